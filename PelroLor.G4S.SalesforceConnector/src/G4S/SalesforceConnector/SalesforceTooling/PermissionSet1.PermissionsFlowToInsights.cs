#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class PermissionSet1 : sObject {

        /// <summary>
        /// Switch that XmlSerializer checks before writing the
        /// PermissionsFinancialServices2UserAccess element. XmlIgnore keeps the switch from
        /// becoming an element itself. False means that element is left out whatever value it
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFinancialServices2UserAccessSpecified {
            get {
                return this.permissionsFinancialServices2UserAccessFieldSpecified;
            }
            set {
                this.permissionsFinancialServices2UserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionsFlowUFLRequired has three outcomes in the XML: no element, an element marked
        /// xsi:nil, or an element with text true or false. With IsNullable=true a null still
        /// produces an element, as long as PermissionsFlowUFLRequiredSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                // Stores the value only and leaves permissionsFlowUFLRequiredFieldSpecified as it
                // was. Assigning true here while the switch is still false writes nothing.
                this.permissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsFlowUFLRequired. Example: value false with switch true writes an
        /// element containing false. Value false with switch false writes no element, so the reader
        /// of the XML cannot tell false from unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After reading XML, a null here means one of two things. If
        /// PermissionsForceTwoFactorSpecified is true, the element arrived marked xsi:nil. If the
        /// switch is false, no element for this flag was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this switch to PermissionsForceTwoFactor by the Specified suffix on
        /// the same name. Renaming either property without the other breaks that link, and the flag
        /// is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.permissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute sets no ElementName, so the element is named PermissionsForecastTab after
        /// the property. Renaming the property changes the XML element name as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsForecastTab {
            get {
                return this.permissionsForecastTabField;
            }
            set {
                this.permissionsForecastTabField = value;
            }
        }
        
        /// <summary>
        /// Switch for PermissionsForecastTab. To write an explicit nil element rather than leave it
        /// out, set PermissionsForecastTab to null and this switch to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForecastTabSpecified {
            get {
                return this.permissionsForecastTabFieldSpecified;
            }
            set {
                this.permissionsForecastTabFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared as bool? so nil can make a round trip. Reading an element marked xsi:nil stores
        /// null here. Writing that null back produces the same nil element, provided
        /// PermissionsFreezeCompromisedUsersSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeCompromisedUsers {
            get {
                return this.permissionsFreezeCompromisedUsersField;
            }
            set {
                this.permissionsFreezeCompromisedUsersField = value;
            }
        }
        
        /// <summary>
        /// Getter and setter read and write only the backing flag, with no check against
        /// PermissionsFreezeCompromisedUsers. The switch can be true while the value is null, and
        /// that pair is exactly the nil case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFreezeCompromisedUsersSpecified {
            get {
                return this.permissionsFreezeCompromisedUsersFieldSpecified;
            }
            set {
                this.permissionsFreezeCompromisedUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true with PermissionsFreezeUsersSpecified true writes an element with
        /// text true. The same value with the switch false produces no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsFreezeUsers {
            get {
                return this.permissionsFreezeUsersField;
            }
            set {
                this.permissionsFreezeUsersField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this switch to true when it reads a PermissionsFreezeUsers element.
        /// An object read from XML and written back therefore keeps the same set of elements
        /// without the caller setting any switch.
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
        /// The getter returns the stored bool? unchanged. Callers that want absent and nil to count
        /// as false must do that themselves, for example with GetValueOrDefault().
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
        /// Code that builds a PermissionSet1 by hand must set this switch. Neither this setter nor
        /// the PermissionsFunctionsManagerUser setter changes it.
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
        /// IsNullable=true decides only what a null writes. Whether anything is written at all is
        /// decided by PermissionsFundraisingUserSpecified, which the serializer checks first.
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
        /// Setting this false leaves PermissionsFundraisingUser out of the output. The held value
        /// is not discarded and can still be read through the getter.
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
        /// Value and switch are independent fields. With the switch false, the element is left out
        /// for null, true and false alike. With the switch true, those three values write nil, true
        /// and false.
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
        /// Without XmlIgnore, this bool would also be written as its own element named
        /// PermissionsGenReplyRecommendationUserSpecified.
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
        /// On reading, text true or false in this element becomes a non-null value here, and
        /// PermissionsGetSmartDataDiscoverySpecified becomes true.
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
        /// The plain, Api and External smart data discovery flags each have their own value and
        /// switch. Setting this pair leaves the other two pairs unwritten unless their own switches
        /// are set.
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
        /// No accessor of PermissionsGetSmartDataDiscoveryApi reads or writes the fields of the
        /// plain PermissionsGetSmartDataDiscovery pair.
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
        /// Example: Api set to true with this switch false, and
        /// PermissionsGetSmartDataDiscoverySpecified true, writes only the
        /// PermissionsGetSmartDataDiscovery element.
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
        /// Third flag of the smart data discovery group, with its own backing value and switch
        /// fields.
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
        /// When the XML has no PermissionsGetSmartDataDiscoveryExternal element, the serializer
        /// does not set this switch, so it keeps whatever value it already held.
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
        /// A test such as PermissionsGiveRecognitionBadge == true treats null and false alike.
        /// Check HasValue when nil must be handled separately from false.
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
        /// If this switch is false, the serializer ignores PermissionsGiveRecognitionBadge
        /// entirely, even when it holds true.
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
        /// Repeated assignments simply overwrite permissionsGovernNetworksField. Only the last
        /// value set before serialization is written.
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
        /// Switch for PermissionsGovernNetworks. Setting it true does not change the value, so a
        /// fresh assignment of true here with no value set writes whatever
        /// PermissionsGovernNetworks currently returns.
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
        /// Same shape as the other flags: element named after the property, null written as nil,
        /// and output controlled by PermissionsGroupMembershipPslSpecified.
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
        /// Switch for PermissionsGroupMembershipPsl. Keep it in step with the value whenever the
        /// value is assigned in code.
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
        /// Value for the PermissionsHCMedTherapyMgmtUser element. Null and false are separate
        /// states and are written differently when the switch is true.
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
        /// Switch for PermissionsHCMedTherapyMgmtUser. False suppresses the element regardless of
        /// the value.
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
        /// Setting PermissionsHVPEnabledOnFSMobile to null does not remove the element. That needs
        /// PermissionsHVPEnabledOnFSMobileSpecified set to false.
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
        /// Switch for PermissionsHVPEnabledOnFSMobile. True with a null value gives an element
        /// marked xsi:nil.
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
        /// Holds the PermissionsHasFileSync flag exactly as read or assigned. The getter performs
        /// no conversion or defaulting.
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
        /// Switch for PermissionsHasFileSync. It becomes true on reading whenever the element is
        /// present, including when it is nil.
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
        /// The setter accepts null, true or false without validation. All three are legal for this
        /// nullable element.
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
        /// Switch for PermissionsHasUnlimitedErbScoringRequests, read by the serializer before the
        /// value is considered.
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
        /// Same three-state pattern: no element, nil, or true/false, chosen by this value together
        /// with PermissionsHasUnlimitedNBAExecutionsSpecified.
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
        /// Switch for PermissionsHasUnlimitedNBAExecutions. False with value true is a common way
        /// to lose an assignment silently.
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
        /// Value for PermissionsHcAdvancedTherapyUser. Note the lowercase c in the name; the
        /// element name follows the property's spelling exactly.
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
        /// Switch for PermissionsHcAdvancedTherapyUser. It has to match that property name
        /// character for character for the serializer to pair them.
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
        /// Backs the PermissionsHcMedReconciliationUser element. Setting a value leaves its switch
        /// untouched.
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
        /// Switch for PermissionsHcMedReconciliationUser. Set it to true alongside any value that
        /// should be written.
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
        /// Value for PermissionsHcPnmSiteUser. Null here is written as nil only when the switch
        /// below is true.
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
        /// Switch for PermissionsHcPnmSiteUser, ignored as an element of its own because of
        /// XmlIgnore.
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
        /// The element name PermissionsHeadlessCMSAccess keeps the uppercase CMS of the property
        /// name, since no ElementName overrides it.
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
        /// Switch for PermissionsHeadlessCMSAccess. The default bool value false means unwritten.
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
        /// Value for PermissionsHealthCloudCmtyAccess. Getter and setter pass it straight through
        /// to the backing field.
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
        /// Switch for PermissionsHealthCloudCmtyAccess. Each HealthCloud flag has its own switch,
        /// and they do not share state.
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
        /// Value for PermissionsHealthCloudStarter. Assigning it does not imply or set any other
        /// HealthCloud flag.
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
        /// Switch for PermissionsHealthCloudStarter. It must be true for the value to appear in the
        /// XML.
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
        /// Value for PermissionsHealthCloudUtilizationMgmtUser, written as nil, true or false when
        /// its switch is set.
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
        /// Switch for PermissionsHealthCloudUtilizationMgmtUser. The serializer sets it to true
        /// when the element is read.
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
        /// Value for PermissionsHideReadByList. As with every flag here, read null as "not provided
        /// or nil", not as false.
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
        /// Switch for PermissionsHideReadByList. After reading, this separates a nil element (true)
        /// from an absent one (false).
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
        /// Value for PermissionsHighVelocitySalesUser, stored without validation.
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
        /// Switch for PermissionsHighVelocitySalesUser. Clearing it drops the element but keeps the
        /// stored value.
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
        /// First of four HomeHealth flags (Admin, Caregiver, Clinician, Community). Each is an
        /// independent value and switch pair.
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
        /// Switch for PermissionsHomeHealthAdminAccess only. It does not affect the other
        /// HomeHealth elements.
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
        /// Value for PermissionsHomeHealthCaregiverAccess. Writing it needs
        /// PermissionsHomeHealthCaregiverAccessSpecified set to true.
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
        /// Switch for PermissionsHomeHealthCaregiverAccess.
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
        /// Value for PermissionsHomeHealthClinicianAccess. Null together with a true switch writes
        /// xsi:nil.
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
        /// Switch for PermissionsHomeHealthClinicianAccess.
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
        /// Value for PermissionsHomeHealthCommunity, the last of the four HomeHealth flags.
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
        /// Switch for PermissionsHomeHealthCommunity. False leaves the element out.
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
        /// Value for PermissionsHubAccess. It is separate from the two Hub flags after it, which
        /// have their own fields.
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
        /// Switch for PermissionsHubAccess only.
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
        /// Value for PermissionsHubCommerceGlobalProductsUser, paired with the switch below by
        /// name.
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
        /// Switch for PermissionsHubCommerceGlobalProductsUser.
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
        /// Value for PermissionsHubEnvironmentManagement. Writing it needs its switch set to true.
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
        /// Switch for PermissionsHubEnvironmentManagement.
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
        /// The element name keeps the IP capitals exactly as PermissionsIPRestrictRequests spells
        /// them. Renaming the property changes the XML.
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
        /// Switch for PermissionsIPRestrictRequests. False omits the element even when the value is
        /// non-null.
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
        /// Value for PermissionsIcmCmtyAccess, stored and returned unchanged.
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
        /// Switch for PermissionsIcmCmtyAccess.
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
        /// Value for PermissionsIdentityConnect. It is independent of the two Identity flags after
        /// it.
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
        /// Switch for PermissionsIdentityConnect.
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
        /// Value for PermissionsIdentityEnabled. Null and false are written differently when its
        /// switch is true: nil versus false.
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
        /// Switch for PermissionsIdentityEnabled.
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
        /// Value for PermissionsIdentityVerificationUserAccess. The setter does not touch its
        /// switch.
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
        /// Switch for PermissionsIdentityVerificationUserAccess.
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
        /// The spelling Implisit is part of the property name, so it is also the element name. A
        /// corrected spelling would no longer match that element.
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
        /// Switch for PermissionsImplisitIntegrationUser. It must carry the same spelling plus
        /// Specified to stay paired.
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
        /// Value for PermissionsImplisitRunCompleted, the same spelling rule as the flag above.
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
        /// Switch for PermissionsImplisitRunCompleted.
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
        /// First of three Import flags (CustomObjects, Leads, Personal). Each has its own value and
        /// switch.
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
        /// Switch for PermissionsImportCustomObjects.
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
        /// Value for PermissionsImportLeads. Setting it does not change the other Import flags.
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
        /// Switch for PermissionsImportLeads.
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
        /// Value for PermissionsImportPersonal.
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
        /// Switch for PermissionsImportPersonal. True is required for the element to be written.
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
        /// Value for PermissionsInboundMigrationToolsUser, written as nil, true or false when its
        /// switch is set.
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
        /// Switch for PermissionsInboundMigrationToolsUser.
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
        /// First of three IndustriesEpc flags. Their names differ only in suffix, so check the
        /// pairing carefully when editing them.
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
        /// Switch for PermissionsIndustriesEpcMvpNext.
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
        /// Value for PermissionsIndustriesEpcNextPilot.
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
        /// Switch for PermissionsIndustriesEpcNextPilot.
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
        /// Value for PermissionsIndustriesEpcNextSvcCatalog.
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
        /// Switch for PermissionsIndustriesEpcNextSvcCatalog.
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
        /// Value for PermissionsIndustryMilestonePlatformUser. Note Industry, not Industries, in
        /// this name.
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
        /// Switch for PermissionsIndustryMilestonePlatformUser.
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
        /// First of five InsightsApp flags (Admin, DashboardEditor, EltEditor, UploadUser, User).
        /// Each one is written or left out on its own switch.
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
        /// Switch for PermissionsInsightsAppAdmin.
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
        /// Value for PermissionsInsightsAppDashboardEditor.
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
        /// Switch for PermissionsInsightsAppDashboardEditor.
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
        /// Value for PermissionsInsightsAppEltEditor.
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
        /// Switch for PermissionsInsightsAppEltEditor.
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
        /// Value for PermissionsInsightsAppUploadUser.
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
        /// Switch for PermissionsInsightsAppUploadUser.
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
        /// Value for PermissionsInsightsAppUser. Example: null with
        /// PermissionsInsightsAppUserSpecified true writes `&lt;PermissionsInsightsAppUser
        /// xsi:nil="true" /&gt;`.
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
        /// Switch for PermissionsInsightsAppUser. False writes nothing for this flag, whatever the
        /// value.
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
    }
}
#pragma warning restore 1591
