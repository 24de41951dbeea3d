/*
 * Wraps one Salesforce EventRelayConfig record in typed properties. Each scalar property reads its
 * value by API name through FieldService from Any and writes it back onto this entity. Each
 * picklist property is a typed view over one of those string properties: it parses the raw text
 * into an enum and returns Unknown when parsing fails. CreatedBy and LastModifiedBy register the
 * User type with EntityFactory before reading the nested record. SFType ties it together: it goes
 * to every base constructor and is returned by SalesforceType, while the nested Fields class
 * offers static descriptors for building field lists.
 */
using System;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    //Event Relay Configuration
    public class EventRelayConfig : EntityBase
    {
        #region Constants

        /// <summary>
        /// Object type name that all three constructors hand to EntityBase and that SalesforceType
        /// returns, so it must stay identical to the object's API name.
        /// </summary>
        public const string SFType = "EventRelayConfig";

        /// <summary>
        /// The getter ignores any base-class state and always answers with the constant, so one
        /// instance can never report a different object type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment through this protected setter, from this class or a derived one,
            // throws at run time instead of changing the type.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// One member per field, each tagged with its API name, CLR type, SOAP type text and three
        /// flags. The flag values match the descriptors in Fields: Id alone has the first two set,
        /// and only NamespacePrefix and RelayOption have the third. Keep both lists in step when a
        /// field is added or changed. Only this enum carries Serializable; the picklist enums below
        /// do not.
        /// </summary>
        [System.Serializable]
        public enum EventRelayConfigField
        {
            //Event Relay Configuration ID
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Id",typeof(string), "id",true,true,false)]
            Id,
            //Deleted
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IsDeleted",typeof(bool?), "boolean",false,false,false)]
            IsDeleted,
            //Event Relay Configuration Name
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("DeveloperName",typeof(string), "string",false,false,false)]
            DeveloperName,
            //Primary Language
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Language",typeof(string), "picklist",false,false,false)]
            Language,
            //Label
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("MasterLabel",typeof(string), "string",false,false,false)]
            MasterLabel,
            //Namespace Prefix
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("NamespacePrefix",typeof(string), "string",false,false,true)]
            NamespacePrefix,
            //Created Date
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedDate",typeof(DateTime?), "datetime",false,false,false)]
            CreatedDate,
            //Created By ID
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedById",typeof(string), "reference",false,false,false)]
            CreatedById,
            //Last Modified Date
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedDate",typeof(DateTime?), "datetime",false,false,false)]
            LastModifiedDate,
            //Last Modified By ID
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedById",typeof(string), "reference",false,false,false)]
            LastModifiedById,
            //System Modstamp
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("SystemModstamp",typeof(DateTime?), "datetime",false,false,false)]
            SystemModstamp,
            //Event Channel
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("EventChannel",typeof(string), "picklist",false,false,false)]
            EventChannel,
            //The name of the destination resource. For Amazon EventBridge, use the Amazon Resource Name (ARN) of the event stream.
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("DestinationResourceName",typeof(string), "string",false,false,false)]
            DestinationResourceName,
            //State
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("State",typeof(string), "picklist",false,false,false)]
            State,
            //You can configure the state to either Start or Stop relaying platform events to the destination resource.
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("RelayOption",typeof(string), "textarea",false,false,true)]
            RelayOption,
            //Usage Type
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("UsageType",typeof(string), "picklist",false,false,false)]
            UsageType,
        }

        /// <summary>
        /// Typed values for the EventChannel picklist. EventChannelPicklist writes a member's
        /// ToString() result, which is its name and not the Description text, so each member name
        /// must be the exact stored picklist value. A channel missing from this list reads back as
        /// Unknown, so a new channel needs a new member here.
        /// </summary>
        public enum EventChannelPicklistValue
        {
            /// <summary>
            /// The Description attributes repeat the member names, so renaming a member without
            /// updating its Description lets the two drift apart.
            /// </summary>
            [System.ComponentModel.Description("AccountChangeEvent")]
            AccountChangeEvent,
            [System.ComponentModel.Description("AccountContactRoleChangeEvent")]
            AccountContactRoleChangeEvent,
            [System.ComponentModel.Description("ActivityEngagementVirtualChannel")]
            ActivityEngagementVirtualChannel,
            [System.ComponentModel.Description("AssetChangeEvent")]
            AssetChangeEvent,
            [System.ComponentModel.Description("AssetTechnicalAttributesCDCEventChannel")]
            AssetTechnicalAttributesCDCEventChannel,
            [System.ComponentModel.Description("AssignedResourceChangeEvent")]
            AssignedResourceChangeEvent,
            [System.ComponentModel.Description("AuthorizationFormConsentChangeEvent")]
            AuthorizationFormConsentChangeEvent,
            [System.ComponentModel.Description("BriefcaseAssignmentChangeEvent")]
            BriefcaseAssignmentChangeEvent,
            [System.ComponentModel.Description("BriefcaseDefinitionChangeEvent")]
            BriefcaseDefinitionChangeEvent,
            [System.ComponentModel.Description("CampaignChangeEvent")]
            CampaignChangeEvent,
            [System.ComponentModel.Description("CampaignMemberChangeEvent")]
            CampaignMemberChangeEvent,
            [System.ComponentModel.Description("CampaignMemberStatusChangeEvent")]
            CampaignMemberStatusChangeEvent,
            [System.ComponentModel.Description("CartDeliveryGroupChangeEvent")]
            CartDeliveryGroupChangeEvent,
            [System.ComponentModel.Description("CartItemChangeEvent")]
            CartItemChangeEvent,
            [System.ComponentModel.Description("CartItemPriceAdjustmentChangeEvent")]
            CartItemPriceAdjustmentChangeEvent,
            [System.ComponentModel.Description("CartRelatedItemChangeEvent")]
            CartRelatedItemChangeEvent,
            [System.ComponentModel.Description("CartTaxChangeEvent")]
            CartTaxChangeEvent,
            [System.ComponentModel.Description("CartValidationOutputChangeEvent")]
            CartValidationOutputChangeEvent,
            [System.ComponentModel.Description("CaseChangeEvent")]
            CaseChangeEvent,
            [System.ComponentModel.Description("CaseRelatedIssueChangeEvent")]
            CaseRelatedIssueChangeEvent,
            [System.ComponentModel.Description("ChangeDataCaptureDiffeoStandard")]
            ChangeDataCaptureDiffeoStandard,
            [System.ComponentModel.Description("ChangeDataStandardSales")]
            ChangeDataStandardSales,
            [System.ComponentModel.Description("ChangeEvents")]
            ChangeEvents,
            [System.ComponentModel.Description("ChangeRequestChangeEvent")]
            ChangeRequestChangeEvent,
            [System.ComponentModel.Description("ChangeRequestRelatedIssueChangeEvent")]
            ChangeRequestRelatedIssueChangeEvent,
            [System.ComponentModel.Description("ChangeRequestRelatedItemChangeEvent")]
            ChangeRequestRelatedItemChangeEvent,
            [System.ComponentModel.Description("CommerceChangeEvents")]
            CommerceChangeEvents,
            [System.ComponentModel.Description("CommerceSearchIncrementalIndex")]
            CommerceSearchIncrementalIndex,
            [System.ComponentModel.Description("CommSubscriptionConsentChangeEvent")]
            CommSubscriptionConsentChangeEvent,
            [System.ComponentModel.Description("ConsentCDCChannel")]
            ConsentCDCChannel,
            [System.ComponentModel.Description("ConsentCDCStandardChannel")]
            ConsentCDCStandardChannel,
            [System.ComponentModel.Description("ContactChangeEvent")]
            ContactChangeEvent,
            [System.ComponentModel.Description("ContactPointAddressChangeEvent")]
            ContactPointAddressChangeEvent,
            [System.ComponentModel.Description("ContactPointConsentChangeEvent")]
            ContactPointConsentChangeEvent,
            [System.ComponentModel.Description("ContactPointEmailChangeEvent")]
            ContactPointEmailChangeEvent,
            [System.ComponentModel.Description("ContactPointPhoneChangeEvent")]
            ContactPointPhoneChangeEvent,
            [System.ComponentModel.Description("ContactPointTypeConsentChangeEvent")]
            ContactPointTypeConsentChangeEvent,
            [System.ComponentModel.Description("ContentDocumentChangeEvent")]
            ContentDocumentChangeEvent,
            [System.ComponentModel.Description("ContentDocumentLinkChangeEvent")]
            ContentDocumentLinkChangeEvent,
            [System.ComponentModel.Description("ContentVersionChangeEvent")]
            ContentVersionChangeEvent,
            [System.ComponentModel.Description("ContractChangeEvent")]
            ContractChangeEvent,
            [System.ComponentModel.Description("ContractLineItemChangeEvent")]
            ContractLineItemChangeEvent,
            [System.ComponentModel.Description("ConversationIntelligenceVirtualChannel")]
            ConversationIntelligenceVirtualChannel,
            [System.ComponentModel.Description("CreChangeEvents")]
            CreChangeEvents,
            [System.ComponentModel.Description("DataCloudEntities")]
            DataCloudEntities,
            [System.ComponentModel.Description("EinsteinDiscoveryWBChannel")]
            EinsteinDiscoveryWBChannel,
            [System.ComponentModel.Description("EinsteinPlatformStandardChannel")]
            EinsteinPlatformStandardChannel,
            [System.ComponentModel.Description("EmailMessageChangeEvent")]
            EmailMessageChangeEvent,
            [System.ComponentModel.Description("EmailTemplateChangeEvent")]
            EmailTemplateChangeEvent,
            [System.ComponentModel.Description("EntitlementChangeEvent")]
            EntitlementChangeEvent,
            [System.ComponentModel.Description("EventBusRelayChangeEventChannel")]
            EventBusRelayChangeEventChannel,
            [System.ComponentModel.Description("EventChangeEvent")]
            EventChangeEvent,
            [System.ComponentModel.Description("EventRelationChangeEvent")]
            EventRelationChangeEvent,
            [System.ComponentModel.Description("EventRelayConfigChangeEvent")]
            EventRelayConfigChangeEvent,
            [System.ComponentModel.Description("FinanceBalanceSnapshotChangeEvent")]
            FinanceBalanceSnapshotChangeEvent,
            [System.ComponentModel.Description("FinanceTransactionChangeEvent")]
            FinanceTransactionChangeEvent,
            [System.ComponentModel.Description("FlowBuilderChangeData")]
            FlowBuilderChangeData,
            [System.ComponentModel.Description("FlowRecordChangeListenerChannel")]
            FlowRecordChangeListenerChannel,
            [System.ComponentModel.Description("FTestStandardChannel")]
            FTestStandardChannel,
            [System.ComponentModel.Description("FTestStandardInternalChannel")]
            FTestStandardInternalChannel,
            [System.ComponentModel.Description("GlobalIdentityStandard")]
            GlobalIdentityStandard,
            [System.ComponentModel.Description("HighVolumePriming")]
            HighVolumePriming,
            [System.ComponentModel.Description("IncidentChangeEvent")]
            IncidentChangeEvent,
            [System.ComponentModel.Description("IncidentRelatedItemChangeEvent")]
            IncidentRelatedItemChangeEvent,
            [System.ComponentModel.Description("IndividualChangeEvent")]
            IndividualChangeEvent,
            [System.ComponentModel.Description("IsotopeStandardChangeEvents")]
            IsotopeStandardChangeEvents,
            [System.ComponentModel.Description("LeadChangeEvent")]
            LeadChangeEvent,
            [System.ComponentModel.Description("LearningItemProgress")]
            LearningItemProgress,
            [System.ComponentModel.Description("ListEmailChangeEvent")]
            ListEmailChangeEvent,
            [System.ComponentModel.Description("ListEmailSentResultChangeEvent")]
            ListEmailSentResultChangeEvent,
            [System.ComponentModel.Description("LocationChangeEvent")]
            LocationChangeEvent,
            [System.ComponentModel.Description("MacroChangeEvent")]
            MacroChangeEvent,
            [System.ComponentModel.Description("MacroInstructionChangeEvent")]
            MacroInstructionChangeEvent,
            [System.ComponentModel.Description("ManagedContentVariantChangeEvent")]
            ManagedContentVariantChangeEvent,
            [System.ComponentModel.Description("Merchandising")]
            Merchandising,
            [System.ComponentModel.Description("OperatingHoursChangeEvent")]
            OperatingHoursChangeEvent,
            [System.ComponentModel.Description("OpportunityChangeEvent")]
            OpportunityChangeEvent,
            [System.ComponentModel.Description("OpportunityContactRoleChangeEvent")]
            OpportunityContactRoleChangeEvent,
            [System.ComponentModel.Description("OrderChangeEvent")]
            OrderChangeEvent,
            [System.ComponentModel.Description("OrderItemChangeEvent")]
            OrderItemChangeEvent,
            [System.ComponentModel.Description("PardotSyncStdChannel")]
            PardotSyncStdChannel,
            [System.ComponentModel.Description("PartyConsentChangeEvent")]
            PartyConsentChangeEvent,
            [System.ComponentModel.Description("PendingOrderSummaryChangeEvent")]
            PendingOrderSummaryChangeEvent,
            [System.ComponentModel.Description("Pricebook2ChangeEvent")]
            Pricebook2ChangeEvent,
            [System.ComponentModel.Description("PricebookEntryChangeEvent")]
            PricebookEntryChangeEvent,
            [System.ComponentModel.Description("ProblemChangeEvent")]
            ProblemChangeEvent,
            [System.ComponentModel.Description("ProblemIncidentChangeEvent")]
            ProblemIncidentChangeEvent,
            [System.ComponentModel.Description("ProblemRelatedItemChangeEvent")]
            ProblemRelatedItemChangeEvent,
            [System.ComponentModel.Description("ProcessInstanceChangeEvent")]
            ProcessInstanceChangeEvent,
            [System.ComponentModel.Description("ProcessInstanceStepChangeEvent")]
            ProcessInstanceStepChangeEvent,
            [System.ComponentModel.Description("Product2ChangeEvent")]
            Product2ChangeEvent,
            [System.ComponentModel.Description("ProductAttributeChangeEvent")]
            ProductAttributeChangeEvent,
            [System.ComponentModel.Description("ProductCatalogChangeEvent")]
            ProductCatalogChangeEvent,
            [System.ComponentModel.Description("ProductCategoryChangeEvent")]
            ProductCategoryChangeEvent,
            [System.ComponentModel.Description("ProductCategoryProductChangeEvent")]
            ProductCategoryProductChangeEvent,
            [System.ComponentModel.Description("QuickTextChangeEvent")]
            QuickTextChangeEvent,
            [System.ComponentModel.Description("RecommendationChangeEvent")]
            RecommendationChangeEvent,
            [System.ComponentModel.Description("RecommendationReactionChangeEvent")]
            RecommendationReactionChangeEvent,
            [System.ComponentModel.Description("ResourceAbsenceChangeEvent")]
            ResourceAbsenceChangeEvent,
            [System.ComponentModel.Description("ResourcePreferenceChangeEvent")]
            ResourcePreferenceChangeEvent,
            [System.ComponentModel.Description("ReturnOrderChangeEvent")]
            ReturnOrderChangeEvent,
            [System.ComponentModel.Description("ReturnOrderLineItemChangeEvent")]
            ReturnOrderLineItemChangeEvent,
            [System.ComponentModel.Description("ServiceAppointmentChangeEvent")]
            ServiceAppointmentChangeEvent,
            [System.ComponentModel.Description("ServiceContractChangeEvent")]
            ServiceContractChangeEvent,
            [System.ComponentModel.Description("ServiceResourceChangeEvent")]
            ServiceResourceChangeEvent,
            [System.ComponentModel.Description("ServiceResourceSkillChangeEvent")]
            ServiceResourceSkillChangeEvent,
            [System.ComponentModel.Description("ServiceTerritoryChangeEvent")]
            ServiceTerritoryChangeEvent,
            [System.ComponentModel.Description("ServiceTerritoryMemberChangeEvent")]
            ServiceTerritoryMemberChangeEvent,
            [System.ComponentModel.Description("ShiftChangeEvent")]
            ShiftChangeEvent,
            [System.ComponentModel.Description("SkillChangeEvent")]
            SkillChangeEvent,
            [System.ComponentModel.Description("SkillRequirementChangeEvent")]
            SkillRequirementChangeEvent,
            [System.ComponentModel.Description("SlackAlertsEventChannel")]
            SlackAlertsEventChannel,
            [System.ComponentModel.Description("TaskChangeEvent")]
            TaskChangeEvent,
            [System.ComponentModel.Description("TaskRelationChangeEvent")]
            TaskRelationChangeEvent,
            [System.ComponentModel.Description("TimeSlotChangeEvent")]
            TimeSlotChangeEvent,
            [System.ComponentModel.Description("UserChangeEvent")]
            UserChangeEvent,
            [System.ComponentModel.Description("VideoCall")]
            VideoCall,
            [System.ComponentModel.Description("VoiceCallChangeEvent")]
            VoiceCallChangeEvent,
            [System.ComponentModel.Description("VoiceCallRecordingChangeEvent")]
            VoiceCallRecordingChangeEvent,
            [System.ComponentModel.Description("WebCartAdjustmentBasisChangeEvent")]
            WebCartAdjustmentBasisChangeEvent,
            [System.ComponentModel.Description("WebCartAdjustmentGroupChangeEvent")]
            WebCartAdjustmentGroupChangeEvent,
            [System.ComponentModel.Description("WebCartChangeEvent")]
            WebCartChangeEvent,
            [System.ComponentModel.Description("WebStoreBuyerGroupChangeEvent")]
            WebStoreBuyerGroupChangeEvent,
            [System.ComponentModel.Description("WebStoreCatalogChangeEvent")]
            WebStoreCatalogChangeEvent,
            [System.ComponentModel.Description("WebStoreChangeEvent")]
            WebStoreChangeEvent,
            [System.ComponentModel.Description("WorkOrderChangeEvent")]
            WorkOrderChangeEvent,
            [System.ComponentModel.Description("WorkOrderLineItemChangeEvent")]
            WorkOrderLineItemChangeEvent,
            [System.ComponentModel.Description("WorkPlanChangeEvent")]
            WorkPlanChangeEvent,
            [System.ComponentModel.Description("WorkPlansCDCEventChannel")]
            WorkPlansCDCEventChannel,
            [System.ComponentModel.Description("WorkPlanTemplateChangeEvent")]
            WorkPlanTemplateChangeEvent,
            [System.ComponentModel.Description("WorkPlanTemplateEntryChangeEvent")]
            WorkPlanTemplateEntryChangeEvent,
            [System.ComponentModel.Description("WorkStepChangeEvent")]
            WorkStepChangeEvent,
            [System.ComponentModel.Description("WorkStepTemplateChangeEvent")]
            WorkStepTemplateChangeEvent,
            [System.ComponentModel.Description("WorkTypeChangeEvent")]
            WorkTypeChangeEvent,
            /// <summary>
            /// Sentinel rather than a picklist value. The getter returns it whenever parsing fails,
            /// and the setter treats it as "leave the field as it is".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Unlike the other picklists, these Descriptions are display labels, not the stored codes.
        /// Setting LanguagePicklist to pt_BR writes the member name "pt_BR" into Language, not
        /// "Portuguese (Brazil)". The underscores in names such as zh_TW are part of the stored
        /// value that gets written.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [System.ComponentModel.Description("English")]
            en_US,
            [System.ComponentModel.Description("German")]
            de,
            [System.ComponentModel.Description("Spanish")]
            es,
            [System.ComponentModel.Description("French")]
            fr,
            [System.ComponentModel.Description("Italian")]
            it,
            [System.ComponentModel.Description("Japanese")]
            ja,
            [System.ComponentModel.Description("Swedish")]
            sv,
            [System.ComponentModel.Description("Korean")]
            ko,
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            [System.ComponentModel.Description("Danish")]
            da,
            [System.ComponentModel.Description("Thai")]
            th,
            [System.ComponentModel.Description("Finnish")]
            fi,
            [System.ComponentModel.Description("Russian")]
            ru,
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            [System.ComponentModel.Description("Norwegian")]
            no,
            /// <summary>
            /// Returned by LanguagePicklist when Language does not parse; assigning it is ignored
            /// and does not clear Language.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed view of State. For example, a raw State of "PAUSE" parses to PAUSE, and a value
        /// that EnumHelper cannot parse reads as Unknown.
        /// </summary>
        public enum StatePicklistValue
        {
            [System.ComponentModel.Description("RUN")]
            RUN,
            [System.ComponentModel.Description("STOP")]
            STOP,
            [System.ComponentModel.Description("PAUSE")]
            PAUSE,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Typed view of UsageType. Assigning INTERNAL_REPLICATION through UsageTypePicklist stores
        /// the text "INTERNAL_REPLICATION" in UsageType.
        /// </summary>
        public enum UsageTypePicklistValue
        {
            [System.ComponentModel.Description("AMAZON_EVENTBRIDGE")]
            AMAZON_EVENTBRIDGE,
            [System.ComponentModel.Description("INTERNAL_MANAGED_SUBSCRIPTIONS")]
            INTERNAL_MANAGED_SUBSCRIPTIONS,
            [System.ComponentModel.Description("INTERNAL_REPLICATION")]
            INTERNAL_REPLICATION,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region Properties

        /// <summary>
        /// Every scalar property here follows this pattern. The getter asks FieldService for the
        /// named field from Any, and the setter hands FieldService this entity and the new value.
        /// The string literal must equal the API name in the field enum and in Fields, or the
        /// property points at a different field.
        /// </summary>
        public bool? IsDeleted
        {
            // GetBoolFieldValue yields a nullable bool, so a caller must handle null as well as
            // true and false.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string DeveloperName
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Raw picklist text. LanguagePicklist parses this same value, so writing here also changes
        /// what LanguagePicklist returns.
        /// </summary>
        public string Language
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Typed view that neither stores nor caches anything. Each read re-parses Language, and
        /// each write goes through the Language setter.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist 
        { 
            get 
            {
                LanguagePicklistValue retVal = LanguagePicklistValue.Unknown;
                // The enum value is returned only when TryParse succeeds. For example, a Language
                // of "fr" gives fr, while any text the parse rejects falls through to Unknown.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out retVal))
                {
                    return retVal;
                }
                // Covers every failed parse, so the getter never throws for an unrecognized code.
                return LanguagePicklistValue.Unknown;
            } 
            set 
            {
                // Unknown is skipped, so assigning it leaves Language unchanged. To change or
                // clear the field to a code that is not listed, assign the Language string
                // property instead.
                if (value!=LanguagePicklistValue.Unknown)
                {
                    Language = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Plain string field, read and written by name like the others, with no parsing or
        /// checking here.
        /// </summary>
        public string MasterLabel
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        public string NamespacePrefix
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// GetDateFieldValue converts the stored value to a nullable DateTime. The setter passes
        /// the nullable value straight to SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Holds the referenced record's id as text. CreatedBy below exposes the related record as
        /// a User.
        /// </summary>
        public string CreatedById
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship property over the nested record named "CreatedBy", as opposed to the
        /// CreatedById string. The getter and setter do not read or write CreatedById here.
        /// </summary>
        public User CreatedBy
        { 
            get 
            {
            		// Runs on every read, before the nested record is fetched, so that the factory
            		// can map the User object type to the User class when the nested entity is
            		// built.
            		EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Fetches the nested entity under the relationship name "CreatedBy", typed as User
                // and identified by User.SFType.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            } 
            set 
            {
                // Stores the given User under the same relationship name. Unlike the getter, it
                // does not register the type first.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            } 
        }
        public DateTime? LastModifiedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Same pattern as CreatedBy, keyed by the "LastModifiedBy" relationship name and kept
        /// apart from the LastModifiedById string.
        /// </summary>
        public User LastModifiedBy
        { 
            get 
            {
            		// Registration repeats on each get, as in CreatedBy, so reading this property
            		// does not depend on CreatedBy having been read first.
            		EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            } 
            set 
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            } 
        }
        /// <summary>
        /// Read as a nullable DateTime like the other two date fields; this property applies no
        /// conversion of its own.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Raw picklist text behind EventChannelPicklist. A channel that has no enum member can
        /// still be read and written through this string.
        /// </summary>
        public string EventChannel
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EventChannel", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EventChannel", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown logic as LanguagePicklist. For example, a raw value of
        /// "LeadChangeEvent" gives LeadChangeEvent, and an unlisted channel gives Unknown.
        /// </summary>
        public EventChannelPicklistValue EventChannelPicklist 
        { 
            get 
            {
                EventChannelPicklistValue retVal = EventChannelPicklistValue.Unknown;
                if (EnumHelper<EventChannelPicklistValue>.TryParse(EventChannel, out retVal))
                {
                    return retVal;
                }
                return EventChannelPicklistValue.Unknown;
            } 
            set 
            {
                // Assigning Unknown is silently ignored, so EventChannel keeps its previous value.
                if (value!=EventChannelPicklistValue.Unknown)
                {
                    EventChannel = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Plain string with no format check in this class; whatever is assigned is passed to
        /// FieldService as is.
        /// </summary>
        public string DestinationResourceName
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DestinationResourceName", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DestinationResourceName", this, value); }
        }

        /// <summary>
        /// Raw text behind StatePicklist. Writing RUN, STOP or PAUSE through the typed property
        /// stores exactly that uppercase name.
        /// </summary>
        public string State
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("State", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("State", this, value); }
        }

        public StatePicklistValue StatePicklist 
        { 
            get 
            {
                StatePicklistValue retVal = StatePicklistValue.Unknown;
                // State text that fails to parse, such as a value missing from StatePicklistValue,
                // makes the getter return Unknown.
                if (EnumHelper<StatePicklistValue>.TryParse(State, out retVal))
                {
                    return retVal;
                }
                return StatePicklistValue.Unknown;
            } 
            set 
            {
                // Only named states are written; Unknown leaves State untouched.
                if (value!=StatePicklistValue.Unknown)
                {
                    State = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Textarea field with no typed view. Callers read and write the raw string, and this class
        /// does not interpret it.
        /// </summary>
        public string RelayOption
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelayOption", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelayOption", this, value); }
        }

        /// <summary>
        /// Raw text behind UsageTypePicklist. Values outside the three listed members remain
        /// reachable here.
        /// </summary>
        public string UsageType
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UsageType", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UsageType", this, value); }
        }

        public UsageTypePicklistValue UsageTypePicklist 
        { 
            get 
            {
                UsageTypePicklistValue retVal = UsageTypePicklistValue.Unknown;
                // Parses UsageType the same way as the other picklists. A failed parse returns
                // Unknown instead of throwing.
                if (EnumHelper<UsageTypePicklistValue>.TryParse(UsageType, out retVal))
                {
                    return retVal;
                }
                return UsageTypePicklistValue.Unknown;
            } 
            set 
            {
                // Guards against writing the sentinel, so UsageType only ever receives one of the
                // three listed names from this setter.
                if (value!=UsageTypePicklistValue.Unknown)
                {
                    UsageType = value.ToString();
                }
            } 
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty record of this type; passing SFType lets the base know which object it
        /// represents.
        /// </summary>
        public EventRelayConfig():base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from a SalesforcePartner sObject, with SFType again naming the object
        /// type.
        /// </summary>
        public EventRelayConfig(SalesforcePartner.sObject result):base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity from an Id. As in the other constructors, the object type comes from
        /// SFType.
        /// </summary>
        public EventRelayConfig(SalesforceConnector.Id id) : base(SFType, id)
        {
        }


        #endregion
        #region Fields
        /// <summary>
        /// Static field descriptors for this object, in the same order and with the same arguments
        /// as the field enum. The two methods build relationship descriptors. For example,
        /// Fields.CreatedBy(a, b) returns a ReferenceSObjectField named "CreatedBy" that wraps
        /// descriptors a and b.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// The params array lets a caller pass zero or more nested descriptors for the related
            /// User; they are handed unchanged to the ReferenceSObjectField constructor.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The only descriptor passing true for the first two flags, matching the Id attribute
            /// in the field enum.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id",true,true);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean");
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string");
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist");
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string");
            /// <summary>
            /// One of two descriptors, with RelayOption, that sets the third flag, as its enum
            /// attribute does.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string",false,false,true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime");
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference");
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime");
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference");
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime");
            public static readonly SObjectField EventChannel = new SObjectField("EventChannel", typeof(string), "picklist");
            public static readonly SObjectField DestinationResourceName = new SObjectField("DestinationResourceName", typeof(string), "string");
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "picklist");
            /// <summary>
            /// Matches RelayOption's enum attribute (false, false, true); the other descriptors use
            /// the shorter constructor form with three arguments.
            /// </summary>
            public static readonly SObjectField RelayOption = new SObjectField("RelayOption", typeof(string), "textarea",false,false,true);
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(string), "picklist");
        }
        #endregion
    }
}
