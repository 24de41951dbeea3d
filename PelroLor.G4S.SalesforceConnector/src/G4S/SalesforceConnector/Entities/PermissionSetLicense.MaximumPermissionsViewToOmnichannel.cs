/*
 * Gives PermissionSetLicense a run of nullable Boolean properties that keep no state of their own
 * and route every read and write through FieldService. Each getter hands
 * FieldService.GetBoolFieldValue a string literal spelled exactly like the property, together with
 * the entity's Any member, and returns whatever bool? comes back. Each setter hands
 * FieldService.SetFieldValue the same literal, the entity itself and the assigned value, null
 * included. Reads and writes meet only through that field name, so the two literals in a property
 * must stay identical. No call order is imposed; any property can be read or written independently
 * of the others.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <remarks/>
    public partial class PermissionSetLicense : EntityBase
    { 

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewAllCustomSettings
        {
            // GetBoolFieldValue is called again on every access; nothing is cached in this
            // property, so each read returns whatever FieldService reports at that moment.
            get
            {
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewAllCustomSettings"
                    , Any);
            }
            set
            {
                // Assigning true ends in SetFieldValue("MaximumPermissionsViewAllCustomSettings",
                // this, true). Assigning null passes null on unchanged, because the setter checks
                // nothing.
                FieldService.SetFieldValue("MaximumPermissionsViewAllCustomSettings", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewAllForeignKeyNames
        {
            get
            {
                // The field name is a plain string literal. A typo here still compiles, but the
                // getter would then look up a different field from the one the setter writes.
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewAllForeignKeyNames"
                    , Any);
            }
            // The setter passes this, not Any. Writes are addressed to the entity object, while
            // reads go through its Any member.
            set
            {
                FieldService.SetFieldValue("MaximumPermissionsViewAllForeignKeyNames", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAddWaveNotificationRecipients
        {
            get
            {
                // The bool? from GetBoolFieldValue is returned as it is. This getter substitutes
                // no default, so callers have to deal with null themselves.
                return FieldService.GetBoolFieldValue("MaximumPermissionsAddWaveNotificationRecipients"
                    , Any);
            }
            set
            {
                // Any bool? value is accepted, so true, false and null are the three values that
                // can reach SetFieldValue from this property.
                FieldService.SetFieldValue("MaximumPermissionsAddWaveNotificationRecipients", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsHeadlessCMSAccess
        {
            get
            {
                // Reading HeadlessCMSAccess calls
                // GetBoolFieldValue("MaximumPermissionsHeadlessCMSAccess", Any) and returns the
                // result without conversion.
                return FieldService.GetBoolFieldValue("MaximumPermissionsHeadlessCMSAccess"
                    , Any);
            }
            set
            {
                // This literal must match the getter's one character for character, case included,
                // or a write here will not be seen by later reads.
                FieldService.SetFieldValue("MaximumPermissionsHeadlessCMSAccess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsLMEndMessagingSessionUserPerm
        {
            get
            {
                // Only the string argument tells this getter apart from its neighbours; the second
                // argument is the same Any member in each of them.
                return FieldService.GetBoolFieldValue("MaximumPermissionsLMEndMessagingSessionUserPerm"
                    , Any);
            }
            set
            {
                // This accessor adds nothing beyond the call itself. Whatever else happens on
                // assignment happens inside SetFieldValue.
                FieldService.SetFieldValue("MaximumPermissionsLMEndMessagingSessionUserPerm", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsConsentApiUpdate
        {
            get
            {
                // A caller testing this property with == true treats null the same as false.
                // HasValue is the way to tell an unset value from an explicit false.
                return FieldService.GetBoolFieldValue("MaximumPermissionsConsentApiUpdate"
                    , Any);
            }
            set
            {
                // Assigning false and assigning null are distinct calls: SetFieldValue receives
                // false in one case and null in the other.
                FieldService.SetFieldValue("MaximumPermissionsConsentApiUpdate", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsPaymentsAPIUser
        {
            get
            {
                // The name is written out as a literal rather than produced with nameof. Renaming
                // the property alone leaves the field name "MaximumPermissionsPaymentsAPIUser"
                // unchanged.
                return FieldService.GetBoolFieldValue("MaximumPermissionsPaymentsAPIUser"
                    , Any);
            }
            set
            {
                // Changing this literal without changing the getter's would split reads and writes
                // across two different field names.
                FieldService.SetFieldValue("MaximumPermissionsPaymentsAPIUser", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAccessContentBuilder
        {
            // The getter reads no other property, so reading it never triggers reads of
            // neighbouring fields.
            get
            {
                return FieldService.GetBoolFieldValue("MaximumPermissionsAccessContentBuilder"
                    , Any);
            }
            set
            {
                // For a license instance, license.MaximumPermissionsAccessContentBuilder = true
                // ends in SetFieldValue("MaximumPermissionsAccessContentBuilder", license, true).
                FieldService.SetFieldValue("MaximumPermissionsAccessContentBuilder", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAccountSwitcherUser
        {
            get
            {
                // GetBoolFieldValue takes no entity reference here, only the name and Any.
                // Whatever Any holds is what the lookup sees.
                return FieldService.GetBoolFieldValue("MaximumPermissionsAccountSwitcherUser"
                    , Any);
            }
            set
            {
                // The value is forwarded in the same call as the name; there is no separate step
                // that has to come first.
                FieldService.SetFieldValue("MaximumPermissionsAccountSwitcherUser", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewAnomalyEvents
        {
            get
            {
                // Reading MaximumPermissionsViewAnomalyEvents twice makes two GetBoolFieldValue
                // calls with identical arguments, because no value is kept between them.
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewAnomalyEvents"
                    , Any);
            }
            set
            {
                // Passing this lets SetFieldValue work on this particular entity; the same literal
                // on another instance targets that instance instead.
                FieldService.SetFieldValue("MaximumPermissionsViewAnomalyEvents", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageC360AConnections
        {
            get
            {
                // The literal carries the embedded digits exactly as the property name does,
                // "MaximumPermissionsManageC360AConnections". Keep them in sync when editing
                // either one.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageC360AConnections"
                    , Any);
            }
            set
            {
                // A null assignment is forwarded unchanged, so SetFieldValue decides what null
                // means for "MaximumPermissionsManageC360AConnections".
                FieldService.SetFieldValue("MaximumPermissionsManageC360AConnections", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsContactCenterAdmin
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsIsContactCenterAdmin", Any).
                // The next two properties differ from this one only in the suffix of that literal.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsContactCenterAdmin"
                    , Any);
            }
            set
            {
                // Admin, Agent and Supervisor are separate fields with separate literals. Setting
                // one leaves the others untouched in this code.
                FieldService.SetFieldValue("MaximumPermissionsIsContactCenterAdmin", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsContactCenterAgent
        {
            get
            {
                // The result is returned directly, with no fallback to the Admin or Supervisor
                // variants when this one is null.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsContactCenterAgent"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsIsContactCenterAgent = false calls
                // SetFieldValue("MaximumPermissionsIsContactCenterAgent", this, false).
                FieldService.SetFieldValue("MaximumPermissionsIsContactCenterAgent", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageReleaseUpdates
        {
            get
            {
                // Every access goes through FieldService, so the cost of a read is whatever
                // GetBoolFieldValue costs; nothing is stored locally to avoid it.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageReleaseUpdates"
                    , Any);
            }
            set
            {
                // The setter returns nothing and does not read the field back, so a caller cannot
                // tell from here whether the write took effect.
                FieldService.SetFieldValue("MaximumPermissionsManageReleaseUpdates", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewAllProfiles
        {
            get
            {
                // The literal in this call is the only link between the property and its field
                // "MaximumPermissionsViewAllProfiles".
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewAllProfiles"
                    , Any);
            }
            set
            {
                // Assigning the current value again still calls SetFieldValue; this accessor does
                // not compare the new value with the old one.
                FieldService.SetFieldValue("MaximumPermissionsViewAllProfiles", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsSkipIdentityConfirmation
        {
            get
            {
                // A read yields true, false or null. Code that needs a plain bool must choose a
                // default, for example with GetValueOrDefault().
                return FieldService.GetBoolFieldValue("MaximumPermissionsSkipIdentityConfirmation"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsSkipIdentityConfirmation = null calls
                // SetFieldValue("MaximumPermissionsSkipIdentityConfirmation", this, null).
                FieldService.SetFieldValue("MaximumPermissionsSkipIdentityConfirmation", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCanToggleCallRecordings
        {
            get
            {
                // The getter and setter are independent; reading does not require an earlier
                // write, and writing does not require an earlier read.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCanToggleCallRecordings"
                    , Any);
            }
            set
            {
                // The literal here repeats the getter's
                // "MaximumPermissionsCanToggleCallRecordings" exactly, which is what keeps reads
                // and writes on one field.
                FieldService.SetFieldValue("MaximumPermissionsCanToggleCallRecordings", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsLearningManager
        {
            get
            {
                // Reading MaximumPermissionsLearningManager calls
                // GetBoolFieldValue("MaximumPermissionsLearningManager", Any). The similarly named
                // ManageLearningReporting further down uses a separate literal.
                return FieldService.GetBoolFieldValue("MaximumPermissionsLearningManager"
                    , Any);
            }
            set
            {
                // The value is not transformed before forwarding; true stays true and null stays
                // null.
                FieldService.SetFieldValue("MaximumPermissionsLearningManager", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsSendCustomNotifications
        {
            get
            {
                // No exception handling wraps this call, so anything GetBoolFieldValue throws
                // reaches the caller of the property.
                return FieldService.GetBoolFieldValue("MaximumPermissionsSendCustomNotifications"
                    , Any);
            }
            set
            {
                // SetFieldValue is likewise unguarded; a failure inside it propagates out of the
                // assignment.
                FieldService.SetFieldValue("MaximumPermissionsSendCustomNotifications", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsPackaging2Delete
        {
            get
            {
                // The digit in "MaximumPermissionsPackaging2Delete" is part of the field name and
                // has to stay identical in the setter literal.
                return FieldService.GetBoolFieldValue("MaximumPermissionsPackaging2Delete"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsPackaging2Delete = true calls
                // SetFieldValue("MaximumPermissionsPackaging2Delete", this, true).
                FieldService.SetFieldValue("MaximumPermissionsPackaging2Delete", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseOmnichannelInventoryAPIs
        {
            get
            {
                // This field and the two other Omnichannel Inventory fields are read through
                // separate literals and share no value in this code.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseOmnichannelInventoryAPIs"
                    , Any);
            }
            set
            {
                // Writing "MaximumPermissionsUseOmnichannelInventoryAPIs" does not touch the Sync
                // or Basic fields, which have their own setters.
                FieldService.SetFieldValue("MaximumPermissionsUseOmnichannelInventoryAPIs", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewRestrictionAndScopingRules
        {
            get
            {
                // The getter is a single expression; there is no branching, so each read follows
                // the same path whatever the stored value is.
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewRestrictionAndScopingRules"
                    , Any);
            }
            set
            {
                // The long literal "MaximumPermissionsViewRestrictionAndScopingRules" has to be
                // edited together with the getter's copy above.
                FieldService.SetFieldValue("MaximumPermissionsViewRestrictionAndScopingRules", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsFSCComprehensiveUserAccess
        {
            get
            {
                // The getter returns the bool? from
                // GetBoolFieldValue("MaximumPermissionsFSCComprehensiveUserAccess", Any) directly.
                return FieldService.GetBoolFieldValue("MaximumPermissionsFSCComprehensiveUserAccess"
                    , Any);
            }
            set
            {
                // This setter passes the assigned value through as it is, the same as the other
                // setters here.
                FieldService.SetFieldValue("MaximumPermissionsFSCComprehensiveUserAccess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsBotManageBots
        {
            get
            {
                // "MaximumPermissionsBotManageBots" is a prefix of the next property's field name.
                // The two remain distinct because each accessor passes its full literal.
                return FieldService.GetBoolFieldValue("MaximumPermissionsBotManageBots"
                    , Any);
            }
            set
            {
                // Assigning here does not affect MaximumPermissionsBotManageBotsTrainingData. Each
                // setter writes only the name it passes.
                FieldService.SetFieldValue("MaximumPermissionsBotManageBots", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsBotManageBotsTrainingData
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsBotManageBotsTrainingData",
                // Any) and does not consult the shorter BotManageBots field.
                return FieldService.GetBoolFieldValue("MaximumPermissionsBotManageBotsTrainingData"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsBotManageBotsTrainingData = false calls SetFieldValue
                // with that literal, this and false.
                FieldService.SetFieldValue("MaximumPermissionsBotManageBotsTrainingData", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsSchedulingLineAmbassador
        {
            get
            {
                // The two Scheduling properties differ only in their literal suffix. Reads of one
                // never return the other's value through this code.
                return FieldService.GetBoolFieldValue("MaximumPermissionsSchedulingLineAmbassador"
                    , Any);
            }
            set
            {
                // A null written here is forwarded to SetFieldValue as null, not converted to
                // false.
                FieldService.SetFieldValue("MaximumPermissionsSchedulingLineAmbassador", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsSchedulingFacilityManager
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsSchedulingFacilityManager",
                // Any) and returns the result without changing it.
                return FieldService.GetBoolFieldValue("MaximumPermissionsSchedulingFacilityManager"
                    , Any);
            }
            set
            {
                // The setter literal has to stay identical to the getter's,
                // "MaximumPermissionsSchedulingFacilityManager".
                FieldService.SetFieldValue("MaximumPermissionsSchedulingFacilityManager", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsOmnichannelInventorySync
        {
            get
            {
                // Each read is a fresh call; if the field changes through FieldService between two
                // reads, the second read returns whatever FieldService then reports.
                return FieldService.GetBoolFieldValue("MaximumPermissionsOmnichannelInventorySync"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsOmnichannelInventorySync = true calls
                // SetFieldValue("MaximumPermissionsOmnichannelInventorySync", this, true).
                FieldService.SetFieldValue("MaximumPermissionsOmnichannelInventorySync", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageLearningReporting
        {
            get
            {
                // This field is separate from MaximumPermissionsLearningManager even though the
                // names overlap; each getter passes only its own literal.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageLearningReporting"
                    , Any);
            }
            set
            {
                // The assigned value goes straight to SetFieldValue along with the field name and
                // this entity.
                FieldService.SetFieldValue("MaximumPermissionsManageLearningReporting", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsContactCenterSupervisor
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsIsContactCenterSupervisor",
                // Any). The Admin and Agent counterparts near the top of the class use separate
                // literals.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsContactCenterSupervisor"
                    , Any);
            }
            set
            {
                // Writing Supervisor leaves the Admin and Agent fields as they were, since only
                // this name is passed.
                FieldService.SetFieldValue("MaximumPermissionsIsContactCenterSupervisor", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsotopeCToCUser
        {
            get
            {
                // The mixed-case literal "MaximumPermissionsIsotopeCToCUser" must match the
                // setter's exactly, since field names are passed as raw strings.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsotopeCToCUser"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsIsotopeCToCUser = null calls SetFieldValue with that
                // literal, this and null.
                FieldService.SetFieldValue("MaximumPermissionsIsotopeCToCUser", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCanAccessCE
        {
            get
            {
                // The result of GetBoolFieldValue("MaximumPermissionsCanAccessCE", Any) is
                // returned without any null check.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCanAccessCE"
                    , Any);
            }
            set
            {
                // There is no guard against repeated assignment; each set makes one SetFieldValue
                // call.
                FieldService.SetFieldValue("MaximumPermissionsCanAccessCE", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseAddOrderItemSummaryAPIs
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsUseAddOrderItemSummaryAPIs",
                // Any) and returns the bool? as it is.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseAddOrderItemSummaryAPIs"
                    , Any);
            }
            set
            {
                // The literal "MaximumPermissionsUseAddOrderItemSummaryAPIs" here and the one in
                // the getter must change together.
                FieldService.SetFieldValue("MaximumPermissionsUseAddOrderItemSummaryAPIs", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsotopeAccess
        {
            get
            {
                // The three Isotope-prefixed properties each read their own field; none is derived
                // from another in this code.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsotopeAccess"
                    , Any);
            }
            set
            {
                // Writing "MaximumPermissionsIsotopeAccess" does not cascade to IsotopeLEX or
                // IsotopeCToCUser.
                FieldService.SetFieldValue("MaximumPermissionsIsotopeAccess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsIsotopeLEX
        {
            get
            {
                // Example read: GetBoolFieldValue("MaximumPermissionsIsotopeLEX", Any), with the
                // result returned unchanged.
                return FieldService.GetBoolFieldValue("MaximumPermissionsIsotopeLEX"
                    , Any);
            }
            set
            {
                // Forwarding is direct; SetFieldValue receives the literal, this entity and the
                // assigned bool?.
                FieldService.SetFieldValue("MaximumPermissionsIsotopeLEX", this, value);
            }
        }


        /// <remarks/>
        public Nullable<bool> MaximumPermissionsQuipMetricsAccess
        {
            get
            {
                // The two Quip properties use distinct literals and are read independently of each
                // other.
                return FieldService.GetBoolFieldValue("MaximumPermissionsQuipMetricsAccess"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsQuipMetricsAccess = true calls
                // SetFieldValue("MaximumPermissionsQuipMetricsAccess", this, true).
                FieldService.SetFieldValue("MaximumPermissionsQuipMetricsAccess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsQuipUserEngagementMetrics
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsQuipUserEngagementMetrics",
                // Any). Null is passed through to the caller as null.
                return FieldService.GetBoolFieldValue("MaximumPermissionsQuipUserEngagementMetrics"
                    , Any);
            }
            set
            {
                // Setting this field has no effect on MaximumPermissionsQuipMetricsAccess in this
                // code.
                FieldService.SetFieldValue("MaximumPermissionsQuipUserEngagementMetrics", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsRemoteMediaVirtualDesktop
        {
            get
            {
                // The getter has no local variables or branches; its only work is the
                // GetBoolFieldValue call.
                return FieldService.GetBoolFieldValue("MaximumPermissionsRemoteMediaVirtualDesktop"
                    , Any);
            }
            set
            {
                // The literal "MaximumPermissionsRemoteMediaVirtualDesktop" must match the
                // getter's so that a write is seen by later reads.
                FieldService.SetFieldValue("MaximumPermissionsRemoteMediaVirtualDesktop", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsTransactionSecurityExempt
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsTransactionSecurityExempt",
                // Any) and returns the result untouched.
                return FieldService.GetBoolFieldValue("MaximumPermissionsTransactionSecurityExempt"
                    , Any);
            }
            set
            {
                // The value is forwarded without checks; any rule about which values are allowed
                // would have to come from SetFieldValue.
                FieldService.SetFieldValue("MaximumPermissionsTransactionSecurityExempt", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageStores
        {
            get
            {
                // A read returns null, true or false exactly as GetBoolFieldValue reports it for
                // "MaximumPermissionsManageStores".
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageStores"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsManageStores = false calls
                // SetFieldValue("MaximumPermissionsManageStores", this, false).
                FieldService.SetFieldValue("MaximumPermissionsManageStores", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageExternalConnections
        {
            get
            {
                // Each call passes Any again rather than a stored copy, so a read uses whatever
                // Any holds at that moment.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageExternalConnections"
                    , Any);
            }
            set
            {
                // The setter literal "MaximumPermissionsManageExternalConnections" repeats the
                // getter's exactly.
                FieldService.SetFieldValue("MaximumPermissionsManageExternalConnections", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseReturnOrder
        {
            get
            {
                // "MaximumPermissionsUseReturnOrder" is a prefix of the next property's field
                // name. The full literal is what keeps the two fields apart.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseReturnOrder"
                    , Any);
            }
            set
            {
                // Writing here does not set MaximumPermissionsUseReturnOrderAPIs; only the name
                // passed is affected.
                FieldService.SetFieldValue("MaximumPermissionsUseReturnOrder", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseReturnOrderAPIs
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsUseReturnOrderAPIs", Any),
                // independently of the UseReturnOrder field.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseReturnOrderAPIs"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsUseReturnOrderAPIs = true calls SetFieldValue with
                // that literal, this and true.
                FieldService.SetFieldValue("MaximumPermissionsUseReturnOrderAPIs", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseSubscriptionEmails
        {
            get
            {
                // The getter returns the bool? from GetBoolFieldValue directly, so a null result
                // reaches the caller as null.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseSubscriptionEmails"
                    , Any);
            }
            set
            {
                // The value is passed on unchanged together with the literal
                // "MaximumPermissionsUseSubscriptionEmails".
                FieldService.SetFieldValue("MaximumPermissionsUseSubscriptionEmails", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseOrderEntry
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsUseOrderEntry", Any). No
                // other field is consulted.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseOrderEntry"
                    , Any);
            }
            set
            {
                // A null assigned here reaches SetFieldValue as null; this code never replaces it
                // with false.
                FieldService.SetFieldValue("MaximumPermissionsUseOrderEntry", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsUseRepricing
        {
            get
            {
                // Every read repeats the lookup for "MaximumPermissionsUseRepricing"; callers that
                // need a stable value should read it once and keep it.
                return FieldService.GetBoolFieldValue("MaximumPermissionsUseRepricing"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsUseRepricing = true calls
                // SetFieldValue("MaximumPermissionsUseRepricing", this, true).
                FieldService.SetFieldValue("MaximumPermissionsUseRepricing", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAIViewInsightObjects
        {
            get
            {
                // The View and Create insight fields are read through separate literals and do not
                // depend on each other here.
                return FieldService.GetBoolFieldValue("MaximumPermissionsAIViewInsightObjects"
                    , Any);
            }
            set
            {
                // Writing the View field leaves "MaximumPermissionsAICreateInsightObjects"
                // unchanged.
                FieldService.SetFieldValue("MaximumPermissionsAIViewInsightObjects", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAICreateInsightObjects
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsAICreateInsightObjects", Any)
                // and returns its bool? as it is.
                return FieldService.GetBoolFieldValue("MaximumPermissionsAICreateInsightObjects"
                    , Any);
            }
            set
            {
                // The literal must stay identical to the getter's for reads and writes to share
                // one field.
                FieldService.SetFieldValue("MaximumPermissionsAICreateInsightObjects", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewMLModels
        {
            get
            {
                // The result of GetBoolFieldValue("MaximumPermissionsViewMLModels", Any) is
                // returned without conversion or defaulting.
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewMLModels"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsViewMLModels = null calls
                // SetFieldValue("MaximumPermissionsViewMLModels", this, null).
                FieldService.SetFieldValue("MaximumPermissionsViewMLModels", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsLifecycleManagementAPIUser
        {
            get
            {
                // The getter performs one call and has no branches, so its behaviour for every
                // value is decided by GetBoolFieldValue.
                return FieldService.GetBoolFieldValue("MaximumPermissionsLifecycleManagementAPIUser"
                    , Any);
            }
            set
            {
                // The assigned value is forwarded together with the literal
                // "MaximumPermissionsLifecycleManagementAPIUser".
                FieldService.SetFieldValue("MaximumPermissionsLifecycleManagementAPIUser", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsNativeWebviewScrolling
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsNativeWebviewScrolling", Any)
                // and returns the bool? unchanged.
                return FieldService.GetBoolFieldValue("MaximumPermissionsNativeWebviewScrolling"
                    , Any);
            }
            set
            {
                // Setting this property makes exactly one SetFieldValue call and nothing else.
                FieldService.SetFieldValue("MaximumPermissionsNativeWebviewScrolling", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsViewDeveloperName
        {
            get
            {
                // Callers needing a plain bool must choose their own default, since this getter
                // may return null.
                return FieldService.GetBoolFieldValue("MaximumPermissionsViewDeveloperName"
                    , Any);
            }
            set
            {
                // The literal "MaximumPermissionsViewDeveloperName" here must match the getter's
                // exactly.
                FieldService.SetFieldValue("MaximumPermissionsViewDeveloperName", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsBypassMFAForUiLogins
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsBypassMFAForUiLogins", Any).
                // The lowercase "i" in "Ui" is part of the field name.
                return FieldService.GetBoolFieldValue("MaximumPermissionsBypassMFAForUiLogins"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsBypassMFAForUiLogins = false calls SetFieldValue with
                // that literal, this and false.
                FieldService.SetFieldValue("MaximumPermissionsBypassMFAForUiLogins", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsClientSecretRotation
        {
            get
            {
                // The value returned is whatever GetBoolFieldValue yields for
                // "MaximumPermissionsClientSecretRotation"; this getter adds no logic.
                return FieldService.GetBoolFieldValue("MaximumPermissionsClientSecretRotation"
                    , Any);
            }
            set
            {
                // No validation happens before forwarding; true, false and null all reach
                // SetFieldValue.
                FieldService.SetFieldValue("MaximumPermissionsClientSecretRotation", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsAccessToServiceProcess
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsAccessToServiceProcess", Any)
                // afresh on each access.
                return FieldService.GetBoolFieldValue("MaximumPermissionsAccessToServiceProcess"
                    , Any);
            }
            set
            {
                // The setter literal repeats the getter's, which keeps writes and reads on the
                // same field.
                FieldService.SetFieldValue("MaximumPermissionsAccessToServiceProcess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageOrchInstsAndWorkItems
        {
            get
            {
                // The abbreviated literal "MaximumPermissionsManageOrchInstsAndWorkItems" must be
                // copied exactly; there is no compile-time check on the string.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageOrchInstsAndWorkItems"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsManageOrchInstsAndWorkItems = true calls
                // SetFieldValue with that literal, this and true.
                FieldService.SetFieldValue("MaximumPermissionsManageOrchInstsAndWorkItems", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCMSECEAuthoringAccess
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsCMSECEAuthoringAccess", Any)
                // and returns the result as it is.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCMSECEAuthoringAccess"
                    , Any);
            }
            set
            {
                // The assigned bool?, null included, is passed to SetFieldValue unchanged.
                FieldService.SetFieldValue("MaximumPermissionsCMSECEAuthoringAccess", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsManageDataspaceScope
        {
            get
            {
                // The Manage and Configure dataspace fields are read through separate literals and
                // are independent here.
                return FieldService.GetBoolFieldValue("MaximumPermissionsManageDataspaceScope"
                    , Any);
            }
            set
            {
                // Writing "MaximumPermissionsManageDataspaceScope" leaves the Configure field
                // untouched.
                FieldService.SetFieldValue("MaximumPermissionsManageDataspaceScope", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsConfigureDataspaceScope
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsConfigureDataspaceScope",
                // Any), independently of the Manage field.
                return FieldService.GetBoolFieldValue("MaximumPermissionsConfigureDataspaceScope"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsConfigureDataspaceScope = null calls SetFieldValue
                // with that literal, this and null.
                FieldService.SetFieldValue("MaximumPermissionsConfigureDataspaceScope", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCdcReportingCreateReports
        {
            get
            {
                // The three Cdc reporting properties each use their own literal; none of them
                // reads or writes another.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCdcReportingCreateReports"
                    , Any);
            }
            set
            {
                // Setting the create field does not set the view or folder fields.
                FieldService.SetFieldValue("MaximumPermissionsCdcReportingCreateReports", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCdcReportingViewReports
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsCdcReportingViewReports",
                // Any) and returns its bool? directly.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCdcReportingViewReports"
                    , Any);
            }
            set
            {
                // The literal has to match the getter's exactly so that a write here is visible to
                // later reads.
                FieldService.SetFieldValue("MaximumPermissionsCdcReportingViewReports", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsCdcReportingManageFolders
        {
            get
            {
                // The getter returns null unchanged when GetBoolFieldValue yields null; it does
                // not fall back to the other Cdc fields.
                return FieldService.GetBoolFieldValue("MaximumPermissionsCdcReportingManageFolders"
                    , Any);
            }
            set
            {
                // Example: MaximumPermissionsCdcReportingManageFolders = true calls SetFieldValue
                // with that literal, this and true.
                FieldService.SetFieldValue("MaximumPermissionsCdcReportingManageFolders", this, value);
            }
        }

        /// <remarks/>
        public Nullable<bool> MaximumPermissionsOmnichannelInventoryBasic
        {
            get
            {
                // Reading calls GetBoolFieldValue("MaximumPermissionsOmnichannelInventoryBasic",
                // Any), separately from the Sync and APIs fields.
                return FieldService.GetBoolFieldValue("MaximumPermissionsOmnichannelInventoryBasic"
                    , Any);
            }
            set
            {
                // As in every setter here, the literal, this entity and the assigned value go to
                // SetFieldValue in a single call.
                FieldService.SetFieldValue("MaximumPermissionsOmnichannelInventoryBasic", this, value);
            }
        }
    }
}
