/*
 * Builds ReferenceSObjectField values through a long run of static factory methods. Each method
 * hands the constructor a fixed name string and the SObjectField arguments the caller passed.
 * Every name literal is "RelatedRecord_" plus a suffix, and it matches the method's own name, so
 * the literal is the only thing that differs between methods. No method reads or writes any state;
 * each only calls the constructor, so calls can come in any order and any number of times, and
 * each call yields a new object. The methods are laid out in ordinal string order of their names,
 * so a new member goes where an ordinal sort would put it.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FlowRecordRelation : EntityBase
    {
        public partial class Fields
        {
            /// <summary>
            /// Because of params, a call with no arguments gives the method an empty array (length
            /// 0), not null, and RelatedRecord_ContentDistribution(x, y) gives the two-element
            /// array {x, y}. An explicit null argument arrives as a null array, and this method
            /// passes it on to the constructor without checking it.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContentDistribution(params SObjectField[] fields)
            {
                // The name is typed out as a literal, not taken from the method name with nameof.
                // Renaming the method leaves this string as it was, so the two are kept in step by
                // hand, as in every method in this run.
                return new ReferenceSObjectField("RelatedRecord_ContentDistribution", fields);
            }

            /// <summary>
            /// A caller who already holds an SObjectField[] can pass it as the single argument. C#
            /// then forwards that same array object rather than building a new one, and this method
            /// makes no copy, so the array reaching the constructor is the caller's own.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContentDocument(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentDocument", fields);
            }

            /// <summary>
            /// Nothing is cached: two calls with the same arguments build two separate
            /// ReferenceSObjectField objects, and object.ReferenceEquals on them returns false.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContentDocumentLink(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentDocumentLink", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentDocumentSubscription(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentDocumentSubscription", fields);
            }

            /// <summary>
            /// ContentFolder, ContentFolderLink and ContentFolderMember show the ordering rule used
            /// throughout. When one name is a leading part of another, the shorter comes first;
            /// after that, 'L' (76) sorts before 'M' (77).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContentFolder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentFolder", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentFolderLink(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentFolderLink", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentFolderMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentFolderMember", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentNotification(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentNotification", fields);
            }

            /// <summary>
            /// ContentVersion precedes ContentVersionComment and ContentVersionRating by the
            /// shorter-first rule, and Comment precedes Rating because 'C' (67) sorts below 'R'
            /// (82).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContentVersion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentVersion", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentVersionComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentVersionComment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentVersionRating(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentVersionRating", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContentWorkspaceDoc(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContentWorkspaceDoc", fields);
            }

            /// <summary>
            /// ContextParamMap comes after ContentWorkspaceDoc: both share "Conte", and the next
            /// characters compare as 'x' (120) against 'n' (110).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ContextParamMap(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContextParamMap", fields);
            }

            /// <summary>
            /// Contract follows ContextParamMap because after "Cont" the next characters compare as
            /// 'r' (114) against 'e' (101).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Contract", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContractContactRole(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContractContactRole", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContractLineItem", fields);
            }

            /// <summary>
            /// Conversation, ConversationEntry and ConversationParticipant each build a separate
            /// object. Nothing here ties the base name to the longer ones beyond the text their
            /// literals share.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Conversation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Conversation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ConversationEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ConversationEntry", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ConversationParticipant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ConversationParticipant", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Coupon", fields);
            }

            static public ReferenceSObjectField RelatedRecord_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CreditMemo", fields);
            }

            /// <summary>
            /// CreditMemoInvApplication sits before CreditMemoLine because, after "CreditMemo", 'I'
            /// (73) sorts below 'L' (76). The spelling inside the literal is kept exactly as the
            /// method name has it.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_CreditMemoInvApplication(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CreditMemoInvApplication", fields);
            }

            static public ReferenceSObjectField RelatedRecord_CreditMemoLine(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CreditMemoLine", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Customer(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Customer", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DandBCompany(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DandBCompany", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Dashboard(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Dashboard", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DashboardComponent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DashboardComponent", fields);
            }

            /// <summary>
            /// The three DataAssessment factories are ordered by the word after "DataAssessment":
            /// Field (70), then Metric (77), then Value (86), going by the first letters' codes.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_DataAssessmentFieldMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataAssessmentFieldMetric", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DataAssessmentMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataAssessmentMetric", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DataAssessmentValueMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataAssessmentValueMetric", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DataUseLegalBasis(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataUseLegalBasis", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DataUsePurpose(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataUsePurpose", fields);
            }

            /// <summary>
            /// DatacloudOwnedEntity comes after DataUseLegalBasis and DataUsePurpose because
            /// ordinal order puts uppercase 'U' (85) before lowercase 'c' (99). A case-insensitive
            /// sort would reverse the two groups.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_DatacloudOwnedEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DatacloudOwnedEntity", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DatacloudPurchaseUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DatacloudPurchaseUsage", fields);
            }

            /// <summary>
            /// Calling this factory removes nothing anywhere; like the rest, it only builds a
            /// ReferenceSObjectField named "RelatedRecord_DeleteEvent" around the arguments given.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_DeleteEvent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DeleteEvent", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DigitalWallet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DigitalWallet", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Document(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Document", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DuplicateRecordItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DuplicateRecordItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_DuplicateRecordSet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DuplicateRecordSet", fields);
            }

            /// <summary>
            /// As a traced call, RelatedRecord_EmailMessage(f) reaches the constructor as
            /// ("RelatedRecord_EmailMessage", {f}): a one-element array holding the same f
            /// reference the caller passed.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_EmailMessage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EmailMessage", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EmailMessageRelation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EmailMessageRelation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EngagementChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EngagementChannelType", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EngagementChannelWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EngagementChannelWorkType", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EnhancedLetterhead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EnhancedLetterhead", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Entitlement", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EntitlementContact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EntitlementContact", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EntityMilestone(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EntityMilestone", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EntitySubscription(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EntitySubscription", fields);
            }

            /// <summary>
            /// "RelatedRecord_Event" is a leading part of "RelatedRecord_EventRelation" and
            /// "RelatedRecord_EventRelayFeedback". The three differ only in their endings, so
            /// picking the neighbouring method by mistake still compiles and just yields another
            /// name.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Event(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Event", fields);
            }

            /// <summary>
            /// EventRelation precedes EventRelayFeedback: the two share "EventRela", and 't' (116)
            /// sorts below 'y' (121).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_EventRelation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EventRelation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_EventRelayFeedback(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EventRelayFeedback", fields);
            }

            /// <summary>
            /// ExpressionFilter precedes ExpressionFilterCriteria by the shorter-first rule, and
            /// both come before ExternalEvent because 'p' (112) sorts below 't' (116) after "Ex".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ExpressionFilter(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExpressionFilter", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ExpressionFilterCriteria(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExpressionFilterCriteria", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ExternalEvent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExternalEvent", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ExternalEventMapping(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExternalEventMapping", fields);
            }

            /// <summary>
            /// The six Feed factories differ only in the suffix after "RelatedRecord_Feed".
            /// FeedPollChoice precedes FeedPollVote because 'C' (67) sorts below 'V' (86).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_FeedAttachment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedAttachment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FeedComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedComment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FeedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FeedPollChoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedPollChoice", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FeedPollVote(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedPollVote", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FeedRevision(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FeedRevision", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FileSearchActivity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FileSearchActivity", fields);
            }

            /// <summary>
            /// FinanceBalanceSnapshot precedes FinanceTransaction since 'B' (66) sorts below 'T'
            /// (84) after "Finance".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_FinanceBalanceSnapshot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FinanceBalanceSnapshot", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FinanceTransaction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FinanceTransaction", fields);
            }

            /// <summary>
            /// There are eight Flow factories, starting with FlowInterviewLog and
            /// FlowInterviewLogEntry. The four FlowOrchestration ones follow, since 'I' (73)
            /// precedes 'O' (79), and FlowStageRelation and FlowTestResult close the group.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_FlowInterviewLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowInterviewLog", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowInterviewLogEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowInterviewLogEntry", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowOrchestrationInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowOrchestrationInstance", fields);
            }

            /// <summary>
            /// FlowOrchestrationStageInstance precedes FlowOrchestrationStepInstance: after
            /// "FlowOrchestrationSt", 'a' (97) sorts below 'e' (101).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_FlowOrchestrationStageInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowOrchestrationStageInstance", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowOrchestrationStepInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowOrchestrationStepInstance", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowOrchestrationWorkItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowOrchestrationWorkItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowStageRelation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowStageRelation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_FlowTestResult(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FlowTestResult", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Idea(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Idea", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Image", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Incident", fields);
            }

            /// <summary>
            /// A call with three arguments, RelatedRecord_IncidentRelatedItem(a, b, c), passes the
            /// array {a, b, c} in the order written. The method neither reorders nor filters the
            /// arguments.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_IncidentRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_IncidentRelatedItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Individual(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Individual", fields);
            }

            static public ReferenceSObjectField RelatedRecord_InstalledMobileApp(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InstalledMobileApp", fields);
            }

            /// <summary>
            /// InventoryItemReservation precedes InventoryReservation because, after "Inventory",
            /// 'I' (73) compares below 'R' (82).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_InventoryItemReservation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InventoryItemReservation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_InventoryReservation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InventoryReservation", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Invoice", fields);
            }

            static public ReferenceSObjectField RelatedRecord_InvoiceLine(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InvoiceLine", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Lead", fields);
            }

            /// <summary>
            /// LeadCleanInfo follows Lead by the shorter-first rule and precedes LegalEntity
            /// because 'a' (97) sorts below 'g' (103) after "Le".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_LeadCleanInfo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LeadCleanInfo", fields);
            }

            static public ReferenceSObjectField RelatedRecord_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LegalEntity", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ListEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ListEmail", fields);
            }

            /// <summary>
            /// ListEmailIndividualRecipient precedes ListEmailRecipientSource since 'I' (73) sorts
            /// below 'R' (82) after "ListEmail".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ListEmailIndividualRecipient(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ListEmailIndividualRecipient", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ListEmailRecipientSource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ListEmailRecipientSource", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Location", fields);
            }

            /// <summary>
            /// LocationGroup precedes LocationGroupAssignment, which is built the same way. Each
            /// returns its own object with no reference to the other.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_LocationGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LocationGroup", fields);
            }

            static public ReferenceSObjectField RelatedRecord_LocationGroupAssignment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LocationGroupAssignment", fields);
            }

            /// <summary>
            /// MLModel and its three longer MLModel-prefixed siblings come before Macro for the
            /// same ordinal reason as the Data group: 'L' (76) sorts below lowercase 'a' (97).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_MLModel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MLModel", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MLModelFactor(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MLModelFactor", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MLModelFactorComponent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MLModelFactorComponent", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MLModelMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MLModelMetric", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Macro(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Macro", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MacroInstruction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MacroInstruction", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MacroUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MacroUsage", fields);
            }

            /// <summary>
            /// The four ManagedContent factories put the base name first, then Channel, Space and
            /// Variant, ordered by 'C' (67), 'S' (83) and 'V' (86).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ManagedContent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ManagedContent", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ManagedContentChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ManagedContentChannel", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ManagedContentSpace(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ManagedContentSpace", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ManagedContentVariant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ManagedContentVariant", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MatchingInformation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MatchingInformation", fields);
            }

            /// <summary>
            /// MessagingDeliveryError precedes MessagingEndUser because 'D' (68) sorts below 'E'
            /// (69) after "Messaging".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_MessagingDeliveryError(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MessagingDeliveryError", fields);
            }

            static public ReferenceSObjectField RelatedRecord_MessagingEndUser(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MessagingEndUser", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Note(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Note", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OperatingHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OperatingHours", fields);
            }

            /// <summary>
            /// OperatingHoursHoliday follows OperatingHours by the shorter-first rule. Each call
            /// builds its own object from its own literal.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OperatingHoursHoliday", fields);
            }

            /// <summary>
            /// Four Opportunity-prefixed factories follow this one. The object returned here
            /// carries only its own name and the caller's arguments, with no link to the results of
            /// those methods.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Opportunity", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OpportunityContactRole(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OpportunityContactRole", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OpportunityLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OpportunityLineItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OpportunityPartner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OpportunityPartner", fields);
            }

            /// <summary>
            /// OpportunityRelatedDeleteLog, like DeleteEvent, only builds a ReferenceSObjectField;
            /// the word in its name has no effect on behaviour.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_OpportunityRelatedDeleteLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OpportunityRelatedDeleteLog", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Order", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OrderItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrderItem", fields);
            }

            /// <summary>
            /// OrgDeleteRequest comes before OrgMetric because 'D' (68) sorts below 'M' (77).
            /// Calling it sends nothing and only returns a new object.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_OrgDeleteRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgDeleteRequest", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OrgMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgMetric", fields);
            }

            /// <summary>
            /// OrgMetricScanResult precedes OrgMetricScanSummary since 'R' (82) sorts below 'S'
            /// (83) after "OrgMetricScan".
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_OrgMetricScanResult(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgMetricScanResult", fields);
            }

            static public ReferenceSObjectField RelatedRecord_OrgMetricScanSummary(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgMetricScanSummary", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Participant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Participant", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Partner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Partner", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PartyConsent", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Payment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Payment", fields);
            }

            /// <summary>
            /// PaymentAuthAdjustment precedes PaymentAuthorization: after "PaymentAuth", uppercase
            /// 'A' (65) sorts below lowercase 'o' (111).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_PaymentAuthAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentAuthAdjustment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PaymentAuthorization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentAuthorization", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PaymentGateway(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentGateway", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PaymentGatewayLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentGatewayLog", fields);
            }

            /// <summary>
            /// PaymentGroup follows PaymentGatewayLog because, after "PaymentG", 'a' (97) sorts
            /// below 'r' (114).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_PaymentGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentGroup", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PaymentLineInvoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PaymentLineInvoice", fields);
            }

            /// <summary>
            /// The digit belongs to the literal, giving "RelatedRecord_Pricebook2". It precedes
            /// PricebookEntry because '2' (50) sorts below 'E' (69).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Pricebook2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Pricebook2", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PricebookEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PricebookEntry", fields);
            }

            /// <summary>
            /// Problem, ProblemIncident and ProblemRelatedItem follow the shorter-first rule, and
            /// Incident precedes RelatedItem since 'I' (73) sorts below 'R' (82).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Problem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProblemIncident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProblemIncident", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProblemRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProblemRelatedItem", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProcessException", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProcessInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProcessInstance", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProcessInstanceNode(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProcessInstanceNode", fields);
            }

            /// <summary>
            /// "RelatedRecord_Product2" keeps its digit too. It precedes ProductAttribute because
            /// '2' (50) sorts below 'A' (65).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Product2", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductAttribute(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductAttribute", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductAttributeSetProduct(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductAttributeSetProduct", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCatalog", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCategory", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductCategoryProduct(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCategoryProduct", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductConsumptionSchedule(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductConsumptionSchedule", fields);
            }

            static public ReferenceSObjectField RelatedRecord_ProductEntitlementTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductEntitlementTemplate", fields);
            }

            /// <summary>
            /// Seven Promotion-prefixed factories follow the base name. PromotionSegment precedes
            /// PromotionSegmentBuyerGroup and PromotionSegmentSalesStore by the shorter-first rule.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Promotion", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionMarketSegment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionQualifier", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegmentBuyerGroup", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegmentSalesStore", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionTarget", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionTier", fields);
            }

            /// <summary>
            /// PromptAction comes after the whole Promotion group because "Promo" and "Promp"
            /// differ at 'o' (111) against 'p' (112).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_PromptAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromptAction", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PromptError(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromptError", fields);
            }

            static public ReferenceSObjectField RelatedRecord_PushTopic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PushTopic", fields);
            }

            static public ReferenceSObjectField RelatedRecord_QuickText(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_QuickText", fields);
            }

            /// <summary>
            /// QuickTextUsage follows QuickText by the shorter-first rule. A call such as
            /// RelatedRecord_QuickTextUsage() gives the constructor an empty array.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_QuickTextUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_QuickTextUsage", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Recommendation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Recommendation", fields);
            }

            /// <summary>
            /// RecommendationResponse follows Recommendation, and RecordAction comes next because,
            /// after "Reco", 'm' (109) sorts below 'r' (114).
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_RecommendationResponse(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_RecommendationResponse", fields);
            }

            static public ReferenceSObjectField RelatedRecord_RecordAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_RecordAction", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Refund(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Refund", fields);
            }

            /// <summary>
            /// RefundLinePayment follows Refund. Like every factory here, it passes the caller's
            /// array on untouched, including a null one if null is passed explicitly.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_RefundLinePayment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_RefundLinePayment", fields);
            }

            static public ReferenceSObjectField RelatedRecord_Report(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Report", fields);
            }

            /// <summary>
            /// ResourceAbsence closes the run. RelatedRecord_ResourceAbsence() yields a
            /// ReferenceSObjectField named "RelatedRecord_ResourceAbsence" over an empty array,
            /// built exactly as in the first method.
            /// </summary>
            static public ReferenceSObjectField RelatedRecord_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ResourceAbsence", fields);
            }
        }
    }
}
