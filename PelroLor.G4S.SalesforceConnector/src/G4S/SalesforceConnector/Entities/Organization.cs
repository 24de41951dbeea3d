/*
 * Maps the Salesforce Organization object onto a typed C# entity that keeps no field values of its
 * own. Each scalar property reads through a FieldService getter, passing the field name and the
 * inherited Any store. Each write goes to FieldService.SetFieldValue with the entity itself.
 * Picklist fields get a second, enum-typed property that parses the raw text on read and writes
 * the enum member name back through the string property. The two user references register the User
 * type with EntityFactory before every read. Nested types supply field descriptors for building
 * queries, plus the enums that the picklist properties convert to and from.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Web;
    using System.ComponentModel;
    using Services;

    /// <summary>
    /// Every constructor here hands the base the fixed name Organization, so an instance identifies
    /// as that type whichever constructor built it. Any, GetInternalEntity and SetInternalEntity
    /// are not declared in this class and come from EntityBase. All reads and writes therefore
    /// depend on the base having set up its field store before any property is touched.
    /// </summary>
    public class Organization : EntityBase
    {
        #region Constants

        /// <summary>
        /// SalesforceType returns this text. The three constructors pass the same name to the base
        /// as a separate literal. Renaming it means changing this constant and those three base
        /// calls together, or the declared type and the name given to the base will disagree.
        /// </summary>
        public const string SFType = "Organization";

        #endregion

        #region Override properties

        /// <summary>
        /// The getter returns SFType on every call. The protected setter throws
        /// NotSupportedException, so any code that assigns this property fails at run time instead
        /// of quietly retagging the entity. That includes derived classes and base code reaching
        /// the override through the virtual setter.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #endregion

        #region Attributes

        /// <summary>
        /// Organization name as plain text. Reads pass the field name and the inherited Any
        /// collection to FieldService.GetFieldValue, while writes pass the entity itself. Reads and
        /// writes therefore take different arguments: Any going in, this going out.
        /// </summary>
        public string Name
        {
            // The literal Name has to match the Name entry in OrganizationField and in Fields
            // character for character. A misspelt literal still compiles but targets a different
            // field name.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Division text. The field name appears four times: in this getter, this setter, the
        /// OrganizationField attribute and the Fields descriptor. All four copies must change
        /// together if the name changes.
        /// </summary>
        public string Division
        {
            get { return FieldService.GetFieldValue("Division", Any); }
            set { FieldService.SetFieldValue("Division", this, value); }
        }

        /// <summary>
        /// Street line of the address. Its descriptors give the type text textarea rather than
        /// string, yet it is read through the same plain string getter as the other text fields, so
        /// multi-line content arrives as one string value.
        /// </summary>
        public string Street
        {
            get { return FieldService.GetFieldValue("Street", Any); }
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        /// <summary>
        /// City of the address, passed through as a raw string. This class does no trimming, casing
        /// or validation on either side.
        /// </summary>
        public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }

        /// <summary>
        /// State or province as free text. The State member of GeocodeAccuracyPicklistValue is a
        /// separate enum value naming an accuracy level and has no link to this property.
        /// </summary>
        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }

        /// <summary>
        /// Postal code kept as a string, so leading zeros and letters survive unchanged. For
        /// example, 01234 stays those five characters rather than becoming the number 1234.
        /// </summary>
        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// Country text. It is a separate field from SignupCountryIsoCode further down, and writing
        /// one never touches the other.
        /// </summary>
        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// Latitude read as double? through GetDoubleFieldValue, so callers must handle a null
        /// result. The setter passes the nullable double straight to SetFieldValue, with no range
        /// check in this class.
        /// </summary>
        public double? Latitude
        {
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        /// <summary>
        /// Longitude, read and written independently of Latitude. Setting one leaves the other
        /// unchanged, so nothing here stops a coordinate pair from being half filled or mismatched.
        /// </summary>
        public double? Longitude
        {
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// Raw picklist text for geocode accuracy. GeocodeAccuracyPicklist is a typed view over
        /// this same field, so a write through either property shows up when reading the other.
        /// </summary>
        public string GeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Typed view of GeocodeAccuracy that stores nothing itself. Each read parses the current
        /// raw text and each write goes through the GeocodeAccuracy setter, so the two properties
        /// can never drift apart.
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
                // The out argument overwrites the initial Unknown. The explicit else below is what
                // guarantees Unknown on a failed parse, whatever TryParse leaves in result.
                GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result))
                    return result;
                else
                    return GeocodeAccuracyPicklistValue.Unknown;
            }
            // Unknown is treated as no value and ignored, so assigning it leaves the raw field as
            // it was instead of clearing it. To blank the field, assign the GeocodeAccuracy string
            // directly.
            set
            {
                // Writes the enum member name, so NearAddress becomes the text NearAddress. The
                // Description attribute text is never written.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// Address read as a string, with the type text address in its descriptors. Street, City,
        /// State, PostalCode and Country are separate properties. This class neither builds Address
        /// from them nor splits Address into them.
        /// </summary>
        public string Address
        {
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        /// <summary>
        /// Phone number text, stored exactly as given with no formatting or normalising here. Its
        /// descriptor type text is phone.
        /// </summary>
        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        /// <summary>
        /// Fax number, handled like Phone and sharing the phone type text in both descriptor lists.
        /// </summary>
        public string Fax
        {
            get { return FieldService.GetFieldValue("Fax", Any); }
            set { FieldService.SetFieldValue("Fax", this, value); }
        }

        /// <summary>
        /// Primary contact held as a plain string. Unlike CreatedBy and LastModifiedBy, no
        /// entity-typed property or Fields reference method sits behind it, so there is nothing to
        /// follow to a related record.
        /// </summary>
        public string PrimaryContact
        {
            get { return FieldService.GetFieldValue("PrimaryContact", Any); }
            set { FieldService.SetFieldValue("PrimaryContact", this, value); }
        }

        /// <summary>
        /// Raw locale key text, for example en_US. DefaultLocaleSidKeyPicklist converts it to and
        /// from DefaultLocaleSidKeyPicklistValue.
        /// </summary>
        public string DefaultLocaleSidKey
        {
            get { return FieldService.GetFieldValue("DefaultLocaleSidKey", Any); }
            set { FieldService.SetFieldValue("DefaultLocaleSidKey", this, value); }
        }

        /// <summary>
        /// Typed locale view. Raw text that matches no member of the enum reads as Unknown, so
        /// callers that need the exact key should read DefaultLocaleSidKey instead.
        /// </summary>
        public DefaultLocaleSidKeyPicklistValue DefaultLocaleSidKeyPicklist
        {
            get
            {
                // Same parse-or-Unknown rule as the other picklist getters: what a failed TryParse
                // left in result is never returned.
                DefaultLocaleSidKeyPicklistValue result = DefaultLocaleSidKeyPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultLocaleSidKeyPicklistValue>.TryParse(DefaultLocaleSidKey, out result))
                    return result;
                else
                    return DefaultLocaleSidKeyPicklistValue.Unknown;
            }
            // Setting en_GB writes the text en_GB through DefaultLocaleSidKey, and setting Unknown
            // does nothing. Member names such as zh_CN_PINYIN are written in full, underscores
            // included.
            set
            {
                if (value != DefaultLocaleSidKeyPicklistValue.Unknown)
                    DefaultLocaleSidKey = value.ToString();
            }
        }

        /// <summary>
        /// Raw time zone key text. In TimeZoneSidKeyPicklistValue the member names drop the slashes
        /// and underscores of the zone names in their descriptions; for example, the description
        /// mentions Asia/Hong_Kong while the member is AsiaHongKong.
        /// </summary>
        public string TimeZoneSidKey
        {
            get { return FieldService.GetFieldValue("TimeZoneSidKey", Any); }
            set { FieldService.SetFieldValue("TimeZoneSidKey", this, value); }
        }

        /// <summary>
        /// Typed time zone view over TimeZoneSidKey. Whether a given raw text maps to a member
        /// depends on how EnumHelper.TryParse matches it against that enum.
        /// </summary>
        public TimeZoneSidKeyPicklistValue TimeZoneSidKeyPicklist
        {
            get
            {
                // A returned Unknown cannot tell a failed parse apart from text that parsed to the
                // Unknown member itself. Read TimeZoneSidKey when that difference matters.
                TimeZoneSidKeyPicklistValue result = TimeZoneSidKeyPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<TimeZoneSidKeyPicklistValue>.TryParse(TimeZoneSidKey, out result))
                    return result;
                else
                    return TimeZoneSidKeyPicklistValue.Unknown;
            }
            // Writes the member name, so AmericaNewYork is stored as the text AmericaNewYork, not
            // as the zone name in its description. Unknown is skipped.
            set
            {
                if (value != TimeZoneSidKeyPicklistValue.Unknown)
                    TimeZoneSidKey = value.ToString();
            }
        }

        /// <summary>
        /// Raw language key text, such as de or en_US. The enum it maps to mixes bare language
        /// codes with language_region forms.
        /// </summary>
        public string LanguageLocaleKey
        {
            get { return FieldService.GetFieldValue("LanguageLocaleKey", Any); }
            set { FieldService.SetFieldValue("LanguageLocaleKey", this, value); }
        }

        /// <summary>
        /// Typed language view. This enum and DefaultLocaleSidKeyPicklistValue both have members
        /// named en_US, zh_CN, zh_TW, pt_BR, nl_NL and es_MX, but their numbering differs: en_US is
        /// 0 here and far later in the locale enum. Convert between them by name, never by cast.
        /// </summary>
        public LanguageLocaleKeyPicklistValue LanguageLocaleKeyPicklist
        {
            get
            {
                // TryParse assigns result, and only the true branch returns it. Otherwise Unknown
                // comes back.
                LanguageLocaleKeyPicklistValue result = LanguageLocaleKeyPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<LanguageLocaleKeyPicklistValue>.TryParse(LanguageLocaleKey, out result))
                    return result;
                else
                    return LanguageLocaleKeyPicklistValue.Unknown;
            }
            // Assigning es_MX writes es_MX. Assigning Unknown leaves LanguageLocaleKey untouched.
            set
            {
                if (value != LanguageLocaleKeyPicklistValue.Unknown)
                    LanguageLocaleKey = value.ToString();
            }
        }

        /// <summary>
        /// Flag read with GetBoolFieldValue as bool?, so callers see three states: true, false or
        /// null. Treating null as false is a choice the caller has to make.
        /// </summary>
        public bool? ReceivesInfoEmails
        {
            get { return FieldService.GetBoolFieldValue("ReceivesInfoEmails", Any); }
            set { FieldService.SetFieldValue("ReceivesInfoEmails", this, value); }
        }

        /// <summary>
        /// Three-state flag like ReceivesInfoEmails but on its own field. Setting one does not
        /// affect the other.
        /// </summary>
        public bool? ReceivesAdminInfoEmails
        {
            get { return FieldService.GetBoolFieldValue("ReceivesAdminInfoEmails", Any); }
            set { FieldService.SetFieldValue("ReceivesAdminInfoEmails", this, value); }
        }

        /// <summary>
        /// One of several Preferences flags. Each maps to the field of the same name, and none
        /// reads or writes another in this class.
        /// </summary>
        public bool? PreferencesRequireOpportunityProducts
        {
            get { return FieldService.GetBoolFieldValue("PreferencesRequireOpportunityProducts", Any); }
            set { FieldService.SetFieldValue("PreferencesRequireOpportunityProducts", this, value); }
        }

        /// <summary>
        /// Nullable flag following the same read-typed, write-untyped path: GetBoolFieldValue on
        /// read, the general SetFieldValue on write.
        /// </summary>
        public bool? PreferencesTransactionSecurityPolicy
        {
            get { return FieldService.GetBoolFieldValue("PreferencesTransactionSecurityPolicy", Any); }
            set { FieldService.SetFieldValue("PreferencesTransactionSecurityPolicy", this, value); }
        }

        /// <summary>
        /// Nullable flag with the same field name in getter, setter and both descriptor lists.
        /// </summary>
        public bool? PreferencesConsentManagementEnabled
        {
            get { return FieldService.GetBoolFieldValue("PreferencesConsentManagementEnabled", Any); }
            set { FieldService.SetFieldValue("PreferencesConsentManagementEnabled", this, value); }
        }

        /// <summary>
        /// Nullable flag. Assigning null passes null on to SetFieldValue, and what that does to the
        /// field is decided there, not here.
        /// </summary>
        public bool? PreferencesAutoSelectIndividualOnMerge
        {
            get { return FieldService.GetBoolFieldValue("PreferencesAutoSelectIndividualOnMerge", Any); }
            set { FieldService.SetFieldValue("PreferencesAutoSelectIndividualOnMerge", this, value); }
        }

        /// <summary>
        /// Nullable flag read and written like the other Preferences properties.
        /// </summary>
        public bool? PreferencesLightningLoginEnabled
        {
            get { return FieldService.GetBoolFieldValue("PreferencesLightningLoginEnabled", Any); }
            set { FieldService.SetFieldValue("PreferencesLightningLoginEnabled", this, value); }
        }

        /// <summary>
        /// Flag stored under the field name PreferencesOnlyLLPermUserAllowed. The getter and setter
        /// use the same literal, which must keep matching the descriptor entries.
        /// </summary>
        public bool? PreferencesOnlyLLPermUserAllowed
        {
            get { return FieldService.GetBoolFieldValue("PreferencesOnlyLLPermUserAllowed", Any); }
            set { FieldService.SetFieldValue("PreferencesOnlyLLPermUserAllowed", this, value); }
        }

        /// <summary>
        /// Whole number read as int? through GetIntFieldValue. No range check happens on writes, so
        /// any int, 0 or 13 included, is passed to SetFieldValue unchanged.
        /// </summary>
        public int? FiscalYearStartMonth
        {
            get { return FieldService.GetIntFieldValue("FiscalYearStartMonth", Any); }
            set { FieldService.SetFieldValue("FiscalYearStartMonth", this, value); }
        }

        /// <summary>
        /// Flag kept separate from FiscalYearStartMonth. Changing one never updates the other.
        /// </summary>
        public bool? UsesStartDateAsFiscalYearName
        {
            get { return FieldService.GetBoolFieldValue("UsesStartDateAsFiscalYearName", Any); }
            set { FieldService.SetFieldValue("UsesStartDateAsFiscalYearName", this, value); }
        }

        /// <summary>
        /// Raw access-level text for accounts, given a typed view by DefaultAccountAccessPicklist.
        /// </summary>
        public string DefaultAccountAccess
        {
            get { return FieldService.GetFieldValue("DefaultAccountAccess", Any); }
            set { FieldService.SetFieldValue("DefaultAccountAccess", this, value); }
        }

        /// <summary>
        /// Typed account access. Member names differ from their descriptions; for example, Edit
        /// carries the description Read/Write. The value returned therefore depends on which form
        /// the raw text takes and on how EnumHelper.TryParse matches it.
        /// </summary>
        public DefaultAccountAccessPicklistValue DefaultAccountAccessPicklist
        {
            get
            {
                // Any TryParse failure falls back to Unknown rather than to whatever result holds.
                DefaultAccountAccessPicklistValue result = DefaultAccountAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultAccountAccessPicklistValue>.TryParse(DefaultAccountAccess, out result))
                    return result;
                else
                    return DefaultAccountAccessPicklistValue.Unknown;
            }
            // Assigning Edit writes the text Edit, not Read/Write. Unknown is ignored.
            set
            {
                if (value != DefaultAccountAccessPicklistValue.Unknown)
                    DefaultAccountAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw contact access text. Its enum has ControlledByParent, which the account enum lacks,
        /// and none of the ControlledBy values the account enum has.
        /// </summary>
        public string DefaultContactAccess
        {
            get { return FieldService.GetFieldValue("DefaultContactAccess", Any); }
            set { FieldService.SetFieldValue("DefaultContactAccess", this, value); }
        }

        /// <summary>
        /// Typed contact access over DefaultContactAccess, built on the same parse-on-read and
        /// name-on-write pattern.
        /// </summary>
        public DefaultContactAccessPicklistValue DefaultContactAccessPicklist
        {
            get
            {
                // A failed parse yields Unknown, and so does the raw text when it names no member
                // of DefaultContactAccessPicklistValue.
                DefaultContactAccessPicklistValue result = DefaultContactAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultContactAccessPicklistValue>.TryParse(DefaultContactAccess, out result))
                    return result;
                else
                    return DefaultContactAccessPicklistValue.Unknown;
            }
            // ControlledByParent is written as that exact text. Unknown never reaches the raw
            // field.
            set
            {
                if (value != DefaultContactAccessPicklistValue.Unknown)
                    DefaultContactAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw opportunity access text, converted by DefaultOpportunityAccessPicklist.
        /// </summary>
        public string DefaultOpportunityAccess
        {
            get { return FieldService.GetFieldValue("DefaultOpportunityAccess", Any); }
            set { FieldService.SetFieldValue("DefaultOpportunityAccess", this, value); }
        }

        /// <summary>
        /// Typed opportunity access. Its enum lists the same member names in the same order as the
        /// account enum, but it is a distinct type. Converting between the two compiles only with a
        /// cast, which maps by number; that happens to line up today but breaks if either list is
        /// reordered.
        /// </summary>
        public DefaultOpportunityAccessPicklistValue DefaultOpportunityAccessPicklist
        {
            get
            {
                // Parse-or-Unknown, as in every picklist getter in this class.
                DefaultOpportunityAccessPicklistValue result = DefaultOpportunityAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultOpportunityAccessPicklistValue>.TryParse(DefaultOpportunityAccess, out result))
                    return result;
                else
                    return DefaultOpportunityAccessPicklistValue.Unknown;
            }
            // Writes the member name, for example Read. Skips Unknown.
            set
            {
                if (value != DefaultOpportunityAccessPicklistValue.Unknown)
                    DefaultOpportunityAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw lead access text, converted by DefaultLeadAccessPicklist.
        /// </summary>
        public string DefaultLeadAccess
        {
            get { return FieldService.GetFieldValue("DefaultLeadAccess", Any); }
            set { FieldService.SetFieldValue("DefaultLeadAccess", this, value); }
        }

        /// <summary>
        /// Typed lead access. Its enum ends with ReadEditTransfer before Unknown, so Unknown has
        /// the underlying value 4 here.
        /// </summary>
        public DefaultLeadAccessPicklistValue DefaultLeadAccessPicklist
        {
            get
            {
                // Returns the parsed member, or Unknown when TryParse reports failure.
                DefaultLeadAccessPicklistValue result = DefaultLeadAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultLeadAccessPicklistValue>.TryParse(DefaultLeadAccess, out result))
                    return result;
                else
                    return DefaultLeadAccessPicklistValue.Unknown;
            }
            // ReadEditTransfer is written as the single word ReadEditTransfer, not the description
            // Read/Write/Transfer.
            set
            {
                if (value != DefaultLeadAccessPicklistValue.Unknown)
                    DefaultLeadAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw case access text, converted by DefaultCaseAccessPicklist.
        /// </summary>
        public string DefaultCaseAccess
        {
            get { return FieldService.GetFieldValue("DefaultCaseAccess", Any); }
            set { FieldService.SetFieldValue("DefaultCaseAccess", this, value); }
        }

        /// <summary>
        /// Typed case access. Its enum has the same members as the lead enum but is a separate
        /// type, so a lead value cannot be assigned here without a cast.
        /// </summary>
        public DefaultCaseAccessPicklistValue DefaultCaseAccessPicklist
        {
            get
            {
                // Returns the parsed member when TryParse succeeds, otherwise Unknown.
                DefaultCaseAccessPicklistValue result = DefaultCaseAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultCaseAccessPicklistValue>.TryParse(DefaultCaseAccess, out result))
                    return result;
                else
                    return DefaultCaseAccessPicklistValue.Unknown;
            }
            // Unknown leaves DefaultCaseAccess as it was. Any other member is written by its name.
            set
            {
                if (value != DefaultCaseAccessPicklistValue.Unknown)
                    DefaultCaseAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw calendar sharing text, converted by DefaultCalendarAccessPicklist.
        /// </summary>
        public string DefaultCalendarAccess
        {
            get { return FieldService.GetFieldValue("DefaultCalendarAccess", Any); }
            set { FieldService.SetFieldValue("DefaultCalendarAccess", this, value); }
        }

        /// <summary>
        /// Typed calendar access. Its vocabulary differs from the other access enums: HideDetails
        /// up to AllowEdits, with no None or Read members.
        /// </summary>
        public DefaultCalendarAccessPicklistValue DefaultCalendarAccessPicklist
        {
            get
            {
                // A failed parse returns Unknown.
                DefaultCalendarAccessPicklistValue result = DefaultCalendarAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultCalendarAccessPicklistValue>.TryParse(DefaultCalendarAccess, out result))
                    return result;
                else
                    return DefaultCalendarAccessPicklistValue.Unknown;
            }
            // AllowEdits is written as AllowEdits even though its description reads Full Access.
            // Unknown is skipped.
            set
            {
                if (value != DefaultCalendarAccessPicklistValue.Unknown)
                    DefaultCalendarAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw price book access text, converted by DefaultPricebookAccessPicklist.
        /// </summary>
        public string DefaultPricebookAccess
        {
            get { return FieldService.GetFieldValue("DefaultPricebookAccess", Any); }
            set { FieldService.SetFieldValue("DefaultPricebookAccess", this, value); }
        }

        /// <summary>
        /// Typed price book access. Its enum has only three real members, None, Read and
        /// ReadSelect, so Unknown has the underlying value 3.
        /// </summary>
        public DefaultPricebookAccessPicklistValue DefaultPricebookAccessPicklist
        {
            get
            {
                // Returns Unknown when the raw text does not parse.
                DefaultPricebookAccessPicklistValue result = DefaultPricebookAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultPricebookAccessPicklistValue>.TryParse(DefaultPricebookAccess, out result))
                    return result;
                else
                    return DefaultPricebookAccessPicklistValue.Unknown;
            }
            // ReadSelect is written as ReadSelect, not the description Use. Unknown does nothing.
            set
            {
                if (value != DefaultPricebookAccessPicklistValue.Unknown)
                    DefaultPricebookAccess = value.ToString();
            }
        }

        /// <summary>
        /// Raw campaign access text, converted by DefaultCampaignAccessPicklist.
        /// </summary>
        public string DefaultCampaignAccess
        {
            get { return FieldService.GetFieldValue("DefaultCampaignAccess", Any); }
            set { FieldService.SetFieldValue("DefaultCampaignAccess", this, value); }
        }

        /// <summary>
        /// Typed campaign access. Its top level is the member All, described as Owner.
        /// </summary>
        public DefaultCampaignAccessPicklistValue DefaultCampaignAccessPicklist
        {
            get
            {
                // Returns the parsed member, falling back to Unknown.
                DefaultCampaignAccessPicklistValue result = DefaultCampaignAccessPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DefaultCampaignAccessPicklistValue>.TryParse(DefaultCampaignAccess, out result))
                    return result;
                else
                    return DefaultCampaignAccessPicklistValue.Unknown;
            }
            // Assigning All writes the text All. Unknown is ignored.
            set
            {
                if (value != DefaultCampaignAccessPicklistValue.Unknown)
                    DefaultCampaignAccess = value.ToString();
            }
        }

        /// <summary>
        /// Date-time read through GetDateFieldValue as DateTime?. Whatever conversion FieldService
        /// applies decides the Kind and zone of the result, since this class adds none.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Email text, with the type text email in its descriptors. This class does not validate
        /// the address before writing it.
        /// </summary>
        public string ComplianceBccEmail
        {
            get { return FieldService.GetFieldValue("ComplianceBccEmail", Any); }
            set { FieldService.SetFieldValue("ComplianceBccEmail", this, value); }
        }

        /// <summary>
        /// Raw skin text, converted by UiSkinPicklist.
        /// </summary>
        public string UiSkin
        {
            get { return FieldService.GetFieldValue("UiSkin", Any); }
            set { FieldService.SetFieldValue("UiSkin", this, value); }
        }

        /// <summary>
        /// Typed skin view. Its enum mixes theme numbers with named skins, so the member names
        /// alone do not give the order of the underlying values.
        /// </summary>
        public UiSkinPicklistValue UiSkinPicklist
        {
            get
            {
                // Returns Unknown unless TryParse succeeds.
                UiSkinPicklistValue result = UiSkinPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<UiSkinPicklistValue>.TryParse(UiSkin, out result))
                    return result;
                else
                    return UiSkinPicklistValue.Unknown;
            }
            // Theme3 is written as Theme3, not as its description. Unknown is skipped.
            set
            {
                if (value != UiSkinPicklistValue.Unknown)
                    UiSkin = value.ToString();
            }
        }

        /// <summary>
        /// Country code as plain text, separate from Country. No length or format check is made on
        /// write.
        /// </summary>
        public string SignupCountryIsoCode
        {
            get { return FieldService.GetFieldValue("SignupCountryIsoCode", Any); }
            set { FieldService.SetFieldValue("SignupCountryIsoCode", this, value); }
        }

        /// <summary>
        /// Date-time read as DateTime?. A null result has to be handled by callers, since no
        /// default date is substituted here.
        /// </summary>
        public DateTime? TrialExpirationDate
        {
            get { return FieldService.GetDateFieldValue("TrialExpirationDate", Any); }
            set { FieldService.SetFieldValue("TrialExpirationDate", this, value); }
        }

        /// <summary>
        /// Integer count read as int? through GetIntFieldValue and written without a range check,
        /// so negative values pass through.
        /// </summary>
        public int? NumKnowledgeService
        {
            get { return FieldService.GetIntFieldValue("NumKnowledgeService", Any); }
            set { FieldService.SetFieldValue("NumKnowledgeService", this, value); }
        }

        /// <summary>
        /// Raw organization edition text, converted by OrganizationTypePicklist.
        /// </summary>
        public string OrganizationType
        {
            get { return FieldService.GetFieldValue("OrganizationType", Any); }
            set { FieldService.SetFieldValue("OrganizationType", this, value); }
        }

        /// <summary>
        /// Typed edition view. Text for an edition not listed in OrganizationTypePicklistValue
        /// reads as Unknown.
        /// </summary>
        public OrganizationTypePicklistValue OrganizationTypePicklist
        {
            get
            {
                // A failed parse returns Unknown.
                OrganizationTypePicklistValue result = OrganizationTypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<OrganizationTypePicklistValue>.TryParse(OrganizationType, out result))
                    return result;
                else
                    return OrganizationTypePicklistValue.Unknown;
            }
            // Writes the member name, for example EnterpriseEdition with no space. Unknown leaves
            // OrganizationType unchanged.
            set
            {
                if (value != OrganizationTypePicklistValue.Unknown)
                    OrganizationType = value.ToString();
            }
        }

        /// <summary>
        /// Namespace prefix as plain text, passed through unchanged.
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Instance name as plain text, passed through unchanged.
        /// </summary>
        public string InstanceName
        {
            get { return FieldService.GetFieldValue("InstanceName", Any); }
            set { FieldService.SetFieldValue("InstanceName", this, value); }
        }

        /// <summary>
        /// Nullable flag read with GetBoolFieldValue. Null means the getter produced no true or
        /// false value, and callers must not assume either.
        /// </summary>
        public bool? IsSandbox
        {
            get { return FieldService.GetBoolFieldValue("IsSandbox", Any); }
            set { FieldService.SetFieldValue("IsSandbox", this, value); }
        }

        /// <summary>
        /// Plain text value with no picklist view, even though it is an origin value. Whatever text
        /// is assigned is written as is.
        /// </summary>
        public string WebToCaseDefaultOrigin
        {
            get { return FieldService.GetFieldValue("WebToCaseDefaultOrigin", Any); }
            set { FieldService.SetFieldValue("WebToCaseDefaultOrigin", this, value); }
        }

        /// <summary>
        /// Count read as int?. This class does not relate it to MonthlyPageViewsEntitlement: with
        /// 1200 used of 5000 allowed, the remaining 3800 is for the caller to subtract, after
        /// checking both for null.
        /// </summary>
        public int? MonthlyPageViewsUsed
        {
            get { return FieldService.GetIntFieldValue("MonthlyPageViewsUsed", Any); }
            set { FieldService.SetFieldValue("MonthlyPageViewsUsed", this, value); }
        }

        /// <summary>
        /// Entitlement count read as int?, independent of MonthlyPageViewsUsed on both read and
        /// write.
        /// </summary>
        public int? MonthlyPageViewsEntitlement
        {
            get { return FieldService.GetIntFieldValue("MonthlyPageViewsEntitlement", Any); }
            set { FieldService.SetFieldValue("MonthlyPageViewsEntitlement", this, value); }
        }

        /// <summary>
        /// The name describes the field, not this property: it has a public setter that forwards to
        /// SetFieldValue like any other flag.
        /// </summary>
        public bool? IsReadOnly
        {
            get { return FieldService.GetBoolFieldValue("IsReadOnly", Any); }
            set { FieldService.SetFieldValue("IsReadOnly", this, value); }
        }

        /// <summary>
        /// Creation timestamp read as DateTime?. The setter forwards writes like any other date
        /// field, with no guard here.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the creating user. CreatedBy reads the related record through a different
        /// path, and setting this string does not update CreatedBy.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Related user record reached through the CreatedBy relationship rather than through
        /// FieldService. The getter returns an Entities.User built by the base from the nested
        /// data.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers the User type under the name User before every read, so the mapping is
                // in place before the lookup below runs. The call sits in the getter only, so the
                // setter does not perform it.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The first argument names the relationship, CreatedBy; the second gives the type
                // name, User, matching the registration just made.
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            // Writes go through SetInternalEntity with the same relationship and type names.
            // CreatedById is not touched here.
            set { SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Last-change timestamp read as DateTime? and written through SetFieldValue with no guard
        /// in this class.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Id text of the last modifying user, independent of the LastModifiedBy entity property.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Related user record for the LastModifiedBy relationship, built like CreatedBy.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers the User type before the lookup on each read, the same step CreatedBy
                // takes. Either getter alone is enough for its own read.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // Reads the nested LastModifiedBy data as an Entities.User under the type name
                // User.
                return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            // Stores the given user under LastModifiedBy. LastModifiedById is left as it was.
            set { SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Empty entity with the fixed type name. All properties read whatever the base starts Any
        /// with.
        /// </summary>
        public Organization() : base("Organization") { }

        /// <summary>
        /// Wraps an sObject returned by the partner API, with its field data handed to the base
        /// under the type name Organization.
        /// </summary>
        public Organization(SalesforcePartner.sObject result)
            : base("Organization", result)
        {
        }

        /// <summary>
        /// Entity created for a known Id, with the type name passed to the base as in the other
        /// constructors.
        /// </summary>
        public Organization(Id id)
            : base("Organization", id)
        {
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Attribute-tagged mirror of the Fields descriptors. Each member carries a FieldEnum whose
        /// arguments equal those of the Fields entry of the same name. Fields also has the
        /// CreatedBy and LastModifiedBy reference methods, which have no member here. Serializable
        /// lets the enum be used where serialization is required.
        /// </summary>
        [Serializable]
        public enum OrganizationField
        {
            /// <summary>
            /// Id is the only member whose first two boolean arguments are true. FieldEnum defines
            /// what those arguments mean.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Name passes false as its last argument, as do the locale, time zone and language
            /// keys, the flags and the audit fields; most address fields pass true.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("Division", typeof(string), "string", false, false, true)]
            Division,
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// typeof(double?) matches the return type of the Latitude property, and the type text
            /// double matches GetDoubleFieldValue.
            /// </summary>
            [FieldEnum("Latitude", typeof(double?), "double", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(double?), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// Picklist entries give the type text picklist while their CLR type stays string,
            /// since the enum-typed properties are views layered on top of the raw string.
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            [FieldEnum("PrimaryContact", typeof(string), "string", false, false, true)]
            PrimaryContact,
            [FieldEnum("DefaultLocaleSidKey", typeof(string), "picklist", false, false, false)]
            DefaultLocaleSidKey,
            [FieldEnum("TimeZoneSidKey", typeof(string), "picklist", false, false, false)]
            TimeZoneSidKey,
            [FieldEnum("LanguageLocaleKey", typeof(string), "picklist", false, false, false)]
            LanguageLocaleKey,
            [FieldEnum("ReceivesInfoEmails", typeof(bool?), "boolean", false, false, false)]
            ReceivesInfoEmails,
            [FieldEnum("ReceivesAdminInfoEmails", typeof(bool?), "boolean", false, false, false)]
            ReceivesAdminInfoEmails,
            [FieldEnum("PreferencesRequireOpportunityProducts", typeof(bool?), "boolean", false, false, false)]
            PreferencesRequireOpportunityProducts,
            [FieldEnum("PreferencesTransactionSecurityPolicy", typeof(bool?), "boolean", false, false, false)]
            PreferencesTransactionSecurityPolicy,
            [FieldEnum("PreferencesConsentManagementEnabled", typeof(bool?), "boolean", false, false, false)]
            PreferencesConsentManagementEnabled,
            [FieldEnum("PreferencesAutoSelectIndividualOnMerge", typeof(bool?), "boolean", false, false, false)]
            PreferencesAutoSelectIndividualOnMerge,
            [FieldEnum("PreferencesLightningLoginEnabled", typeof(bool?), "boolean", false, false, false)]
            PreferencesLightningLoginEnabled,
            [FieldEnum("PreferencesOnlyLLPermUserAllowed", typeof(bool?), "boolean", false, false, false)]
            PreferencesOnlyLLPermUserAllowed,
            /// <summary>
            /// int? here lines up with GetIntFieldValue on the FiscalYearStartMonth property.
            /// </summary>
            [FieldEnum("FiscalYearStartMonth", typeof(int?), "int", false, false, true)]
            FiscalYearStartMonth,
            [FieldEnum("UsesStartDateAsFiscalYearName", typeof(bool?), "boolean", false, false, false)]
            UsesStartDateAsFiscalYearName,
            [FieldEnum("DefaultAccountAccess", typeof(string), "picklist", false, false, true)]
            DefaultAccountAccess,
            [FieldEnum("DefaultContactAccess", typeof(string), "picklist", false, false, true)]
            DefaultContactAccess,
            [FieldEnum("DefaultOpportunityAccess", typeof(string), "picklist", false, false, true)]
            DefaultOpportunityAccess,
            [FieldEnum("DefaultLeadAccess", typeof(string), "picklist", false, false, true)]
            DefaultLeadAccess,
            [FieldEnum("DefaultCaseAccess", typeof(string), "picklist", false, false, true)]
            DefaultCaseAccess,
            [FieldEnum("DefaultCalendarAccess", typeof(string), "picklist", false, false, true)]
            DefaultCalendarAccess,
            [FieldEnum("DefaultPricebookAccess", typeof(string), "picklist", false, false, true)]
            DefaultPricebookAccess,
            [FieldEnum("DefaultCampaignAccess", typeof(string), "picklist", false, false, true)]
            DefaultCampaignAccess,
            /// <summary>
            /// datetime type text pairs with DateTime? and with GetDateFieldValue in the property.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ComplianceBccEmail", typeof(string), "email", false, false, true)]
            ComplianceBccEmail,
            [FieldEnum("UiSkin", typeof(string), "picklist", false, false, true)]
            UiSkin,
            [FieldEnum("SignupCountryIsoCode", typeof(string), "string", false, false, true)]
            SignupCountryIsoCode,
            [FieldEnum("TrialExpirationDate", typeof(DateTime?), "datetime", false, false, true)]
            TrialExpirationDate,
            [FieldEnum("NumKnowledgeService", typeof(int?), "int", false, false, true)]
            NumKnowledgeService,
            [FieldEnum("OrganizationType", typeof(string), "picklist", false, false, true)]
            OrganizationType,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("InstanceName", typeof(string), "string", false, false, true)]
            InstanceName,
            [FieldEnum("IsSandbox", typeof(bool?), "boolean", false, false, false)]
            IsSandbox,
            [FieldEnum("WebToCaseDefaultOrigin", typeof(string), "string", false, false, true)]
            WebToCaseDefaultOrigin,
            [FieldEnum("MonthlyPageViewsUsed", typeof(int?), "int", false, false, true)]
            MonthlyPageViewsUsed,
            [FieldEnum("MonthlyPageViewsEntitlement", typeof(int?), "int", false, false, true)]
            MonthlyPageViewsEntitlement,
            [FieldEnum("IsReadOnly", typeof(bool?), "boolean", false, false, false)]
            IsReadOnly,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById uses the type text reference, while the related CreatedBy record itself
            /// has no member in this enum.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Last member, followed by a trailing comma, which C# accepts. New members can be
            /// appended without editing this line.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
        }

        /// <summary>
        /// Static field descriptors for building queries and field lists. Every SObjectField is
        /// created once when the class is first used and shared by all callers. The two methods
        /// build a new reference descriptor on every call.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two boolean arguments are true, the same as
            /// the Id member of OrganizationField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField Division = new SObjectField("Division", typeof(string), "string", false, false, true);
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude and Longitude both use typeof(double?) and the type text double, matching
            /// the typed getter their properties call.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly SObjectField PrimaryContact = new SObjectField("PrimaryContact", typeof(string), "string", false, false, true);
            public static readonly SObjectField DefaultLocaleSidKey = new SObjectField("DefaultLocaleSidKey", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField TimeZoneSidKey = new SObjectField("TimeZoneSidKey", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField LanguageLocaleKey = new SObjectField("LanguageLocaleKey", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ReceivesInfoEmails = new SObjectField("ReceivesInfoEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ReceivesAdminInfoEmails = new SObjectField("ReceivesAdminInfoEmails", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesRequireOpportunityProducts = new SObjectField("PreferencesRequireOpportunityProducts", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesTransactionSecurityPolicy = new SObjectField("PreferencesTransactionSecurityPolicy", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesConsentManagementEnabled = new SObjectField("PreferencesConsentManagementEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesAutoSelectIndividualOnMerge = new SObjectField("PreferencesAutoSelectIndividualOnMerge", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesLightningLoginEnabled = new SObjectField("PreferencesLightningLoginEnabled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PreferencesOnlyLLPermUserAllowed = new SObjectField("PreferencesOnlyLLPermUserAllowed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField FiscalYearStartMonth = new SObjectField("FiscalYearStartMonth", typeof(int?), "int", false, false, true);
            public static readonly SObjectField UsesStartDateAsFiscalYearName = new SObjectField("UsesStartDateAsFiscalYearName", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DefaultAccountAccess = new SObjectField("DefaultAccountAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultContactAccess = new SObjectField("DefaultContactAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultOpportunityAccess = new SObjectField("DefaultOpportunityAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultLeadAccess = new SObjectField("DefaultLeadAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultCaseAccess = new SObjectField("DefaultCaseAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultCalendarAccess = new SObjectField("DefaultCalendarAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultPricebookAccess = new SObjectField("DefaultPricebookAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField DefaultCampaignAccess = new SObjectField("DefaultCampaignAccess", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ComplianceBccEmail = new SObjectField("ComplianceBccEmail", typeof(string), "email", false, false, true);
            public static readonly SObjectField UiSkin = new SObjectField("UiSkin", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SignupCountryIsoCode = new SObjectField("SignupCountryIsoCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField TrialExpirationDate = new SObjectField("TrialExpirationDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField NumKnowledgeService = new SObjectField("NumKnowledgeService", typeof(int?), "int", false, false, true);
            public static readonly SObjectField OrganizationType = new SObjectField("OrganizationType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField InstanceName = new SObjectField("InstanceName", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsSandbox = new SObjectField("IsSandbox", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField WebToCaseDefaultOrigin = new SObjectField("WebToCaseDefaultOrigin", typeof(string), "string", false, false, true);
            public static readonly SObjectField MonthlyPageViewsUsed = new SObjectField("MonthlyPageViewsUsed", typeof(int?), "int", false, false, true);
            public static readonly SObjectField MonthlyPageViewsEntitlement = new SObjectField("MonthlyPageViewsEntitlement", typeof(int?), "int", false, false, true);
            public static readonly SObjectField IsReadOnly = new SObjectField("IsReadOnly", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call creates a new ReferenceSObjectField named CreatedBy that wraps the given
            /// descriptors. With no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Same shape as CreatedBy but for the LastModifiedBy relationship. The name passed
            /// must match the one the entity property uses.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }

        /// <summary>
        /// Accuracy levels for GeocodeAccuracyPicklist. The ten real members take the values 0 to
        /// 9, so Unknown is 10. default of this enum is Address, not Unknown.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// First member, so a zero-initialised GeocodeAccuracyPicklistValue is Address rather
            /// than Unknown.
            /// </summary>
            [Description("Address")]
            Address,
            [Description("NearAddress")]
            NearAddress,
            [Description("Block")]
            Block,
            [Description("Street")]
            Street,
            [Description("ExtendedZip")]
            ExtendedZip,
            [Description("Zip")]
            Zip,
            [Description("Neighborhood")]
            Neighborhood,
            [Description("City")]
            City,
            [Description("County")]
            County,
            [Description("State")]
            State,
            /// <summary>
            /// Unlike the other enums, this sentinel's description is the word Unknown. Because the
            /// setter skips Unknown, the raw text Unknown can be written only through the
            /// GeocodeAccuracy string.
            /// </summary>
            [Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// Locale keys for DefaultLocaleSidKeyPicklist. Member names keep the underscore form of
        /// the key, so ToString gives text such as de_CH directly. The description holds the
        /// readable language and region.
        /// </summary>
        public enum DefaultLocaleSidKeyPicklistValue
        {
            /// <summary>
            /// First member, so default of this enum is af_ZA, not Unknown. Code that leaves such a
            /// field uninitialised gets a real locale.
            /// </summary>
            [Description("Afrikaans (South Africa)")]
            af_ZA,
            [Description("Albanian (Albania)")]
            sq_AL,
            [Description("Amharic (Ethiopia)")]
            am_ET,
            [Description("Arabic (Algeria)")]
            ar_DZ,
            [Description("Arabic (Bahrain)")]
            ar_BH,
            [Description("Arabic (Egypt)")]
            ar_EG,
            [Description("Arabic (Iraq)")]
            ar_IQ,
            [Description("Arabic (Jordan)")]
            ar_JO,
            [Description("Arabic (Kuwait)")]
            ar_KW,
            [Description("Arabic (Lebanon)")]
            ar_LB,
            [Description("Arabic (Libya)")]
            ar_LY,
            [Description("Arabic (Morocco)")]
            ar_MA,
            [Description("Arabic (Oman)")]
            ar_OM,
            [Description("Arabic (Qatar)")]
            ar_QA,
            [Description("Arabic (Saudi Arabia)")]
            ar_SA,
            [Description("Arabic (Tunisia)")]
            ar_TN,
            [Description("Arabic (United Arab Emirates)")]
            ar_AE,
            [Description("Arabic (Yemen)")]
            ar_YE,
            [Description("Armenian (Armenia)")]
            hy_AM,
            [Description("Azerbaijani (Azerbaijan)")]
            az_AZ,
            [Description("Bangla (Bangladesh)")]
            bn_BD,
            [Description("Bangla (India)")]
            bn_IN,
            [Description("Basque (Spain)")]
            eu_ES,
            [Description("Belarusian (Belarus)")]
            be_BY,
            [Description("Bosnian (Bosnia & Herzegovina)")]
            bs_BA,
            [Description("Bulgarian (Bulgaria)")]
            bg_BG,
            [Description("Burmese (Myanmar [Burma])")]
            my_MM,
            [Description("Catalan (Spain)")]
            ca_ES,
            /// <summary>
            /// Three-part names like zh_CN_PINYIN are single members. ToString writes all three
            /// parts joined by underscores.
            /// </summary>
            [Description("Chinese (China, Pinyin Ordering)")]
            zh_CN_PINYIN,
            [Description("Chinese (China, Stroke Ordering)")]
            zh_CN_STROKE,
            [Description("Chinese (China)")]
            zh_CN,
            [Description("Chinese (Hong Kong SAR China, Stroke Ordering)")]
            zh_HK_STROKE,
            [Description("Chinese (Hong Kong SAR China)")]
            zh_HK,
            [Description("Chinese (Macao SAR China)")]
            zh_MO,
            [Description("Chinese (Malaysia)")]
            zh_MY,
            [Description("Chinese (Singapore)")]
            zh_SG,
            [Description("Chinese (Taiwan, Stroke Ordering)")]
            zh_TW_STROKE,
            [Description("Chinese (Taiwan)")]
            zh_TW,
            [Description("Croatian (Croatia)")]
            hr_HR,
            [Description("Czech (Czechia)")]
            cs_CZ,
            [Description("Danish (Denmark)")]
            da_DK,
            [Description("Dutch (Aruba)")]
            nl_AW,
            [Description("Dutch (Belgium)")]
            nl_BE,
            [Description("Dutch (Netherlands)")]
            nl_NL,
            [Description("Dutch (Suriname)")]
            nl_SR,
            [Description("Dzongkha (Bhutan)")]
            dz_BT,
            [Description("English (Antigua & Barbuda)")]
            en_AG,
            [Description("English (Australia)")]
            en_AU,
            [Description("English (Bahamas)")]
            en_BS,
            [Description("English (Barbados)")]
            en_BB,
            [Description("English (Belgium)")]
            en_BE,
            [Description("English (Belize)")]
            en_BZ,
            [Description("English (Bermuda)")]
            en_BM,
            [Description("English (Botswana)")]
            en_BW,
            [Description("English (Cameroon)")]
            en_CM,
            [Description("English (Canada)")]
            en_CA,
            [Description("English (Cayman Islands)")]
            en_KY,
            [Description("English (Cyprus)")]
            en_CY,
            [Description("English (Eritrea)")]
            en_ER,
            [Description("English (Eswatini)")]
            en_SZ,
            [Description("English (Falkland Islands)")]
            en_FK,
            [Description("English (Fiji)")]
            en_FJ,
            [Description("English (Gambia)")]
            en_GM,
            [Description("English (Germany)")]
            en_DE,
            [Description("English (Ghana)")]
            en_GH,
            [Description("English (Gibraltar)")]
            en_GI,
            [Description("English (Guyana)")]
            en_GY,
            [Description("English (Hong Kong SAR China)")]
            en_HK,
            [Description("English (India)")]
            en_IN,
            [Description("English (Indonesia)")]
            en_ID,
            [Description("English (Ireland)")]
            en_IE,
            [Description("English (Israel)")]
            en_IL,
            [Description("English (Jamaica)")]
            en_JM,
            [Description("English (Kenya)")]
            en_KE,
            [Description("English (Liberia)")]
            en_LR,
            [Description("English (Madagascar)")]
            en_MG,
            [Description("English (Malawi)")]
            en_MW,
            [Description("English (Malaysia)")]
            en_MY,
            [Description("English (Malta)")]
            en_MT,
            [Description("English (Mauritius)")]
            en_MU,
            [Description("English (Namibia)")]
            en_NA,
            [Description("English (Netherlands)")]
            en_NL,
            [Description("English (New Zealand)")]
            en_NZ,
            [Description("English (Nigeria)")]
            en_NG,
            [Description("English (Pakistan)")]
            en_PK,
            [Description("English (Papua New Guinea)")]
            en_PG,
            [Description("English (Philippines)")]
            en_PH,
            [Description("English (Rwanda)")]
            en_RW,
            [Description("English (Samoa)")]
            en_WS,
            [Description("English (Seychelles)")]
            en_SC,
            [Description("English (Sierra Leone)")]
            en_SL,
            [Description("English (Singapore)")]
            en_SG,
            [Description("English (Sint Maarten)")]
            en_SX,
            [Description("English (Solomon Islands)")]
            en_SB,
            [Description("English (South Africa)")]
            en_ZA,
            [Description("English (St. Helena)")]
            en_SH,
            [Description("English (Tanzania)")]
            en_TZ,
            [Description("English (Tonga)")]
            en_TO,
            [Description("English (Trinidad & Tobago)")]
            en_TT,
            [Description("English (Uganda)")]
            en_UG,
            [Description("English (United Arab Emirates)")]
            en_AE,
            [Description("English (United Kingdom)")]
            en_GB,
            [Description("English (United States)")]
            en_US,
            [Description("English (Vanuatu)")]
            en_VU,
            [Description("Estonian (Estonia)")]
            et_EE,
            [Description("Finnish (Finland)")]
            fi_FI,
            [Description("French (Belgium)")]
            fr_BE,
            [Description("French (Canada)")]
            fr_CA,
            [Description("French (Comoros)")]
            fr_KM,
            [Description("French (France)")]
            fr_FR,
            [Description("French (Guinea)")]
            fr_GN,
            [Description("French (Haiti)")]
            fr_HT,
            [Description("French (Luxembourg)")]
            fr_LU,
            [Description("French (Mauritania)")]
            fr_MR,
            [Description("French (Monaco)")]
            fr_MC,
            [Description("French (Morocco)")]
            fr_MA,
            [Description("French (Switzerland)")]
            fr_CH,
            [Description("French (Wallis & Futuna)")]
            fr_WF,
            [Description("Georgian (Georgia)")]
            ka_GE,
            [Description("German (Austria)")]
            de_AT,
            [Description("German (Belgium)")]
            de_BE,
            [Description("German (Germany)")]
            de_DE,
            [Description("German (Luxembourg)")]
            de_LU,
            [Description("German (Switzerland)")]
            de_CH,
            [Description("Greek (Cyprus)")]
            el_CY,
            [Description("Greek (Greece)")]
            el_GR,
            [Description("Gujarati (India)")]
            gu_IN,
            [Description("Haitian Creole (Haiti)")]
            ht_HT,
            [Description("Haitian Creole (United States)")]
            ht_US,
            [Description("Hawaiian (United States)")]
            haw_US,
            [Description("Hebrew (Israel)")]
            iw_IL,
            [Description("Hindi (India)")]
            hi_IN,
            [Description("Hmong (United States)")]
            hmn_US,
            [Description("Hungarian (Hungary)")]
            hu_HU,
            [Description("Icelandic (Iceland)")]
            is_IS,
            [Description("Indonesian (Indonesia)")]
            in_ID,
            [Description("Irish (Ireland)")]
            ga_IE,
            [Description("Italian (Italy)")]
            it_IT,
            [Description("Italian (Switzerland)")]
            it_CH,
            [Description("Japanese (Japan)")]
            ja_JP,
            [Description("Kalaallisut (Greenland)")]
            kl_GL,
            [Description("Kannada (India)")]
            kn_IN,
            [Description("Kazakh (Kazakhstan)")]
            kk_KZ,
            [Description("Khmer (Cambodia)")]
            km_KH,
            [Description("Korean (South Korea)")]
            ko_KR,
            [Description("Kyrgyz (Kyrgyzstan)")]
            ky_KG,
            [Description("Lao (Laos)")]
            lo_LA,
            [Description("Latvian (Latvia)")]
            lv_LV,
            [Description("Lithuanian (Lithuania)")]
            lt_LT,
            [Description("Luba-Katanga (Congo - Kinshasa)")]
            lu_CD,
            [Description("Luxembourgish (Luxembourg)")]
            lb_LU,
            [Description("Macedonian (North Macedonia)")]
            mk_MK,
            [Description("Malay (Brunei)")]
            ms_BN,
            [Description("Malay (Malaysia)")]
            ms_MY,
            [Description("Malayalam (India)")]
            ml_IN,
            [Description("Maltese (Malta)")]
            mt_MT,
            [Description("Marathi (India)")]
            mr_IN,
            [Description("Montenegrin (Montenegro)")]
            sh_ME,
            [Description("Nepali (Nepal)")]
            ne_NP,
            [Description("Norwegian (Norway)")]
            no_NO,
            [Description("Pashto (Afghanistan)")]
            ps_AF,
            [Description("Polish (Poland)")]
            pl_PL,
            [Description("Portuguese (Angola)")]
            pt_AO,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Portuguese (Cape Verde)")]
            pt_CV,
            [Description("Portuguese (Mozambique)")]
            pt_MZ,
            [Description("Portuguese (Portugal)")]
            pt_PT,
            [Description("Portuguese (São Tomé & Príncipe)")]
            pt_ST,
            [Description("Punjabi (India)")]
            pa_IN,
            [Description("Romanian (Moldova)")]
            ro_MD,
            [Description("Romanian (Romania)")]
            ro_RO,
            [Description("Romansh (Switzerland)")]
            rm_CH,
            [Description("Rundi (Burundi)")]
            rn_BI,
            [Description("Russian (Armenia)")]
            ru_AM,
            [Description("Russian (Belarus)")]
            ru_BY,
            [Description("Russian (Kazakhstan)")]
            ru_KZ,
            [Description("Russian (Kyrgyzstan)")]
            ru_KG,
            [Description("Russian (Lithuania)")]
            ru_LT,
            [Description("Russian (Moldova)")]
            ru_MD,
            [Description("Russian (Poland)")]
            ru_PL,
            [Description("Russian (Russia)")]
            ru_RU,
            [Description("Russian (Ukraine)")]
            ru_UA,
            [Description("Samoan (Samoa)")]
            sm_WS,
            [Description("Samoan (United States)")]
            sm_US,
            [Description("Serbian (Cyrillic) (Bosnia and Herzegovina)")]
            sr_BA,
            [Description("Serbian (Cyrillic) (Serbia)")]
            sr_CS,
            [Description("Serbian (Latin) (Bosnia and Herzegovina)")]
            sh_BA,
            [Description("Serbian (Latin) (Serbia)")]
            sh_CS,
            [Description("Serbian (Serbia)")]
            sr_RS,
            [Description("Slovak (Slovakia)")]
            sk_SK,
            [Description("Slovenian (Slovenia)")]
            sl_SI,
            [Description("Somali (Djibouti)")]
            so_DJ,
            [Description("Somali (Somalia)")]
            so_SO,
            [Description("Spanish (Argentina)")]
            es_AR,
            [Description("Spanish (Bolivia)")]
            es_BO,
            [Description("Spanish (Chile)")]
            es_CL,
            [Description("Spanish (Colombia)")]
            es_CO,
            [Description("Spanish (Costa Rica)")]
            es_CR,
            [Description("Spanish (Dominican Republic)")]
            es_DO,
            [Description("Spanish (Ecuador)")]
            es_EC,
            [Description("Spanish (El Salvador)")]
            es_SV,
            [Description("Spanish (Guatemala)")]
            es_GT,
            [Description("Spanish (Honduras)")]
            es_HN,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Spanish (Nicaragua)")]
            es_NI,
            [Description("Spanish (Panama)")]
            es_PA,
            [Description("Spanish (Paraguay)")]
            es_PY,
            [Description("Spanish (Peru)")]
            es_PE,
            [Description("Spanish (Puerto Rico)")]
            es_PR,
            [Description("Spanish (Spain)")]
            es_ES,
            [Description("Spanish (United States)")]
            es_US,
            [Description("Spanish (Uruguay)")]
            es_UY,
            [Description("Spanish (Venezuela)")]
            es_VE,
            [Description("Swahili (Kenya)")]
            sw_KE,
            [Description("Swedish (Sweden)")]
            sv_SE,
            [Description("Tagalog (Philippines)")]
            tl_PH,
            [Description("Tajik (Tajikistan)")]
            tg_TJ,
            [Description("Tamil (India)")]
            ta_IN,
            [Description("Tamil (Sri Lanka)")]
            ta_LK,
            [Description("Telugu (India)")]
            te_IN,
            [Description("Te reo (New Zealand)")]
            mi_NZ,
            [Description("Thai (Thailand)")]
            th_TH,
            [Description("Tigrinya (Ethiopia)")]
            ti_ET,
            [Description("Turkish (Türkiye)")]
            tr_TR,
            [Description("Ukrainian (Ukraine)")]
            uk_UA,
            [Description("Urdu (Pakistan)")]
            ur_PK,
            /// <summary>
            /// Member names here include a script part, so the written text is uz_LATN_UZ exactly
            /// as spelt.
            /// </summary>
            [Description("Uzbek (Latin, Uzbekistan)")]
            uz_LATN_UZ,
            [Description("Vietnamese (Vietnam)")]
            vi_VN,
            [Description("Welsh (United Kingdom)")]
            cy_GB,
            [Description("Xhosa (South Africa)")]
            xh_ZA,
            [Description("Yiddish (United States)")]
            ji_US,
            [Description("Yoruba (Benin)")]
            yo_BJ,
            [Description("Zulu (South Africa)")]
            zu_ZA,
            /// <summary>
            /// Sentinel returned when parsing fails and ignored by the setter. Being last, its
            /// value changes whenever a member is added.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Time zone keys for TimeZoneSidKeyPicklist, listed from the largest offset in the
        /// descriptions down to the smallest. Member names join region and city with no separator.
        /// GMT is the one member without a region part.
        /// </summary>
        public enum TimeZoneSidKeyPicklistValue
        {
            /// <summary>
            /// First member, so default of this enum is PacificKiritimati rather than Unknown.
            /// </summary>
            [Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
            PacificKiritimati,
            [Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
            PacificChatham,
            [Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
            AntarcticaMcMurdo,
            [Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
            PacificApia,
            [Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
            PacificAuckland,
            [Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
            PacificEnderbury,
            [Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
            PacificFakaofo,
            [Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
            PacificTongatapu,
            [Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
            AsiaAnadyr,
            [Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
            AsiaKamchatka,
            [Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
            PacificFiji,
            [Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
            PacificFunafuti,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
            PacificKwajalein,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
            PacificMajuro,
            [Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
            PacificNauru,
            [Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
            PacificNorfolk,
            [Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
            PacificTarawa,
            [Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
            PacificWake,
            [Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
            PacificWallis,
            [Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
            AntarcticaCasey,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
            AntarcticaMacquarie,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
            AsiaMagadan,
            [Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
            AsiaSakhalin,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
            AsiaSrednekolymsk,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
            AustraliaCurrie,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
            AustraliaHobart,
            [Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
            AustraliaLordHowe,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
            AustraliaMelbourne,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
            AustraliaSydney,
            [Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
            PacificBougainville,
            [Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
            PacificEfate,
            [Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
            PacificGuadalcanal,
            [Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
            PacificKosrae,
            [Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
            PacificNoumea,
            [Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
            PacificPonape,
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
            AustraliaAdelaide,
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
            AustraliaBrokenHill,
            /// <summary>
            /// Member names drop hyphens and apostrophes as well. The description shows
            /// Dumont-d’Urville, while the name is AntarcticaDumontDUrville.
            /// </summary>
            [Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
            AntarcticaDumontDUrville,
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
            AsiaUstNera,
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
            AsiaVladivostok,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
            AustraliaBrisbane,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
            AustraliaLindeman,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
            PacificGuam,
            [Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
            PacificPortMoresby,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
            PacificSaipan,
            [Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
            PacificTruk,
            [Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
            AustraliaDarwin,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
            AsiaChita,
            [Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
            AsiaDili,
            [Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
            AsiaJayapura,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
            AsiaKhandyga,
            [Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
            AsiaSeoul,
            [Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
            AsiaTokyo,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
            AsiaYakutsk,
            [Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
            PacificPalau,
            [Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
            AustraliaEucla,
            [Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
            AsiaBrunei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
            AsiaChoibalsan,
            [Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
            AsiaHongKong,
            [Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
            AsiaIrkutsk,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
            AsiaKualaLumpur,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
            AsiaKuching,
            [Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
            AsiaMacau,
            [Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
            AsiaMakassar,
            [Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
            AsiaManila,
            [Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
            AsiaShanghai,
            [Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
            AsiaSingapore,
            [Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
            AsiaTaipei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
            AsiaUlaanbaatar,
            [Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
            AustraliaPerth,
            [Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
            AntarcticaDavis,
            [Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
            AsiaBangkok,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
            AsiaBarnaul,
            [Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
            AsiaHoChiMinh,
            [Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
            AsiaHovd,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
            AsiaJakarta,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
            AsiaKrasnoyarsk,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
            AsiaNovokuznetsk,
            [Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
            AsiaNovosibirsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
            AsiaPhnomPenh,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
            AsiaPontianak,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
            AsiaTomsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
            AsiaVientiane,
            [Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
            IndianChristmas,
            [Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
            AsiaRangoon,
            [Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
            IndianCocos,
            [Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
            AntarcticaVostok,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
            AsiaAlmaty,
            [Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
            AsiaBishkek,
            [Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
            AsiaDhaka,
            [Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
            AsiaOmsk,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
            AsiaQostanay,
            [Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
            AsiaThimphu,
            [Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
            AsiaUrumqi,
            [Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
            IndianChagos,
            [Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
            AsiaKathmandu,
            [Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
            AsiaColombo,
            [Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
            AsiaKolkata,
            [Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
            AntarcticaMawson,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
            AsiaAqtau,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
            AsiaAqtobe,
            [Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
            AsiaAshgabat,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
            AsiaAtyrau,
            [Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
            AsiaDushanbe,
            [Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
            AsiaKarachi,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
            AsiaOral,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
            AsiaQyzylorda,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
            AsiaSamarkand,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
            AsiaTashkent,
            [Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
            AsiaYekaterinburg,
            [Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
            IndianKerguelen,
            [Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
            IndianMaldives,
            [Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
            AsiaKabul,
            [Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
            AsiaBaku,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
            AsiaDubai,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
            AsiaMuscat,
            [Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
            AsiaTbilisi,
            [Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
            AsiaYerevan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
            EuropeAstrakhan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
            EuropeSamara,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
            EuropeSaratov,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
            EuropeUlyanovsk,
            [Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
            IndianMahe,
            [Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
            IndianMauritius,
            [Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
            IndianReunion,
            [Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
            AfricaAddisAbaba,
            [Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
            AfricaAsmera,
            [Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
            AfricaDaresSalaam,
            [Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
            AfricaDjibouti,
            [Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
            AfricaKampala,
            [Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
            AfricaMogadishu,
            [Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
            AfricaNairobi,
            [Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
            AntarcticaSyowa,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
            AsiaAden,
            [Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
            AsiaAmman,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
            AsiaBaghdad,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
            AsiaBahrain,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
            AsiaKuwait,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
            AsiaQatar,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
            AsiaRiyadh,
            [Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
            EuropeIstanbul,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
            EuropeKirov,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
            EuropeMinsk,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
            EuropeMoscow,
            [Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
            EuropeVolgograd,
            [Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
            IndianAntananarivo,
            [Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
            IndianComoro,
            [Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
            IndianMayotte,
            [Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
            AfricaBlantyre,
            [Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
            AfricaBujumbura,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
            AfricaCairo,
            [Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
            AfricaGaborone,
            [Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
            AfricaHarare,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
            AfricaJohannesburg,
            [Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
            AfricaJuba,
            [Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
            AfricaKigali,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
            AfricaLubumbashi,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
            AfricaLusaka,
            [Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
            AfricaMaputo,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
            AfricaMaseru,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
            AfricaMbabane,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
            AfricaTripoli,
            [Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
            AfricaWindhoek,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
            AsiaBeirut,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
            AsiaFamagusta,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
            AsiaGaza,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
            AsiaHebron,
            [Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
            AsiaJerusalem,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
            AsiaNicosia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
            EuropeAthens,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
            EuropeBucharest,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
            EuropeChisinau,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
            EuropeHelsinki,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
            EuropeKaliningrad,
            /// <summary>
            /// The member is EuropeKiev while its description shows Europe/Kyiv. Lookups by member
            /// name must use EuropeKiev.
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
            EuropeKiev,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
            EuropeMariehamn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
            EuropeRiga,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
            EuropeSofia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
            EuropeTallinn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
            EuropeUzhgorod,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
            EuropeVilnius,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
            EuropeZaporozhye,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
            AfricaAlgiers,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
            AfricaBangui,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
            AfricaBrazzaville,
            [Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
            AfricaCasablanca,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
            AfricaCeuta,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
            AfricaDouala,
            [Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
            AfricaElAaiun,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
            AfricaKinshasa,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
            AfricaLagos,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
            AfricaLibreville,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
            AfricaLuanda,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
            AfricaMalabo,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
            AfricaNdjamena,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
            AfricaNiamey,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
            AfricaPortoNovo,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
            AfricaTunis,
            [Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
            ArcticLongyearbyen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
            EuropeAmsterdam,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
            EuropeAndorra,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
            EuropeBelgrade,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
            EuropeBerlin,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
            EuropeBratislava,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
            EuropeBrussels,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
            EuropeBudapest,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
            EuropeBusingen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
            EuropeCopenhagen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
            EuropeGibraltar,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
            EuropeLjubljana,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
            EuropeLuxembourg,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
            EuropeMadrid,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
            EuropeMalta,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
            EuropeMonaco,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
            EuropeOslo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
            EuropeParis,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
            EuropePodgorica,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
            EuropePrague,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
            EuropeRome,
            [Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
            EuropeSanMarino,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
            EuropeSarajevo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
            EuropeSkopje,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
            EuropeStockholm,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
            EuropeTirane,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
            EuropeVaduz,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
            EuropeVatican,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
            EuropeVienna,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
            EuropeWarsaw,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
            EuropeZagreb,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
            EuropeZurich,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
            AfricaAbidjan,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
            AfricaAccra,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
            AfricaBamako,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
            AfricaBanjul,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
            AfricaBissau,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
            AfricaConakry,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
            AfricaDakar,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
            AfricaFreetown,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
            AfricaLome,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
            AfricaMonrovia,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
            AfricaNouakchott,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
            AfricaOuagadougou,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
            AfricaSaoTome,
            [Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
            AmericaDanmarkshavn,
            [Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
            AntarcticaTroll,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
            AtlanticCanary,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
            AtlanticFaeroe,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
            AtlanticMadeira,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
            AtlanticReykjavik,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
            AtlanticStHelena,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
            EuropeDublin,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
            EuropeGuernsey,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
            EuropeIsleofMan,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
            EuropeJersey,
            [Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
            EuropeLisbon,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
            EuropeLondon,
            /// <summary>
            /// Stand-alone GMT member, written as the text GMT.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
            GMT,
            [Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
            AmericaScoresbysund,
            [Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
            AtlanticAzores,
            [Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
            AtlanticCapeVerde,
            [Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
            AmericaGodthab,
            [Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
            AmericaMiquelon,
            [Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
            AmericaNoronha,
            [Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
            AtlanticSouthGeorgia,
            [Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
            AmericaStJohns,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
            AmericaAraguaina,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
            AmericaArgentinaBuenosAires,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
            AmericaArgentinaLaRioja,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
            AmericaArgentinaRioGallegos,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
            AmericaArgentinaSalta,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
            AmericaArgentinaSanJuan,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
            AmericaArgentinaSanLuis,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
            AmericaArgentinaTucuman,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
            AmericaArgentinaUshuaia,
            [Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
            AmericaAsuncion,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
            AmericaBahia,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
            AmericaBelem,
            [Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
            AmericaCatamarca,
            [Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
            AmericaCayenne,
            [Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
            AmericaCordoba,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
            AmericaFortaleza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
            AmericaGlaceBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
            AmericaGooseBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
            AmericaHalifax,
            [Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
            AmericaJujuy,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
            AmericaMaceio,
            [Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
            AmericaMendoza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
            AmericaMoncton,
            [Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
            AmericaMontevideo,
            [Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
            AmericaParamaribo,
            [Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
            AmericaPuntaArenas,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
            AmericaRecife,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
            AmericaSantarem,
            [Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
            AmericaSantiago,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
            AmericaSaoPaulo,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
            AmericaThule,
            [Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
            AntarcticaPalmer,
            [Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
            AntarcticaRothera,
            [Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
            AtlanticBermuda,
            [Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
            AtlanticStanley,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
            AmericaAnguilla,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
            AmericaAntigua,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
            AmericaAruba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
            AmericaBarbados,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
            AmericaBlancSablon,
            [Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
            AmericaBoaVista,
            [Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
            AmericaCampoGrande,
            [Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
            AmericaCaracas,
            [Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
            AmericaCuiaba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
            AmericaCuracao,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
            AmericaDetroit,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
            AmericaDominica,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
            AmericaGrandTurk,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
            AmericaGrenada,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
            AmericaGuadeloupe,
            [Description("(GMT-04:00) Guyana Time (America/Guyana)")]
            AmericaGuyana,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
            AmericaIndianaIndianapolis,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
            AmericaIndianaMarengo,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
            AmericaIndianaPetersburg,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
            AmericaIndianaVevay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
            AmericaIndianaVincennes,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
            AmericaIndianaWinamac,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
            AmericaIqaluit,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
            AmericaKentuckyMonticello,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
            AmericaKralendijk,
            [Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
            AmericaLaPaz,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
            AmericaLouisville,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
            AmericaLowerPrinces,
            [Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
            AmericaManaus,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
            AmericaMarigot,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
            AmericaMartinique,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
            AmericaMontreal,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
            AmericaMontserrat,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
            AmericaNassau,
            [Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
            AmericaNewYork,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
            AmericaNipigon,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
            AmericaPangnirtung,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
            AmericaPortauPrince,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
            AmericaPortofSpain,
            [Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
            AmericaPortoVelho,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
            AmericaPuertoRico,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
            AmericaSantoDomingo,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
            AmericaStBarthelemy,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
            AmericaStKitts,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
            AmericaStLucia,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
            AmericaStThomas,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
            AmericaStVincent,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
            AmericaThunderBay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
            AmericaToronto,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
            AmericaTortola,
            [Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
            AmericaBogota,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
            AmericaCancun,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
            AmericaCayman,
            [Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
            AmericaChicago,
            [Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
            AmericaCoralHarbour,
            [Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
            AmericaEirunepe,
            [Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
            AmericaGuayaquil,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
            AmericaIndianaKnox,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
            AmericaIndianaTellCity,
            [Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
            AmericaJamaica,
            [Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
            AmericaLima,
            [Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
            AmericaMatamoros,
            [Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
            AmericaMenominee,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
            AmericaNorthDakotaBeulah,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
            AmericaNorthDakotaCenter,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
            AmericaNorthDakotaNewSalem,
            [Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
            AmericaOjinaga,
            [Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
            AmericaPanama,
            [Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
            AmericaRainyRiver,
            [Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
            AmericaRankinInlet,
            [Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
            AmericaResolute,
            [Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
            AmericaRioBranco,
            [Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
            AmericaWinnipeg,
            [Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
            PacificEaster,
            [Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
            AmericaBahiaBanderas,
            [Description("(GMT-06:00) Central Standard Time (America/Belize)")]
            AmericaBelize,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
            AmericaBoise,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
            AmericaCambridgeBay,
            [Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
            AmericaChihuahua,
            [Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
            AmericaCostaRica,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
            AmericaDenver,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
            AmericaEdmonton,
            [Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
            AmericaElSalvador,
            [Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
            AmericaGuatemala,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
            AmericaInuvik,
            [Description("(GMT-06:00) Central Standard Time (America/Managua)")]
            AmericaManagua,
            [Description("(GMT-06:00) Central Standard Time (America/Merida)")]
            AmericaMerida,
            [Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
            AmericaMexicoCity,
            [Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
            AmericaMonterrey,
            [Description("(GMT-06:00) Central Standard Time (America/Regina)")]
            AmericaRegina,
            [Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
            AmericaSwiftCurrent,
            [Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
            AmericaTegucigalpa,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
            AmericaYellowknife,
            [Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
            PacificGalapagos,
            [Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
            AmericaCreston,
            [Description("(GMT-07:00) Yukon Time (America/Dawson)")]
            AmericaDawson,
            [Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
            AmericaDawsonCreek,
            [Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
            AmericaFortNelson,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
            AmericaHermosillo,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
            AmericaLosAngeles,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
            AmericaMazatlan,
            [Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
            AmericaPhoenix,
            [Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
            AmericaSantaIsabel,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
            AmericaTijuana,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
            AmericaVancouver,
            [Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
            AmericaWhitehorse,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
            AmericaAnchorage,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
            AmericaJuneau,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
            AmericaMetlakatla,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
            AmericaNome,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
            AmericaSitka,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
            AmericaYakutat,
            [Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
            PacificPitcairn,
            [Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
            AmericaAdak,
            [Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
            PacificGambier,
            [Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
            PacificMarquesas,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
            PacificHonolulu,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
            PacificJohnston,
            [Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
            PacificRarotonga,
            [Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
            PacificTahiti,
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
            PacificMidway,
            [Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
            PacificNiue,
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
            PacificPagoPago,
            /// <summary>
            /// Sentinel returned on a failed parse and skipped by the setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Language keys for LanguageLocaleKeyPicklist. en_US, zh_TW, zh_CN, pt_BR, nl_NL and es_MX
        /// keep a region part; the rest are bare language codes.
        /// </summary>
        public enum LanguageLocaleKeyPicklistValue
        {
            /// <summary>
            /// First member, so default of this enum is en_US, and its underlying value is 0.
            /// </summary>
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for failed parses. The setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Skin values for UiSkinPicklist. Theme3 comes after Webstore, so the underlying values
        /// run Theme1 0, Theme2 1, PortalDefault 2, Webstore 3, Theme3 4 and Unknown 5.
        /// </summary>
        public enum UiSkinPicklistValue
        {
            [Description("salesforce.com Classic")]
            Theme1,
            [Description("Salesforce")]
            Theme2,
            [Description("Portal Default")]
            PortalDefault,
            [Description("Webstore")]
            Webstore,
            /// <summary>
            /// Declared after Webstore even though its name continues the theme numbering; only the
            /// member name, not the number, is ever written.
            /// </summary>
            [Description("Aloha")]
            Theme3,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Edition values for OrganizationTypePicklist. Member names are the descriptions with
        /// spaces removed, so TeamEdition is written as TeamEdition.
        /// </summary>
        public enum OrganizationTypePicklistValue
        {
            [Description("Team Edition")]
            TeamEdition,
            [Description("Professional Edition")]
            ProfessionalEdition,
            [Description("Enterprise Edition")]
            EnterpriseEdition,
            [Description("Developer Edition")]
            DeveloperEdition,
            [Description("Personal Edition")]
            PersonalEdition,
            [Description("Unlimited Edition")]
            UnlimitedEdition,
            [Description("Contact Manager Edition")]
            ContactManagerEdition,
            [Description("Base Edition")]
            BaseEdition,
            /// <summary>
            /// Sentinel at value 8, after the eight editions. The setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Account access levels. Member names are the stored form and descriptions the readable
        /// form: None is Private, Read is Read Only, Edit is Read/Write.
        /// </summary>
        public enum DefaultAccountAccessPicklistValue
        {
            /// <summary>
            /// First member, so a default DefaultAccountAccessPicklistValue is None, meaning
            /// Private, not Unknown.
            /// </summary>
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("ControlledByLeadOrContact")]
            ControlledByLeadOrContact,
            [Description("ControlledByCampaign")]
            ControlledByCampaign,
            /// <summary>
            /// Sentinel at value 5, returned on failed parses and ignored on writes.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Contact access levels. They share None, Read and Edit with the account enum but end with
        /// ControlledByParent.
        /// </summary>
        public enum DefaultContactAccessPicklistValue
        {
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            /// <summary>
            /// Written as ControlledByParent; the spaced description is display text only.
            /// </summary>
            [Description("Controlled By Parent")]
            ControlledByParent,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Opportunity access levels with the same names and order as the account enum, kept as a
        /// separate type so the two picklists cannot be mixed without a cast.
        /// </summary>
        public enum DefaultOpportunityAccessPicklistValue
        {
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("ControlledByLeadOrContact")]
            ControlledByLeadOrContact,
            [Description("ControlledByCampaign")]
            ControlledByCampaign,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Lead access levels, ending with ReadEditTransfer before the sentinel.
        /// </summary>
        public enum DefaultLeadAccessPicklistValue
        {
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            /// <summary>
            /// Single member whose description lists three rights. The stored text is
            /// ReadEditTransfer.
            /// </summary>
            [Description("Read/Write/Transfer")]
            ReadEditTransfer,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Case access levels, with the same members as the lead enum but a distinct type.
        /// </summary>
        public enum DefaultCaseAccessPicklistValue
        {
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Read/Write/Transfer")]
            ReadEditTransfer,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Calendar sharing levels, ordered from HideDetails to AllowEdits. None of the other
        /// access enums share these names.
        /// </summary>
        public enum DefaultCalendarAccessPicklistValue
        {
            [Description("Hide Details")]
            HideDetails,
            [Description("Hide Details and Add Events")]
            HideDetailsInsert,
            [Description("Show Details")]
            ShowDetails,
            [Description("Show Details and Add Events")]
            ShowDetailsInsert,
            /// <summary>
            /// AllowEdits carries the description Full Access, the widest calendar level listed
            /// here.
            /// </summary>
            [Description("Full Access")]
            AllowEdits,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Price book access levels. Only three real members, so Unknown is 3.
        /// </summary>
        public enum DefaultPricebookAccessPicklistValue
        {
            [Description("No Access")]
            None,
            [Description("View Only")]
            Read,
            /// <summary>
            /// ReadSelect is described as Use. The setter writes ReadSelect.
            /// </summary>
            [Description("Use")]
            ReadSelect,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Campaign access levels, sharing None, Read and Edit with the account enum and ending
        /// with All.
        /// </summary>
        public enum DefaultCampaignAccessPicklistValue
        {
            [Description("Private")]
            None,
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            /// <summary>
            /// All carries the description Owner. The stored text is All.
            /// </summary>
            [Description("Owner")]
            All,
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
    }
}
