/*
 * Holds one run of nullable boolean permission flags on the MutingPermissionSet1 partial class,
 * laid out so XmlSerializer can read and write each flag as its own XML element. Every flag has
 * two properties: a bool? value marked IsNullable=true, and a bool companion whose name adds the
 * Specified suffix, marked XmlIgnore. When writing, XmlSerializer reads the companion first: false
 * leaves the element out, and true writes it. A null value with the companion true is written as
 * an element carrying xsi:nil="true". When reading, XmlSerializer sets the companion to true for
 * each element it finds. The setters only store into their backing fields, so a caller must set a
 * value and its companion separately for that flag to reach the XML.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// This can hold null, true or false. With PermissionsFreezeUsersSpecified true, a value of
        /// false is written as an element holding false, and null is written as a nil element
        /// rather than dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeUsers {
            get {
                return this.permissionsFreezeUsersField;
            }
            set {
                // Assigning here leaves PermissionsFreezeUsersSpecified as it was. Setting true
                // while the flag stays false produces no element, so the value never reaches the
                // XML.
                this.permissionsFreezeUsersField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this to PermissionsFreezeUsers by the Specified suffix. XmlIgnore
        /// stops the flag from being written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFreezeUsersSpecified {
            get {
                return this.permissionsFreezeUsersFieldSpecified;
            }
            set {
                this.permissionsFreezeUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A fresh instance starts as null with its companion false, so nothing is written for this
        /// flag until a caller sets PermissionsFunctionsManagerUserSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFunctionsManagerUser {
            get {
                return this.permissionsFunctionsManagerUserField;
            }
            set {
                this.permissionsFunctionsManagerUserField = value;
            }
        }
        
        /// <summary>
        /// When a response contains a PermissionsFunctionsManagerUser element, XmlSerializer sets
        /// this to true. If the element is missing, this stays false and the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFunctionsManagerUserSpecified {
            get {
                return this.permissionsFunctionsManagerUserFieldSpecified;
            }
            set {
                this.permissionsFunctionsManagerUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: value true and PermissionsFundraisingUserSpecified true gives an element
        /// holding true. Value true with the flag false gives no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFundraisingUser {
            get {
                return this.permissionsFundraisingUserField;
            }
            set {
                this.permissionsFundraisingUserField = value;
            }
        }
        
        /// <summary>
        /// Clearing this to false after a read drops PermissionsFundraisingUser from the next
        /// write, even though the value read earlier is still held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFundraisingUserSpecified {
            get {
                return this.permissionsFundraisingUserFieldSpecified;
            }
            set {
                this.permissionsFundraisingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If the incoming element is marked xsi:nil="true", the value read back is null while
        /// PermissionsGenReplyRecommendationUserSpecified becomes true. That is how an explicit nil
        /// is told apart from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGenReplyRecommendationUser {
            get {
                return this.permissionsGenReplyRecommendationUserField;
            }
            set {
                this.permissionsGenReplyRecommendationUserField = value;
            }
        }
        
        /// <summary>
        /// This flag alone decides whether PermissionsGenReplyRecommendationUser is emitted. The
        /// value, including null, only decides what the element holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGenReplyRecommendationUserSpecified {
            get {
                return this.permissionsGenReplyRecommendationUserFieldSpecified;
            }
            set {
                this.permissionsGenReplyRecommendationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored without any check. To send it, a caller must also set
        /// PermissionsGetSmartDataDiscoverySpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGetSmartDataDiscovery {
            get {
                return this.permissionsGetSmartDataDiscoveryField;
            }
            set {
                this.permissionsGetSmartDataDiscoveryField = value;
            }
        }
        
        /// <summary>
        /// This flag carries the state of PermissionsGetSmartDataDiscovery between a read and a
        /// write: true after reading means the element was present in the source XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGetSmartDataDiscoverySpecified {
            get {
                return this.permissionsGetSmartDataDiscoveryFieldSpecified;
            }
            set {
                this.permissionsGetSmartDataDiscoveryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsGetSmartDataDiscoveryApi is a separate element from
        /// PermissionsGetSmartDataDiscovery, with its own value and its own companion flag. Setting
        /// one has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGetSmartDataDiscoveryApi {
            get {
                return this.permissionsGetSmartDataDiscoveryApiField;
            }
            set {
                this.permissionsGetSmartDataDiscoveryApiField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the element list. Without it, the flag would be written as
        /// an extra element alongside PermissionsGetSmartDataDiscoveryApi.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGetSmartDataDiscoveryApiSpecified {
            get {
                return this.permissionsGetSmartDataDiscoveryApiFieldSpecified;
            }
            set {
                this.permissionsGetSmartDataDiscoveryApiFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value with PermissionsGetSmartDataDiscoveryExternalSpecified true is sent as an
        /// explicit nil. A null value with the flag false is simply left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGetSmartDataDiscoveryExternal {
            get {
                return this.permissionsGetSmartDataDiscoveryExternalField;
            }
            set {
                this.permissionsGetSmartDataDiscoveryExternalField = value;
            }
        }
        
        /// <summary>
        /// Set this to false to leave PermissionsGetSmartDataDiscoveryExternal out of the XML
        /// entirely. Set it to true to send the value as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGetSmartDataDiscoveryExternalSpecified {
            get {
                return this.permissionsGetSmartDataDiscoveryExternalFieldSpecified;
            }
            set {
                this.permissionsGetSmartDataDiscoveryExternalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; lets a read tell a nil element, which gives null, apart from an
        /// element holding false. Both cases set the companion flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            get {
                return this.permissionsGiveRecognitionBadgeField;
            }
            set {
                this.permissionsGiveRecognitionBadgeField = value;
            }
        }
        
        /// <summary>
        /// Read this together with PermissionsGiveRecognitionBadge. Only the pair of values shows
        /// whether the element was absent, nil or held a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: after reading
        /// &lt;PermissionsGovernNetworks&gt;false&lt;/PermissionsGovernNetworks&gt;, this holds
        /// false and PermissionsGovernNetworksSpecified holds true. Writing the object back then
        /// produces the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                this.permissionsGovernNetworksField = value;
            }
        }
        
        /// <summary>
        /// This defaults to false on a new object, so PermissionsGovernNetworks is left out of
        /// every write until this is turned on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                this.permissionsGovernNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as given. Serializing it depends on PermissionsGroupMembershipPslSpecified, which
        /// this setter does not change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsGroupMembershipPsl {
            get {
                return this.permissionsGroupMembershipPslField;
            }
            set {
                this.permissionsGroupMembershipPslField = value;
            }
        }
        
        /// <summary>
        /// The Specified suffix on this name is what XmlSerializer looks for when it decides
        /// whether to emit PermissionsGroupMembershipPsl. Renaming either property breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGroupMembershipPslSpecified {
            get {
                return this.permissionsGroupMembershipPslFieldSpecified;
            }
            set {
                this.permissionsGroupMembershipPslFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-way result after a read: element absent gives null with the flag false, element
        /// nil gives null with the flag true, and a value element gives true or false with the flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHCMedTherapyMgmtUser {
            get {
                return this.permissionsHCMedTherapyMgmtUserField;
            }
            set {
                this.permissionsHCMedTherapyMgmtUserField = value;
            }
        }
        
        /// <summary>
        /// Turn this on after setting PermissionsHCMedTherapyMgmtUser, or the value stays local to
        /// the object and is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHCMedTherapyMgmtUserSpecified {
            get {
                return this.permissionsHCMedTherapyMgmtUserFieldSpecified;
            }
            set {
                this.permissionsHCMedTherapyMgmtUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name is used as the XML element name because the attribute gives no
        /// ElementName. Renaming the property changes the element written and the element expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHVPEnabledOnFSMobile {
            get {
                return this.permissionsHVPEnabledOnFSMobileField;
            }
            set {
                this.permissionsHVPEnabledOnFSMobileField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value change independently of each other. Setting this to true while
        /// the value is null writes a nil element for PermissionsHVPEnabledOnFSMobile.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHVPEnabledOnFSMobileSpecified {
            get {
                return this.permissionsHVPEnabledOnFSMobileFieldSpecified;
            }
            set {
                this.permissionsHVPEnabledOnFSMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here does not by itself omit the element. Omission depends only on
        /// PermissionsHasFileSyncSpecified being false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHasFileSync {
            get {
                return this.permissionsHasFileSyncField;
            }
            set {
                this.permissionsHasFileSyncField = value;
            }
        }
        
        /// <summary>
        /// A true value here after deserialization means PermissionsHasFileSync appeared in the
        /// input, even if its content was nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasFileSyncSpecified {
            get {
                return this.permissionsHasFileSyncFieldSpecified;
            }
            set {
                this.permissionsHasFileSyncFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the parsed element content, or null for an absent or nil element. Use
        /// PermissionsHasUnlimitedErbScoringRequestsSpecified to tell those two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHasUnlimitedErbScoringRequests {
            get {
                return this.permissionsHasUnlimitedErbScoringRequestsField;
            }
            set {
                this.permissionsHasUnlimitedErbScoringRequestsField = value;
            }
        }
        
        /// <summary>
        /// Governs the output of PermissionsHasUnlimitedErbScoringRequests. The default of false
        /// keeps the element out of a write built from a new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedErbScoringRequestsSpecified {
            get {
                return this.permissionsHasUnlimitedErbScoringRequestsFieldSpecified;
            }
            set {
                this.permissionsHasUnlimitedErbScoringRequestsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting false with the companion flag true sends an explicit false. Leaving the flag
        /// false sends nothing, so the two results differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsField = value;
            }
        }
        
        /// <summary>
        /// This flag is the only switch that decides whether PermissionsHasUnlimitedNBAExecutions
        /// is emitted. The setter has no other effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name comes straight from this property's name. The nullable type plus
        /// IsNullable lets the element be written or read as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHcAdvancedTherapyUser {
            get {
                return this.permissionsHcAdvancedTherapyUserField;
            }
            set {
                this.permissionsHcAdvancedTherapyUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer calls this getter before writing PermissionsHcAdvancedTherapyUser. A false
        /// result skips the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHcAdvancedTherapyUserSpecified {
            get {
                return this.permissionsHcAdvancedTherapyUserFieldSpecified;
            }
            set {
                this.permissionsHcAdvancedTherapyUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value null and flag true gives &lt;PermissionsHcMedReconciliationUser
        /// xsi:nil="true"/&gt;. Value null and flag false gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHcMedReconciliationUser {
            get {
                return this.permissionsHcMedReconciliationUserField;
            }
            set {
                this.permissionsHcMedReconciliationUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer calls this setter with true when it reads
        /// PermissionsHcMedReconciliationUser. It is not called when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHcMedReconciliationUserSpecified {
            get {
                return this.permissionsHcMedReconciliationUserFieldSpecified;
            }
            set {
                this.permissionsHcMedReconciliationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other values here, the setter stores the value and nothing else: there is no
        /// validation, no change notification and no update to the companion flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHcPnmSiteUser {
            get {
                return this.permissionsHcPnmSiteUserField;
            }
            set {
                this.permissionsHcPnmSiteUserField = value;
            }
        }
        
        /// <summary>
        /// Clearing this before a write is the way to leave PermissionsHcPnmSiteUser out without
        /// losing the value held in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHcPnmSiteUserSpecified {
            get {
                return this.permissionsHcPnmSiteUserFieldSpecified;
            }
            set {
                this.permissionsHcPnmSiteUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so that "no value" can be kept apart from false. Whether that no-value state is
        /// sent as nil depends on PermissionsHeadlessCMSAccessSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            get {
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                this.permissionsHeadlessCMSAccessField = value;
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsHeadlessCMSAccess to appear in the output. It is false on a
        /// new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a round trip, the value and PermissionsHealthCloudCmtyAccessSpecified together
        /// reproduce the input: a present element is written back, and an absent one stays absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHealthCloudCmtyAccess {
            get {
                return this.permissionsHealthCloudCmtyAccessField;
            }
            set {
                this.permissionsHealthCloudCmtyAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore excludes this from the element list. It works only as the emit switch for
        /// PermissionsHealthCloudCmtyAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHealthCloudCmtyAccessSpecified {
            get {
                return this.permissionsHealthCloudCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsHealthCloudCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set the value and PermissionsHealthCloudStarterSpecified together. Either one alone does
        /// not send a non-nil value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHealthCloudStarter {
            get {
                return this.permissionsHealthCloudStarterField;
            }
            set {
                this.permissionsHealthCloudStarterField = value;
            }
        }
        
        /// <summary>
        /// A true value with a null PermissionsHealthCloudStarter sends nil. A false value
        /// suppresses the element whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHealthCloudStarterSpecified {
            get {
                return this.permissionsHealthCloudStarterFieldSpecified;
            }
            set {
                this.permissionsHealthCloudStarterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds whatever was last assigned or read. A read that lacks this element leaves the
        /// earlier value in place on an existing object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHealthCloudUtilizationMgmtUser {
            get {
                return this.permissionsHealthCloudUtilizationMgmtUserField;
            }
            set {
                this.permissionsHealthCloudUtilizationMgmtUserField = value;
            }
        }
        
        /// <summary>
        /// On a read, this moves to true only when the matching element is found. XmlSerializer
        /// does not reset it to false on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHealthCloudUtilizationMgmtUserSpecified {
            get {
                return this.permissionsHealthCloudUtilizationMgmtUserFieldSpecified;
            }
            set {
                this.permissionsHealthCloudUtilizationMgmtUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With PermissionsHideReadByListSpecified true, each of the three values maps to its own
        /// output: true, false, or a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                this.permissionsHideReadByListField = value;
            }
        }
        
        /// <summary>
        /// Toggle this to include PermissionsHideReadByList in a write or leave it out. The value's
        /// own setter does not change it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                this.permissionsHideReadByListFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: after setting this to false and PermissionsHighVelocitySalesUserSpecified to
        /// true, the output holds
        /// &lt;PermissionsHighVelocitySalesUser&gt;false&lt;/PermissionsHighVelocitySalesUser&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHighVelocitySalesUser {
            get {
                return this.permissionsHighVelocitySalesUserField;
            }
            set {
                this.permissionsHighVelocitySalesUserField = value;
            }
        }
        
        /// <summary>
        /// If this is false, the value of PermissionsHighVelocitySalesUser makes no difference to
        /// what is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHighVelocitySalesUserSpecified {
            get {
                return this.permissionsHighVelocitySalesUserFieldSpecified;
            }
            set {
                this.permissionsHighVelocitySalesUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value stays apart from the neighbouring HomeHealth flags. Each one has its own field
        /// and its own Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHomeHealthAdminAccess {
            get {
                return this.permissionsHomeHealthAdminAccessField;
            }
            set {
                this.permissionsHomeHealthAdminAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this with PermissionsHomeHealthAdminAccess and no other property,
        /// based on the exact name plus the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHomeHealthAdminAccessSpecified {
            get {
                return this.permissionsHomeHealthAdminAccessFieldSpecified;
            }
            set {
                this.permissionsHomeHealthAdminAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value set here is written only when PermissionsHomeHealthCaregiverAccessSpecified is
        /// also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHomeHealthCaregiverAccess {
            get {
                return this.permissionsHomeHealthCaregiverAccessField;
            }
            set {
                this.permissionsHomeHealthCaregiverAccessField = value;
            }
        }
        
        /// <summary>
        /// The default of false means a new object leaves PermissionsHomeHealthCaregiverAccess out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHomeHealthCaregiverAccessSpecified {
            get {
                return this.permissionsHomeHealthCaregiverAccessFieldSpecified;
            }
            set {
                this.permissionsHomeHealthCaregiverAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil input reads back as null with the companion flag true. Missing input reads back as
        /// null with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHomeHealthClinicianAccess {
            get {
                return this.permissionsHomeHealthClinicianAccessField;
            }
            set {
                this.permissionsHomeHealthClinicianAccessField = value;
            }
        }
        
        /// <summary>
        /// Check this before trusting a null in PermissionsHomeHealthClinicianAccess, since null
        /// alone does not show whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHomeHealthClinicianAccessSpecified {
            get {
                return this.permissionsHomeHealthClinicianAccessFieldSpecified;
            }
            set {
                this.permissionsHomeHealthClinicianAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored field as it is. Null stays null and is not turned into
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHomeHealthCommunity {
            get {
                return this.permissionsHomeHealthCommunityField;
            }
            set {
                this.permissionsHomeHealthCommunityField = value;
            }
        }
        
        /// <summary>
        /// This is the emit switch for PermissionsHomeHealthCommunity. It is also set to true on a
        /// read when that element is found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHomeHealthCommunitySpecified {
            get {
                return this.permissionsHomeHealthCommunityFieldSpecified;
            }
            set {
                this.permissionsHomeHealthCommunityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true and flag false gives no &lt;PermissionsHubAccess&gt; element.
        /// Turning the flag on then writes it with true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHubAccess {
            get {
                return this.permissionsHubAccessField;
            }
            set {
                this.permissionsHubAccessField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore. Its only job is to choose whether PermissionsHubAccess
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHubAccessSpecified {
            get {
                return this.permissionsHubAccessFieldSpecified;
            }
            set {
                this.permissionsHubAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored with no side effects. PermissionsHubCommerceGlobalProductsUserSpecified controls
        /// whether the value is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHubCommerceGlobalProductsUser {
            get {
                return this.permissionsHubCommerceGlobalProductsUserField;
            }
            set {
                this.permissionsHubCommerceGlobalProductsUserField = value;
            }
        }
        
        /// <summary>
        /// Because XmlSerializer matches it by name, this flag must keep the exact property name
        /// PermissionsHubCommerceGlobalProductsUser plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHubCommerceGlobalProductsUserSpecified {
            get {
                return this.permissionsHubCommerceGlobalProductsUserFieldSpecified;
            }
            set {
                this.permissionsHubCommerceGlobalProductsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null plus a true companion flag is written as a nil element. That differs from leaving
        /// the element out, which needs the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsHubEnvironmentManagement {
            get {
                return this.permissionsHubEnvironmentManagementField;
            }
            set {
                this.permissionsHubEnvironmentManagementField = value;
            }
        }
        
        /// <summary>
        /// Set to true on a read only if PermissionsHubEnvironmentManagement was present. Keeping
        /// it as read writes back the same element set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHubEnvironmentManagementSpecified {
            get {
                return this.permissionsHubEnvironmentManagementFieldSpecified;
            }
            set {
                this.permissionsHubEnvironmentManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the tri-state value. Output depends on PermissionsIPRestrictRequestsSpecified, not
        /// on whether this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIPRestrictRequests {
            get {
                return this.permissionsIPRestrictRequestsField;
            }
            set {
                this.permissionsIPRestrictRequestsField = value;
            }
        }
        
        /// <summary>
        /// While false, a write leaves out PermissionsIPRestrictRequests even if it holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIPRestrictRequestsSpecified {
            get {
                return this.permissionsIPRestrictRequestsFieldSpecified;
            }
            set {
                this.permissionsIPRestrictRequestsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so that a nil element in the input can be kept as null without treating it as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIcmCmtyAccess {
            get {
                return this.permissionsIcmCmtyAccessField;
            }
            set {
                this.permissionsIcmCmtyAccessField = value;
            }
        }
        
        /// <summary>
        /// After a read, true here with a null PermissionsIcmCmtyAccess shows the element was
        /// present as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIcmCmtyAccessSpecified {
            get {
                return this.permissionsIcmCmtyAccessFieldSpecified;
            }
            set {
                this.permissionsIcmCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set this and turn on PermissionsIdentityConnectSpecified to send it. The setter alone
        /// leaves the companion unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
            }
        }
        
        /// <summary>
        /// Governs the output of PermissionsIdentityConnect only. Neighbouring Identity flags have
        /// their own companions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                this.permissionsIdentityConnectFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: reading
        /// &lt;PermissionsIdentityEnabled&gt;true&lt;/PermissionsIdentityEnabled&gt; leaves this
        /// true and PermissionsIdentityEnabledSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                this.permissionsIdentityEnabledField = value;
            }
        }
        
        /// <summary>
        /// A false here suppresses PermissionsIdentityEnabled on write, whatever the stored value
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.permissionsIdentityEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name matches the property name because the attribute gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityVerificationUserAccess {
            get {
                return this.permissionsIdentityVerificationUserAccessField;
            }
            set {
                this.permissionsIdentityVerificationUserAccessField = value;
            }
        }
        
        /// <summary>
        /// True means PermissionsIdentityVerificationUserAccess is written, either as nil or as its
        /// value. False means it is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityVerificationUserAccessSpecified {
            get {
                return this.permissionsIdentityVerificationUserAccessFieldSpecified;
            }
            set {
                this.permissionsIdentityVerificationUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name, spelling included, is the XML element name that XmlSerializer writes
        /// and expects. Changing it changes which element is matched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImplisitIntegrationUser {
            get {
                return this.permissionsImplisitIntegrationUserField;
            }
            set {
                this.permissionsImplisitIntegrationUserField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with PermissionsImplisitIntegrationUser. XmlIgnore keeps this flag itself
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImplisitIntegrationUserSpecified {
            get {
                return this.permissionsImplisitIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsImplisitIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as given. It is sent only when PermissionsImplisitRunCompletedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImplisitRunCompleted {
            get {
                return this.permissionsImplisitRunCompletedField;
            }
            set {
                this.permissionsImplisitRunCompletedField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so PermissionsImplisitRunCompleted stays out of any write until this
        /// is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImplisitRunCompletedSpecified {
            get {
                return this.permissionsImplisitRunCompletedFieldSpecified;
            }
            set {
                this.permissionsImplisitRunCompletedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three states map as follows: null gives nil, and true or false give element content,
        /// each written only when the companion flag is on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                this.permissionsImportCustomObjectsField = value;
            }
        }
        
        /// <summary>
        /// On a read, XmlSerializer sets this to true once PermissionsImportCustomObjects is found,
        /// even if the element is nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.permissionsImportCustomObjectsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value can be changed freely. The next write uses whatever is here at that moment,
        /// provided PermissionsImportLeadsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                this.permissionsImportLeadsField = value;
            }
        }
        
        /// <summary>
        /// Clear this to remove PermissionsImportLeads from the next write without changing the
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set {
                this.permissionsImportLeadsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value false and flag false gives no element. Value false and flag true gives
        /// &lt;PermissionsImportPersonal&gt;false&lt;/PermissionsImportPersonal&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                this.permissionsImportPersonalField = value;
            }
        }
        
        /// <summary>
        /// Only this flag decides whether PermissionsImportPersonal is emitted. The nullability of
        /// the value affects content, not presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set {
                this.permissionsImportPersonalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null after a read means the element was either absent or nil.
        /// PermissionsInboundMigrationToolsUserSpecified shows which.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInboundMigrationToolsUser {
            get {
                return this.permissionsInboundMigrationToolsUserField;
            }
            set {
                this.permissionsInboundMigrationToolsUserField = value;
            }
        }
        
        /// <summary>
        /// True after a read means PermissionsInboundMigrationToolsUser appeared in the input
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInboundMigrationToolsUserSpecified {
            get {
                return this.permissionsInboundMigrationToolsUserFieldSpecified;
            }
            set {
                this.permissionsInboundMigrationToolsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each Industries flag here is a separate element with its own backing field. Setting one
        /// does not affect the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIndustriesEpcMvpNext {
            get {
                return this.permissionsIndustriesEpcMvpNextField;
            }
            set {
                this.permissionsIndustriesEpcMvpNextField = value;
            }
        }
        
        /// <summary>
        /// Emit switch for PermissionsIndustriesEpcMvpNext. It starts false and changes only
        /// through this setter or a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIndustriesEpcMvpNextSpecified {
            get {
                return this.permissionsIndustriesEpcMvpNextFieldSpecified;
            }
            set {
                this.permissionsIndustriesEpcMvpNextFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held as bool? so that nil input is kept as null. It is written again only with
        /// PermissionsIndustriesEpcNextPilotSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIndustriesEpcNextPilot {
            get {
                return this.permissionsIndustriesEpcNextPilotField;
            }
            set {
                this.permissionsIndustriesEpcNextPilotField = value;
            }
        }
        
        /// <summary>
        /// With this true and the value null, the output holds a nil
        /// PermissionsIndustriesEpcNextPilot element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIndustriesEpcNextPilotSpecified {
            get {
                return this.permissionsIndustriesEpcNextPilotFieldSpecified;
            }
            set {
                this.permissionsIndustriesEpcNextPilotFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores into permissionsIndustriesEpcNextSvcCatalogField and does nothing
        /// more. The companion must be set separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIndustriesEpcNextSvcCatalog {
            get {
                return this.permissionsIndustriesEpcNextSvcCatalogField;
            }
            set {
                this.permissionsIndustriesEpcNextSvcCatalogField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this before writing PermissionsIndustriesEpcNextSvcCatalog. False
        /// skips the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIndustriesEpcNextSvcCatalogSpecified {
            get {
                return this.permissionsIndustriesEpcNextSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsIndustriesEpcNextSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true, flag true gives an element holding true. Then setting the value to
        /// null, with the flag still true, gives a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsIndustryMilestonePlatformUser {
            get {
                return this.permissionsIndustryMilestonePlatformUserField;
            }
            set {
                this.permissionsIndustryMilestonePlatformUserField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore. It decides only whether
        /// PermissionsIndustryMilestonePlatformUser appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIndustryMilestonePlatformUserSpecified {
            get {
                return this.permissionsIndustryMilestonePlatformUserFieldSpecified;
            }
            set {
                this.permissionsIndustryMilestonePlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Insights flags are independent of each other. Granting one here leaves the others as
        /// they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsAppAdmin {
            get {
                return this.permissionsInsightsAppAdminField;
            }
            set {
                this.permissionsInsightsAppAdminField = value;
            }
        }
        
        /// <summary>
        /// A false value keeps PermissionsInsightsAppAdmin out of the write, even when it holds
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppAdminSpecified {
            get {
                return this.permissionsInsightsAppAdminFieldSpecified;
            }
            set {
                this.permissionsInsightsAppAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, null here together with a false companion flag means the element was
        /// absent from the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsAppDashboardEditor {
            get {
                return this.permissionsInsightsAppDashboardEditorField;
            }
            set {
                this.permissionsInsightsAppDashboardEditorField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true when PermissionsInsightsAppDashboardEditor is read,
        /// whether its content was a value or nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppDashboardEditorSpecified {
            get {
                return this.permissionsInsightsAppDashboardEditorFieldSpecified;
            }
            set {
                this.permissionsInsightsAppDashboardEditorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored without validation. PermissionsInsightsAppEltEditorSpecified must be true for the
        /// value to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsAppEltEditor {
            get {
                return this.permissionsInsightsAppEltEditorField;
            }
            set {
                this.permissionsInsightsAppEltEditorField = value;
            }
        }
        
        /// <summary>
        /// Name pairing: this matches PermissionsInsightsAppEltEditor exactly. Renaming either
        /// property breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppEltEditorSpecified {
            get {
                return this.permissionsInsightsAppEltEditorFieldSpecified;
            }
            set {
                this.permissionsInsightsAppEltEditorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil input gives null here with the companion true. Output mirrors that when the object
        /// is written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsAppUploadUser {
            get {
                return this.permissionsInsightsAppUploadUserField;
            }
            set {
                this.permissionsInsightsAppUploadUserField = value;
            }
        }
        
        /// <summary>
        /// Starts false on a new object, so PermissionsInsightsAppUploadUser is left out until this
        /// is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppUploadUserSpecified {
            get {
                return this.permissionsInsightsAppUploadUserFieldSpecified;
            }
            set {
                this.permissionsInsightsAppUploadUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: reading &lt;PermissionsInsightsAppUser xsi:nil="true"/&gt; leaves this null and
        /// PermissionsInsightsAppUserSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsAppUser {
            get {
                return this.permissionsInsightsAppUserField;
            }
            set {
                this.permissionsInsightsAppUserField = value;
            }
        }
        
        /// <summary>
        /// This flag controls the presence of PermissionsInsightsAppUser in the output. The value
        /// controls only the content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsAppUserSpecified {
            get {
                return this.permissionsInsightsAppUserFieldSpecified;
            }
            set {
                this.permissionsInsightsAppUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning here does not mark the value for sending. Set
        /// PermissionsInsightsCreateApplicationSpecified as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsCreateApplication {
            get {
                return this.permissionsInsightsCreateApplicationField;
            }
            set {
                this.permissionsInsightsCreateApplicationField = value;
            }
        }
        
        /// <summary>
        /// Clearing this leaves PermissionsInsightsCreateApplication out of a write while keeping
        /// the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsCreateApplicationSpecified {
            get {
                return this.permissionsInsightsCreateApplicationFieldSpecified;
            }
            set {
                this.permissionsInsightsCreateApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tri-state value. False and null are written differently when the companion flag is on:
        /// as false and as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsIntegrationUser {
            get {
                return this.permissionsInsightsIntegrationUserField;
            }
            set {
                this.permissionsInsightsIntegrationUserField = value;
            }
        }
        
        /// <summary>
        /// True after a read shows PermissionsInsightsIntegrationUser was present, whether as a
        /// value or as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsIntegrationUserSpecified {
            get {
                return this.permissionsInsightsIntegrationUserFieldSpecified;
            }
            set {
                this.permissionsInsightsIntegrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored with no side effect. It is emitted only if
        /// PermissionsInsightsIntelAppUserSpecified is true at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInsightsIntelAppUser {
            get {
                return this.permissionsInsightsIntelAppUserField;
            }
            set {
                this.permissionsInsightsIntelAppUserField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. It decides only whether
        /// PermissionsInsightsIntelAppUser is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInsightsIntelAppUserSpecified {
            get {
                return this.permissionsInsightsIntelAppUserFieldSpecified;
            }
            set {
                this.permissionsInsightsIntelAppUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value flag in this run follows the same rules as the rest: its element name
        /// comes from the property name, and nil maps to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsInstallAnalyticsTemplatedApp {
            get {
                return this.permissionsInstallAnalyticsTemplatedAppField;
            }
            set {
                this.permissionsInstallAnalyticsTemplatedAppField = value;
            }
        }
        
        /// <summary>
        /// Emit switch for PermissionsInstallAnalyticsTemplatedApp. It is false by default and set
        /// to true on a read when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallAnalyticsTemplatedAppSpecified {
            get {
                return this.permissionsInstallAnalyticsTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsInstallAnalyticsTemplatedAppFieldSpecified = value;
            }
        }
    }
}
