/*
 * Maps the ProcessDefinition record type of the Salesforce partner API onto a typed entity over
 * the shared EntityBase storage. Each scalar property reads through Services.FieldService from Any
 * and writes back through the same service, passing this entity, so the entity keeps no field
 * state of its own. Picklist fields come in pairs: a raw string property and an enum view that
 * parses or writes that same string. The nested Fields class and the ProcessDefinitionField enum
 * give two parallel descriptor sets for the same field names, type tags and flags, for use outside
 * the entity's getters and setters.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one ProcessDefinition record; every constructor hands the literal
    /// "ProcessDefinition" to EntityBase, which matches SFType.
    /// </summary>
    public class ProcessDefinition : EntityBase
    {
        /// <summary>
        /// Shared type name, read by SalesforceType and usable by other code as a constant key for
        /// this entity type.
        /// </summary>
        public const string SFType = "ProcessDefinition";
        /// <summary>
        /// The type name is fixed per class: the getter always returns SFType, and any attempt to
        /// assign it, even from a derived class through the protected setter, throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }}

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = string
        /// </remarks>

        public string Name
        {
            // Reads by field name from Any, so the result is whatever FieldService finds under
            // "Name" in this entity's stored field data.
            get { return Services.FieldService.GetFieldValue("Name", Any); }
            // Writes go through FieldService with the entity itself rather than Any, so the
            // service decides where and how the value is stored on this record.
            set { Services.FieldService.SetFieldValue("Name", this, value); }
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = string
        /// </remarks>

        public string DeveloperName
        {
            // Same read and write pattern as Name; only the field key "DeveloperName" differs.
            get { return Services.FieldService.GetFieldValue("DeveloperName", Any); }
            set { Services.FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = picklist
        /// </remarks>

        public string Type
        {
            // Raw picklist text as stored; TypePicklist is a typed view over this same field and
            // does not hold a value of its own.
            get { return Services.FieldService.GetFieldValue("Type", Any); }
            set { Services.FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Enum view of Type: reading parses the current Type string, and writing replaces it, so
        /// the two properties never disagree.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // The initial Unknown assignment only satisfies the out parameter; the result is the
            // parsed member when EnumHelper.TryParse succeeds and Unknown otherwise, for example
            // when Type is null or holds text that does not match a member.
            get { TypePicklistValue value = ProcessDefinition.TypePicklistValue.Unknown; return Common.EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown; }
            // Assigning Unknown is silently ignored and leaves Type unchanged; any other member is
            // written as its enum name, so Approval stores "Approval", not its Description text
            // "Approval Process".
            set { if (value != ProcessDefinition.TypePicklistValue.Unknown) { Type = value.ToString(); } }
        }


        /// <summary>
        /// Unknown is the fallback for unparsed values and is never written back; the Description
        /// attributes hold display text that differs from the member names for Approval and State.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Member name Approval is what the setter writes; "Approval Process" is only carried
            /// as attribute metadata.
            /// </summary>
            [System.ComponentModel.Description("Approval Process")]Approval,
            [System.ComponentModel.Description("State-based Process")]State,
            /// <summary>
            /// Sentinel member returned by the getter when parsing fails; the setter treats it as
            /// no change.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = True
        /// Length = 0
        /// Type = textarea
        /// </remarks>

        public string Description
        {
            // The only field whose remarks mark it Nillable = True, matching the last flag set to
            // true in its Fields and FieldEnum descriptors.
            get { return Services.FieldService.GetFieldValue("Description", Any); }
            set { Services.FieldService.SetFieldValue("Description", this, value); }
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = picklist
        /// </remarks>

        public string TableEnumOrId
        {
            // Holds the process's target object as picklist text; TableEnumOrIdPicklist parses
            // this same string.
            get { return Services.FieldService.GetFieldValue("TableEnumOrId", Any); }
            set { Services.FieldService.SetFieldValue("TableEnumOrId", this, value); }
        }

        /// <summary>
        /// Enum view of TableEnumOrId with the same rules as TypePicklist: reading parses the
        /// current string and writing replaces it.
        /// </summary>
        public TableEnumOrIdPicklistValue TableEnumOrIdPicklist
        {
            // Any stored text with no matching member, for example an object name not listed in
            // the enum, reads back as Unknown while TableEnumOrId still returns the raw text.
            get { TableEnumOrIdPicklistValue value = ProcessDefinition.TableEnumOrIdPicklistValue.Unknown; return Common.EnumHelper<TableEnumOrIdPicklistValue>.TryParse(TableEnumOrId, out value) ? value : TableEnumOrIdPicklistValue.Unknown; }
            // Unknown is skipped so a failed parse cannot overwrite the stored value; other
            // members are written by name, which here equals each Description string.
            set { if (value != ProcessDefinition.TableEnumOrIdPicklistValue.Unknown) { TableEnumOrId = value.ToString(); } }
        }


        /// <summary>
        /// Every member except Unknown carries a Description equal to its own name, so the text the
        /// setter writes and the description text are the same.
        /// </summary>
        public enum TableEnumOrIdPicklistValue
        {
            /// <summary>
            /// Member names must stay identical to the stored picklist text, because the setter
            /// writes ToString() of the member unchanged.
            /// </summary>
            [System.ComponentModel.Description("Account")]Account,
            [System.ComponentModel.Description("AppointmentInvitation")]AppointmentInvitation,
            [System.ComponentModel.Description("AppointmentInvitee")]AppointmentInvitee,
            [System.ComponentModel.Description("AppointmentScheduleLog")]AppointmentScheduleLog,
            [System.ComponentModel.Description("Asset")]Asset,
            [System.ComponentModel.Description("AssetAction")]AssetAction,
            [System.ComponentModel.Description("AssetActionSource")]AssetActionSource,
            [System.ComponentModel.Description("AssetRelationship")]AssetRelationship,
            [System.ComponentModel.Description("AssetStatePeriod")]AssetStatePeriod,
            [System.ComponentModel.Description("AssignedResource")]AssignedResource,
            [System.ComponentModel.Description("AssistantProgress")]AssistantProgress,
            [System.ComponentModel.Description("AssociatedLocation")]AssociatedLocation,
            [System.ComponentModel.Description("AuthorizationForm")]AuthorizationForm,
            [System.ComponentModel.Description("AuthorizationFormConsent")]AuthorizationFormConsent,
            [System.ComponentModel.Description("AuthorizationFormDataUse")]AuthorizationFormDataUse,
            [System.ComponentModel.Description("AuthorizationFormText")]AuthorizationFormText,
            [System.ComponentModel.Description("BusinessBrand")]BusinessBrand,
            [System.ComponentModel.Description("BuyerGroup")]BuyerGroup,
            [System.ComponentModel.Description("Campaign")]Campaign,
            [System.ComponentModel.Description("CartCheckoutSession")]CartCheckoutSession,
            [System.ComponentModel.Description("CartDeliveryGroup")]CartDeliveryGroup,
            [System.ComponentModel.Description("CartDeliveryGroupMethod")]CartDeliveryGroupMethod,
            [System.ComponentModel.Description("CartItem")]CartItem,
            [System.ComponentModel.Description("CartItemPriceAdjustment")]CartItemPriceAdjustment,
            [System.ComponentModel.Description("CartRelatedItem")]CartRelatedItem,
            [System.ComponentModel.Description("CartTax")]CartTax,
            [System.ComponentModel.Description("CartValidationOutput")]CartValidationOutput,
            [System.ComponentModel.Description("Case")]Case,
            [System.ComponentModel.Description("ChangeRequest")]ChangeRequest,
            [System.ComponentModel.Description("CommSubscription")]CommSubscription,
            [System.ComponentModel.Description("CommSubscriptionChannelType")]CommSubscriptionChannelType,
            [System.ComponentModel.Description("CommSubscriptionConsent")]CommSubscriptionConsent,
            [System.ComponentModel.Description("CommSubscriptionTiming")]CommSubscriptionTiming,
            [System.ComponentModel.Description("ConsumptionRate")]ConsumptionRate,
            [System.ComponentModel.Description("ConsumptionSchedule")]ConsumptionSchedule,
            [System.ComponentModel.Description("Contact")]Contact,
            [System.ComponentModel.Description("ContactPointAddress")]ContactPointAddress,
            [System.ComponentModel.Description("ContactPointConsent")]ContactPointConsent,
            [System.ComponentModel.Description("ContactPointEmail")]ContactPointEmail,
            [System.ComponentModel.Description("ContactPointPhone")]ContactPointPhone,
            [System.ComponentModel.Description("ContactPointTypeConsent")]ContactPointTypeConsent,
            [System.ComponentModel.Description("Contract")]Contract,
            [System.ComponentModel.Description("Coupon")]Coupon,
            [System.ComponentModel.Description("CreditMemo")]CreditMemo,
            [System.ComponentModel.Description("CreditMemoInvApplication")]CreditMemoInvApplication,
            [System.ComponentModel.Description("CreditMemoLine")]CreditMemoLine,
            [System.ComponentModel.Description("Customer")]Customer,
            [System.ComponentModel.Description("DataUseLegalBasis")]DataUseLegalBasis,
            [System.ComponentModel.Description("DataUsePurpose")]DataUsePurpose,
            [System.ComponentModel.Description("DuplicateRecordItem")]DuplicateRecordItem,
            [System.ComponentModel.Description("DuplicateRecordSet")]DuplicateRecordSet,
            [System.ComponentModel.Description("EmailMessage")]EmailMessage,
            [System.ComponentModel.Description("EngagementChannelType")]EngagementChannelType,
            [System.ComponentModel.Description("EngagementChannelWorkType")]EngagementChannelWorkType,
            [System.ComponentModel.Description("Entitlement")]Entitlement,
            [System.ComponentModel.Description("EntityMilestone")]EntityMilestone,
            [System.ComponentModel.Description("ExchangeUserMapping")]ExchangeUserMapping,
            [System.ComponentModel.Description("ExternalEventMapping")]ExternalEventMapping,
            [System.ComponentModel.Description("FinanceBalanceSnapshot")]FinanceBalanceSnapshot,
            [System.ComponentModel.Description("FinanceTransaction")]FinanceTransaction,
            [System.ComponentModel.Description("FlowOrchestrationInstance")]FlowOrchestrationInstance,
            [System.ComponentModel.Description("FlowOrchestrationWorkItem")]FlowOrchestrationWorkItem,
            [System.ComponentModel.Description("Image")]Image,
            [System.ComponentModel.Description("InventoryItemReservation")]InventoryItemReservation,
            [System.ComponentModel.Description("InventoryReservation")]InventoryReservation,
            [System.ComponentModel.Description("Invoice")]Invoice,
            [System.ComponentModel.Description("InvoiceLine")]InvoiceLine,
            [System.ComponentModel.Description("KnowledgeArticle")]KnowledgeArticle,
            [System.ComponentModel.Description("KnowledgeArticleVersion")]KnowledgeArticleVersion,
            [System.ComponentModel.Description("Lead")]Lead,
            [System.ComponentModel.Description("LegalEntity")]LegalEntity,
            [System.ComponentModel.Description("Location")]Location,
            [System.ComponentModel.Description("LocationGroup")]LocationGroup,
            [System.ComponentModel.Description("LocationGroupAssignment")]LocationGroupAssignment,
            [System.ComponentModel.Description("LocationWaitlist")]LocationWaitlist,
            [System.ComponentModel.Description("LocationWaitlistedParty")]LocationWaitlistedParty,
            [System.ComponentModel.Description("LocWaitlistMsgTemplate")]LocWaitlistMsgTemplate,
            [System.ComponentModel.Description("MacroUsage")]MacroUsage,
            [System.ComponentModel.Description("ManagedContentAclUserPermission")]ManagedContentAclUserPermission,
            [System.ComponentModel.Description("ManagedContentTranslationJobLanguage")]ManagedContentTranslationJobLanguage,
            [System.ComponentModel.Description("MessagingEndUser")]MessagingEndUser,
            [System.ComponentModel.Description("MessagingSession")]MessagingSession,
            [System.ComponentModel.Description("MLModel")]MLModel,
            [System.ComponentModel.Description("MLModelFactor")]MLModelFactor,
            [System.ComponentModel.Description("MLModelFactorComponent")]MLModelFactorComponent,
            [System.ComponentModel.Description("MobileHomeConfiguration")]MobileHomeConfiguration,
            [System.ComponentModel.Description("Opportunity")]Opportunity,
            [System.ComponentModel.Description("Order")]Order,
            [System.ComponentModel.Description("OrgDeleteRequest")]OrgDeleteRequest,
            [System.ComponentModel.Description("OrgMetricScanResult")]OrgMetricScanResult,
            [System.ComponentModel.Description("OrgMetricScanSummary")]OrgMetricScanSummary,
            [System.ComponentModel.Description("PartyConsent")]PartyConsent,
            [System.ComponentModel.Description("ProcessException")]ProcessException,
            [System.ComponentModel.Description("Product2")]Product2,
            [System.ComponentModel.Description("ProductCatalog")]ProductCatalog,
            [System.ComponentModel.Description("ProductCategory")]ProductCategory,
            [System.ComponentModel.Description("ProductCategoryProduct")]ProductCategoryProduct,
            [System.ComponentModel.Description("Promotion")]Promotion,
            [System.ComponentModel.Description("PromotionMarketSegment")]PromotionMarketSegment,
            [System.ComponentModel.Description("PromotionQualifier")]PromotionQualifier,
            [System.ComponentModel.Description("PromotionSegment")]PromotionSegment,
            [System.ComponentModel.Description("PromotionSegmentBuyerGroup")]PromotionSegmentBuyerGroup,
            [System.ComponentModel.Description("PromotionSegmentSalesStore")]PromotionSegmentSalesStore,
            [System.ComponentModel.Description("PromotionTarget")]PromotionTarget,
            [System.ComponentModel.Description("PromotionTier")]PromotionTier,
            [System.ComponentModel.Description("PromptAction")]PromptAction,
            [System.ComponentModel.Description("PromptError")]PromptError,
            [System.ComponentModel.Description("QuickTextUsage")]QuickTextUsage,
            [System.ComponentModel.Description("RecordMergeHistory")]RecordMergeHistory,
            [System.ComponentModel.Description("RequestsForAccessSIQ")]RequestsForAccessSIQ,
            [System.ComponentModel.Description("ResourceAbsence")]ResourceAbsence,
            [System.ComponentModel.Description("ResourcePreference")]ResourcePreference,
            [System.ComponentModel.Description("ReturnOrder")]ReturnOrder,
            [System.ComponentModel.Description("ReturnOrderItemAdjustment")]ReturnOrderItemAdjustment,
            [System.ComponentModel.Description("ReturnOrderItemTax")]ReturnOrderItemTax,
            [System.ComponentModel.Description("ReturnOrderLineItem")]ReturnOrderLineItem,
            [System.ComponentModel.Description("Seller")]Seller,
            [System.ComponentModel.Description("ServiceAppointment")]ServiceAppointment,
            [System.ComponentModel.Description("ServiceContract")]ServiceContract,
            [System.ComponentModel.Description("ServiceResource")]ServiceResource,
            [System.ComponentModel.Description("ServiceResourceSkill")]ServiceResourceSkill,
            [System.ComponentModel.Description("ServiceTerritory")]ServiceTerritory,
            [System.ComponentModel.Description("ServiceTerritoryMember")]ServiceTerritoryMember,
            [System.ComponentModel.Description("ServiceTerritoryWorkType")]ServiceTerritoryWorkType,
            [System.ComponentModel.Description("Shift")]Shift,
            [System.ComponentModel.Description("ShiftEngagementChannel")]ShiftEngagementChannel,
            [System.ComponentModel.Description("ShiftWorkTopic")]ShiftWorkTopic,
            [System.ComponentModel.Description("SiteUserViewMode")]SiteUserViewMode,
            [System.ComponentModel.Description("SkillRequirement")]SkillRequirement,
            [System.ComponentModel.Description("Solution")]Solution,
            [System.ComponentModel.Description("StreamingChannel")]StreamingChannel,
            [System.ComponentModel.Description("TableauHostMapping")]TableauHostMapping,
            [System.ComponentModel.Description("TenantSecurityAlertRuleSelectedTenant")]TenantSecurityAlertRuleSelectedTenant,
            [System.ComponentModel.Description("TenantSecurityApiAnomaly")]TenantSecurityApiAnomaly,
            [System.ComponentModel.Description("TenantSecurityConnectedApp")]TenantSecurityConnectedApp,
            [System.ComponentModel.Description("TenantSecurityCredentialStuffing")]TenantSecurityCredentialStuffing,
            [System.ComponentModel.Description("TenantSecurityEncryptionPolicy")]TenantSecurityEncryptionPolicy,
            [System.ComponentModel.Description("TenantSecurityFeature")]TenantSecurityFeature,
            [System.ComponentModel.Description("TenantSecurityHealthCheckBaselineTrend")]TenantSecurityHealthCheckBaselineTrend,
            [System.ComponentModel.Description("TenantSecurityHealthCheckDetail")]TenantSecurityHealthCheckDetail,
            [System.ComponentModel.Description("TenantSecurityHealthCheckTrend")]TenantSecurityHealthCheckTrend,
            [System.ComponentModel.Description("TenantSecurityLicense")]TenantSecurityLicense,
            [System.ComponentModel.Description("TenantSecurityLogin")]TenantSecurityLogin,
            [System.ComponentModel.Description("TenantSecurityLoginIpRangeTrend")]TenantSecurityLoginIpRangeTrend,
            [System.ComponentModel.Description("TenantSecurityMetricDetail")]TenantSecurityMetricDetail,
            [System.ComponentModel.Description("TenantSecurityMetricDetailLink")]TenantSecurityMetricDetailLink,
            [System.ComponentModel.Description("TenantSecurityMobilePolicyTrend")]TenantSecurityMobilePolicyTrend,
            [System.ComponentModel.Description("TenantSecurityMonitorMetric")]TenantSecurityMonitorMetric,
            [System.ComponentModel.Description("TenantSecurityNotification")]TenantSecurityNotification,
            [System.ComponentModel.Description("TenantSecurityNotificationRule")]TenantSecurityNotificationRule,
            [System.ComponentModel.Description("TenantSecurityPackage")]TenantSecurityPackage,
            [System.ComponentModel.Description("TenantSecurityPolicy")]TenantSecurityPolicy,
            [System.ComponentModel.Description("TenantSecurityPolicyChangeLog")]TenantSecurityPolicyChangeLog,
            [System.ComponentModel.Description("TenantSecurityPolicyDeployment")]TenantSecurityPolicyDeployment,
            [System.ComponentModel.Description("TenantSecurityPolicySelectedTenant")]TenantSecurityPolicySelectedTenant,
            [System.ComponentModel.Description("TenantSecurityReportAnomaly")]TenantSecurityReportAnomaly,
            [System.ComponentModel.Description("TenantSecuritySessionHijacking")]TenantSecuritySessionHijacking,
            [System.ComponentModel.Description("TenantSecurityTenantChangeLog")]TenantSecurityTenantChangeLog,
            [System.ComponentModel.Description("TenantSecurityTenantInfo")]TenantSecurityTenantInfo,
            [System.ComponentModel.Description("TenantSecurityTransactionPolicyTrend")]TenantSecurityTransactionPolicyTrend,
            [System.ComponentModel.Description("TenantSecurityTrustedIpRangeTrend")]TenantSecurityTrustedIpRangeTrend,
            [System.ComponentModel.Description("TenantSecurityUserActivity")]TenantSecurityUserActivity,
            [System.ComponentModel.Description("TenantSecurityUserPerm")]TenantSecurityUserPerm,
            [System.ComponentModel.Description("TenantSecurityWebsite")]TenantSecurityWebsite,
            [System.ComponentModel.Description("UserExternalCredential")]UserExternalCredential,
            [System.ComponentModel.Description("UserPrioritizedRecord")]UserPrioritizedRecord,
            [System.ComponentModel.Description("UserProvisioningRequest")]UserProvisioningRequest,
            [System.ComponentModel.Description("Waitlist")]Waitlist,
            [System.ComponentModel.Description("WaitlistParticipant")]WaitlistParticipant,
            [System.ComponentModel.Description("WaitlistServiceResource")]WaitlistServiceResource,
            [System.ComponentModel.Description("WaitlistWorkType")]WaitlistWorkType,
            [System.ComponentModel.Description("WebCart")]WebCart,
            [System.ComponentModel.Description("WebCartAdjustmentBasis")]WebCartAdjustmentBasis,
            [System.ComponentModel.Description("WebCartAdjustmentGroup")]WebCartAdjustmentGroup,
            [System.ComponentModel.Description("WebCartDocument")]WebCartDocument,
            [System.ComponentModel.Description("WebStore")]WebStore,
            [System.ComponentModel.Description("WebStoreBuyerGroup")]WebStoreBuyerGroup,
            [System.ComponentModel.Description("WebStoreCatalog")]WebStoreCatalog,
            [System.ComponentModel.Description("WebStoreCMS")]WebStoreCMS,
            [System.ComponentModel.Description("WebStoreInventorySource")]WebStoreInventorySource,
            [System.ComponentModel.Description("WorkOrder")]WorkOrder,
            [System.ComponentModel.Description("WorkOrderLineItem")]WorkOrderLineItem,
            [System.ComponentModel.Description("WorkPlan")]WorkPlan,
            [System.ComponentModel.Description("WorkPlanTemplate")]WorkPlanTemplate,
            [System.ComponentModel.Description("WorkPlanTemplateEntry")]WorkPlanTemplateEntry,
            [System.ComponentModel.Description("WorkStep")]WorkStep,
            [System.ComponentModel.Description("WorkStepTemplate")]WorkStepTemplate,
            [System.ComponentModel.Description("WorkType")]WorkType,
            [System.ComponentModel.Description("WorkTypeGroup")]WorkTypeGroup,
            [System.ComponentModel.Description("WorkTypeGroupMember")]WorkTypeGroupMember,
            /// <summary>
            /// Sentinel kept last; returned when the stored text does not parse, and never written
            /// by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = picklist
        /// </remarks>

        public string LockType
        {
            // Raw lock setting as picklist text; LockTypePicklist reads and writes this same
            // field.
            get { return Services.FieldService.GetFieldValue("LockType", Any); }
            set { Services.FieldService.SetFieldValue("LockType", this, value); }
        }

        /// <summary>
        /// Enum view of LockType; assigning Unknown leaves LockType untouched.
        /// </summary>
        public LockTypePicklistValue LockTypePicklist
        {
            // Returns Unknown whenever EnumHelper.TryParse fails on the current LockType text,
            // including when that text is null.
            get { LockTypePicklistValue value = ProcessDefinition.LockTypePicklistValue.Unknown; return Common.EnumHelper<LockTypePicklistValue>.TryParse(LockType, out value) ? value : LockTypePicklistValue.Unknown; }
            // Writes the member name, so none is stored as the lowercase "none" and Workitem as
            // "Workitem".
            set { if (value != ProcessDefinition.LockTypePicklistValue.Unknown) { LockType = value.ToString(); } }
        }


        /// <summary>
        /// Names follow the stored text exactly, including the lowercase member none, because
        /// ToString() of the member is what gets written.
        /// </summary>
        public enum LockTypePicklistValue
        {
            [System.ComponentModel.Description("Total")]Total,
            [System.ComponentModel.Description("Admin")]Admin,
            [System.ComponentModel.Description("Owner")]Owner,
            [System.ComponentModel.Description("Workitem")]Workitem,
            [System.ComponentModel.Description("Node")]Node,
            /// <summary>
            /// Lowercase on purpose of matching the stored text: renaming this member would change
            /// what the setter writes.
            /// </summary>
            [System.ComponentModel.Description("none")]none,
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = picklist
        /// </remarks>

        public string State
        {
            // Raw activation state text; StatePicklist parses this same field.
            get { return Services.FieldService.GetFieldValue("State", Any); }
            set { Services.FieldService.SetFieldValue("State", this, value); }
        }

        public StatePicklistValue StatePicklist
        {
            // Parses State through EnumHelper; text outside Active, Inactive and Obsolete reads
            // back as Unknown.
            get { StatePicklistValue value = ProcessDefinition.StatePicklistValue.Unknown; return Common.EnumHelper<StatePicklistValue>.TryParse(State, out value) ? value : StatePicklistValue.Unknown; }
            // Assigning Unknown is a no-op; Active, Inactive or Obsolete is written as that exact
            // name into State.
            set { if (value != ProcessDefinition.StatePicklistValue.Unknown) { State = value.ToString(); } }
        }


        /// <summary>
        /// Descriptions equal the member names except for the Unknown sentinel.
        /// </summary>
        public enum StatePicklistValue
        {
            [System.ComponentModel.Description("Active")]Active,
            [System.ComponentModel.Description("Inactive")]Inactive,
            [System.ComponentModel.Description("Obsolete")]Obsolete,
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = dateTime
        /// </remarks>

        public System.DateTime? CreatedDate
        {
            // Dates are read through GetDateFieldValue rather than GetFieldValue, so the result is
            // a nullable DateTime instead of raw text.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The setter goes through the same SetFieldValue as the string fields, passing the
            // DateTime? value.
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <remarks>
        /// Custom = False
        /// Nillable = False
        /// Length = 0
        /// Type = reference
        /// </remarks>

        public string CreatedById
        {
            // Holds the creating user's id as text; CreatedBy is the related User record under the
            // relationship name "CreatedBy".
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Related User record, read and written under the relationship name "CreatedBy" rather
        /// than the CreatedById field.
        /// </summary>
        public User CreatedBy
        {
            // Registers the User type with EntityFactory on every read, before GetInternalEntity
            // is asked for a User under "CreatedBy".
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // Unlike the getter, the setter performs no type registration before storing the User
            // under "CreatedBy".
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Static descriptors for each ProcessDefinition field; each entry holds the field name,
        /// CLR type and API type tag plus three flags. The reference members are methods because
        /// each call builds a new descriptor around the nested fields passed in.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with the first two flags set to true and the only one
            /// tagged "id"; this class has no Id property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Last flag true only here, lining up with Description being the one field marked
            /// Nillable = True.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField TableEnumOrId = new SObjectField("TableEnumOrId", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField LockType = new SObjectField("LockType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Date descriptors use the tag "datetime" and the nullable type, matching the
            /// DateTime? properties read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a new ReferenceSObjectField on each call, naming the "CreatedBy"
            /// relationship together with whichever User fields the caller passes; with no
            /// arguments the fields array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Same pattern as CreatedBy, for the "LastModifiedBy" relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// System timestamp descriptor; its flags and type tag match the other date fields.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
        }

        /// <remarks>
        /// CustomType=False
        /// Type=dateTime
        /// </remarks>

        public System.DateTime? LastModifiedDate
        {
            // Read through GetDateFieldValue, like CreatedDate, so it comes back as a nullable
            // DateTime.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <remarks>
        /// CustomType=False
        /// Type=reference
        /// </remarks>

        public string LastModifiedById
        {
            // Holds the last modifying user's id as text, next to the LastModifiedBy relationship
            // below.
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            // Registers User with EntityFactory on each read, then fetches the related User stored
            // under "LastModifiedBy".
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            // Stores the given User under "LastModifiedBy" without registering the type first.
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <remarks>
        /// CustomType=False
        /// Type=dateTime
        /// </remarks>

        public System.DateTime? SystemModstamp
        {
            // Same date read and write pattern as CreatedDate and LastModifiedDate.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Empty entity; the base constructor receives the type name, and fields are filled later
        /// through the property setters.
        /// </summary>
        public ProcessDefinition() : base("ProcessDefinition")
        { }

        /// <summary>
        /// Wraps a partner API sObject, so the getters read from the data supplied with that
        /// result.
        /// </summary>
        public ProcessDefinition(SalesforcePartner.sObject result) : base("ProcessDefinition", result)
        { }

        /// <summary>
        /// Builds the entity around an existing record Id.
        /// </summary>
        public ProcessDefinition(Id id) : base("ProcessDefinition", id)
        { }

        /// <summary>
        /// Mirrors Fields as an enum, one member per scalar field with the same FieldEnum
        /// arguments; the CreatedBy and LastModifiedBy relationships have no members here because
        /// they have no fixed descriptor.
        /// </summary>
        [Serializable()]
        public enum ProcessDefinitionField
        {
            /// <summary>
            /// Arguments match Fields.Id exactly; when a field's name, type or flags change, both
            /// places need the same edit.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]Name,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]DeveloperName,
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]Type,
            /// <summary>
            /// Last flag true, as in Fields.Description, so the two descriptor sets stay consistent
            /// on nillability.
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]Description,
            [FieldEnum("TableEnumOrId", typeof(string), "picklist", false, false, false)]TableEnumOrId,
            [FieldEnum("LockType", typeof(string), "picklist", false, false, false)]LockType,
            [FieldEnum("State", typeof(string), "picklist", false, false, false)]State,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
            /// <summary>
            /// Final member, keeping the same order as the scalar descriptors in Fields.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]SystemModstamp
        }

    } //End of class ProcessDefinition
}
