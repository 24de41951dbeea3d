/*
 * Exposes a run of permission settings on PermissionSet1, an sObject subtype, as members that
 * XmlSerializer can read and write. Each permission is a nullable bool written as an XML element
 * that may carry xsi:nil, and it is paired with a bool flag whose name ends in Specified. The
 * serializer reads that flag to decide whether to emit the element, and sets it to true when it
 * reads the element back. Every permission therefore has three wire states: absent, nil, or an
 * explicit true or false. All members are plain pass-throughs to their fields with no validation,
 * defaulting or links between them, so callers must set each value together with its flag before
 * serializing.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// Presence flag that XmlSerializer matches by name to the element whose name comes before
        /// the Specified suffix. XmlIgnore stops this bool from being written as an element of its
        /// own, while the serializer still reads it to decide whether that element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdoptionAnalyticsUserSpecified {
            get {
                // Returns the stored flag unchanged. After deserialization it is true only if the
                // matching element appeared in the input.
                return this.permissionsAdoptionAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsAdoptionAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the XML tag is exactly the property name, and renaming the
        /// property changes the element that is written and expected. IsNullable=true makes a null
        /// value serialize as an empty element carrying xsi:nil="true", so it is not silently
        /// dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdvancedDTUserAccess {
            get {
                return this.permissionsAdvancedDTUserAccessField;
            }
            set {
                // Assigning a value here leaves PermissionsAdvancedDTUserAccessSpecified
                // untouched. Setting true while that flag stays false writes nothing for this
                // permission, so callers must set both.
                this.permissionsAdvancedDTUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Worked case for this pair. If the flag is false, no element is written, whatever the
        /// value. If the flag is true and the value is null, the element is written with
        /// xsi:nil="true". If the flag is true and the value is false, the element is written with
        /// the text false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAdvancedDTUserAccessSpecified {
            get {
                return this.permissionsAdvancedDTUserAccessFieldSpecified;
            }
            set {
                this.permissionsAdvancedDTUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading .Value while this holds null throws InvalidOperationException. That happens
        /// after deserializing input that either omitted the element or sent it as nil.
        /// GetValueOrDefault() returns false in both cases instead of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAdvancedPricingUser {
            get {
                return this.permissionsAdvancedPricingUserField;
            }
            set {
                this.permissionsAdvancedPricingUserField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag suppresses the element on the next serialization but keeps the stored
        /// value. One instance can thus be reused to send different subsets of permissions, and
        /// this one can be restored later by setting the flag true again.
        /// </summary>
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
        /// Nullable&lt;bool&gt; is used rather than bool so that null stays distinct from false. A
        /// plain bool could not hold the nil state that IsNullable=true writes and reads.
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
        
        /// <summary>
        /// After deserialization, an absent element leaves this flag false and the value null. An
        /// element sent as nil sets this flag true and leaves the value null. Only this flag tells
        /// those two cases apart.
        /// </summary>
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
        /// The lifted comparison PermissionsAllowBotInboxFeatureAccess == true evaluates to false
        /// for null. That test therefore treats both absent and nil as not granted, without
        /// throwing.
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
        
        /// <summary>
        /// Nothing ties this flag to HasValue on the value property. A true flag with a null value
        /// is a legal combination, and it produces a nil element rather than an error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowBotInboxFeatureAccessSpecified {
            get {
                return this.permissionsAllowBotInboxFeatureAccessFieldSpecified;
            }
            set {
                this.permissionsAllowBotInboxFeatureAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the value as the lowercase xs:boolean text true or false, whatever
        /// the current culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowDeleteDandBCompany {
            get {
                return this.permissionsAllowDeleteDandBCompanyField;
            }
            set {
                this.permissionsAllowDeleteDandBCompanyField = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs this flag by exact name. Renaming either member of the pair on its
        /// own breaks the link, after which the value element would be emitted on every
        /// serialization, as nil whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowDeleteDandBCompanySpecified {
            get {
                return this.permissionsAllowDeleteDandBCompanyFieldSpecified;
            }
            set {
                this.permissionsAllowDeleteDandBCompanyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any bool?, including null, and does no validation or change
        /// notification. The getter returns exactly what was stored.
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
        
        /// <summary>
        /// As a plain field write, setting this flag has no side effect on
        /// PermissionsAllowERIBasicAccess or on any other member here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIBasicAccessSpecified {
            get {
                return this.permissionsAllowERIBasicAccessFieldSpecified;
            }
            set {
                this.permissionsAllowERIBasicAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Basic, Growth, Starter and Twitter ERI permissions each have their own field and
        /// flag. Setting one changes none of the others, and no rule about combining them is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERIGrowthAccess {
            get {
                return this.permissionsAllowERIGrowthAccessField;
            }
            set {
                this.permissionsAllowERIGrowthAccessField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag true is what puts the permission into the output. A minimal grant is
        /// PermissionsAllowERIGrowthAccess = true together with
        /// PermissionsAllowERIGrowthAccessSpecified = true, for example in one object initializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIGrowthAccessSpecified {
            get {
                return this.permissionsAllowERIGrowthAccessFieldSpecified;
            }
            set {
                this.permissionsAllowERIGrowthAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowERIStarterAccess {
            get {
                return this.permissionsAllowERIStarterAccessField;
            }
            set {
                this.permissionsAllowERIStarterAccessField = value;
            }
        }
        
        /// <summary>
        /// When copying this permission between instances, copy the flag as well as the value.
        /// Copying only the value produces an instance that serializes without this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowERIStarterAccessSpecified {
            get {
                return this.permissionsAllowERIStarterAccessFieldSpecified;
            }
            set {
                this.permissionsAllowERIStarterAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the Nullable&lt;bool&gt; by value. Changing the copy it returns never
        /// alters the stored field; write back through the setter instead.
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
        /// The element tag is the literal property name, so its spelling and capitalization must
        /// match the tag in the XML being read or produced.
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
        
        /// <summary>
        /// Deserializing a PermissionsAllowEmailIC element with the text true gives a value of true
        /// and sets this flag true. Serializing the same object again without changes writes the
        /// element back the same way.
        /// </summary>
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
        /// A value of false is a real element with the text false, not an absence. To leave this
        /// permission out of the XML, the Specified flag must be false; changing the value does not
        /// do it.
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
        
        /// <summary>
        /// The flag and the value are stored separately, so turning this flag off and back on
        /// restores the earlier output exactly.
        /// </summary>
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
        /// Three wire states map to three states in memory: absent (flag false), nil (flag true,
        /// value null) and explicit (flag true, value true or false). A fourth combination, flag
        /// false with a value, gives the same output as absent.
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
        
        /// <summary>
        /// Reading this flag is the only way to tell whether the last deserialization saw the
        /// PermissionsAllowHCReferralScoring element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowHCReferralScoringSpecified {
            get {
                return this.permissionsAllowHCReferralScoringFieldSpecified;
            }
            set {
                this.permissionsAllowHCReferralScoringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every value property here, this holds no default beyond what its field holds; the
        /// getter never turns null into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowIndustriesCSVDataLoading {
            get {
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
        
        /// <summary>
        /// Round-trip example: input with a PermissionsAllowLightningLogin element containing false
        /// deserializes to false with its flag true. Serializing again writes false; the element is
        /// not dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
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
        /// A permission that was never received or set reads as null here, never as false. Code
        /// that needs a plain bool must choose how to map null.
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
        
        /// <summary>
        /// PermissionsAllowNZCMngEsgPgm != true evaluates to true for null and for false alike. Use
        /// HasValue or the flag when absent, nil and false must be handled differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowNZCMngEsgPgm {
            get {
                return this.permissionsAllowNZCMngEsgPgmField;
            }
            set {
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
        
        /// <summary>
        /// No member shown derives one permission from another. PermissionsAllowReadDandBCompany
        /// and PermissionsAllowDeleteDandBCompany are independent and may be sent in any
        /// combination.
        /// </summary>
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
        /// Assigning null here, while the flag stays false, sends nothing. To send an explicit nil,
        /// set the flag true and assign null.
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
        
        /// <summary>
        /// The flag name is always the value property name with Specified appended. Code that sets
        /// these permissions by name through reflection can rely on that for every pair here.
        /// </summary>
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
        /// Both getters are plain field reads, so they are cheap and may be called in any order or
        /// repeatedly without changing state.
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
        
        /// <summary>
        /// The PermissionsAllowSC pairs from here through PermissionsAllowSCWaterManagement follow
        /// the same independent pattern. None of them reads or updates another.
        /// </summary>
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
        /// Setting this flag true with no value assigned emits a nil element, because the value
        /// property still holds null.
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
        
        /// <summary>
        /// A value assigned here stays stored even while the flag is false, so a later change to
        /// the flag alone can start sending it.
        /// </summary>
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
        /// The getters and setters are plain field accesses with no locking. An instance shared
        /// between threads gives no ordering guarantee between a value write and its flag write.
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
        
        /// <summary>
        /// On reading, XmlSerializer binds the element only when its name matches this property
        /// name exactly, so the value is filled in only from the correctly spelled tag.
        /// </summary>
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
        
        /// <summary>
        /// Omitting this pair from a request means leaving the flag false; the value property has
        /// no state of its own that expresses absence.
        /// </summary>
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
        
        /// <summary>
        /// PermissionsAllowSCSNGManagement and PermissionsAllowSCSnGAffiliates differ in case. XML
        /// names are case-sensitive, so each binds only its own tag when reading.
        /// </summary>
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
        /// The digit in PermissionsAllowSCScope3Hub passes into the element name unchanged; XML
        /// names allow digits after the first character.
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
        /// If the input holds an element whose tag does not match this property name, it is not
        /// bound here: the value stays null and the flag stays false.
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
        
        /// <summary>
        /// Clearing the value to null while the flag stays true changes the output from an explicit
        /// boolean to a nil element, not to an absent one.
        /// </summary>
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
        /// Only the Specified flag, not the value, decides whether this element is present in the
        /// output. The value only decides between nil, true and false.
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
        
        /// <summary>
        /// PermissionsAllowSurveyAdvancedFeatures and PermissionsAllowSurveyLimitedAdvFeatures are
        /// stored separately. Nothing here stops both from being true in the same instance.
        /// </summary>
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
        /// As elsewhere, the XmlElementAttribute without a namespace argument uses whatever
        /// namespace the serializer applies to this type's elements; nothing about it is specific
        /// to this property.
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
        
        /// <summary>
        /// Setting the value from another nullable passes null through unchanged, so copying from
        /// an instance where the element was nil keeps it nil, as long as the flag is copied too.
        /// </summary>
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
        
        /// <summary>
        /// Checking PermissionsAllowViewKnowledge.HasValue alone cannot tell an omitted element
        /// from a nil one; both leave it false.
        /// </summary>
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
        
        /// <summary>
        /// A bool? can be assigned directly from a bool, for example
        /// PermissionsAllowVisitRecommendation = true; the conversion is implicit, while reading
        /// into a bool needs .Value, GetValueOrDefault() or a cast.
        /// </summary>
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
        /// The Analytics pairs from here through PermissionsAnalyticsWatchUser are separate fields
        /// with no shared state; setting one changes none of the others.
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
        
        /// <summary>
        /// A value set here with the flag left false is never written, so it can hold a staged
        /// setting that is sent only once the flag is turned on.
        /// </summary>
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
        
        /// <summary>
        /// Output order between this and neighboring elements is set by the serializer from the
        /// type's members, not by the order in which properties are assigned.
        /// </summary>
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
        /// Minimal payload example: if PermissionsApiEnabled = true and its flag are the only
        /// settings among the pairs here, this group serializes to one element,
        /// PermissionsApiEnabled with the text true.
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
        
        /// <summary>
        /// This value has no link to PermissionsApiUserOnly or PermissionsApiEnabled; any
        /// consistency between them is left to the caller.
        /// </summary>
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
        
        /// <summary>
        /// A flag that is true with this value null signals an explicit nil in the output, which is
        /// different from leaving PermissionsApiUserOnly out.
        /// </summary>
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
        
        /// <summary>
        /// PermissionsApproveContract and PermissionsApproveOrder are independent pairs; setting
        /// one flag does not include the other element.
        /// </summary>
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
        
        /// <summary>
        /// Reading back a document that contains this element as nil yields null here and true for
        /// PermissionsAssessmentPlatformUserSpecified.
        /// </summary>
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
        /// Last pair in this group, and like the others a straight field pass-through. Adding a
        /// permission in the same style means adding a nullable-bool property marked
        /// XmlElement(IsNullable=true), an XmlIgnore'd flag named with the Specified suffix, and
        /// their fields.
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
        
        /// <summary>
        /// As with every flag here, false is its state until it is set or a read finds the element;
        /// output for PermissionsAssignPermissionSets depends only on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
            }
        }
    }
}
