/*
 * Describes the fields of a flow execution error event in two parallel forms: an enum whose
 * members each carry a FieldEnum attribute, and a nested Fields class holding one static
 * SObjectField per field. Both forms are built from the same arguments: the field name, the CLR
 * type, a lowercase type label and three flags. The two lists hold the same thirty entries in the
 * same order with identical arguments, and neither is derived from the other, so a change to one
 * must be copied by hand to the other. The rest of Fields is a run of static factories, each
 * pairing a fixed relationship name with caller-supplied fields in a new ReferenceSObjectField.
 * The only shared state is the readonly static fields, each assigned once when Fields is
 * initialized.
 */
using System;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FlowExecutionErrorEvent : EntityBase 
    {
        /// <summary>
        /// The members take no explicit values, so C# numbers them from 0 in declaration order:
        /// ReplayId is 0, CreatedById is 2, ErrorMessage is 27 and ElementType is 29. Inserting or
        /// reordering a member shifts the number of every member after it, which matters to any
        /// code that keeps or compares the numeric form instead of the name.
        /// </summary>
        [System.Serializable]
        public enum FlowExecutionErrorEventField
        {
            /// <summary>
            /// The attribute's first argument repeats the member's own name as a string literal, so
            /// renaming the member does not update the string, and the two must be edited together.
            /// The other arguments are the CLR type, the type label and three booleans, in the same
            /// order as the SObjectField constructor calls in Fields.
            /// </summary>
            [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// CreatedDate is one of five entries typed as nullable DateTime with the label
            /// "datetime". Because the type is nullable, a missing date can be null rather than a
            /// default such as DateTime.MinValue, which a plain DateTime would be forced to hold.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Four entries use the label "reference": CreatedById, UserId, ContextRecordId and
            /// InterviewStartedById. All four still have a string CLR type. System.String and
            /// String name the same type under the using directive, so the mixed spelling across
            /// entries changes nothing.
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// In every entry of both lists the first two flags are false and only the third
            /// varies. It is true here, but false for CreatedDate and CreatedById above. Across the
            /// thirty entries, ten have false in that position and twenty have true.
            /// </summary>
            [FieldEnum("EventUuid", typeof(String), "string", false, false, true)]
            EventUuid,
            [FieldEnum("EventIdentifier", typeof(String), "string", false, false, false)]
            EventIdentifier,
            /// <summary>
            /// UserId has the label "reference" and a third flag of true, while CreatedById has the
            /// same label with false. The label and the third flag therefore vary independently,
            /// and each has to be copied exactly from its own literal.
            /// </summary>
            [FieldEnum("UserId", typeof(System.String), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(String), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(System.DateTime?), "datetime", false, false, false)]
            EventDate,
            [FieldEnum("InterviewStartDate", typeof(System.DateTime?), "datetime", false, false, false)]
            InterviewStartDate,
            /// <summary>
            /// FlowExecutionStartDate and FlowExecutionEndDate share their type and label with
            /// CreatedDate but set the third flag to true. The type alone therefore does not fix
            /// the flag values of an entry.
            /// </summary>
            [FieldEnum("FlowExecutionStartDate", typeof(System.DateTime?), "datetime", false, false, true)]
            FlowExecutionStartDate,
            [FieldEnum("FlowExecutionEndDate", typeof(System.DateTime?), "datetime", false, false, true)]
            FlowExecutionEndDate,
            [FieldEnum("InterviewGuid", typeof(String), "string", false, false, false)]
            InterviewGuid,
            [FieldEnum("InterviewBatchId", typeof(String), "string", false, false, true)]
            InterviewBatchId,
            [FieldEnum("InterviewRequestId", typeof(String), "string", false, false, true)]
            InterviewRequestId,
            [FieldEnum("FlowNamespace", typeof(String), "string", false, false, true)]
            FlowNamespace,
            /// <summary>
            /// FlowApiName and FlowVersionId are plain strings with the third flag false. Their
            /// neighbours FlowNamespace and StageQualifiedApiName have it true, so adjacent entries
            /// cannot be copied as a block without checking each flag.
            /// </summary>
            [FieldEnum("FlowApiName", typeof(String), "string", false, false, false)]
            FlowApiName,
            [FieldEnum("FlowVersionId", typeof(String), "string", false, false, false)]
            FlowVersionId,
            [FieldEnum("StageQualifiedApiName", typeof(String), "string", false, false, true)]
            StageQualifiedApiName,
            [FieldEnum("ProcessType", typeof(String), "string", false, false, true)]
            ProcessType,
            [FieldEnum("EventType", typeof(String), "string", false, false, false)]
            EventType,
            /// <summary>
            /// RelatedRecordId has the label "string", while ContextRecordId two entries below has
            /// "reference", although both hold string values. The label comes only from the literal
            /// and is not inferred from the name or the CLR type.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(String), "string", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// FlowVersionNumber is the only numeric entry: a nullable Int32 paired with the label
            /// "int". Because the type is nullable, a missing version number is null rather than 0.
            /// </summary>
            [FieldEnum("FlowVersionNumber", typeof(System.Int32?), "int", false, false, true)]
            FlowVersionNumber,
            [FieldEnum("ContextRecordId", typeof(System.String), "reference", false, false, true)]
            ContextRecordId,
            [FieldEnum("ContextObject", typeof(String), "string", false, false, true)]
            ContextObject,
            /// <summary>
            /// InterviewStartedById is the reference entry matched by the InterviewStartedBy
            /// factory at the end of Fields. That factory's relationship name is the field name
            /// without its trailing Id.
            /// </summary>
            [FieldEnum("InterviewStartedById", typeof(System.String), "reference", false, false, false)]
            InterviewStartedById,
            [FieldEnum("ErrorId", typeof(String), "string", false, false, true)]
            ErrorId,
            [FieldEnum("ExtendedErrorCode", typeof(String), "string", false, false, true)]
            ExtendedErrorCode,
            [FieldEnum("ErrorMessage", typeof(String), "string", false, false, true)]
            ErrorMessage,
            [FieldEnum("ElementApiName", typeof(String), "string", false, false, true)]
            ElementApiName,
            /// <summary>
            /// ElementType is the last member, with the value 29. A member appended after it would
            /// get 30 and leave every existing number unchanged, whereas an insertion earlier in
            /// the list would renumber the members that follow.
            /// </summary>
            [FieldEnum("ElementType", typeof(String), "string", false, false, true)]
            ElementType
        }
        
        public partial class Fields
        {
            /// <summary>
            /// Each static readonly field is assigned once during type initialization of Fields and
            /// cannot be reassigned afterwards, so every read of Fields.ReplayId yields the same
            /// reference. Its arguments match the enum member of the same name one for one, and
            /// ReplayId here, like ReplayId there, has the third flag true.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById uses typeof(System.String) where its neighbours write typeof(String).
            /// The two produce the same Type object, so either spelling keeps the list in agreement
            /// with the enum.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(String), "string", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(String), "string", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof(String), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField InterviewStartDate = new SObjectField("InterviewStartDate", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// FlowExecutionStartDate, like the other nullable DateTime fields, must keep the
            /// nullable type to match its enum twin. Changing it to plain DateTime here alone would
            /// leave the two descriptions of the field disagreeing.
            /// </summary>
            public static readonly SObjectField FlowExecutionStartDate = new SObjectField("FlowExecutionStartDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField FlowExecutionEndDate = new SObjectField("FlowExecutionEndDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField InterviewGuid = new SObjectField("InterviewGuid", typeof(String), "string", false, false, false);
            public static readonly SObjectField InterviewBatchId = new SObjectField("InterviewBatchId", typeof(String), "string", false, false, true);
            public static readonly SObjectField InterviewRequestId = new SObjectField("InterviewRequestId", typeof(String), "string", false, false, true);
            public static readonly SObjectField FlowNamespace = new SObjectField("FlowNamespace", typeof(String), "string", false, false, true);
            public static readonly SObjectField FlowApiName = new SObjectField("FlowApiName", typeof(String), "string", false, false, false);
            public static readonly SObjectField FlowVersionId = new SObjectField("FlowVersionId", typeof(String), "string", false, false, false);
            public static readonly SObjectField StageQualifiedApiName = new SObjectField("StageQualifiedApiName", typeof(String), "string", false, false, true);
            public static readonly SObjectField ProcessType = new SObjectField("ProcessType", typeof(String), "string", false, false, true);
            public static readonly SObjectField EventType = new SObjectField("EventType", typeof(String), "string", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "string", false, false, true);
            /// <summary>
            /// FlowVersionNumber passes typeof(System.Int32?) as an ordinary constructor argument.
            /// In the enum the same type appears as an attribute argument, which C# requires to be
            /// a constant expression. Both spellings must name the same type, because nothing
            /// checks one list against the other.
            /// </summary>
            public static readonly SObjectField FlowVersionNumber = new SObjectField("FlowVersionNumber", typeof(System.Int32?), "int", false, false, true);
            /// <summary>
            /// ContextRecordId is the reference field whose relationship name starts every
            /// ContextRecord_ factory below. Each factory writes "ContextRecord", an underscore and
            /// the target name together in a single literal.
            /// </summary>
            public static readonly SObjectField ContextRecordId = new SObjectField("ContextRecordId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField ContextObject = new SObjectField("ContextObject", typeof(String), "string", false, false, true);
            /// <summary>
            /// InterviewStartedById is the second field here with a relationship factory below,
            /// InterviewStartedBy. Its third flag is false, matching the enum entry of the same
            /// name.
            /// </summary>
            public static readonly SObjectField InterviewStartedById = new SObjectField("InterviewStartedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField ErrorId = new SObjectField("ErrorId", typeof(String), "string", false, false, true);
            public static readonly SObjectField ExtendedErrorCode = new SObjectField("ExtendedErrorCode", typeof(String), "string", false, false, true);
            public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(String), "string", false, false, true);
            public static readonly SObjectField ElementApiName = new SObjectField("ElementApiName", typeof(String), "string", false, false, true);
            /// <summary>
            /// ElementType ends the fixed descriptors. The members after it are methods, because a
            /// relationship descriptor depends on which fields the caller asks for and so cannot be
            /// a single precomputed instance.
            /// </summary>
            public static readonly SObjectField ElementType = new SObjectField("ElementType", typeof(String), "string", false, false, true);
            /// <summary>
            /// Each factory returns a new ReferenceSObjectField on every call, so two calls with
            /// equal arguments yield two distinct objects. For example,
            /// ContextRecord_ProductCategory(a, b) creates one with the name
            /// "ContextRecord_ProductCategory" and an array holding a and b, in that order.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_ProductCategory(params SObjectField[] fields)
            {
                // Because of params, a call with no arguments passes a zero-length array rather
                // than null, so ContextRecord_ProductCategory() still yields the name plus an
                // empty array. An explicit null argument binds to the array parameter itself and
                // is forwarded unchanged, because the method does nothing but construct and
                // return.
                return new ReferenceSObjectField("ContextRecord_ProductCategory", fields);
            }
            public static ReferenceSObjectField ContextRecord_ProductCategoryProduct(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ProductCategoryProduct", fields);
            }
            public static ReferenceSObjectField ContextRecord_ProductConsumptionSchedule(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ProductConsumptionSchedule", fields);
            }
            public static ReferenceSObjectField ContextRecord_ProductEntitlementTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ProductEntitlementTemplate", fields);
            }
            /// <summary>
            /// Promotion and its longer variants below each have their own method and literal. A
            /// target whose name is a prefix of another, as Promotion is of PromotionTier, still
            /// needs its full string, because the whole literal is the relationship name.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Promotion", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionMarketSegment", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionQualifier", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionSegment", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionSegmentBuyerGroup", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionSegmentSalesStore", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionTarget", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromotionTier", fields);
            }
            /// <summary>
            /// PromptAction follows PromotionTier because the names first differ at "o" versus "p".
            /// The ContextRecord_ factories are kept in case-sensitive ordinal order of the target
            /// name.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_PromptAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromptAction", fields);
            }
            public static ReferenceSObjectField ContextRecord_PromptError(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PromptError", fields);
            }
            /// <summary>
            /// The method passes the array on as received, so duplicate SObjectField entries or
            /// null elements reach the ReferenceSObjectField constructor exactly as the caller
            /// supplied them.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_PushTopic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_PushTopic", fields);
            }
            public static ReferenceSObjectField ContextRecord_QuickText(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_QuickText", fields);
            }
            public static ReferenceSObjectField ContextRecord_QuickTextUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_QuickTextUsage", fields);
            }
            public static ReferenceSObjectField ContextRecord_Recommendation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Recommendation", fields);
            }
            public static ReferenceSObjectField ContextRecord_RecommendationResponse(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_RecommendationResponse", fields);
            }
            public static ReferenceSObjectField ContextRecord_RecordAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_RecordAction", fields);
            }
            public static ReferenceSObjectField ContextRecord_Refund(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Refund", fields);
            }
            public static ReferenceSObjectField ContextRecord_RefundLinePayment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_RefundLinePayment", fields);
            }
            /// <summary>
            /// The method name and the string literal are separate, so a typo in the literal still
            /// compiles. In every factory here the name string equals the method name, and a new
            /// factory should keep that equality.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Report(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Report", fields);
            }
            public static ReferenceSObjectField ContextRecord_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ResourceAbsence", fields);
            }
            public static ReferenceSObjectField ContextRecord_ResourcePreference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ResourcePreference", fields);
            }
            public static ReferenceSObjectField ContextRecord_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ReturnOrder", fields);
            }
            public static ReferenceSObjectField ContextRecord_ReturnOrderItemAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ReturnOrderItemAdjustment", fields);
            }
            public static ReferenceSObjectField ContextRecord_ReturnOrderItemTax(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ReturnOrderItemTax", fields);
            }
            public static ReferenceSObjectField ContextRecord_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ReturnOrderLineItem", fields);
            }
            /// <summary>
            /// Scorecard, ScorecardAssociation and ScorecardMetric show the prefix case again. Each
            /// target name, even one contained in another, is written out in full in its own
            /// method.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Scorecard(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Scorecard", fields);
            }
            public static ReferenceSObjectField ContextRecord_ScorecardAssociation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ScorecardAssociation", fields);
            }
            public static ReferenceSObjectField ContextRecord_ScorecardMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ScorecardMetric", fields);
            }
            public static ReferenceSObjectField ContextRecord_SearchPromotionRule(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_SearchPromotionRule", fields);
            }
            public static ReferenceSObjectField ContextRecord_Seller(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Seller", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceAppointment", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceContract", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceResource", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceResourceSkill(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceResourceSkill", fields);
            }
            /// <summary>
            /// Each method takes only the params array and reads no static state, so its result
            /// depends only on its argument and on the fixed literal.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_ServiceSetupProvisioning(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceSetupProvisioning", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceTerritory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceTerritory", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceTerritoryMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceTerritoryMember", fields);
            }
            public static ReferenceSObjectField ContextRecord_ServiceTerritoryWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ServiceTerritoryWorkType", fields);
            }
            public static ReferenceSObjectField ContextRecord_SetupAssistantStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_SetupAssistantStep", fields);
            }
            public static ReferenceSObjectField ContextRecord_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Shift", fields);
            }
            public static ReferenceSObjectField ContextRecord_ShiftEngagementChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ShiftEngagementChannel", fields);
            }
            public static ReferenceSObjectField ContextRecord_ShiftWorkTopic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ShiftWorkTopic", fields);
            }
            public static ReferenceSObjectField ContextRecord_SkillRequirement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_SkillRequirement", fields);
            }
            public static ReferenceSObjectField ContextRecord_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Solution", fields);
            }
            public static ReferenceSObjectField ContextRecord_StreamingChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_StreamingChannel", fields);
            }
            public static ReferenceSObjectField ContextRecord_TableauHostMapping(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_TableauHostMapping", fields);
            }
            /// <summary>
            /// For example, ContextRecord_Task(f) builds the name "ContextRecord_Task" with a
            /// one-element array holding f. The same f passed to ContextRecord_Topic yields a
            /// different name around the same field.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Task(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Task", fields);
            }
            public static ReferenceSObjectField ContextRecord_ThreatDetectionFeedback(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ThreatDetectionFeedback", fields);
            }
            public static ReferenceSObjectField ContextRecord_TimeSlot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_TimeSlot", fields);
            }
            public static ReferenceSObjectField ContextRecord_TodayGoal(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_TodayGoal", fields);
            }
            public static ReferenceSObjectField ContextRecord_Topic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Topic", fields);
            }
            public static ReferenceSObjectField ContextRecord_TopicAssignment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_TopicAssignment", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserAppInfo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserAppInfo", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserAppMenuCustomization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserAppMenuCustomization", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserEmailPreferredPerson(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserEmailPreferredPerson", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserPrioritizedRecord(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserPrioritizedRecord", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserProvAccount(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserProvAccount", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserProvAccountStaging(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserProvAccountStaging", fields);
            }
            /// <summary>
            /// UserProvMockTarget sorts before UserProvisioningLog only under case-sensitive
            /// ordinal comparison, where "M" precedes "i". A case-insensitive sort would reverse
            /// them, so the ordinal rule is the one to follow when adding entries.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_UserProvMockTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserProvMockTarget", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserProvisioningLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserProvisioningLog", fields);
            }
            public static ReferenceSObjectField ContextRecord_UserProvisioningRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_UserProvisioningRequest", fields);
            }
            public static ReferenceSObjectField ContextRecord_VoiceCall(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_VoiceCall", fields);
            }
            public static ReferenceSObjectField ContextRecord_VoiceCallRecording(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_VoiceCallRecording", fields);
            }
            public static ReferenceSObjectField ContextRecord_VoiceChnlInteractionEvent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_VoiceChnlInteractionEvent", fields);
            }
            /// <summary>
            /// VoiceChnlIntrctnDtlEvent sorts after VoiceChnlInteractionEvent because "Intr"
            /// follows "Inte". Its literal must stay character for character as written,
            /// abbreviations included, since nothing derives it from another source.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_VoiceChnlIntrctnDtlEvent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_VoiceChnlIntrctnDtlEvent", fields);
            }
            public static ReferenceSObjectField ContextRecord_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Waitlist", fields);
            }
            public static ReferenceSObjectField ContextRecord_WaitlistParticipant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WaitlistParticipant", fields);
            }
            public static ReferenceSObjectField ContextRecord_WaitlistServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WaitlistServiceResource", fields);
            }
            public static ReferenceSObjectField ContextRecord_WaitlistWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WaitlistWorkType", fields);
            }
            public static ReferenceSObjectField ContextRecord_WaveAutoInstallRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WaveAutoInstallRequest", fields);
            }
            public static ReferenceSObjectField ContextRecord_WaveCompatibilityCheckItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WaveCompatibilityCheckItem", fields);
            }
            /// <summary>
            /// ContextRecord_WebCart(f1, f2) returns the name "ContextRecord_WebCart" with a
            /// two-element array holding f1 then f2. The order in which the caller lists the fields
            /// is the order in which they are passed to the constructor.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_WebCart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebCart", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebCartAdjustmentBasis(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebCartAdjustmentBasis", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebCartAdjustmentGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebCartAdjustmentGroup", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebStore", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebStoreBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebStoreBuyerGroup", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebStoreCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebStoreCatalog", fields);
            }
            public static ReferenceSObjectField ContextRecord_WebStoreInventorySource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WebStoreInventorySource", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkOrder", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkOrderLineItem", fields);
            }
            /// <summary>
            /// WorkPlan, WorkPlanTemplate and WorkPlanTemplateEntry again show each longer name
            /// placed directly after its prefix, as ordinal order requires.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkPlan", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkPlanTemplate", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkPlanTemplateEntry", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkStep", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkStepTemplate", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkType", fields);
            }
            public static ReferenceSObjectField ContextRecord_WorkTypeGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkTypeGroup", fields);
            }
            /// <summary>
            /// ContextRecord_WorkTypeGroupMember is the last ContextRecord_ factory in sorted
            /// order. A new ContextRecord_ target belongs at its sorted position among them, ahead
            /// of InterviewStartedBy.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_WorkTypeGroupMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_WorkTypeGroupMember", fields);
            }
            /// <summary>
            /// InterviewStartedBy is the one relationship factory here without the ContextRecord_
            /// prefix. Its name is the InterviewStartedById field name minus the trailing Id. It
            /// behaves like the factories above: with no arguments it passes an empty array, and it
            /// returns a fresh instance on every call.
            /// </summary>
            public static ReferenceSObjectField InterviewStartedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InterviewStartedBy", fields);
            }
        }
    }
}
