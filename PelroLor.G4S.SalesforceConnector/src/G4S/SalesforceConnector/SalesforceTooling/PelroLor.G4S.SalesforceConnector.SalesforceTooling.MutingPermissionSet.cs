/*
 * Stores a block of tri-state permission flags on MutingPermissionSet1 for XmlSerializer to read
 * and write as child elements of an sObject record. Each flag is a pair of members: a nullable
 * bool property that carries the value, and a bool property with the same name plus Specified that
 * decides whether the element is written at all. On writing, the serializer checks the Specified
 * flag first and then emits true, false, or an xsi:nil element for null. On reading, it fills in
 * both members. The pairs are linked only by this naming convention, so a caller must set both
 * members for a value to be sent.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        
        /// <summary>
        /// IsNullable=true makes a null here go out as an empty element marked xsi:nil="true"
        /// rather than being dropped, but only when
        /// PermissionsServiceExcellencePlatformUserSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsServiceExcellencePlatformUser {
            get {
                return this.permissionsServiceExcellencePlatformUserField;
            }
            set {
                this.permissionsServiceExcellencePlatformUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch. XmlIgnore keeps the switch itself out of the XML, and false means the
        /// element above is left out whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsServiceExcellencePlatformUserSpecified {
            get {
                return this.permissionsServiceExcellencePlatformUserFieldSpecified;
            }
            set {
                this.permissionsServiceExcellencePlatformUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true with PermissionsShareAnalyticsImagesSpecified false writes nothing,
        /// while value true with the flag true writes the element with content true. The setter
        /// leaves the flag alone, so both assignments are needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareAnalyticsImages {
            get {
                return this.permissionsShareAnalyticsImagesField;
            }
            set {
                this.permissionsShareAnalyticsImagesField = value;
            }
        }
        
        /// <summary>
        /// While reading, the serializer sets this to true when it meets the
        /// PermissionsShareAnalyticsImages element. It stays as it was when the element is absent,
        /// which lets a caller tell an absent entry from one that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareAnalyticsImagesSpecified {
            get {
                return this.permissionsShareAnalyticsImagesFieldSpecified;
            }
            set {
                this.permissionsShareAnalyticsImagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, null included, straight into
        /// permissionsShareFilesWithNetworksField. No check ties it to the Specified flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareFilesWithNetworks {
            get {
                return this.permissionsShareFilesWithNetworksField;
            }
            set {
                this.permissionsShareFilesWithNetworksField = value;
            }
        }
        
        /// <summary>
        /// Only this flag, not the value, decides whether a PermissionsShareFilesWithNetworks
        /// element is emitted. A true value with this flag false produces the same output as a null
        /// value with this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareFilesWithNetworksSpecified {
            get {
                return this.permissionsShareFilesWithNetworksFieldSpecified;
            }
            set {
                this.permissionsShareFilesWithNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the Specified flag true, the three states map to three outputs: true gives content
        /// true, false gives content false, and null gives a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                this.permissionsShareInternalArticlesField = value;
            }
        }
        
        /// <summary>
        /// Must stay public, of type bool, and named exactly after PermissionsShareInternalArticles
        /// plus Specified. The serializer matches it by name, so renaming either member breaks the
        /// link and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified {
            get {
                return this.permissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.permissionsShareInternalArticlesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from the property name because no ElementName is given.
        /// Renaming this property therefore changes what the XML shows and what is expected on
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareSmartDataDiscoveryStory {
            get {
                return this.permissionsShareSmartDataDiscoveryStoryField;
            }
            set {
                this.permissionsShareSmartDataDiscoveryStoryField = value;
            }
        }
        
        /// <summary>
        /// To drop PermissionsShareSmartDataDiscoveryStory from the next write, set this to false.
        /// Setting the value to null while this stays true sends a nil element instead, which is a
        /// different result on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareSmartDataDiscoveryStorySpecified {
            get {
                return this.permissionsShareSmartDataDiscoveryStoryFieldSpecified;
            }
            set {
                this.permissionsShareSmartDataDiscoveryStoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading follows xs:boolean rules, so element text true or 1 gives true and false or 0
        /// gives false. Other text makes deserialization fail rather than leaving null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShieldKeyBrokerHubAppUser {
            get {
                return this.permissionsShieldKeyBrokerHubAppUserField;
            }
            set {
                this.permissionsShieldKeyBrokerHubAppUserField = value;
            }
        }
        
        /// <summary>
        /// A getter-only read of this flag has no side effects. It returns
        /// permissionsShieldKeyBrokerHubAppUserFieldSpecified as stored, so it can be polled
        /// freely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShieldKeyBrokerHubAppUserSpecified {
            get {
                return this.permissionsShieldKeyBrokerHubAppUserFieldSpecified;
            }
            set {
                this.permissionsShieldKeyBrokerHubAppUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Copying this permission from one instance to another needs both the value and
        /// PermissionsShowCompanyNameAsUserBadgeSpecified. Copying the value alone can leave it
        /// unsent on the target.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
            }
        }
        
        /// <summary>
        /// Separates "no opinion" from "explicitly null": false leaves the element out, and true
        /// with a null value writes xsi:nil for PermissionsShowCompanyNameAsUserBadge.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pass-through pattern as the other members. The nullable type is what lets a record
        /// carry "not set" apart from false for PermissionsSkipIdentityConfirmation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                this.permissionsSkipIdentityConfirmationField = value;
            }
        }
        
        /// <summary>
        /// Removing XmlIgnore here would make the serializer write this flag as its own element,
        /// PermissionsSkipIdentityConfirmationSpecified, alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example trace: value false with the flag true writes the element with content false,
        /// which differs from an absent element where the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSkypeConversation {
            get {
                return this.permissionsSkypeConversationField;
            }
            set {
                this.permissionsSkypeConversationField = value;
            }
        }
        
        /// <summary>
        /// Not reset when PermissionsSkypeConversation is assigned. A flag left true from an
        /// earlier value keeps the element in the output after the value is changed to null, now as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkypeConversationSpecified {
            get {
                return this.permissionsSkypeConversationFieldSpecified;
            }
            set {
                this.permissionsSkypeConversationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the value the serializer writes for PermissionsSlackAppAdministrator. The getter
        /// returns the field as is, so repeated reads see the same nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackAppAdministrator {
            get {
                return this.permissionsSlackAppAdministratorField;
            }
            set {
                this.permissionsSlackAppAdministratorField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when the matching element is read. A caller building a
        /// fresh record must set it explicitly before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackAppAdministratorSpecified {
            get {
                return this.permissionsSlackAppAdministratorFieldSpecified;
            }
            set {
                this.permissionsSlackAppAdministratorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter performs a plain assignment to permissionsSlackCibUserField with no range
        /// check, since any bool or null is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackCibUser {
            get {
                return this.permissionsSlackCibUserField;
            }
            set {
                this.permissionsSlackCibUserField = value;
            }
        }
        
        /// <summary>
        /// False keeps PermissionsSlackCibUser out of the XML even when the value holds true or
        /// false, because the Specified check comes before the value is looked at.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackCibUserSpecified {
            get {
                return this.permissionsSlackCibUserFieldSpecified;
            }
            set {
                this.permissionsSlackCibUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here has two possible outputs depending on the flag below: no element when the flag
        /// is false, and a nil element when it is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackSalesUser {
            get {
                return this.permissionsSlackSalesUserField;
            }
            set {
                this.permissionsSlackSalesUserField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsSlackSalesUser, read by the serializer by name. XmlIgnore
        /// stops it from appearing as an element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackSalesUserSpecified {
            get {
                return this.permissionsSlackSalesUserFieldSpecified;
            }
            set {
                this.permissionsSlackSalesUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads and writes permissionsSlackServiceUserField directly. No other member of this
        /// class reads that field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSlackServiceUser {
            get {
                return this.permissionsSlackServiceUserField;
            }
            set {
                this.permissionsSlackServiceUserField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading XML with no PermissionsSlackServiceUser element, this stays as it
        /// was and the value stays as it was. Writing the object back then omits the element again
        /// only if this is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSlackServiceUserSpecified {
            get {
                return this.permissionsSlackServiceUserFieldSpecified;
            }
            set {
                this.permissionsSlackServiceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true lets the nil marker round-trip: a nil element on input gives null here,
        /// and null with the flag true gives a nil element on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSmartDataDiscoveryForCommunity {
            get {
                return this.permissionsSmartDataDiscoveryForCommunityField;
            }
            set {
                this.permissionsSmartDataDiscoveryForCommunityField = value;
            }
        }
        
        /// <summary>
        /// Toggled independently of the value. The serializer relies on it, not on whether
        /// PermissionsSmartDataDiscoveryForCommunity is null, to decide presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSmartDataDiscoveryForCommunitySpecified {
            get {
                return this.permissionsSmartDataDiscoveryForCommunityFieldSpecified;
            }
            set {
                this.permissionsSmartDataDiscoveryForCommunityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the PermissionsSmsAs2faUserPerm value as given. Assigning it has no effect on
        /// output until PermissionsSmsAs2faUserPermSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSmsAs2faUserPerm {
            get {
                return this.permissionsSmsAs2faUserPermField;
            }
            set {
                this.permissionsSmsAs2faUserPermField = value;
            }
        }
        
        /// <summary>
        /// Must be set after, or alongside, any value meant for sending, since the value setter
        /// leaves it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSmsAs2faUserPermSpecified {
            get {
                return this.permissionsSmsAs2faUserPermFieldSpecified;
            }
            set {
                this.permissionsSmsAs2faUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tri-state value for PermissionsSocialInsightsLogoAdmin. Compare against true or false
        /// explicitly, because null is a valid stored state and converts to neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSocialInsightsLogoAdmin {
            get {
                return this.permissionsSocialInsightsLogoAdminField;
            }
            set {
                this.permissionsSocialInsightsLogoAdminField = value;
            }
        }
        
        /// <summary>
        /// False means the serializer skips PermissionsSocialInsightsLogoAdmin entirely, so a
        /// receiver sees no element rather than a false one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSocialInsightsLogoAdminSpecified {
            get {
                return this.permissionsSocialInsightsLogoAdminFieldSpecified;
            }
            set {
                this.permissionsSocialInsightsLogoAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pass-through to permissionsSolutionImportField. The XmlElement attribute gives the
        /// element the same name as this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                this.permissionsSolutionImportField = value;
            }
        }
        
        /// <summary>
        /// The serializer's switch for PermissionsSolutionImport. If it is true with a null value,
        /// the output is an element carrying xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            get {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set {
                this.permissionsSolutionImportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with the neighbouring flags, a value assigned here is only written when the paired
        /// Specified property is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSonicConsumer {
            get {
                return this.permissionsSonicConsumerField;
            }
            set {
                this.permissionsSonicConsumerField = value;
            }
        }
        
        /// <summary>
        /// Example: setting PermissionsSonicConsumer to true and this to true yields the element
        /// with content true, while leaving this false yields no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSonicConsumerSpecified {
            get {
                return this.permissionsSonicConsumerFieldSpecified;
            }
            set {
                this.permissionsSonicConsumerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No logic beyond storing and returning permissionsSparkConversationField. The XML meaning
        /// comes entirely from the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSparkConversation {
            get {
                return this.permissionsSparkConversationField;
            }
            set {
                this.permissionsSparkConversationField = value;
            }
        }
        
        /// <summary>
        /// Recognised by the serializer through its name suffix. Changing the name to anything
        /// other than PermissionsSparkConversationSpecified stops it from acting as a switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSparkConversationSpecified {
            get {
                return this.permissionsSparkConversationFieldSpecified;
            }
            set {
                this.permissionsSparkConversationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so that an incoming nil element can be represented. A plain bool could not hold
        /// that state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStdAutomaticActivityCapture {
            get {
                return this.permissionsStdAutomaticActivityCaptureField;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureField = value;
            }
        }
        
        /// <summary>
        /// When this is false the value above is never consulted during writing, so stale data in
        /// permissionsStdAutomaticActivityCaptureField is harmless.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStdAutomaticActivityCaptureSpecified {
            get {
                return this.permissionsStdAutomaticActivityCaptureFieldSpecified;
            }
            set {
                this.permissionsStdAutomaticActivityCaptureFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name and property name are the same, PermissionsStoryOnDSWithPredicate, since
        /// the attribute sets only IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStoryOnDSWithPredicate {
            get {
                return this.permissionsStoryOnDSWithPredicateField;
            }
            set {
                this.permissionsStoryOnDSWithPredicateField = value;
            }
        }
        
        /// <summary>
        /// Marks whether PermissionsStoryOnDSWithPredicate takes part in serialization. Reading XML
        /// that contains the element sets this to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStoryOnDSWithPredicateSpecified {
            get {
                return this.permissionsStoryOnDSWithPredicateFieldSpecified;
            }
            set {
                this.permissionsStoryOnDSWithPredicateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value of false is an explicit value distinct from null. With the flag true it is
        /// written as content false, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                this.permissionsSubmitMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// Pair this with PermissionsSubmitMacrosAllowed whenever the value is changed. The two
        /// setters write separate fields and do not update each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returns permissionsSubmitOrderField unchanged and stores assignments unchanged, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitOrder {
            get {
                return this.permissionsSubmitOrderField;
            }
            set {
                this.permissionsSubmitOrderField = value;
            }
        }
        
        /// <summary>
        /// Example: the flag true with a null value writes an xsi:nil PermissionsSubmitOrder
        /// element, while the flag false writes nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitOrderSpecified {
            get {
                return this.permissionsSubmitOrderFieldSpecified;
            }
            set {
                this.permissionsSubmitOrderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from PermissionsSubmitOrder, with its own backing field and Specified flag.
        /// Setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitOrder2 {
            get {
                return this.permissionsSubmitOrder2Field;
            }
            set {
                this.permissionsSubmitOrder2Field = value;
            }
        }
        
        /// <summary>
        /// Controls presence of PermissionsSubmitOrder2 only, with no link to the
        /// PermissionsSubmitOrder flag above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitOrder2Specified {
            get {
                return this.permissionsSubmitOrder2FieldSpecified;
            }
            set {
                this.permissionsSubmitOrder2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the value for PermissionsSubscrMgmtOrderItemToAssetUser. The attribute allows nil
        /// on the wire when the value is null and the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscrMgmtOrderItemToAssetUser {
            get {
                return this.permissionsSubscrMgmtOrderItemToAssetUserField;
            }
            set {
                this.permissionsSubscrMgmtOrderItemToAssetUserField = value;
            }
        }
        
        /// <summary>
        /// Ignored as an element, read by the serializer as a switch. Setting it to true is what
        /// makes the value above appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtOrderItemToAssetUserSpecified {
            get {
                return this.permissionsSubscrMgmtOrderItemToAssetUserFieldSpecified;
            }
            set {
                this.permissionsSubscrMgmtOrderItemToAssetUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same shape as the other flags: a nullable value whose setter does not affect the paired
        /// Specified property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscrMgmtOrderToAssetUser {
            get {
                return this.permissionsSubscrMgmtOrderToAssetUserField;
            }
            set {
                this.permissionsSubscrMgmtOrderToAssetUserField = value;
            }
        }
        
        /// <summary>
        /// False here means PermissionsSubscrMgmtOrderToAssetUser is left out of the XML, whichever
        /// of null, true or false is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtOrderToAssetUserSpecified {
            get {
                return this.permissionsSubscrMgmtOrderToAssetUserFieldSpecified;
            }
            set {
                this.permissionsSubscrMgmtOrderToAssetUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads back exactly what was last assigned or deserialized into
        /// permissionsSubscrMgmtPymtSchedAutomationField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscrMgmtPymtSchedAutomation {
            get {
                return this.permissionsSubscrMgmtPymtSchedAutomationField;
            }
            set {
                this.permissionsSubscrMgmtPymtSchedAutomationField = value;
            }
        }
        
        /// <summary>
        /// Written by the serializer on input when the element appears. On output, it is checked
        /// before the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtPymtSchedAutomationSpecified {
            get {
                return this.permissionsSubscrMgmtPymtSchedAutomationFieldSpecified;
            }
            set {
                this.permissionsSubscrMgmtPymtSchedAutomationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state value: null (unknown or nil), true, or false. Output requires the Specified
        /// flag below to be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscrMgmtRefundAutomation {
            get {
                return this.permissionsSubscrMgmtRefundAutomationField;
            }
            set {
                this.permissionsSubscrMgmtRefundAutomationField = value;
            }
        }
        
        /// <summary>
        /// Example: value null with this flag false gives no element, and the same null with this
        /// flag true gives an element with xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscrMgmtRefundAutomationSpecified {
            get {
                return this.permissionsSubscrMgmtRefundAutomationFieldSpecified;
            }
            set {
                this.permissionsSubscrMgmtRefundAutomationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Direct field access with no side effects. The element name matches the property name
        /// PermissionsSubscribeDashboardRolesGrps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// The serializer uses this flag alone to decide whether
        /// PermissionsSubscribeDashboardRolesGrps is written. XmlIgnore keeps it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning a value here leaves PermissionsSubscribeDashboardToOtherUsersSpecified as it
        /// was, so output is unchanged until the flag is also set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// Input with the matching element sets this to true. Input without it leaves this as it
        /// was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds null, true or false for PermissionsSubscribeReportRolesGrps, and stores any of
        /// them without validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// Only this bool, not the stored value, decides presence of the
        /// PermissionsSubscribeReportRolesGrps element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pass-through over permissionsSubscribeReportToOtherUsersField. Nil handling comes from
        /// IsNullable=true on the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// Example: the flag true with value false writes content false, and flipping the flag to
        /// false removes the element while the stored false remains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value the serializer writes for PermissionsSubscribeReportsRunAsUser when the paired
        /// flag allows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
            }
        }
        
        /// <summary>
        /// Named so that XmlSerializer binds it to PermissionsSubscribeReportsRunAsUser. Keep the
        /// names in step when editing either one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null stored here with the flag true produces a nil element, which a reader turns back
        /// into null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Flag and value live in separate fields, so clearing the value does not clear this and
        /// the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores and returns permissionsSubscribeToLightningReportsField without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                this.permissionsSubscribeToLightningReportsField = value;
            }
        }
        
        /// <summary>
        /// Example: reading XML that contains a PermissionsSubscribeToLightningReports element with
        /// text 1 sets the value to true and this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable value whose element name is PermissionsSubscriptionManagementUser. Output
        /// depends on the Specified flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscriptionManagementUser {
            get {
                return this.permissionsSubscriptionManagementUserField;
            }
            set {
                this.permissionsSubscriptionManagementUserField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsSubscriptionManagementUser. The serializer skips the
        /// value when this is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscriptionManagementUserSpecified {
            get {
                return this.permissionsSubscriptionManagementUserFieldSpecified;
            }
            set {
                this.permissionsSubscriptionManagementUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds the PermissionsSummarizationUser value. The setter does no range or null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSummarizationUser {
            get {
                return this.permissionsSummarizationUserField;
            }
            set {
                this.permissionsSummarizationUserField = value;
            }
        }
        
        /// <summary>
        /// Must be true for PermissionsSummarizationUser to be written, whether the value is true,
        /// false or null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSummarizationUserSpecified {
            get {
                return this.permissionsSummarizationUserFieldSpecified;
            }
            set {
                this.permissionsSummarizationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Direct accessor for permissionsSustainabilityUserPermissionField. Null is kept as null
        /// and not turned into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSustainabilityUserPermission {
            get {
                return this.permissionsSustainabilityUserPermissionField;
            }
            set {
                this.permissionsSustainabilityUserPermissionField = value;
            }
        }
        
        /// <summary>
        /// Example: after deserializing an element with text false, the value is false and this
        /// flag is true, so writing the object back emits false again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSustainabilityUserPermissionSpecified {
            get {
                return this.permissionsSustainabilityUserPermissionFieldSpecified;
            }
            set {
                this.permissionsSustainabilityUserPermissionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tri-state storage for PermissionsTagManager. A nil element on input gives null here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTagManager {
            get {
                return this.permissionsTagManagerField;
            }
            set {
                this.permissionsTagManagerField = value;
            }
        }
        
        /// <summary>
        /// Checked by the serializer before PermissionsTagManager is written, and set by it when
        /// the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTagManagerSpecified {
            get {
                return this.permissionsTagManagerFieldSpecified;
            }
            set {
                this.permissionsTagManagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through. Any change here has no effect on output until
        /// PermissionsTakePartnerProgramSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTakePartnerProgram {
            get {
                return this.permissionsTakePartnerProgramField;
            }
            set {
                this.permissionsTakePartnerProgramField = value;
            }
        }
        
        /// <summary>
        /// False leaves PermissionsTakePartnerProgram out of the XML, which differs from sending an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTakePartnerProgramSpecified {
            get {
                return this.permissionsTakePartnerProgramFieldSpecified;
            }
            set {
                this.permissionsTakePartnerProgramFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returns permissionsTearSheetUserAccessField as stored and accepts any nullable bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTearSheetUserAccess {
            get {
                return this.permissionsTearSheetUserAccessField;
            }
            set {
                this.permissionsTearSheetUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Binds to PermissionsTearSheetUserAccess by name. XmlIgnore keeps this flag from being
        /// serialized as its own element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTearSheetUserAccessSpecified {
            get {
                return this.permissionsTearSheetUserAccessFieldSpecified;
            }
            set {
                this.permissionsTearSheetUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value for PermissionsTestInstanceCreate. With the flag set, null is written as nil and
        /// not skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTestInstanceCreate {
            get {
                return this.permissionsTestInstanceCreateField;
            }
            set {
                this.permissionsTestInstanceCreateField = value;
            }
        }
        
        /// <summary>
        /// Example: the flag false with value true writes nothing, and setting the flag to true
        /// writes content true for PermissionsTestInstanceCreate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTestInstanceCreateSpecified {
            get {
                return this.permissionsTestInstanceCreateFieldSpecified;
            }
            set {
                this.permissionsTestInstanceCreateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the PermissionsTraceXdsQueries value with no side effects on other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                this.permissionsTraceXdsQueriesField = value;
            }
        }
        
        /// <summary>
        /// Independent of the value setter. Set this explicitly to include
        /// PermissionsTraceXdsQueries in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified {
            get {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads and writes permissionsTrailheadSyncField. The element name comes from the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTrailheadSync {
            get {
                return this.permissionsTrailheadSyncField;
            }
            set {
                this.permissionsTrailheadSyncField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true when PermissionsTrailheadSync is read, and checks it
        /// before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTrailheadSyncSpecified {
            get {
                return this.permissionsTrailheadSyncFieldSpecified;
            }
            set {
                this.permissionsTrailheadSyncFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are all storable here. What reaches the XML is governed by the
        /// Specified flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransactionSecurityExempt {
            get {
                return this.permissionsTransactionSecurityExemptField;
            }
            set {
                this.permissionsTransactionSecurityExemptField = value;
            }
        }
        
        /// <summary>
        /// Example: the flag true with value null writes an xsi:nil
        /// PermissionsTransactionSecurityExempt element, while the flag false with the same null
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionSecurityExemptSpecified {
            get {
                return this.permissionsTransactionSecurityExemptFieldSpecified;
            }
            set {
                this.permissionsTransactionSecurityExemptFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Direct accessor over permissionsTransactionalEmailSendField, with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                this.permissionsTransactionalEmailSendField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsTransactionalEmailSend that the serializer matches by
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified {
            get {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable so that an absent or nil PermissionsTransferAnyCase can be told apart from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
            }
        }
        
        /// <summary>
        /// False drops PermissionsTransferAnyCase from the next write regardless of the stored
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.permissionsTransferAnyCaseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the PermissionsTransferAnyEntity value exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside the value, since neither setter updates the other field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.permissionsTransferAnyEntityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pass-through for PermissionsTransferAnyLead. Element text outside the xs:boolean forms
        /// makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
            }
        }
        
        /// <summary>
        /// Example: input without a PermissionsTransferAnyLead element leaves this as it was, so a
        /// false flag stays false and the element is omitted on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tri-state value for PermissionsTwoFactorApi, written as true, false or nil when its flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
            }
        }
        
        /// <summary>
        /// Controls whether PermissionsTwoFactorApi is emitted. XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accessor over permissionsUMAStandaloneUserPermField. The element name keeps the
        /// property's exact casing, PermissionsUMAStandaloneUserPerm.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUMAStandaloneUserPerm {
            get {
                return this.permissionsUMAStandaloneUserPermField;
            }
            set {
                this.permissionsUMAStandaloneUserPermField = value;
            }
        }
        
        /// <summary>
        /// Matched to PermissionsUMAStandaloneUserPerm by exact name, casing included. A casing
        /// change in either member breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUMAStandaloneUserPermSpecified {
            get {
                return this.permissionsUMAStandaloneUserPermFieldSpecified;
            }
            set {
                this.permissionsUMAStandaloneUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Note the different casing from PermissionsUMAStandaloneUserPerm above. Each is a
        /// separate element with its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUmaQueryCMSEmailContent {
            get {
                return this.permissionsUmaQueryCMSEmailContentField;
            }
            set {
                this.permissionsUmaQueryCMSEmailContentField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for PermissionsUmaQueryCMSEmailContent only, with no link to the
        /// similarly named flag above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUmaQueryCMSEmailContentSpecified {
            get {
                return this.permissionsUmaQueryCMSEmailContentFieldSpecified;
            }
            set {
                this.permissionsUmaQueryCMSEmailContentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores null, true or false for PermissionsUnderwriterUser without validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnderwriterUser {
            get {
                return this.permissionsUnderwriterUserField;
            }
            set {
                this.permissionsUnderwriterUserField = value;
            }
        }
        
        /// <summary>
        /// Example: the flag true with value true writes content true, and setting the value to
        /// null while the flag stays true writes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnderwriterUserSpecified {
            get {
                return this.permissionsUnderwriterUserFieldSpecified;
            }
            set {
                this.permissionsUnderwriterUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Direct accessor for permissionsUnifiedHealthScoringUserField. Output needs the paired
        /// flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnifiedHealthScoringUser {
            get {
                return this.permissionsUnifiedHealthScoringUserField;
            }
            set {
                this.permissionsUnifiedHealthScoringUserField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when PermissionsUnifiedHealthScoringUser is read, and checked by
        /// it before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnifiedHealthScoringUserSpecified {
            get {
                return this.permissionsUnifiedHealthScoringUserFieldSpecified;
            }
            set {
                this.permissionsUnifiedHealthScoringUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last value in this block. Like the others, a null here becomes a nil element only when
        /// PermissionsUnrestrictedLoginSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUnrestrictedLogin {
            get {
                return this.permissionsUnrestrictedLoginField;
            }
            set {
                this.permissionsUnrestrictedLoginField = value;
            }
        }
        
        /// <summary>
        /// False leaves PermissionsUnrestrictedLogin out entirely, and true emits it with whichever
        /// of true, false or nil is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUnrestrictedLoginSpecified {
            get {
                return this.permissionsUnrestrictedLoginFieldSpecified;
            }
            set {
                this.permissionsUnrestrictedLoginFieldSpecified = value;
            }
        }
    }
}
