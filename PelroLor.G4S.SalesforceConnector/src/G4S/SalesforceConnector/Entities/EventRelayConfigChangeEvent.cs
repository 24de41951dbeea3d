/*
 * Represents one EventRelayConfigChangeEvent record as a typed object over the generic entity
 * base. Each plain property reads its value by field name from the record's Any contents through
 * FieldService, and writes it back through FieldService, passing the entity itself. Four picklist
 * properties put enum views over the raw string properties: they parse on read and write the enum
 * member name on assignment, with Unknown as the fallback. The nested Fields class and the
 * EventRelayConfigChangeEventField enum describe the same sixteen fields with matching arguments.
 * Two reference properties expose related User entities under the same names that the Fields
 * helpers build.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Linq;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The record type is pinned to SFType by every constructor and by the SalesforceType override,
    /// so an instance can never stand for another object type.
    /// </summary>
    public class EventRelayConfigChangeEvent : EntityBase
    {
        /// <summary>
        /// Creates an empty instance tagged with SFType; fields stay unset until a property setter
        /// writes them through FieldService.
        /// </summary>
        public EventRelayConfigChangeEvent() : base(SFType)
        {
        }
        /// <summary>
        /// Wraps a record returned by the service; the property getters later read from the Any
        /// contents that the base keeps for this result.
        /// </summary>
        public EventRelayConfigChangeEvent(sObject result) : base(SFType, result)
        {
        }
        /// <summary>
        /// Creates an instance tagged with SFType that carries only an Id; other fields are unset
        /// until assigned.
        /// </summary>
        public EventRelayConfigChangeEvent(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static field descriptors, one per record field, with the same name, CLR type, type
        /// string and three flags as the matching EventRelayConfigChangeEventField member. Editing
        /// a descriptor here without editing its enum twin leaves the two descriptions out of step.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true, and its type string is
            /// "id" rather than "string".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is the only descriptor whose last flag is false and whose type
            /// string is "complexvalue", yet it is still typed as System.String, matching the
            /// string property below.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// The two datetime descriptors use Nullable&lt;DateTime&gt; as their CLR type, which
            /// matches the CreatedDate and LastModifiedDate properties that read through
            /// GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField EventChannel = new SObjectField("EventChannel", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField DestinationResourceName = new SObjectField("DestinationResourceName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField RelayOption = new SObjectField("RelayOption", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(System.String), "picklist", false, false, true);

            /// <summary>
            /// Builds a reference descriptor named "CreatedByIdReference" over whichever fields the
            /// caller passes. That name is the same key the CreatedByIdReference property uses, so
            /// the two must stay spelled alike. Passing no fields yields a descriptor with an empty
            /// field array.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// Same pattern as CreatedByIdReference, keyed "LastModifiedByIdReference" to match the
            /// LastModifiedByIdReference property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
        }
        /// <summary>
        /// Always reports SFType, whatever the base class was given, so the type name is fixed at
        /// compile time.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to assign the type, including from the base class through the
                // protected setter, fails with NotSupportedException rather than silently changing
                // the record's type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// The single type-name string passed to every base constructor and returned by
        /// SalesforceType; it also appears as an EventChannelPicklistValue member name.
        /// </summary>
        public const string SFType = "EventRelayConfigChangeEvent";
        /// <summary>
        /// Every string property in this class follows this shape: the getter looks the field name
        /// up in this.Any, and the setter hands the name, the entity and the new value to
        /// FieldService. The literal name must match the descriptor in Fields and the enum member,
        /// or reads and writes go to a different field.
        /// </summary>
        public string ReplayId
        {
            get
            {
                // The read goes against the Any contents rather than the entity, while the setter
                // below passes the whole entity; both sides key on the same literal "ReplayId".
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set
            {
                // Whatever validation or storage happens on write is left to FieldService; this
                // property adds no checks of its own.
                FieldService.SetFieldValue("ReplayId",this, value);
            }
        }
        /// <summary>
        /// Exposed as a plain string even though the field's type string is "complexvalue", so
        /// callers receive whatever text FieldService.GetFieldValue returns for it.
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader",this, value);
            }
        }
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName",this, value);
            }
        }
        public string Language
        {
            get
            {
                return FieldService.GetFieldValue("Language", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Language",this, value);
            }
        }
        /// <summary>
        /// Typed view of Language. Reads parse the raw string into the enum, and writes store the
        /// enum member name into Language. For example, assigning zh_CN stores "zh_CN", not the
        /// Description text "Chinese (Simplified)".
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // Unknown is named explicitly because the enum's default value is its first
                // member, en_US, not Unknown.
                LanguagePicklistValue value = LanguagePicklistValue.Unknown;

                // When EnumHelper.TryParse reports failure, for example for a null or unlisted
                // Language string, the getter returns Unknown instead of whatever was left in
                // value.
                return EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out value) ? value : LanguagePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored and leaves the stored Language text as it was, so
                // this property cannot clear or overwrite a value that the enum does not list.
                if (value != LanguagePicklistValue.Unknown)
                {
                    this.Language = value.ToString();
                }
            }
        }
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel",this, value);
            }
        }
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix",this, value);
            }
        }
        /// <summary>
        /// Dates use GetDateFieldValue rather than GetFieldValue, so the getter yields a
        /// Nullable&lt;DateTime&gt; instead of text. The setter passes the nullable value straight
        /// to SetFieldValue.
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            get
            {
                // A missing date is surfaced as a nullable result rather than as
                // DateTime.MinValue, matching the Nullable<DateTime> type declared in Fields.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate",this, value);
            }
        }
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById",this, value);
            }
        }
        /// <summary>
        /// Related User entity for CreatedById, stored on this entity under the key
        /// "CreatedByIdReference" with type name "User". It is separate from the CreatedById
        /// string, so setting one does not update the other here.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Registers User under the name "User" on every read, before GetInternalEntity is
                // asked to produce a User for that name. The setter does not register.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                // Stores the supplied User under the same key and type name that the getter reads,
                // so a value set here is what a later get looks up.
                this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        public Nullable<DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate",this, value);
            }
        }
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById",this, value);
            }
        }
        /// <summary>
        /// Same pattern as CreatedByIdReference, keyed "LastModifiedByIdReference" and likewise
        /// independent of the LastModifiedById string.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        public string EventChannel
        {
            get
            {
                return FieldService.GetFieldValue("EventChannel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EventChannel",this, value);
            }
        }
        /// <summary>
        /// Typed view of EventChannel. Reads parse the stored text, and writes store the member
        /// name, so assigning AccountChangeEvent writes "AccountChangeEvent". Here the Description
        /// texts equal the names.
        /// </summary>
        public EventChannelPicklistValue EventChannelPicklist
        {
            get
            {
                EventChannelPicklistValue value = EventChannelPicklistValue.Unknown;

                // Text that TryParse does not accept comes back as Unknown, so callers that need
                // the exact stored channel should read EventChannel instead.
                return EnumHelper<EventChannelPicklistValue>.TryParse(this.EventChannel, out value) ? value : EventChannelPicklistValue.Unknown;
            }

            set
            {
                // Unknown is never written back, so setting it leaves EventChannel unchanged
                // instead of storing the word "Unknown".
                if (value != EventChannelPicklistValue.Unknown)
                {
                    this.EventChannel = value.ToString();
                }
            }
        }
        public string DestinationResourceName
        {
            get
            {
                return FieldService.GetFieldValue("DestinationResourceName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DestinationResourceName",this, value);
            }
        }
        public string State
        {
            get
            {
                return FieldService.GetFieldValue("State", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("State",this, value);
            }
        }
        /// <summary>
        /// Typed view of State over the RUN, STOP and PAUSE members. Assigning
        /// StatePicklistValue.STOP stores "STOP" in State.
        /// </summary>
        public StatePicklistValue StatePicklist
        {
            get
            {
                StatePicklistValue value = StatePicklistValue.Unknown;

                // Any State text that TryParse rejects, including null, maps to Unknown.
                return EnumHelper<StatePicklistValue>.TryParse(this.State, out value) ? value : StatePicklistValue.Unknown;
            }

            set
            {
                // The guard keeps Unknown out of the stored State; every other member is written
                // as its name through the State setter and so through FieldService.
                if (value != StatePicklistValue.Unknown)
                {
                    this.State = value.ToString();
                }
            }
        }
        public string RelayOption
        {
            get
            {
                return FieldService.GetFieldValue("RelayOption", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RelayOption",this, value);
            }
        }
        public string UsageType
        {
            get
            {
                return FieldService.GetFieldValue("UsageType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UsageType",this, value);
            }
        }
        /// <summary>
        /// Typed view of UsageType, built the same way as the other picklists. Assigning
        /// INTERNAL_REPLICATION stores "INTERNAL_REPLICATION".
        /// </summary>
        public UsageTypePicklistValue UsageTypePicklist
        {
            get
            {
                UsageTypePicklistValue value = UsageTypePicklistValue.Unknown;

                return EnumHelper<UsageTypePicklistValue>.TryParse(this.UsageType, out value) ? value : UsageTypePicklistValue.Unknown;
            }

            set
            {
                if (value != UsageTypePicklistValue.Unknown)
                {
                    // The write goes through the UsageType string property, so it reaches
                    // FieldService under the literal "UsageType".
                    this.UsageType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enum form of the Fields descriptors, with each member carrying the same arguments in a
        /// FieldEnum attribute. Member order follows the Fields class, and the trailing comma after
        /// UsageType is legal C#.
        /// </summary>
        [Serializable]
        public enum EventRelayConfigChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("EventChannel", typeof(string), "picklist", false, false, true)]
            EventChannel,
            [FieldEnum("DestinationResourceName", typeof(string), "string", false, false, true)]
            DestinationResourceName,
            [FieldEnum("State", typeof(string), "picklist", false, false, true)]
            State,
            [FieldEnum("RelayOption", typeof(string), "textarea", false, false, true)]
            RelayOption,
            [FieldEnum("UsageType", typeof(string), "picklist", false, false, true)]
            UsageType,
        }
        /// <summary>
        /// Member names use underscores, for example en_US, zh_TW and pt_BR, and those names are
        /// what the LanguagePicklist setter writes. The Description attributes carry display text
        /// only.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// en_US is the first member and so the default value of this enum, which is why the
            /// LanguagePicklist getter spells out Unknown rather than relying on default.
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
            /// Unknown sits last, so its numeric value equals the number of real languages before
            /// it (18). It is the fallback the getter returns and the value the setter ignores.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Lists the channel names the typed EventChannelPicklist property can represent. Each
        /// Description repeats the member name, so name and description give the same text for
        /// every channel.
        /// </summary>
        public enum EventChannelPicklistValue
        {
            [Description("AccountChangeEvent")]
            AccountChangeEvent,
            [Description("AccountContactRoleChangeEvent")]
            AccountContactRoleChangeEvent,
            [Description("ActivityEngagementVirtualChannel")]
            ActivityEngagementVirtualChannel,
            [Description("AssetChangeEvent")]
            AssetChangeEvent,
            [Description("AssetTechnicalAttributesCDCEventChannel")]
            AssetTechnicalAttributesCDCEventChannel,
            [Description("AssignedResourceChangeEvent")]
            AssignedResourceChangeEvent,
            [Description("AuthorizationFormConsentChangeEvent")]
            AuthorizationFormConsentChangeEvent,
            [Description("BriefcaseAssignmentChangeEvent")]
            BriefcaseAssignmentChangeEvent,
            [Description("BriefcaseDefinitionChangeEvent")]
            BriefcaseDefinitionChangeEvent,
            [Description("CampaignChangeEvent")]
            CampaignChangeEvent,
            [Description("CampaignMemberChangeEvent")]
            CampaignMemberChangeEvent,
            [Description("CampaignMemberStatusChangeEvent")]
            CampaignMemberStatusChangeEvent,
            [Description("CartDeliveryGroupChangeEvent")]
            CartDeliveryGroupChangeEvent,
            [Description("CartItemChangeEvent")]
            CartItemChangeEvent,
            [Description("CartItemPriceAdjustmentChangeEvent")]
            CartItemPriceAdjustmentChangeEvent,
            [Description("CartRelatedItemChangeEvent")]
            CartRelatedItemChangeEvent,
            [Description("CartTaxChangeEvent")]
            CartTaxChangeEvent,
            [Description("CartValidationOutputChangeEvent")]
            CartValidationOutputChangeEvent,
            [Description("CaseChangeEvent")]
            CaseChangeEvent,
            [Description("CaseRelatedIssueChangeEvent")]
            CaseRelatedIssueChangeEvent,
            [Description("ChangeDataCaptureDiffeoStandard")]
            ChangeDataCaptureDiffeoStandard,
            [Description("ChangeDataStandardSales")]
            ChangeDataStandardSales,
            [Description("ChangeEvents")]
            ChangeEvents,
            [Description("ChangeRequestChangeEvent")]
            ChangeRequestChangeEvent,
            [Description("ChangeRequestRelatedIssueChangeEvent")]
            ChangeRequestRelatedIssueChangeEvent,
            [Description("ChangeRequestRelatedItemChangeEvent")]
            ChangeRequestRelatedItemChangeEvent,
            [Description("CommerceChangeEvents")]
            CommerceChangeEvents,
            [Description("CommerceSearchIncrementalIndex")]
            CommerceSearchIncrementalIndex,
            [Description("CommSubscriptionConsentChangeEvent")]
            CommSubscriptionConsentChangeEvent,
            [Description("ConsentCDCChannel")]
            ConsentCDCChannel,
            [Description("ConsentCDCStandardChannel")]
            ConsentCDCStandardChannel,
            [Description("ContactChangeEvent")]
            ContactChangeEvent,
            [Description("ContactPointAddressChangeEvent")]
            ContactPointAddressChangeEvent,
            [Description("ContactPointConsentChangeEvent")]
            ContactPointConsentChangeEvent,
            [Description("ContactPointEmailChangeEvent")]
            ContactPointEmailChangeEvent,
            [Description("ContactPointPhoneChangeEvent")]
            ContactPointPhoneChangeEvent,
            [Description("ContactPointTypeConsentChangeEvent")]
            ContactPointTypeConsentChangeEvent,
            [Description("ContentDocumentChangeEvent")]
            ContentDocumentChangeEvent,
            [Description("ContentDocumentLinkChangeEvent")]
            ContentDocumentLinkChangeEvent,
            [Description("ContentVersionChangeEvent")]
            ContentVersionChangeEvent,
            [Description("ContractChangeEvent")]
            ContractChangeEvent,
            [Description("ContractLineItemChangeEvent")]
            ContractLineItemChangeEvent,
            [Description("ConversationIntelligenceVirtualChannel")]
            ConversationIntelligenceVirtualChannel,
            [Description("CreChangeEvents")]
            CreChangeEvents,
            [Description("DataCloudEntities")]
            DataCloudEntities,
            [Description("EinsteinDiscoveryWBChannel")]
            EinsteinDiscoveryWBChannel,
            [Description("EinsteinPlatformStandardChannel")]
            EinsteinPlatformStandardChannel,
            [Description("EmailMessageChangeEvent")]
            EmailMessageChangeEvent,
            [Description("EmailTemplateChangeEvent")]
            EmailTemplateChangeEvent,
            [Description("EntitlementChangeEvent")]
            EntitlementChangeEvent,
            [Description("EventBusRelayChangeEventChannel")]
            EventBusRelayChangeEventChannel,
            [Description("EventChangeEvent")]
            EventChangeEvent,
            [Description("EventRelationChangeEvent")]
            EventRelationChangeEvent,
            [Description("EventRelayConfigChangeEvent")]
            EventRelayConfigChangeEvent,
            [Description("FinanceBalanceSnapshotChangeEvent")]
            FinanceBalanceSnapshotChangeEvent,
            [Description("FinanceTransactionChangeEvent")]
            FinanceTransactionChangeEvent,
            [Description("FlowBuilderChangeData")]
            FlowBuilderChangeData,
            [Description("FlowRecordChangeListenerChannel")]
            FlowRecordChangeListenerChannel,
            [Description("FTestStandardChannel")]
            FTestStandardChannel,
            [Description("FTestStandardInternalChannel")]
            FTestStandardInternalChannel,
            [Description("GlobalIdentityStandard")]
            GlobalIdentityStandard,
            [Description("HighVolumePriming")]
            HighVolumePriming,
            [Description("IncidentChangeEvent")]
            IncidentChangeEvent,
            [Description("IncidentRelatedItemChangeEvent")]
            IncidentRelatedItemChangeEvent,
            [Description("IndividualChangeEvent")]
            IndividualChangeEvent,
            [Description("IsotopeStandardChangeEvents")]
            IsotopeStandardChangeEvents,
            [Description("LeadChangeEvent")]
            LeadChangeEvent,
            [Description("LearningItemProgress")]
            LearningItemProgress,
            [Description("ListEmailChangeEvent")]
            ListEmailChangeEvent,
            [Description("ListEmailSentResultChangeEvent")]
            ListEmailSentResultChangeEvent,
            [Description("LocationChangeEvent")]
            LocationChangeEvent,
            [Description("MacroChangeEvent")]
            MacroChangeEvent,
            [Description("MacroInstructionChangeEvent")]
            MacroInstructionChangeEvent,
            [Description("ManagedContentVariantChangeEvent")]
            ManagedContentVariantChangeEvent,
            [Description("Merchandising")]
            Merchandising,
            [Description("OperatingHoursChangeEvent")]
            OperatingHoursChangeEvent,
            [Description("OpportunityChangeEvent")]
            OpportunityChangeEvent,
            [Description("OpportunityContactRoleChangeEvent")]
            OpportunityContactRoleChangeEvent,
            [Description("OrderChangeEvent")]
            OrderChangeEvent,
            [Description("OrderItemChangeEvent")]
            OrderItemChangeEvent,
            [Description("PardotSyncStdChannel")]
            PardotSyncStdChannel,
            [Description("PartyConsentChangeEvent")]
            PartyConsentChangeEvent,
            [Description("PendingOrderSummaryChangeEvent")]
            PendingOrderSummaryChangeEvent,
            [Description("Pricebook2ChangeEvent")]
            Pricebook2ChangeEvent,
            [Description("PricebookEntryChangeEvent")]
            PricebookEntryChangeEvent,
            [Description("ProblemChangeEvent")]
            ProblemChangeEvent,
            [Description("ProblemIncidentChangeEvent")]
            ProblemIncidentChangeEvent,
            [Description("ProblemRelatedItemChangeEvent")]
            ProblemRelatedItemChangeEvent,
            [Description("ProcessInstanceChangeEvent")]
            ProcessInstanceChangeEvent,
            [Description("ProcessInstanceStepChangeEvent")]
            ProcessInstanceStepChangeEvent,
            [Description("Product2ChangeEvent")]
            Product2ChangeEvent,
            [Description("ProductAttributeChangeEvent")]
            ProductAttributeChangeEvent,
            [Description("ProductCatalogChangeEvent")]
            ProductCatalogChangeEvent,
            [Description("ProductCategoryChangeEvent")]
            ProductCategoryChangeEvent,
            [Description("ProductCategoryProductChangeEvent")]
            ProductCategoryProductChangeEvent,
            [Description("QuickTextChangeEvent")]
            QuickTextChangeEvent,
            [Description("RecommendationChangeEvent")]
            RecommendationChangeEvent,
            [Description("RecommendationReactionChangeEvent")]
            RecommendationReactionChangeEvent,
            [Description("ResourceAbsenceChangeEvent")]
            ResourceAbsenceChangeEvent,
            [Description("ResourcePreferenceChangeEvent")]
            ResourcePreferenceChangeEvent,
            [Description("ReturnOrderChangeEvent")]
            ReturnOrderChangeEvent,
            [Description("ReturnOrderLineItemChangeEvent")]
            ReturnOrderLineItemChangeEvent,
            [Description("ServiceAppointmentChangeEvent")]
            ServiceAppointmentChangeEvent,
            [Description("ServiceContractChangeEvent")]
            ServiceContractChangeEvent,
            [Description("ServiceResourceChangeEvent")]
            ServiceResourceChangeEvent,
            [Description("ServiceResourceSkillChangeEvent")]
            ServiceResourceSkillChangeEvent,
            [Description("ServiceTerritoryChangeEvent")]
            ServiceTerritoryChangeEvent,
            [Description("ServiceTerritoryMemberChangeEvent")]
            ServiceTerritoryMemberChangeEvent,
            [Description("ShiftChangeEvent")]
            ShiftChangeEvent,
            [Description("SkillChangeEvent")]
            SkillChangeEvent,
            [Description("SkillRequirementChangeEvent")]
            SkillRequirementChangeEvent,
            [Description("SlackAlertsEventChannel")]
            SlackAlertsEventChannel,
            [Description("TaskChangeEvent")]
            TaskChangeEvent,
            [Description("TaskRelationChangeEvent")]
            TaskRelationChangeEvent,
            [Description("TimeSlotChangeEvent")]
            TimeSlotChangeEvent,
            [Description("UserChangeEvent")]
            UserChangeEvent,
            [Description("VideoCall")]
            VideoCall,
            [Description("VoiceCallChangeEvent")]
            VoiceCallChangeEvent,
            [Description("VoiceCallRecordingChangeEvent")]
            VoiceCallRecordingChangeEvent,
            [Description("WebCartAdjustmentBasisChangeEvent")]
            WebCartAdjustmentBasisChangeEvent,
            [Description("WebCartAdjustmentGroupChangeEvent")]
            WebCartAdjustmentGroupChangeEvent,
            [Description("WebCartChangeEvent")]
            WebCartChangeEvent,
            [Description("WebStoreBuyerGroupChangeEvent")]
            WebStoreBuyerGroupChangeEvent,
            [Description("WebStoreCatalogChangeEvent")]
            WebStoreCatalogChangeEvent,
            [Description("WebStoreChangeEvent")]
            WebStoreChangeEvent,
            [Description("WorkOrderChangeEvent")]
            WorkOrderChangeEvent,
            [Description("WorkOrderLineItemChangeEvent")]
            WorkOrderLineItemChangeEvent,
            [Description("WorkPlanChangeEvent")]
            WorkPlanChangeEvent,
            [Description("WorkPlansCDCEventChannel")]
            WorkPlansCDCEventChannel,
            [Description("WorkPlanTemplateChangeEvent")]
            WorkPlanTemplateChangeEvent,
            [Description("WorkPlanTemplateEntryChangeEvent")]
            WorkPlanTemplateEntryChangeEvent,
            [Description("WorkStepChangeEvent")]
            WorkStepChangeEvent,
            [Description("WorkStepTemplateChangeEvent")]
            WorkStepTemplateChangeEvent,
            [Description("WorkTypeChangeEvent")]
            WorkTypeChangeEvent,
            /// <summary>
            /// Sentinel for channels not listed above. The typed getter returns it when parsing
            /// fails, and the setter never stores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Three run states plus Unknown. The Description texts match the member names, so
        /// StatePicklist writes exactly "RUN", "STOP" or "PAUSE".
        /// </summary>
        public enum StatePicklistValue
        {
            [Description("RUN")]
            RUN,
            [Description("STOP")]
            STOP,
            [Description("PAUSE")]
            PAUSE,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Three usage kinds plus Unknown. The member names are written verbatim into UsageType by
        /// the UsageTypePicklist setter.
        /// </summary>
        public enum UsageTypePicklistValue
        {
            [Description("AMAZON_EVENTBRIDGE")]
            AMAZON_EVENTBRIDGE,
            [Description("INTERNAL_MANAGED_SUBSCRIPTIONS")]
            INTERNAL_MANAGED_SUBSCRIPTIONS,
            [Description("INTERNAL_REPLICATION")]
            INTERNAL_REPLICATION,
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
