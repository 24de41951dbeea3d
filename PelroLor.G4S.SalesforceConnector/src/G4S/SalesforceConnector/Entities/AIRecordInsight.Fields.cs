/*
 * Describes the AIRecordInsight entity's fields in two parallel forms. The nested Fields class
 * holds static SObjectField descriptors, and the AIRecordInsightField enum holds members whose
 * FieldEnum attributes carry the same name, CLR type, type string and three flags. Fields also
 * offers factory methods that each wrap a relationship name and a caller-chosen list of
 * SObjectField descriptors in a new ReferenceSObjectField, so callers can name fields reached
 * through a related record. StatusPicklistValue lists the Status values, with their API strings in
 * Description attributes. No mutable state is kept here: the descriptors are built once when
 * Fields is first initialised, so no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents the entity AIRecordInsight
    /// </summary>
    public partial class AIRecordInsight : EntityBase {

        #region Fields
        public partial class Fields {
            /// <summary>
            /// Each descriptor is a static readonly field, so the reference cannot be reassigned
            /// and one instance is shared by every caller in the process. Id is the only descriptor
            /// whose first and second flags are both true. The enum member Id repeats these six
            /// arguments in its FieldEnum attribute, so a change here must be copied there or the
            /// two descriptions of the field will disagree.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The "boolean" type string is paired with Nullable&lt;bool&gt; rather than bool, so
            /// the descriptor admits null as a value distinct from false. The same nullable pairing
            /// is used for every value-type descriptor here: datetime and double as well.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The first argument is the API name, and it matches the C# field name exactly for
            /// every descriptor in this class. Nothing derives one from the other, so renaming a
            /// field means editing both the identifier and the string literal, and then the
            /// matching enum attribute.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// Every "datetime" descriptor maps to Nullable&lt;DateTime&gt;. That pairing is used
            /// for CreatedDate, LastModifiedDate, SystemModstamp, RunStartTime and ValidUntil.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Every "reference" descriptor is typed as string, so it holds the related record's
            /// key as text rather than an object. Fields of the related record are requested
            /// through the ReferenceSObjectField factories further down instead.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Shares CreatedDate's argument list except for the name, so the two descriptors
            /// differ only in which API field they point at.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Same shape as CreatedById: a string-typed reference with all three flags false.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The last of the leading block of descriptors whose three flags are all false; every
            /// descriptor from Id down to here has the third flag false.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// AiApplicationId is the first descriptor with the third flag set. From here to the
            /// end of the block, every descriptor except TargetId, TargetSobjectType, Type and
            /// RunGuid has it true.
            /// </summary>
            public static readonly SObjectField AiApplicationId = new SObjectField("AiApplicationId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// TargetId is a string-typed reference. The many Target_ factory methods below share
            /// its Target prefix, and they differ only in the object-type suffix of the name they
            /// pass on.
            /// </summary>
            public static readonly SObjectField TargetId = new SObjectField("TargetId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// A picklist, typed as string like every picklist here, so its values stay plain text
            /// and are not converted to an enum. Of the picklists TargetSobjectType, Type,
            /// TargetField and Status, only Status has a values enum in this file.
            /// </summary>
            public static readonly SObjectField TargetSobjectType = new SObjectField("TargetSobjectType", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Type is the API name of a picklist field here, not System.Type. Its descriptor's CLR
            /// type is string, and its three flags are false like TargetSobjectType's.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RunGuid is typed as string with a "string" type string, not as System.Guid, so its
            /// value is kept exactly as received text and is never parsed.
            /// </summary>
            public static readonly SObjectField RunGuid = new SObjectField("RunGuid", typeof(string), "string", false, false, false);
            /// <summary>
            /// Same datetime pairing as CreatedDate, but with the third flag set, unlike the
            /// earlier datetime descriptors.
            /// </summary>
            public static readonly SObjectField RunStartTime = new SObjectField("RunStartTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Identical arguments to RunStartTime apart from the name, so the two are
            /// interchangeable in shape.
            /// </summary>
            public static readonly SObjectField ValidUntil = new SObjectField("ValidUntil", typeof(Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Confidence is the only floating-point descriptor: it pairs "double" with
            /// Nullable&lt;double&gt;, so a missing score is null rather than 0.0.
            /// </summary>
            public static readonly SObjectField Confidence = new SObjectField("Confidence", typeof(Nullable<double>), "double", false, false, true);
            /// <summary>
            /// A picklist with the third flag set; unlike TargetSobjectType and Type, it differs
            /// from them in that flag only.
            /// </summary>
            public static readonly SObjectField TargetField = new SObjectField("TargetField", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Status is still typed as string; its allowed values live in the StatusPicklistValue
            /// enum below, and no conversion between the two happens in this file. In that enum,
            /// New and Defunct carry their API strings in Description attributes. Unknown comes
            /// last and carries descriptive text instead of an API value. Its members number New =
            /// 0, Defunct = 1, Unknown = 2, so inserting a value before Unknown changes Unknown's
            /// number.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// ModelId pairs with the Model factory near the end of Fields, whose relationship name
            /// is this field's name without the Id suffix.
            /// </summary>
            public static readonly SObjectField ModelId = new SObjectField("ModelId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Pairs in the same way with the MlPredictionDefinition factory: the relationship name
            /// is this API name with its trailing Id dropped.
            /// </summary>
            public static readonly SObjectField MlPredictionDefinitionId = new SObjectField("MlPredictionDefinitionId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The last descriptor. The descriptors' declaration order matches the enum's member
            /// order, and no initializer reads another, so static initialization order has no
            /// effect on the values.
            /// </summary>
            public static readonly SObjectField PredictionField = new SObjectField("PredictionField", typeof(string), "string", false, false, true);

            /// <summary>
            /// Each call allocates a new ReferenceSObjectField and caches nothing, so two calls
            /// with equal arguments return distinct objects. With params, calling with no arguments
            /// passes an empty array, while an explicit null literal reaches the constructor as a
            /// null array.
            /// </summary>
            public static ReferenceSObjectField Target_ContactRequest(params SObjectField[] fields) {
                // The relationship name is the literal "Target_" plus the object name that also
                // appears in the method name. The two are kept identical by hand, so a typo in
                // either will not be caught by the compiler.
                return new ReferenceSObjectField("Target_ContactRequest", fields);
            }

            /// <summary>
            /// Every Target_ method has this same one-line body and differs only in its string.
            /// Adding a target type means adding one more method of this shape, with the name
            /// literal matching the method name.
            /// </summary>
            public static ReferenceSObjectField Target_ContentVersion(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ContentVersion", fields);
            }

            /// <summary>
            /// Example: Target_Contract(a, b) returns ReferenceSObjectField("Target_Contract", {a,
            /// b}), while Target_Contract() returns one built with an empty array.
            /// </summary>
            public static ReferenceSObjectField Target_Contract(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Contract", fields);
            }

            /// <summary>
            /// The caller's array is handed to the constructor without being copied here. When a
            /// caller passes an existing array rather than separate arguments, the same array
            /// instance is what the constructor receives.
            /// </summary>
            public static ReferenceSObjectField Target_ContractLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ContractLineItem", fields);
            }

            /// <summary>
            /// The params parameter accepts any SObjectField, not only AIRecordInsight descriptors.
            /// Nothing in this method checks that the listed fields belong to the named object.
            /// </summary>
            public static ReferenceSObjectField Target_Coupon(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Coupon", fields);
            }

            public static ReferenceSObjectField Target_CredentialStuffingEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_CredentialStuffingEventStore", fields);
            }

            public static ReferenceSObjectField Target_CreditMemo(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_CreditMemo", fields);
            }

            public static ReferenceSObjectField Target_CreditMemoInvApplication(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_CreditMemoInvApplication", fields);
            }

            public static ReferenceSObjectField Target_CreditMemoLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_CreditMemoLine", fields);
            }

            public static ReferenceSObjectField Target_Customer(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Customer", fields);
            }

            public static ReferenceSObjectField Target_DandBCompany(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DandBCompany", fields);
            }

            public static ReferenceSObjectField Target_DataUseLegalBasis(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DataUseLegalBasis", fields);
            }

            public static ReferenceSObjectField Target_DataUsePurpose(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DataUsePurpose", fields);
            }

            public static ReferenceSObjectField Target_DigitalWallet(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DigitalWallet", fields);
            }

            public static ReferenceSObjectField Target_DuplicateRecordItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DuplicateRecordItem", fields);
            }

            public static ReferenceSObjectField Target_DuplicateRecordSet(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_DuplicateRecordSet", fields);
            }

            /// <summary>
            /// Methods whose object names share a stem, such as EmailMessage and Event or Invoice
            /// and InvoiceLine, are separate methods. Each passes its own full name.
            /// </summary>
            public static ReferenceSObjectField Target_EmailMessage(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_EmailMessage", fields);
            }

            public static ReferenceSObjectField Target_EngagementChannelType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_EngagementChannelType", fields);
            }

            public static ReferenceSObjectField Target_EngagementChannelWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_EngagementChannelWorkType", fields);
            }

            public static ReferenceSObjectField Target_Entitlement(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Entitlement", fields);
            }

            public static ReferenceSObjectField Target_EntityMilestone(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_EntityMilestone", fields);
            }

            public static ReferenceSObjectField Target_Event(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Event", fields);
            }

            public static ReferenceSObjectField Target_FinanceBalanceSnapshot(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FinanceBalanceSnapshot", fields);
            }

            public static ReferenceSObjectField Target_FinanceTransaction(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FinanceTransaction", fields);
            }

            public static ReferenceSObjectField Target_FlowOrchestrationInstance(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FlowOrchestrationInstance", fields);
            }

            public static ReferenceSObjectField Target_FlowOrchestrationStageInstance(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FlowOrchestrationStageInstance", fields);
            }

            public static ReferenceSObjectField Target_FlowOrchestrationStepInstance(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FlowOrchestrationStepInstance", fields);
            }

            public static ReferenceSObjectField Target_FlowOrchestrationWorkItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_FlowOrchestrationWorkItem", fields);
            }

            public static ReferenceSObjectField Target_Idea(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Idea", fields);
            }

            public static ReferenceSObjectField Target_Image(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Image", fields);
            }

            public static ReferenceSObjectField Target_Incident(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Incident", fields);
            }

            public static ReferenceSObjectField Target_IncidentRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_IncidentRelatedItem", fields);
            }

            public static ReferenceSObjectField Target_Individual(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Individual", fields);
            }

            public static ReferenceSObjectField Target_InventoryItemReservation(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_InventoryItemReservation", fields);
            }

            public static ReferenceSObjectField Target_InventoryReservation(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_InventoryReservation", fields);
            }

            public static ReferenceSObjectField Target_Invoice(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Invoice", fields);
            }

            public static ReferenceSObjectField Target_InvoiceLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_InvoiceLine", fields);
            }

            /// <summary>
            /// Lead and LeadCleanInfo build references with different names even though one name
            /// starts with the other. Each method passes only its own literal.
            /// </summary>
            public static ReferenceSObjectField Target_Lead(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Lead", fields);
            }

            public static ReferenceSObjectField Target_LeadCleanInfo(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_LeadCleanInfo", fields);
            }

            public static ReferenceSObjectField Target_LegalEntity(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_LegalEntity", fields);
            }

            public static ReferenceSObjectField Target_Location(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Location", fields);
            }

            public static ReferenceSObjectField Target_LocationGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_LocationGroup", fields);
            }

            public static ReferenceSObjectField Target_LocationGroupAssignment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_LocationGroupAssignment", fields);
            }

            public static ReferenceSObjectField Target_Macro(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Macro", fields);
            }

            public static ReferenceSObjectField Target_MessagingEndUser(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_MessagingEndUser", fields);
            }

            public static ReferenceSObjectField Target_OperatingHours(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_OperatingHours", fields);
            }

            public static ReferenceSObjectField Target_OperatingHoursHoliday(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_OperatingHoursHoliday", fields);
            }

            public static ReferenceSObjectField Target_Opportunity(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Opportunity", fields);
            }

            public static ReferenceSObjectField Target_OpportunityContactRole(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_OpportunityContactRole", fields);
            }

            public static ReferenceSObjectField Target_OpportunityLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_OpportunityLineItem", fields);
            }

            public static ReferenceSObjectField Target_Order(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Order", fields);
            }

            public static ReferenceSObjectField Target_OrderItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_OrderItem", fields);
            }

            public static ReferenceSObjectField Target_PartyConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PartyConsent", fields);
            }

            public static ReferenceSObjectField Target_Payment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Payment", fields);
            }

            public static ReferenceSObjectField Target_PaymentAuthAdjustment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PaymentAuthAdjustment", fields);
            }

            public static ReferenceSObjectField Target_PaymentAuthorization(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PaymentAuthorization", fields);
            }

            public static ReferenceSObjectField Target_PaymentGateway(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PaymentGateway", fields);
            }

            public static ReferenceSObjectField Target_PaymentGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PaymentGroup", fields);
            }

            public static ReferenceSObjectField Target_PaymentLineInvoice(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PaymentLineInvoice", fields);
            }

            public static ReferenceSObjectField Target_Pricebook2(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Pricebook2", fields);
            }

            public static ReferenceSObjectField Target_PricebookEntry(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PricebookEntry", fields);
            }

            public static ReferenceSObjectField Target_Problem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Problem", fields);
            }

            public static ReferenceSObjectField Target_ProblemIncident(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProblemIncident", fields);
            }

            public static ReferenceSObjectField Target_ProblemRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProblemRelatedItem", fields);
            }

            public static ReferenceSObjectField Target_ProcessException(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProcessException", fields);
            }

            /// <summary>
            /// Numbered names such as Product2 and Pricebook2 keep the digit in both the method
            /// name and the string, so the suffix is the object's API name exactly as spelled.
            /// </summary>
            public static ReferenceSObjectField Target_Product2(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Product2", fields);
            }

            public static ReferenceSObjectField Target_ProductAttribute(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductAttribute", fields);
            }

            public static ReferenceSObjectField Target_ProductAttributeSetProduct(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductAttributeSetProduct", fields);
            }

            public static ReferenceSObjectField Target_ProductCatalog(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductCatalog", fields);
            }

            public static ReferenceSObjectField Target_ProductCategory(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductCategory", fields);
            }

            public static ReferenceSObjectField Target_ProductCategoryProduct(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductCategoryProduct", fields);
            }

            public static ReferenceSObjectField Target_ProductConsumptionSchedule(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ProductConsumptionSchedule", fields);
            }

            public static ReferenceSObjectField Target_Promotion(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Promotion", fields);
            }

            public static ReferenceSObjectField Target_PromotionMarketSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionMarketSegment", fields);
            }

            public static ReferenceSObjectField Target_PromotionQualifier(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionQualifier", fields);
            }

            /// <summary>
            /// The Promotion methods run from PromotionSegment through PromotionSegmentSalesStore
            /// as distinct factories, keeping the alphabetical order used by all the Target_
            /// methods from ContactRequest to WorkTypeGroupMember.
            /// </summary>
            public static ReferenceSObjectField Target_PromotionSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionSegment", fields);
            }

            public static ReferenceSObjectField Target_PromotionSegmentBuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionSegmentBuyerGroup", fields);
            }

            public static ReferenceSObjectField Target_PromotionSegmentSalesStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionSegmentSalesStore", fields);
            }

            public static ReferenceSObjectField Target_PromotionTarget(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionTarget", fields);
            }

            public static ReferenceSObjectField Target_PromotionTier(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_PromotionTier", fields);
            }

            public static ReferenceSObjectField Target_QuickText(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_QuickText", fields);
            }

            public static ReferenceSObjectField Target_Recommendation(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Recommendation", fields);
            }

            public static ReferenceSObjectField Target_RecordAction(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_RecordAction", fields);
            }

            public static ReferenceSObjectField Target_Refund(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Refund", fields);
            }

            public static ReferenceSObjectField Target_RefundLinePayment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_RefundLinePayment", fields);
            }

            public static ReferenceSObjectField Target_ReportAnomalyEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ReportAnomalyEventStore", fields);
            }

            public static ReferenceSObjectField Target_ResourceAbsence(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ResourceAbsence", fields);
            }

            public static ReferenceSObjectField Target_ResourcePreference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ResourcePreference", fields);
            }

            public static ReferenceSObjectField Target_ReturnOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ReturnOrder", fields);
            }

            public static ReferenceSObjectField Target_ReturnOrderItemAdjustment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ReturnOrderItemAdjustment", fields);
            }

            public static ReferenceSObjectField Target_ReturnOrderItemTax(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ReturnOrderItemTax", fields);
            }

            public static ReferenceSObjectField Target_ReturnOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ReturnOrderLineItem", fields);
            }

            public static ReferenceSObjectField Target_Scorecard(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Scorecard", fields);
            }

            public static ReferenceSObjectField Target_ScorecardAssociation(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ScorecardAssociation", fields);
            }

            public static ReferenceSObjectField Target_ScorecardMetric(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ScorecardMetric", fields);
            }

            public static ReferenceSObjectField Target_Seller(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Seller", fields);
            }

            public static ReferenceSObjectField Target_ServiceAppointment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceAppointment", fields);
            }

            public static ReferenceSObjectField Target_ServiceContract(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceContract", fields);
            }

            public static ReferenceSObjectField Target_ServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceResource", fields);
            }

            public static ReferenceSObjectField Target_ServiceResourceSkill(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceResourceSkill", fields);
            }

            public static ReferenceSObjectField Target_ServiceTerritory(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceTerritory", fields);
            }

            public static ReferenceSObjectField Target_ServiceTerritoryMember(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceTerritoryMember", fields);
            }

            public static ReferenceSObjectField Target_ServiceTerritoryWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ServiceTerritoryWorkType", fields);
            }

            /// <summary>
            /// Event-store names such as SessionHijackingEventStore follow the same two-line
            /// pattern. Nothing in the body distinguishes one kind of target object from another.
            /// </summary>
            public static ReferenceSObjectField Target_SessionHijackingEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_SessionHijackingEventStore", fields);
            }

            public static ReferenceSObjectField Target_Shift(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Shift", fields);
            }

            public static ReferenceSObjectField Target_ShiftEngagementChannel(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ShiftEngagementChannel", fields);
            }

            public static ReferenceSObjectField Target_ShiftWorkTopic(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_ShiftWorkTopic", fields);
            }

            public static ReferenceSObjectField Target_SkillRequirement(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_SkillRequirement", fields);
            }

            public static ReferenceSObjectField Target_Solution(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Solution", fields);
            }

            public static ReferenceSObjectField Target_Task(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Task", fields);
            }

            public static ReferenceSObjectField Target_TimeSlot(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_TimeSlot", fields);
            }

            public static ReferenceSObjectField Target_UserProvisioningRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_UserProvisioningRequest", fields);
            }

            public static ReferenceSObjectField Target_VoiceCall(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_VoiceCall", fields);
            }

            public static ReferenceSObjectField Target_Waitlist(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_Waitlist", fields);
            }

            public static ReferenceSObjectField Target_WaitlistParticipant(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WaitlistParticipant", fields);
            }

            public static ReferenceSObjectField Target_WaitlistServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WaitlistServiceResource", fields);
            }

            public static ReferenceSObjectField Target_WaitlistWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WaitlistWorkType", fields);
            }

            public static ReferenceSObjectField Target_WebCart(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebCart", fields);
            }

            public static ReferenceSObjectField Target_WebCartAdjustmentBasis(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebCartAdjustmentBasis", fields);
            }

            public static ReferenceSObjectField Target_WebCartAdjustmentGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebCartAdjustmentGroup", fields);
            }

            public static ReferenceSObjectField Target_WebStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebStore", fields);
            }

            public static ReferenceSObjectField Target_WebStoreBuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebStoreBuyerGroup", fields);
            }

            public static ReferenceSObjectField Target_WebStoreCatalog(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebStoreCatalog", fields);
            }

            public static ReferenceSObjectField Target_WebStoreInventorySource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WebStoreInventorySource", fields);
            }

            public static ReferenceSObjectField Target_WorkOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkOrder", fields);
            }

            public static ReferenceSObjectField Target_WorkOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkOrderLineItem", fields);
            }

            public static ReferenceSObjectField Target_WorkPlan(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkPlan", fields);
            }

            public static ReferenceSObjectField Target_WorkPlanTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkPlanTemplate", fields);
            }

            public static ReferenceSObjectField Target_WorkPlanTemplateEntry(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkPlanTemplateEntry", fields);
            }

            public static ReferenceSObjectField Target_WorkStep(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkStep", fields);
            }

            public static ReferenceSObjectField Target_WorkStepTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkStepTemplate", fields);
            }

            public static ReferenceSObjectField Target_WorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkType", fields);
            }

            public static ReferenceSObjectField Target_WorkTypeGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkTypeGroup", fields);
            }

            /// <summary>
            /// The last Target_ factory in the alphabetical run. The two methods after it break
            /// that order and drop the Target_ prefix.
            /// </summary>
            public static ReferenceSObjectField Target_WorkTypeGroupMember(params SObjectField[] fields) {
                return new ReferenceSObjectField("Target_WorkTypeGroupMember", fields);
            }

            /// <summary>
            /// Model returns a ReferenceSObjectField whose name equals the method name, with no
            /// prefix. It corresponds to the ModelId reference descriptor above.
            /// </summary>
            public static ReferenceSObjectField Model(params SObjectField[] fields) {
                // The name literal matches ModelId with the Id suffix removed, unlike the Target_
                // names, which are built on TargetId's prefix plus an object name.
                return new ReferenceSObjectField("Model", fields);
            }

            /// <summary>
            /// The final factory, corresponding to the MlPredictionDefinitionId descriptor. It
            /// follows the same pattern as Model: the literal equals the method name and each call
            /// allocates a fresh object.
            /// </summary>
            public static ReferenceSObjectField MlPredictionDefinition(params SObjectField[] fields) {
                // As with every factory here, the fields argument is passed straight through, so
                // an empty argument list yields an empty array and nothing is validated.
                return new ReferenceSObjectField("MlPredictionDefinition", fields);
            }
        }
        #endregion

        #region Field Class
        /// <summary>
        /// The 21 members are numbered 0 to 20 in declaration order, from Id = 0 to PredictionField
        /// = 20, matching the order of the Fields descriptors. Inserting or reordering members
        /// changes the numbers of every later member, which affects any value stored or serialized
        /// as a number. Each member's FieldEnum arguments are the same six values passed to the
        /// matching SObjectField descriptor, so the two lists must be edited together.
        /// </summary>
        [Serializable]
        public enum AIRecordInsightField {

            /// <summary>
            ///
            /// **Type**
            /// id
            ///
            /// **Properties**
            /// defaultedOnCreate, idLookup, filterable, sort, group, nillable, createable
            ///
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            ///
            /// **Type**
            /// boolean
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable
            ///
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// AIRecordInsight ID
            /// **Type**
            /// string
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group, nillable, createable, updateable
            ///
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            /// <summary>
            ///
            /// **Type**
            /// datetime
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            ///
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, group
            ///
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            ///
            /// **Type**
            /// datetime
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            ///
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, group
            ///
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            ///
            /// **Type**
            /// datetime
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// *(Update Restricted)* This is the ID of the AI Application that identified the insights identified by this record.
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// filterable, group, nillable
            ///
            /// </summary>
            [FieldEnum("AiApplicationId", typeof(string), "reference", false, false, true)]
            AiApplicationId,

            /// <summary>
            /// This field is the ID of the record with the AI Record Insights. The record shows that the AI Application did something to the target.
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// filterable, group
            ///
            /// </summary>
            [FieldEnum("TargetId", typeof(string), "reference", false, false, false)]
            TargetId,

            /// <summary>
            /// *(Update Restricted)* Type of the target record. For example, Case or Opportunity.
            /// **Type**
            /// picklist
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group
            ///
            /// </summary>
            [FieldEnum("TargetSobjectType", typeof(string), "picklist", false, false, false)]
            TargetSobjectType,

            /// <summary>
            /// *(Update Restricted)* The type of digital insights available in Einstein AI. For example, ModelInvocationLogList.
            /// **Type**
            /// picklist
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group
            ///
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,

            /// <summary>
            /// *(Update Restricted)* Unique identifier for a model invocation run.
            /// **Type**
            /// string
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group, createable
            ///
            /// </summary>
            [FieldEnum("RunGuid", typeof(string), "string", false, false, false)]
            RunGuid,

            /// <summary>
            /// *(Update Restricted)* The start time of AI Application that identified the insights identified by this record.
            /// **Type**
            /// datetime
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("RunStartTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            RunStartTime,

            /// <summary>
            /// *(Update Restricted)* Date until the insight is valid. After this date, the record is outdated and will be deleted.
            /// **Type**
            /// datetime
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("ValidUntil", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            ValidUntil,

            /// <summary>
            /// *(Update Restricted)* The confidence score for a prediction, valid only for predictive insights. A higher value indicates a higher confidence in the accuracy of the prediction. If confidence exceeds the threshold you specify while setting up a prediction, Einstein applies the prediction to the target record. Though calculated as a percentage, this field is NUMBER type.
            /// **Type**
            /// double
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, nillable
            ///
            /// </summary>
            [FieldEnum("Confidence", typeof(Nullable<double>), "double", false, false, true)]
            Confidence,

            /// <summary>
            /// *(Update Restricted)* The name of the object field that the prediction is for. For example, a field on a Case object might be Escalated, and the prediction answers whether the case is escalated (true) or not (false).
            /// **Type**
            /// picklist
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group, nillable
            ///
            /// </summary>
            [FieldEnum("TargetField", typeof(string), "picklist", false, false, true)]
            TargetField,

            /// <summary>
            /// **Valid values** - New, Defunct, Unknown
            /// *(Update Restricted)* Tracks whether the record is still relevant for showing the insight in an application. If a prediction record's status is New, a prediction will be made for the target record. If the status changes to Defunct, the new prediction no longer exists, and the record will be deleted when it is outdated.
            /// **Type**
            /// picklist
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group, nillable
            ///
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,

            /// <summary>
            /// *(Update Restricted)* The ID of the internal Einstein Platform Model that tracked the insights identified by this record.
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, group, nillable
            ///
            /// </summary>
            [FieldEnum("ModelId", typeof(string), "reference", false, false, true)]
            ModelId,

            /// <summary>
            /// *(Update Restricted)* The ID of external Model Builder Prediction (MBP) Service Prediction Definition (PD) that tracked the insights identified by this record.
            /// **Type**
            /// reference
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, group, nillable
            ///
            /// </summary>
            [FieldEnum("MlPredictionDefinitionId", typeof(string), "reference", false, false, true)]
            MlPredictionDefinitionId,

            /// <summary>
            /// *(Update Restricted)* When records are batched, the prediction entity name.
            /// **Type**
            /// string
            ///
            /// **Properties**
            /// defaultedOnCreate, filterable, sort, group, nillable
            ///
            /// </summary>
            [FieldEnum("PredictionField", typeof(string), "string", false, false, true)]
            PredictionField,
        }
        #endregion

        #region Picklists
        /// <summary>
        /// Status picklist values
        /// </summary>
        public enum StatusPicklistValue {
            /// <summary>
            ///
            ///
            /// API Value: New
            /// </summary>
            [Description("New")]
            New,

            /// <summary>
            ///
            ///
            /// API Value: Defunct
            /// </summary>
            [Description("Defunct")]
            Defunct,

            /// <summary>
            /// Represents an unknown value, typically due to a new addition to the WSDL that post-dates this library.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

    }

}
