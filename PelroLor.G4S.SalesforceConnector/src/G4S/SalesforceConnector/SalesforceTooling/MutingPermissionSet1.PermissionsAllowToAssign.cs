/*
 * Holds 55 permission flags of MutingPermissionSet1, a subclass of sObject, in the shape
 * XmlSerializer needs to map each one to an XML element of the same name. Every flag is a
 * Nullable<bool> paired with a bool property that has the same name plus Specified. Each accessor
 * only reads or writes its own backing field, with no checks and no link between the two members
 * of a pair. When writing, XmlSerializer consults the Specified flag first: false leaves the
 * element out, and true writes it, as xsi:nil when the value is null. When reading, each element
 * found fills the value and sets its flag to true, so a caller preparing an object to send must
 * set both members of a pair.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// No ElementName is given, so the element is named exactly
        /// PermissionsAllowDeleteDandBCompany, and renaming the property changes the XML.
        /// IsNullable=true means that with the Specified flag true and the value null, the element
        /// is still written, as an empty element carrying xsi:nil="true", instead of being left
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowDeleteDandBCompany {
            // Returns the stored value unchanged. A null here can mean the value was never set or
            // received, or that nil was received or requested. Only
            // PermissionsAllowDeleteDandBCompanySpecified tells these apart: it is false in the
            // first case and true in the second.
            get {
                return this.permissionsAllowDeleteDandBCompanyField;
            }
            // Assigning here does not touch PermissionsAllowDeleteDandBCompanySpecified. For
            // example, setting this to true while that flag is false and then serializing produces
            // no PermissionsAllowDeleteDandBCompany element at all, so the true is silently not
            // sent.
            set {
                this.permissionsAllowDeleteDandBCompanyField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// still finds it by the exact name PermissionsAllowDeleteDandBCompany plus Specified and
        /// uses it to decide whether to write that element. Renaming either property without the
        /// other breaks the link, and the value element is then written on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowDeleteDandBCompanySpecified {
            // XmlSerializer reads this before it writes the value element: false skips the element
            // whatever PermissionsAllowDeleteDandBCompany holds, and true writes it.
            get {
                return this.permissionsAllowDeleteDandBCompanyFieldSpecified;
            }
            // XmlSerializer assigns true here whenever it reads a
            // PermissionsAllowDeleteDandBCompany element, nil included. After deserialization, a
            // true flag with a null value therefore means the XML carried an explicit nil.
            set {
                this.permissionsAllowDeleteDandBCompanyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Together with PermissionsAllowERIBasicAccessSpecified, this gives three outgoing states.
        /// With the flag false, the element is omitted. With the flag true and the value null, it
        /// is written as nil. With the flag true and the value true or false, that text is written.
        /// Payload comparisons should expect all three states, not just true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERIBasicAccess {
            get {
                return this.permissionsAllowERIBasicAccessField;
            }
            set {
                this.permissionsAllowERIBasicAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIBasicAccessSpecified {
            get {
                return this.permissionsAllowERIBasicAccessFieldSpecified;
            }
            // When copying flags from one object to another, copy this member together with
            // PermissionsAllowERIBasicAccess. Copying only the value leaves this flag as it was on
            // the target, and if that is false, the copied value is never written.
            set {
                this.permissionsAllowERIBasicAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On reading, the element text is parsed as an xs:boolean: true and 1 give true, false and
        /// 0 give false, and surrounding whitespace is ignored. Any other text, such as yes, makes
        /// deserialization throw instead of producing null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERIGrowthAccess {
            get {
                // Callers that need a plain bool must decide what null means. GetValueOrDefault()
                // on this result maps null to false, which gives "not present" and "explicitly
                // nil" the same answer as an explicit false.
                return this.permissionsAllowERIGrowthAccessField;
            }
            set {
                this.permissionsAllowERIGrowthAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIGrowthAccessSpecified {
            get {
                return this.permissionsAllowERIGrowthAccessFieldSpecified;
            }
            set {
                this.permissionsAllowERIGrowthAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// False is a value, not an absence. With PermissionsAllowERIStarterAccessSpecified true,
        /// false is written as a PermissionsAllowERIStarterAccess element with the text false,
        /// which is a different payload from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERIStarterAccess {
            get {
                return this.permissionsAllowERIStarterAccessField;
            }
            set {
                this.permissionsAllowERIStarterAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIStarterAccessSpecified {
            get {
                return this.permissionsAllowERIStarterAccessFieldSpecified;
            }
            set {
                // Setting this to false after a value was assigned keeps the stored
                // PermissionsAllowERIStarterAccess value but drops the element from the next
                // serialization. Setting it back to true sends that same value again without
                // reassigning it.
                this.permissionsAllowERIStarterAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// C# lifts comparisons on this nullable. PermissionsAllowERITwitterAccess == true is false
        /// for both null and false, while != false is true for null, so the operator chosen decides
        /// how an absent value is treated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERITwitterAccess {
            get {
                return this.permissionsAllowERITwitterAccessField;
            }
            set {
                this.permissionsAllowERITwitterAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERITwitterAccessSpecified {
            get {
                return this.permissionsAllowERITwitterAccessFieldSpecified;
            }
            set {
                this.permissionsAllowERITwitterAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true is accepted only because the property type is Nullable&lt;bool&gt;.
        /// XmlSerializer refuses IsNullable=true on a plain bool member when it builds the
        /// serializer for the type, so changing this type to bool also requires dropping that
        /// attribute setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowEmailIC {
            get {
                return this.permissionsAllowEmailICField;
            }
            set {
                this.permissionsAllowEmailICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowEmailICSpecified {
            get {
                return this.permissionsAllowEmailICFieldSpecified;
            }
            set {
                this.permissionsAllowEmailICFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If incoming XML has no PermissionsAllowGnrcDisclsFrmwk element, XmlSerializer calls
        /// neither this setter nor the Specified setter. Both members then keep whatever the object
        /// held before it was filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowGnrcDisclsFrmwk {
            get {
                return this.permissionsAllowGnrcDisclsFrmwkField;
            }
            set {
                this.permissionsAllowGnrcDisclsFrmwkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowGnrcDisclsFrmwkSpecified {
            get {
                return this.permissionsAllowGnrcDisclsFrmwkFieldSpecified;
            }
            set {
                this.permissionsAllowGnrcDisclsFrmwkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Deserializing and then reserializing keeps this element as it arrived, provided the
        /// Specified flag starts false. The element may be present with a value, present as nil, or
        /// absent, and the value together with PermissionsAllowHCReferralScoringSpecified records
        /// which of the three was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowHCReferralScoring {
            get {
                return this.permissionsAllowHCReferralScoringField;
            }
            set {
                this.permissionsAllowHCReferralScoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowHCReferralScoringSpecified {
            get {
                return this.permissionsAllowHCReferralScoringFieldSpecified;
            }
            set {
                this.permissionsAllowHCReferralScoringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowIndustriesCSVDataLoading {
            get {
                // Reading .Value on the returned nullable throws InvalidOperationException when
                // PermissionsAllowIndustriesCSVDataLoading is null. Test HasValue first, or use a
                // form that supplies a default.
                return this.permissionsAllowIndustriesCSVDataLoadingField;
            }
            set {
                this.permissionsAllowIndustriesCSVDataLoadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowIndustriesCSVDataLoadingSpecified {
            get {
                return this.permissionsAllowIndustriesCSVDataLoadingFieldSpecified;
            }
            set {
                this.permissionsAllowIndustriesCSVDataLoadingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            // Assigning null while PermissionsAllowLightningLoginSpecified is true asks for an
            // explicit nil element, not for the element to be removed. To leave the element out,
            // set that flag to false instead.
            set {
                this.permissionsAllowLightningLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.permissionsAllowLightningLoginFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML names are case-sensitive, so only an element spelled exactly
        /// PermissionsAllowMaterialityAssessment is read into this property. An element that
        /// differs only in letter case is treated as unknown and leaves both members of the pair
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowMaterialityAssessment {
            get {
                return this.permissionsAllowMaterialityAssessmentField;
            }
            set {
                this.permissionsAllowMaterialityAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowMaterialityAssessmentSpecified {
            get {
                return this.permissionsAllowMaterialityAssessmentFieldSpecified;
            }
            set {
                this.permissionsAllowMaterialityAssessmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowNZCMngEsgPgm {
            get {
                return this.permissionsAllowNZCMngEsgPgmField;
            }
            set {
                // Setters here do no checks and have no side effects. The value and its Specified
                // flag can be assigned in either order, and the last assignment before
                // serialization is what gets written.
                this.permissionsAllowNZCMngEsgPgmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowNZCMngEsgPgmSpecified {
            get {
                return this.permissionsAllowNZCMngEsgPgmFieldSpecified;
            }
            set {
                this.permissionsAllowNZCMngEsgPgmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowReadDandBCompany {
            get {
                return this.permissionsAllowReadDandBCompanyField;
            }
            set {
                this.permissionsAllowReadDandBCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowReadDandBCompanySpecified {
            get {
                return this.permissionsAllowReadDandBCompanyFieldSpecified;
            }
            set {
                this.permissionsAllowReadDandBCompanyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Both accessors must stay public, because XmlSerializer maps only public members it can
        /// both read and write. A non-public setter would drop PermissionsAllowReferralScoring from
        /// both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowReferralScoring {
            get {
                return this.permissionsAllowReferralScoringField;
            }
            set {
                this.permissionsAllowReferralScoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowReferralScoringSpecified {
            get {
                return this.permissionsAllowReferralScoringFieldSpecified;
            }
            set {
                this.permissionsAllowReferralScoringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCBEI {
            get {
                return this.permissionsAllowSCBEIField;
            }
            set {
                this.permissionsAllowSCBEIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCBEISpecified {
            get {
                return this.permissionsAllowSCBEIFieldSpecified;
            }
            set {
                this.permissionsAllowSCBEIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool? cannot be used directly as an if condition. A test on
        /// PermissionsAllowSCCalcAndLock needs a form such as == true or ?? false, each of which
        /// treats null like false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCCalcAndLock {
            get {
                return this.permissionsAllowSCCalcAndLockField;
            }
            set {
                this.permissionsAllowSCCalcAndLockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCCalcAndLockSpecified {
            get {
                return this.permissionsAllowSCCalcAndLockFieldSpecified;
            }
            set {
                this.permissionsAllowSCCalcAndLockFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCCarbonAccounting {
            get {
                return this.permissionsAllowSCCarbonAccountingField;
            }
            set {
                this.permissionsAllowSCCarbonAccountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCCarbonAccountingSpecified {
            // Code that wants to know what will be sent should read this flag rather than test
            // PermissionsAllowSCCarbonAccounting for null. A non-null value with this flag false
            // is not written, and a null value with this flag true is written as nil.
            get {
                return this.permissionsAllowSCCarbonAccountingFieldSpecified;
            }
            set {
                this.permissionsAllowSCCarbonAccountingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCCarbonCreditAlloc {
            get {
                return this.permissionsAllowSCCarbonCreditAllocField;
            }
            set {
                this.permissionsAllowSCCarbonCreditAllocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCCarbonCreditAllocSpecified {
            get {
                return this.permissionsAllowSCCarbonCreditAllocFieldSpecified;
            }
            set {
                this.permissionsAllowSCCarbonCreditAllocFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reusing an object for a second payload requires the Specified flag to be reset to false
        /// for every setting that should not go out. If PermissionsAllowSCCmtyExtEngMgmtSpecified
        /// is left true from an earlier payload, the old value is written again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCCmtyExtEngMgmt {
            get {
                return this.permissionsAllowSCCmtyExtEngMgmtField;
            }
            set {
                this.permissionsAllowSCCmtyExtEngMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCCmtyExtEngMgmtSpecified {
            get {
                return this.permissionsAllowSCCmtyExtEngMgmtFieldSpecified;
            }
            set {
                this.permissionsAllowSCCmtyExtEngMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCCreditSync {
            get {
                return this.permissionsAllowSCCreditSyncField;
            }
            set {
                this.permissionsAllowSCCreditSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCCreditSyncSpecified {
            get {
                return this.permissionsAllowSCCreditSyncFieldSpecified;
            }
            set {
                this.permissionsAllowSCCreditSyncFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty element without xsi:nil, such as &lt;PermissionsAllowSCDGF/&gt;, is not read as
        /// null. Its empty text is not a valid xs:boolean, so deserialization throws rather than
        /// setting this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCDGF {
            get {
                return this.permissionsAllowSCDGFField;
            }
            set {
                this.permissionsAllowSCDGFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCDGFSpecified {
            get {
                return this.permissionsAllowSCDGFFieldSpecified;
            }
            set {
                this.permissionsAllowSCDGFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCEmssnsForecasting {
            get {
                return this.permissionsAllowSCEmssnsForecastingField;
            }
            set {
                this.permissionsAllowSCEmssnsForecastingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCEmssnsForecastingSpecified {
            get {
                return this.permissionsAllowSCEmssnsForecastingFieldSpecified;
            }
            set {
                this.permissionsAllowSCEmssnsForecastingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; is a struct, so the getter hands back a copy. Nothing done to the
        /// returned value changes PermissionsAllowSCExpansionUseCase; changes go only through the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCExpansionUseCase {
            get {
                return this.permissionsAllowSCExpansionUseCaseField;
            }
            set {
                this.permissionsAllowSCExpansionUseCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCExpansionUseCaseSpecified {
            get {
                return this.permissionsAllowSCExpansionUseCaseFieldSpecified;
            }
            set {
                this.permissionsAllowSCExpansionUseCaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCExternalEngMgmt {
            get {
                return this.permissionsAllowSCExternalEngMgmtField;
            }
            set {
                this.permissionsAllowSCExternalEngMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCExternalEngMgmtSpecified {
            get {
                return this.permissionsAllowSCExternalEngMgmtFieldSpecified;
            }
            set {
                this.permissionsAllowSCExternalEngMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCSNGManagement {
            get {
                return this.permissionsAllowSCSNGManagementField;
            }
            set {
                this.permissionsAllowSCSNGManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCSNGManagementSpecified {
            get {
                return this.permissionsAllowSCSNGManagementFieldSpecified;
            }
            set {
                this.permissionsAllowSCSNGManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pattern PermissionsAllowSCScope3Hub is true matches only a stored true and fails for
        /// both false and null, which gives a plain bool without naming a default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCScope3Hub {
            get {
                return this.permissionsAllowSCScope3HubField;
            }
            set {
                this.permissionsAllowSCScope3HubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCScope3HubSpecified {
            get {
                return this.permissionsAllowSCScope3HubFieldSpecified;
            }
            set {
                this.permissionsAllowSCScope3HubFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCSnGAffiliates {
            get {
                return this.permissionsAllowSCSnGAffiliatesField;
            }
            set {
                this.permissionsAllowSCSnGAffiliatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCSnGAffiliatesSpecified {
            get {
                return this.permissionsAllowSCSnGAffiliatesFieldSpecified;
            }
            set {
                this.permissionsAllowSCSnGAffiliatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable bools combine with three-valued logic. PermissionsAllowSCTargetSetting &amp;
        /// PermissionsAllowSCWasteManagement is false if either is false, null if neither is false
        /// and one is null, and true only when both are true. The | operator works the same way,
        /// with true taking precedence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCTargetSetting {
            get {
                return this.permissionsAllowSCTargetSettingField;
            }
            set {
                this.permissionsAllowSCTargetSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCTargetSettingSpecified {
            get {
                return this.permissionsAllowSCTargetSettingFieldSpecified;
            }
            set {
                this.permissionsAllowSCTargetSettingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCWasteManagement {
            get {
                return this.permissionsAllowSCWasteManagementField;
            }
            set {
                this.permissionsAllowSCWasteManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCWasteManagementSpecified {
            get {
                return this.permissionsAllowSCWasteManagementFieldSpecified;
            }
            set {
                this.permissionsAllowSCWasteManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSCWaterManagement {
            get {
                return this.permissionsAllowSCWaterManagementField;
            }
            set {
                this.permissionsAllowSCWaterManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSCWaterManagementSpecified {
            get {
                return this.permissionsAllowSCWaterManagementFieldSpecified;
            }
            set {
                this.permissionsAllowSCWaterManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When diffing two objects to find what changed, compare
        /// PermissionsAllowSFDCToAdminOrgSpecified as well as the value. Two instances that both
        /// hold null serialize differently if one flag is true, which writes a nil element, and the
        /// other is false, which writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSFDCToAdminOrg {
            get {
                return this.permissionsAllowSFDCToAdminOrgField;
            }
            set {
                this.permissionsAllowSFDCToAdminOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSFDCToAdminOrgSpecified {
            get {
                return this.permissionsAllowSFDCToAdminOrgFieldSpecified;
            }
            set {
                this.permissionsAllowSFDCToAdminOrgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSurveyAdvancedFeatures {
            get {
                return this.permissionsAllowSurveyAdvancedFeaturesField;
            }
            set {
                this.permissionsAllowSurveyAdvancedFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSurveyAdvancedFeaturesSpecified {
            get {
                return this.permissionsAllowSurveyAdvancedFeaturesFieldSpecified;
            }
            set {
                this.permissionsAllowSurveyAdvancedFeaturesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowSurveyLimitedAdvFeatures {
            get {
                return this.permissionsAllowSurveyLimitedAdvFeaturesField;
            }
            set {
                this.permissionsAllowSurveyLimitedAdvFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowSurveyLimitedAdvFeaturesSpecified {
            get {
                return this.permissionsAllowSurveyLimitedAdvFeaturesFieldSpecified;
            }
            set {
                this.permissionsAllowSurveyLimitedAdvFeaturesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As a worked count: if only this pair and two others have their Specified flags true,
        /// serialization writes exactly three of the 55 elements declared here, whatever values the
        /// other 52 flags hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowUniversalSearch {
            get {
                return this.permissionsAllowUniversalSearchField;
            }
            set {
                this.permissionsAllowUniversalSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowUniversalSearchSpecified {
            get {
                return this.permissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.permissionsAllowUniversalSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowViewKnowledge {
            get {
                return this.permissionsAllowViewKnowledgeField;
            }
            set {
                this.permissionsAllowViewKnowledgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewKnowledgeSpecified {
            get {
                return this.permissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.permissionsAllowViewKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowVisitRecommendation {
            get {
                return this.permissionsAllowVisitRecommendationField;
            }
            set {
                this.permissionsAllowVisitRecommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowVisitRecommendationSpecified {
            get {
                return this.permissionsAllowVisitRecommendationFieldSpecified;
            }
            set {
                this.permissionsAllowVisitRecommendationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Boxing the result, for example when passing it as object, yields either a null reference
        /// or a boxed bool, never a boxed empty Nullable&lt;bool&gt;. Code that reflects over these
        /// values therefore sees null for an unset PermissionsAnalyticsBackupFileAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAnalyticsBackupFileAccess {
            get {
                return this.permissionsAnalyticsBackupFileAccessField;
            }
            set {
                this.permissionsAnalyticsBackupFileAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAnalyticsBackupFileAccessSpecified {
            get {
                return this.permissionsAnalyticsBackupFileAccessFieldSpecified;
            }
            set {
                this.permissionsAnalyticsBackupFileAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAnalyticsPublicGalleryUser {
            get {
                return this.permissionsAnalyticsPublicGalleryUserField;
            }
            set {
                this.permissionsAnalyticsPublicGalleryUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAnalyticsPublicGalleryUserSpecified {
            get {
                return this.permissionsAnalyticsPublicGalleryUserFieldSpecified;
            }
            set {
                this.permissionsAnalyticsPublicGalleryUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAnalyticsQueryServiceConsumer {
            get {
                return this.permissionsAnalyticsQueryServiceConsumerField;
            }
            set {
                this.permissionsAnalyticsQueryServiceConsumerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAnalyticsQueryServiceConsumerSpecified {
            get {
                return this.permissionsAnalyticsQueryServiceConsumerFieldSpecified;
            }
            set {
                this.permissionsAnalyticsQueryServiceConsumerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is the only non-boolean state this property can hold. Nothing here restricts which
        /// flags may be combined, so any mix of values across the pairs is accepted and written as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAnalyticsWatchUser {
            get {
                return this.permissionsAnalyticsWatchUserField;
            }
            set {
                this.permissionsAnalyticsWatchUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAnalyticsWatchUserSpecified {
            get {
                return this.permissionsAnalyticsWatchUserFieldSpecified;
            }
            set {
                this.permissionsAnalyticsWatchUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesFieldSpecified;
            }
            set {
                this.permissionsApexRestServicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A complete outgoing setting needs both members, for example assigning
        /// PermissionsApiEnabled = true and PermissionsApiEnabledSpecified = true. If the second
        /// assignment is left out, the object serializes with no PermissionsApiEnabled element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledFieldSpecified;
            }
            set {
                this.permissionsApiEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApiImpersonateUser {
            get {
                return this.permissionsApiImpersonateUserField;
            }
            set {
                this.permissionsApiImpersonateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiImpersonateUserSpecified {
            get {
                return this.permissionsApiImpersonateUserFieldSpecified;
            }
            set {
                this.permissionsApiImpersonateUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApiUserOnly {
            get {
                return this.permissionsApiUserOnlyField;
            }
            set {
                this.permissionsApiUserOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiUserOnlySpecified {
            get {
                return this.permissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.permissionsApiUserOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAppointmentBookingUserAccess {
            get {
                return this.permissionsAppointmentBookingUserAccessField;
            }
            set {
                this.permissionsAppointmentBookingUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAppointmentBookingUserAccessSpecified {
            get {
                return this.permissionsAppointmentBookingUserAccessFieldSpecified;
            }
            set {
                this.permissionsAppointmentBookingUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApproveContract {
            get {
                return this.permissionsApproveContractField;
            }
            set {
                this.permissionsApproveContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApproveContractSpecified {
            get {
                return this.permissionsApproveContractFieldSpecified;
            }
            set {
                this.permissionsApproveContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A stored true or false is written with the lowercase text true or false, so a true value
        /// produces &lt;PermissionsApproveOrder&gt;true&lt;/PermissionsApproveOrder&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsApproveOrder {
            get {
                return this.permissionsApproveOrderField;
            }
            set {
                this.permissionsApproveOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApproveOrderSpecified {
            get {
                return this.permissionsApproveOrderFieldSpecified;
            }
            set {
                this.permissionsApproveOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssessmentPlatformUser {
            get {
                return this.permissionsAssessmentPlatformUserField;
            }
            set {
                this.permissionsAssessmentPlatformUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssessmentPlatformUserSpecified {
            get {
                return this.permissionsAssessmentPlatformUserFieldSpecified;
            }
            set {
                this.permissionsAssessmentPlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Every value property in this part has a partner whose name is its own name plus
        /// Specified. Code can therefore address a pair by name, for example by looking up
        /// PermissionsAssignPermissionSets and then PermissionsAssignPermissionSetsSpecified
        /// through reflection and setting both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignPublicGroups {
            get {
                return this.permissionsAssignPublicGroupsField;
            }
            set {
                this.permissionsAssignPublicGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPublicGroupsSpecified {
            get {
                return this.permissionsAssignPublicGroupsFieldSpecified;
            }
            set {
                this.permissionsAssignPublicGroupsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignQueues {
            get {
                return this.permissionsAssignQueuesField;
            }
            set {
                this.permissionsAssignQueuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignQueuesSpecified {
            get {
                return this.permissionsAssignQueuesFieldSpecified;
            }
            set {
                this.permissionsAssignQueuesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignRoles {
            get {
                return this.permissionsAssignRolesField;
            }
            set {
                this.permissionsAssignRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignRolesSpecified {
            // After deserialization, this reports true only if a PermissionsAssignRoles element
            // appeared in the incoming XML, which makes it the way to tell whether the other side
            // sent the setting at all.
            get {
                return this.permissionsAssignRolesFieldSpecified;
            }
            set {
                this.permissionsAssignRolesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignUserToSkill {
            get {
                return this.permissionsAssignUserToSkillField;
            }
            set {
                this.permissionsAssignUserToSkillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignUserToSkillSpecified {
            get {
                return this.permissionsAssignUserToSkillFieldSpecified;
            }
            set {
                // Setting this flag to true is enough to put a PermissionsAssignUserToSkill
                // element in the output, even if the value was never assigned. While the value is
                // null, that element is written as nil.
                this.permissionsAssignUserToSkillFieldSpecified = value;
            }
        }
    }
}
