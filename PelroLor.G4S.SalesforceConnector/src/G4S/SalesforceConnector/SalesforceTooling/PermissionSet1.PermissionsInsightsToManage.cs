/*
 * Holds a block of the permission set's permission flags as nullable Booleans, each paired with a
 * companion Specified flag, so that XmlSerializer can tell three outcomes apart: leave the
 * permission out, send it as nil, or send true or false. For each pair, XmlSerializer reads the
 * value property for the element content and the matching Specified property to decide whether the
 * element is written at all. On reading, it fills the value and raises the flag when the element
 * appears. The accessors only move data to and from backing fields, so the two members of a pair
 * never update each other and callers must set both. Because the class is partial and derives from
 * sObject, these members become part of one serialized PermissionSet1 record.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    public partial class PermissionSet1 : sObject
    {

        /// <summary>
        /// The element name comes from the property name, so renaming this property changes the XML
        /// element it maps to and breaks its link to PermissionsInsightsCreateApplicationSpecified.
        /// IsNullable = true makes a null value go out as an empty element marked xsi:nil instead
        /// of being silently dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInsightsCreateApplication
        {
            get
            {
                // Returns the stored value without reading the Specified flag, so null here can
                // mean either that nothing was assigned or that a nil element was read.
                return this.permissionsInsightsCreateApplicationField;
            }
            set
            {
                // Assigning here does not raise PermissionsInsightsCreateApplicationSpecified;
                // until that flag is set, XmlSerializer leaves this element out even when the
                // value is true.
                this.permissionsInsightsCreateApplicationField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; without it a public read/write bool
        /// would be written as an element of its own. XmlSerializer pairs it with its value by the
        /// name pattern "property name + Specified".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsCreateApplicationSpecified
        {
            get
            {
                // Worked cases: value true and flag false writes nothing; value true and flag true
                // writes the element with content true; value null and flag true writes a nil
                // element.
                return this.permissionsInsightsCreateApplicationFieldSpecified;
            }
            set
            {
                // XmlSerializer sets this to true when it reads the matching element, so after
                // deserialization the flag shows whether the element was present in the input.
                this.permissionsInsightsCreateApplicationFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same pairing: output depends on PermissionsInsightsIntegrationUserSpecified
        /// first, and only then on whether this value is null, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInsightsIntegrationUser
        {
            get
            {
                return this.permissionsInsightsIntegrationUserField;
            }
            set
            {
                // The setter does no validation or conversion; null, true and false are all kept
                // exactly as given.
                this.permissionsInsightsIntegrationUserField = value;
            }
        }

        /// <summary>
        /// Clearing this flag drops the element from the output but keeps the stored value, which
        /// code can still read from PermissionsInsightsIntegrationUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsIntegrationUserSpecified
        {
            get
            {
                return this.permissionsInsightsIntegrationUserFieldSpecified;
            }
            set
            {
                this.permissionsInsightsIntegrationUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// When the element is missing from incoming XML, this setter is never called, so the
        /// property keeps whatever value the object already held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInsightsIntelAppUser
        {
            get
            {
                return this.permissionsInsightsIntelAppUserField;
            }
            set
            {
                this.permissionsInsightsIntelAppUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsIntelAppUserSpecified
        {
            get
            {
                // After a read, false here means the element was absent; true with a null value
                // means a nil element arrived.
                return this.permissionsInsightsIntelAppUserFieldSpecified;
            }
            set
            {
                this.permissionsInsightsIntelAppUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// A nullable bool is used so that "not granted" (false) stays distinct from "no value"
        /// (null); reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInstallAnalyticsTemplatedApp
        {
            get
            {
                return this.permissionsInstallAnalyticsTemplatedAppField;
            }
            set
            {
                this.permissionsInstallAnalyticsTemplatedAppField = value;
            }
        }

        /// <summary>
        /// Must stay public, read/write and of type bool, or XmlSerializer will not recognise it as
        /// the switch for PermissionsInstallAnalyticsTemplatedApp.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallAnalyticsTemplatedAppSpecified
        {
            get
            {
                return this.permissionsInstallAnalyticsTemplatedAppFieldSpecified;
            }
            set
            {
                // Setting this to true while the value is null emits a nil element, which is not
                // the same as omitting the element.
                this.permissionsInstallAnalyticsTemplatedAppFieldSpecified = value;
            }
        }

        /// <summary>
        /// A comparison such as PermissionsInstallPackaging == true yields false for null, so
        /// callers that need the three states apart should test HasValue first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInstallPackaging
        {
            get
            {
                return this.permissionsInstallPackagingField;
            }
            set
            {
                this.permissionsInstallPackagingField = value;
            }
        }

        /// <summary>
        /// Controls only whether PermissionsInstallPackaging is written; it has no effect on the
        /// value the property returns in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified
        {
            get
            {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set
            {
                this.permissionsInstallPackagingFieldSpecified = value;
            }
        }

        /// <summary>
        /// Copying this permission from one object to another needs both this value and
        /// PermissionsInsuranceGroupBenefitsUserSpecified; copying only the value leaves the
        /// target's element switched off.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInsuranceGroupBenefitsUser
        {
            get
            {
                return this.permissionsInsuranceGroupBenefitsUserField;
            }
            set
            {
                this.permissionsInsuranceGroupBenefitsUserField = value;
            }
        }

        /// <summary>
        /// Defaults to false for a new instance like any bool, so an object built in code writes
        /// none of its permission elements until their flags are raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsuranceGroupBenefitsUserSpecified
        {
            get
            {
                return this.permissionsInsuranceGroupBenefitsUserFieldSpecified;
            }
            set
            {
                this.permissionsInsuranceGroupBenefitsUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: setting this to false and PermissionsIntelligenceUserSpecified to true writes
        /// the element with content false, which is an explicit value, not an omission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIntelligenceUser
        {
            get
            {
                return this.permissionsIntelligenceUserField;
            }
            set
            {
                this.permissionsIntelligenceUserField = value;
            }
        }

        /// <summary>
        /// XmlIgnore here only hides the flag from the XML; XmlSerializer still reads the flag
        /// while writing the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIntelligenceUserSpecified
        {
            get
            {
                return this.permissionsIntelligenceUserFieldSpecified;
            }
            set
            {
                this.permissionsIntelligenceUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element content is written as the XML Boolean text "true" or "false"; the nil marker is
        /// used only for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInteractionCalcAdminPerm
        {
            get
            {
                return this.permissionsInteractionCalcAdminPermField;
            }
            set
            {
                this.permissionsInteractionCalcAdminPermField = value;
            }
        }

        /// <summary>
        /// The getter and setter add no logic, so toggling this flag repeatedly is harmless and
        /// only the last state matters at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionCalcAdminPermSpecified
        {
            get
            {
                return this.permissionsInteractionCalcAdminPermFieldSpecified;
            }
            set
            {
                this.permissionsInteractionCalcAdminPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// To send a null for this permission, set the value to null and
        /// PermissionsInteractionCalcUserPermSpecified to true; leaving the flag false sends
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInteractionCalcUserPerm
        {
            get
            {
                return this.permissionsInteractionCalcUserPermField;
            }
            set
            {
                this.permissionsInteractionCalcUserPermField = value;
            }
        }

        /// <summary>
        /// If this member were renamed, XmlSerializer would treat it as an ordinary ignored
        /// property and would write PermissionsInteractionCalcUserPerm whenever it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionCalcUserPermSpecified
        {
            get
            {
                return this.permissionsInteractionCalcUserPermFieldSpecified;
            }
            set
            {
                this.permissionsInteractionCalcUserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter returns the backing field directly, so it never substitutes false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInteractionObjStateDefUserPerm
        {
            get
            {
                return this.permissionsInteractionObjStateDefUserPermField;
            }
            set
            {
                this.permissionsInteractionObjStateDefUserPermField = value;
            }
        }

        /// <summary>
        /// The flag is separate state that can disagree with the value: true alongside a null value
        /// is valid and means an explicit nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionObjStateDefUserPermSpecified
        {
            get
            {
                return this.permissionsInteractionObjStateDefUserPermFieldSpecified;
            }
            set
            {
                this.permissionsInteractionObjStateDefUserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading a document containing this element overwrites the current value with the parsed
        /// one, nil included, which becomes null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInteractionSummaryCompUser
        {
            get
            {
                return this.permissionsInteractionSummaryCompUserField;
            }
            set
            {
                this.permissionsInteractionSummaryCompUserField = value;
            }
        }

        /// <summary>
        /// Reset this flag to false before reusing an object for a new request, or a value from an
        /// earlier use is written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionSummaryCompUserSpecified
        {
            get
            {
                return this.permissionsInteractionSummaryCompUserFieldSpecified;
            }
            set
            {
                this.permissionsInteractionSummaryCompUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like every member of this block, it maps to an element named after the property and uses
        /// nil for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInteractionSummaryUser
        {
            get
            {
                return this.permissionsInteractionSummaryUserField;
            }
            set
            {
                this.permissionsInteractionSummaryUserField = value;
            }
        }

        /// <summary>
        /// Read by XmlSerializer before it touches PermissionsInteractionSummaryUser, so a false
        /// flag skips the element without inspecting the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInteractionSummaryUserSpecified
        {
            get
            {
                return this.permissionsInteractionSummaryUserFieldSpecified;
            }
            set
            {
                this.permissionsInteractionSummaryUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; has three states; all three can be written once
        /// PermissionsInterestTaggingUserAccessSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInterestTaggingUserAccess
        {
            get
            {
                return this.permissionsInterestTaggingUserAccessField;
            }
            set
            {
                this.permissionsInterestTaggingUserAccessField = value;
            }
        }

        /// <summary>
        /// Example: a document that lacks this element leaves this flag at its previous value,
        /// which is false for a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInterestTaggingUserAccessSpecified
        {
            get
            {
                return this.permissionsInterestTaggingUserAccessFieldSpecified;
            }
            set
            {
                this.permissionsInterestTaggingUserAccessFieldSpecified = value;
            }
        }

        /// <summary>
        /// The stored value is not tied to the flag; it can be read in code whether or not
        /// PermissionsInviteBuyerToReorderPortalSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInviteBuyerToReorderPortal
        {
            get
            {
                return this.permissionsInviteBuyerToReorderPortalField;
            }
            set
            {
                this.permissionsInviteBuyerToReorderPortalField = value;
            }
        }

        /// <summary>
        /// Setting this alone, with the value never assigned, writes a nil element rather than
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInviteBuyerToReorderPortalSpecified
        {
            get
            {
                return this.permissionsInviteBuyerToReorderPortalFieldSpecified;
            }
            set
            {
                this.permissionsInviteBuyerToReorderPortalFieldSpecified = value;
            }
        }

        /// <summary>
        /// Values pass through unchanged, so a caller that wants false rather than null must assign
        /// false explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInvoiceOrErrorRecoveryAPI
        {
            get
            {
                return this.permissionsInvoiceOrErrorRecoveryAPIField;
            }
            set
            {
                this.permissionsInvoiceOrErrorRecoveryAPIField = value;
            }
        }

        /// <summary>
        /// Kept in step with PermissionsInvoiceOrErrorRecoveryAPI only by callers and by
        /// XmlSerializer, never by the accessors themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInvoiceOrErrorRecoveryAPISpecified
        {
            get
            {
                return this.permissionsInvoiceOrErrorRecoveryAPIFieldSpecified;
            }
            set
            {
                this.permissionsInvoiceOrErrorRecoveryAPIFieldSpecified = value;
            }
        }

        /// <summary>
        /// An incoming nil element sets this to null, and a plain true or false element sets it to
        /// that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsInvoiceSchedulerUser
        {
            get
            {
                return this.permissionsInvoiceSchedulerUserField;
            }
            set
            {
                this.permissionsInvoiceSchedulerUserField = value;
            }
        }

        /// <summary>
        /// The paired flag allows a partial update to name only the permissions being changed and
        /// leave the others out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInvoiceSchedulerUserSpecified
        {
            get
            {
                return this.permissionsInvoiceSchedulerUserFieldSpecified;
            }
            set
            {
                this.permissionsInvoiceSchedulerUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element is emitted only while PermissionsIotUserSpecified is true; the value's own
        /// state never forces it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIotUser
        {
            get
            {
                return this.permissionsIotUserField;
            }
            set
            {
                this.permissionsIotUserField = value;
            }
        }

        /// <summary>
        /// Example: PermissionsIotUser = true with this flag true writes the PermissionsIotUser
        /// element with content true; with the flag false that element is absent from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIotUserSpecified
        {
            get
            {
                return this.permissionsIotUserFieldSpecified;
            }
            set
            {
                this.permissionsIotUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each property in this block uses its own backing field, so setting one permission never
        /// changes another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsContactCenterAdmin
        {
            get
            {
                return this.permissionsIsContactCenterAdminField;
            }
            set
            {
                this.permissionsIsContactCenterAdminField = value;
            }
        }

        /// <summary>
        /// Ignored by XmlSerializer as an element but used as its switch; both roles depend on the
        /// XmlIgnore attribute and the exact name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAdminSpecified
        {
            get
            {
                return this.permissionsIsContactCenterAdminFieldSpecified;
            }
            set
            {
                this.permissionsIsContactCenterAdminFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pattern as PermissionsIsContactCenterAdmin but with a separate element, value and
        /// flag; setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsContactCenterAdminBYOT
        {
            get
            {
                return this.permissionsIsContactCenterAdminBYOTField;
            }
            set
            {
                this.permissionsIsContactCenterAdminBYOTField = value;
            }
        }

        /// <summary>
        /// A true flag here with a null value writes a nil element, which is different from leaving
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAdminBYOTSpecified
        {
            get
            {
                return this.permissionsIsContactCenterAdminBYOTFieldSpecified;
            }
            set
            {
                this.permissionsIsContactCenterAdminBYOTFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null survives a write and read round trip only when the flag is true, because the nil
        /// element must be written for the reader to see it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsContactCenterAgent
        {
            get
            {
                return this.permissionsIsContactCenterAgentField;
            }
            set
            {
                this.permissionsIsContactCenterAgentField = value;
            }
        }

        /// <summary>
        /// After deserialization this is true exactly when the PermissionsIsContactCenterAgent
        /// element was in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAgentSpecified
        {
            get
            {
                return this.permissionsIsContactCenterAgentFieldSpecified;
            }
            set
            {
                this.permissionsIsContactCenterAgentFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading .Value on this property throws when it holds null, so GetValueOrDefault or a
        /// HasValue check is safer for callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsContactCenterAgentBYOT
        {
            get
            {
                return this.permissionsIsContactCenterAgentBYOTField;
            }
            set
            {
                this.permissionsIsContactCenterAgentBYOTField = value;
            }
        }

        /// <summary>
        /// Raising this flag is the only way to get PermissionsIsContactCenterAgentBYOT into the
        /// XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterAgentBYOTSpecified
        {
            get
            {
                return this.permissionsIsContactCenterAgentBYOTFieldSpecified;
            }
            set
            {
                this.permissionsIsContactCenterAgentBYOTFieldSpecified = value;
            }
        }

        /// <summary>
        /// Assigning null here while the flag is true changes the output from a true or false
        /// element to a nil element, not to no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsContactCenterSupervisor
        {
            get
            {
                return this.permissionsIsContactCenterSupervisorField;
            }
            set
            {
                this.permissionsIsContactCenterSupervisorField = value;
            }
        }

        /// <summary>
        /// False on a new instance, so a default PermissionSet1 sends no
        /// PermissionsIsContactCenterSupervisor element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsContactCenterSupervisorSpecified
        {
            get
            {
                return this.permissionsIsContactCenterSupervisorFieldSpecified;
            }
            set
            {
                this.permissionsIsContactCenterSupervisorFieldSpecified = value;
            }
        }

        /// <summary>
        /// Renaming or retyping this property would also require the same change to
        /// PermissionsIsSsoEnabledSpecified to keep the pair linked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsSsoEnabled
        {
            get
            {
                return this.permissionsIsSsoEnabledField;
            }
            set
            {
                this.permissionsIsSsoEnabledField = value;
            }
        }

        /// <summary>
        /// Leaving this false is how a caller avoids sending PermissionsIsSsoEnabled at all,
        /// whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsSsoEnabledSpecified
        {
            get
            {
                return this.permissionsIsSsoEnabledFieldSpecified;
            }
            set
            {
                this.permissionsIsSsoEnabledFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds the last assigned or deserialized value; nothing in the accessor clears it when
        /// the flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeAccess
        {
            get
            {
                return this.permissionsIsotopeAccessField;
            }
            set
            {
                this.permissionsIsotopeAccessField = value;
            }
        }

        /// <summary>
        /// XmlSerializer sets this flag during reading; code should set it before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeAccessSpecified
        {
            get
            {
                return this.permissionsIsotopeAccessFieldSpecified;
            }
            set
            {
                this.permissionsIsotopeAccessFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: null with the flag false writes no element; null with the flag true writes a
        /// nil element; both read back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeCToCUser
        {
            get
            {
                return this.permissionsIsotopeCToCUserField;
            }
            set
            {
                this.permissionsIsotopeCToCUserField = value;
            }
        }

        /// <summary>
        /// Without XmlIgnore this bool would appear in the output as an element named
        /// PermissionsIsotopeCToCUserSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeCToCUserSpecified
        {
            get
            {
                return this.permissionsIsotopeCToCUserFieldSpecified;
            }
            set
            {
                this.permissionsIsotopeCToCUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Maps to an element named exactly PermissionsIsotopeLEX, with letter case kept, because
        /// no ElementName is given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsIsotopeLEX
        {
            get
            {
                return this.permissionsIsotopeLEXField;
            }
            set
            {
                this.permissionsIsotopeLEXField = value;
            }
        }

        /// <summary>
        /// The flag and value can be assigned in either order; only their state at serialization
        /// time matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIsotopeLEXSpecified
        {
            get
            {
                return this.permissionsIsotopeLEXFieldSpecified;
            }
            set
            {
                this.permissionsIsotopeLEXFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nullable so that a read can tell a nil element, which yields null, from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsKycPlatformUser
        {
            get
            {
                return this.permissionsKycPlatformUserField;
            }
            set
            {
                this.permissionsKycPlatformUserField = value;
            }
        }

        /// <summary>
        /// Check this flag after reading to find out whether PermissionsKycPlatformUser came from
        /// the input or still holds its earlier value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsKycPlatformUserSpecified
        {
            get
            {
                return this.permissionsKycPlatformUserFieldSpecified;
            }
            set
            {
                this.permissionsKycPlatformUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same rules as the other members: the Specified flag decides inclusion and
        /// null becomes xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm
        {
            get
            {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set
            {
                this.permissionsLMEndMessagingSessionUserPermField = value;
            }
        }

        /// <summary>
        /// Must be raised before serialization if PermissionsLMEndMessagingSessionUserPerm is to be
        /// sent, even when the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified
        {
            get
            {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set
            {
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// Setter performs a plain store, so concurrent writes from several threads give no
        /// ordering guarantee beyond that of a field assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm
        {
            get
            {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set
            {
                this.permissionsLMOutboundMessagingUserPermField = value;
            }
        }

        /// <summary>
        /// Set independently of PermissionsLMOutboundMessagingUserPerm; leaving it true after
        /// clearing the value sends nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified
        {
            get
            {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set
            {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter hands back the raw field, so code that treats null as not granted must do
        /// that mapping itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLPICommunityAccess
        {
            get
            {
                return this.permissionsLPICommunityAccessField;
            }
            set
            {
                this.permissionsLPICommunityAccessField = value;
            }
        }

        /// <summary>
        /// Example: after reading XML that contains this element with content false, the value is
        /// false and this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLPICommunityAccessSpecified
        {
            get
            {
                return this.permissionsLPICommunityAccessFieldSpecified;
            }
            set
            {
                this.permissionsLPICommunityAccessFieldSpecified = value;
            }
        }

        /// <summary>
        /// A value that was read but not changed is written back only if this pair's flag is still
        /// true at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLeadIQReservedUserPerm
        {
            get
            {
                return this.permissionsLeadIQReservedUserPermField;
            }
            set
            {
                this.permissionsLeadIQReservedUserPermField = value;
            }
        }

        /// <summary>
        /// Acts purely as a switch for output; it does not mark the value as changed or valid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadIQReservedUserPermSpecified
        {
            get
            {
                return this.permissionsLeadIQReservedUserPermFieldSpecified;
            }
            set
            {
                this.permissionsLeadIQReservedUserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like the rest of this block, the member carries no default; a new instance starts from
        /// the backing field's initial state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLeadScoreResultPublisher
        {
            get
            {
                return this.permissionsLeadScoreResultPublisherField;
            }
            set
            {
                this.permissionsLeadScoreResultPublisherField = value;
            }
        }

        /// <summary>
        /// When false, XmlSerializer skips PermissionsLeadScoreResultPublisher completely,
        /// including its nil form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadScoreResultPublisherSpecified
        {
            get
            {
                return this.permissionsLeadScoreResultPublisherFieldSpecified;
            }
            set
            {
                this.permissionsLeadScoreResultPublisherFieldSpecified = value;
            }
        }

        /// <summary>
        /// Clearing this permission on a target by sending false needs both
        /// PermissionsLeadScoreUser = false and the flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLeadScoreUser
        {
            get
            {
                return this.permissionsLeadScoreUserField;
            }
            set
            {
                this.permissionsLeadScoreUserField = value;
            }
        }

        /// <summary>
        /// The flag is a plain bool, so it cannot express "unknown"; that role belongs to the
        /// nullable value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLeadScoreUserSpecified
        {
            get
            {
                return this.permissionsLeadScoreUserFieldSpecified;
            }
            set
            {
                this.permissionsLeadScoreUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// An incoming element replaces the current value even if it matches it; the setter does
        /// not compare old and new values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLearningManager
        {
            get
            {
                return this.permissionsLearningManagerField;
            }
            set
            {
                this.permissionsLearningManagerField = value;
            }
        }

        /// <summary>
        /// Leaving this false while PermissionsLearningManager holds a value is valid; the value
        /// stays local and is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified
        {
            get
            {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set
            {
                this.permissionsLearningManagerFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as an element with Boolean text or as a nil element, depending on the value,
        /// only after the flag check passes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLifecycleManagementAPIUser
        {
            get
            {
                return this.permissionsLifecycleManagementAPIUserField;
            }
            set
            {
                this.permissionsLifecycleManagementAPIUserField = value;
            }
        }

        /// <summary>
        /// After reading, true here together with a non-null PermissionsLifecycleManagementAPIUser
        /// means an explicit true or false arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLifecycleManagementAPIUserSpecified
        {
            get
            {
                return this.permissionsLifecycleManagementAPIUserFieldSpecified;
            }
            set
            {
                this.permissionsLifecycleManagementAPIUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: set this to true and leave PermissionsLightningConsoleAllowedForUserSpecified
        /// false, and no PermissionsLightningConsoleAllowedForUser element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser
        {
            get
            {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set
            {
                this.permissionsLightningConsoleAllowedForUserField = value;
            }
        }

        /// <summary>
        /// The name must match the value property with "Specified" appended, letter case included,
        /// for XmlSerializer to honour it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified
        {
            get
            {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set
            {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null, true and false each round-trip through XML when the flag is true, since IsNullable
        /// keeps null distinct from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningExperienceUser
        {
            get
            {
                return this.permissionsLightningExperienceUserField;
            }
            set
            {
                this.permissionsLightningExperienceUserField = value;
            }
        }

        /// <summary>
        /// Switching this off suppresses output but does not reset
        /// PermissionsLightningExperienceUser to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified
        {
            get
            {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set
            {
                this.permissionsLightningExperienceUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each pair in this block stands alone; no member reads or writes another pair's fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningOnFSMobile
        {
            get
            {
                return this.permissionsLightningOnFSMobileField;
            }
            set
            {
                this.permissionsLightningOnFSMobileField = value;
            }
        }

        /// <summary>
        /// When an object is built by hand, this flag stays false until code sets it, unlike after
        /// a read, where XmlSerializer sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningOnFSMobileSpecified
        {
            get
            {
                return this.permissionsLightningOnFSMobileFieldSpecified;
            }
            set
            {
                this.permissionsLightningOnFSMobileFieldSpecified = value;
            }
        }

        /// <summary>
        /// Holds a nullable value so that a read result can keep a nil apart from a false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLightningSchedulerUserAccess
        {
            get
            {
                return this.permissionsLightningSchedulerUserAccessField;
            }
            set
            {
                this.permissionsLightningSchedulerUserAccessField = value;
            }
        }

        /// <summary>
        /// Example: flag true and value false writes PermissionsLightningSchedulerUserAccess with
        /// content false; reading that back gives false and true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningSchedulerUserAccessSpecified
        {
            get
            {
                return this.permissionsLightningSchedulerUserAccessFieldSpecified;
            }
            set
            {
                this.permissionsLightningSchedulerUserAccessFieldSpecified = value;
            }
        }

        /// <summary>
        /// Storing false here does not send false; PermissionsListEmailSendSpecified must also be
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsListEmailSend
        {
            get
            {
                return this.permissionsListEmailSendField;
            }
            set
            {
                this.permissionsListEmailSendField = value;
            }
        }

        /// <summary>
        /// Hidden from the XML by XmlIgnore but used by XmlSerializer to decide whether
        /// PermissionsListEmailSend is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified
        {
            get
            {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set
            {
                this.permissionsListEmailSendFieldSpecified = value;
            }
        }

        /// <summary>
        /// When the element is absent from input, the value is left alone, so stale data can remain
        /// if the object is reused.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLiveMessageAgent
        {
            get
            {
                return this.permissionsLiveMessageAgentField;
            }
            set
            {
                this.permissionsLiveMessageAgentField = value;
            }
        }

        /// <summary>
        /// Reset together with PermissionsLiveMessageAgent when reusing an object, or old state can
        /// leak into the next request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLiveMessageAgentSpecified
        {
            get
            {
                return this.permissionsLiveMessageAgentFieldSpecified;
            }
            set
            {
                this.permissionsLiveMessageAgentFieldSpecified = value;
            }
        }

        /// <summary>
        /// A null here with the flag true is sent as nil, which differs from not mentioning the
        /// permission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLoanOfficerUser
        {
            get
            {
                return this.permissionsLoanOfficerUserField;
            }
            set
            {
                this.permissionsLoanOfficerUserField = value;
            }
        }

        /// <summary>
        /// False leaves PermissionsLoanOfficerUser out of the XML whatever it holds, including
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLoanOfficerUserSpecified
        {
            get
            {
                return this.permissionsLoanOfficerUserFieldSpecified;
            }
            set
            {
                this.permissionsLoanOfficerUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Treated like every other permission in the block: named by the property, nullable, and
        /// gated by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm
        {
            get
            {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set
            {
                this.permissionsLtngPromoReserved01UserPermField = value;
            }
        }

        /// <summary>
        /// Example: a new instance with only PermissionsLtngPromoReserved01UserPerm = true assigned
        /// writes no element until this flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified
        {
            get
            {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set
            {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// The property name, including its mixed letter case, is the element name, so it must
        /// match the incoming XML exactly for the value to be read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsMContentDeliverytestPerm
        {
            get
            {
                return this.permissionsMContentDeliverytestPermField;
            }
            set
            {
                this.permissionsMContentDeliverytestPermField = value;
            }
        }

        /// <summary>
        /// After a read, this flag is true only if the element with the exact name
        /// PermissionsMContentDeliverytestPerm was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMContentDeliverytestPermSpecified
        {
            get
            {
                return this.permissionsMContentDeliverytestPermFieldSpecified;
            }
            set
            {
                this.permissionsMContentDeliverytestPermFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter never throws; only code that reads .Value on a null result does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsMDWConsumer
        {
            get
            {
                return this.permissionsMDWConsumerField;
            }
            set
            {
                this.permissionsMDWConsumerField = value;
            }
        }

        /// <summary>
        /// Setting the flag without a value sends a nil element for PermissionsMDWConsumer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMDWConsumerSpecified
        {
            get
            {
                return this.permissionsMDWConsumerFieldSpecified;
            }
            set
            {
                this.permissionsMDWConsumerFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored as given, so a caller can tell "not set" (null) from "denied" (false) when
        /// reading it back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsMakePayments
        {
            get
            {
                return this.permissionsMakePaymentsField;
            }
            set
            {
                this.permissionsMakePaymentsField = value;
            }
        }

        /// <summary>
        /// Controls inclusion of PermissionsMakePayments in output and records its presence on
        /// input; it holds no other meaning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMakePaymentsSpecified
        {
            get
            {
                return this.permissionsMakePaymentsFieldSpecified;
            }
            set
            {
                this.permissionsMakePaymentsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Changing this value after serialization has no effect on XML already produced; it is
        /// read only at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots
        {
            get
            {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set
            {
                this.permissionsManageAnalyticSnapshotsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore stops the flag from being serialized, while the naming pattern makes
        /// XmlSerializer use it for PermissionsManageAnalyticSnapshots.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified
        {
            get
            {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set
            {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: with the flag true, assigning null changes output from a "true" element to a
        /// nil element for PermissionsManageApplication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageApplication
        {
            get
            {
                return this.permissionsManageApplicationField;
            }
            set
            {
                this.permissionsManageApplicationField = value;
            }
        }

        /// <summary>
        /// Both this flag and PermissionsManageApplication must be copied when cloning an object,
        /// or the clone's output will differ.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageApplicationSpecified
        {
            get
            {
                return this.permissionsManageApplicationFieldSpecified;
            }
            set
            {
                this.permissionsManageApplicationFieldSpecified = value;
            }
        }

        /// <summary>
        /// The accessors apply no defaulting, so null passes through a write and read unchanged
        /// when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAuthProviders
        {
            get
            {
                return this.permissionsManageAuthProvidersField;
            }
            set
            {
                this.permissionsManageAuthProvidersField = value;
            }
        }

        /// <summary>
        /// Starts false on a new instance, so PermissionsManageAuthProviders is left out until a
        /// caller opts in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified
        {
            get
            {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set
            {
                this.permissionsManageAuthProvidersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same three-state handling as the rest: omitted, nil, or Boolean text, chosen by the flag
        /// and then by the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageAutomotiveAnalytics
        {
            get
            {
                return this.permissionsManageAutomotiveAnalyticsField;
            }
            set
            {
                this.permissionsManageAutomotiveAnalyticsField = value;
            }
        }

        /// <summary>
        /// Reading a document that omits this element leaves the flag unchanged rather than setting
        /// it to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAutomotiveAnalyticsSpecified
        {
            get
            {
                return this.permissionsManageAutomotiveAnalyticsFieldSpecified;
            }
            set
            {
                this.permissionsManageAutomotiveAnalyticsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Replaced wholesale on read; there is no merge with the earlier value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays
        {
            get
            {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set
            {
                this.permissionsManageBusinessHourHolidaysField = value;
            }
        }

        /// <summary>
        /// Set this to true to send an explicit false for PermissionsManageBusinessHourHolidays;
        /// otherwise false is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified
        {
            get
            {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set
            {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name is taken directly from this property, with its digits and letter case
        /// intact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageC2CHighVolumePriming
        {
            get
            {
                return this.permissionsManageC2CHighVolumePrimingField;
            }
            set
            {
                this.permissionsManageC2CHighVolumePrimingField = value;
            }
        }

        /// <summary>
        /// Must stay paired by name with PermissionsManageC2CHighVolumePriming; a spelling change
        /// silently turns the switch off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC2CHighVolumePrimingSpecified
        {
            get
            {
                return this.permissionsManageC2CHighVolumePrimingFieldSpecified;
            }
            set
            {
                this.permissionsManageC2CHighVolumePrimingFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: reading a nil PermissionsManageC360AConnections element gives a null value and
        /// a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageC360AConnections
        {
            get
            {
                return this.permissionsManageC360AConnectionsField;
            }
            set
            {
                this.permissionsManageC360AConnectionsField = value;
            }
        }

        /// <summary>
        /// When false, output omits PermissionsManageC360AConnections even if the value is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified
        {
            get
            {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set
            {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// The setter neither raises the Specified flag nor checks the value, so both members must
        /// be set for a change to reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCGAnalytics
        {
            get
            {
                return this.permissionsManageCGAnalyticsField;
            }
            set
            {
                this.permissionsManageCGAnalyticsField = value;
            }
        }

        /// <summary>
        /// Left false by any read whose input lacks the element, when it started false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCGAnalyticsSpecified
        {
            get
            {
                return this.permissionsManageCGAnalyticsFieldSpecified;
            }
            set
            {
                this.permissionsManageCGAnalyticsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null is written as nil only while the flag is true; with the flag false, nothing is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCLMAnalytics
        {
            get
            {
                return this.permissionsManageCLMAnalyticsField;
            }
            set
            {
                this.permissionsManageCLMAnalyticsField = value;
            }
        }

        /// <summary>
        /// Switches PermissionsManageCLMAnalytics in or out of the output on its own; no other
        /// member changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCLMAnalyticsSpecified
        {
            get
            {
                return this.permissionsManageCLMAnalyticsFieldSpecified;
            }
            set
            {
                this.permissionsManageCLMAnalyticsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Last pair in this block, with the same rules: the element is named after the property,
        /// null goes out as nil, and inclusion depends on PermissionsManageCMSSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> PermissionsManageCMS
        {
            get
            {
                return this.permissionsManageCMSField;
            }
            set
            {
                this.permissionsManageCMSField = value;
            }
        }

        /// <summary>
        /// Set to true to include PermissionsManageCMS in output; XmlSerializer also sets it when
        /// the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified
        {
            get
            {
                return this.permissionsManageCMSFieldSpecified;
            }
            set
            {
                this.permissionsManageCMSFieldSpecified = value;
            }
        }
    }
}
