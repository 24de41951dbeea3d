
/*
 * Provides static factory methods on FlowExecutionErrorEvent.Fields that each build a
 * ReferenceSObjectField. Each one names the field "ContextRecord_" followed by the record type in
 * the method's own name, and passes on the caller's nested SObjectField values. The methods keep
 * no state and share nothing, so they can be called in any order, any number of times, from any
 * caller. None of them checks its arguments, so handling of an empty, null or duplicate field list
 * is left entirely to the ReferenceSObjectField constructor. The methods are listed in ordinal,
 * case-sensitive order of that suffix, from CaseContactRole to ProductCatalog.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FlowExecutionErrorEvent : EntityBase
    {
        public partial class Fields
        {
            // Reference.
            public static ReferenceSObjectField ContextRecord_CaseContactRole(params SObjectField[] fields)
            {
                // The name is a string literal, so the compiler cannot check it against the method
                // name. A typo here would change only the name handed to the constructor, and the
                // code would still build. Calling ContextRecord_CaseContactRole() with no
                // arguments makes C# pass an empty SObjectField array, not null.
                return (new ReferenceSObjectField("ContextRecord_CaseContactRole", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CaseMilestone(params SObjectField[] fields)
            {
                // A call such as ContextRecord_CaseMilestone(a, b) reaches the constructor as a
                // two-element array holding a then b, in that order.
                return (new ReferenceSObjectField("ContextRecord_CaseMilestone", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CaseRelatedIssue(params SObjectField[] fields)
            {
                // A new object is built on every call and nothing is cached, so two calls with the
                // same arguments give two separate instances.
                return (new ReferenceSObjectField("ContextRecord_CaseRelatedIssue", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CaseSolution(params SObjectField[] fields)
            {
                // If a caller passes an existing SObjectField array instead of separate values, C#
                // hands over that same array object; no copy is made here.
                return (new ReferenceSObjectField("ContextRecord_CaseSolution", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ChangeRequest(params SObjectField[] fields)
            {
                // An explicit null argument, as in ContextRecord_ChangeRequest(null), passes a
                // null array rather than an empty one. What happens next depends on the
                // constructor.
                return (new ReferenceSObjectField("ContextRecord_ChangeRequest", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ChangeRequestRelatedIssue(params SObjectField[] fields)
            {
                // The literal must match the method suffix character for character. Here both read
                // ChangeRequestRelatedIssue.
                return (new ReferenceSObjectField("ContextRecord_ChangeRequestRelatedIssue", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ChangeRequestRelatedItem(params SObjectField[] fields)
            {
                // The method is static, so callers write
                // Fields.ContextRecord_ChangeRequestRelatedItem(...) and need no
                // FlowExecutionErrorEvent instance.
                return (new ReferenceSObjectField("ContextRecord_ChangeRequestRelatedItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CollaborationGroup(params SObjectField[] fields)
            {
                // The parentheses around the new expression do not change the result; the
                // constructed object is returned as is.
                return (new ReferenceSObjectField("ContextRecord_CollaborationGroup", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CollaborationGroupMember(params SObjectField[] fields)
            {
                // With three nested fields, ContextRecord_CollaborationGroupMember(x, y, z) passes
                // an array of length 3 whose order follows the argument list.
                return (new ReferenceSObjectField("ContextRecord_CollaborationGroupMember", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CollaborationGroupMemberRequest(params SObjectField[] fields)
            {
                // Each call costs one ReferenceSObjectField and one params array, plus the array
                // only when separate values are given rather than an array.
                return (new ReferenceSObjectField("ContextRecord_CollaborationGroupMemberRequest", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CollaborationGroupRecord(params SObjectField[] fields)
            {
                // This method differs from its neighbours only in the string literal, which ends
                // in CollaborationGroupRecord.
                return (new ReferenceSObjectField("ContextRecord_CollaborationGroupRecord", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CollaborationInvitation(params SObjectField[] fields)
            {
                // In ordinal order, CollaborationInvitation sits after the CollaborationGroup
                // names and before the CommSubscription names, because "Coll" sorts before "Comm".
                return (new ReferenceSObjectField("ContextRecord_CollaborationInvitation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CommSubscription(params SObjectField[] fields)
            {
                // No arguments gives an empty array, so ContextRecord_CommSubscription() still
                // constructs a reference field, just with no nested fields.
                return (new ReferenceSObjectField("ContextRecord_CommSubscription", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CommSubscriptionChannelType(params SObjectField[] fields)
            {
                // The suffix is copied exactly, including the run of capitalised words in
                // CommSubscriptionChannelType.
                return (new ReferenceSObjectField("ContextRecord_CommSubscriptionChannelType", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CommSubscriptionConsent(params SObjectField[] fields)
            {
                // Duplicates are passed through unchanged. If the same SObjectField is given
                // twice, the array holds it twice.
                return (new ReferenceSObjectField("ContextRecord_CommSubscriptionConsent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CommSubscriptionTiming(params SObjectField[] fields)
            {
                // The name is built from the fixed prefix "ContextRecord_" and the literal suffix
                // CommSubscriptionTiming. Nothing is computed at run time.
                return (new ReferenceSObjectField("ContextRecord_CommSubscriptionTiming", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ConferenceNumber(params SObjectField[] fields)
            {
                // Like every factory here, this has no branches: whatever arguments arrive go
                // straight into one constructor call.
                return (new ReferenceSObjectField("ContextRecord_ConferenceNumber", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ConsumptionRate(params SObjectField[] fields)
            {
                // ConsumptionRate sorts before ConsumptionSchedule because 'R' precedes 'S'; both
                // come after ConferenceNumber.
                return (new ReferenceSObjectField("ContextRecord_ConsumptionRate", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ConsumptionSchedule(params SObjectField[] fields)
            {
                // Calling ContextRecord_ConsumptionSchedule(f) with one field gives a one-element
                // array containing f.
                return (new ReferenceSObjectField("ContextRecord_ConsumptionSchedule", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Contact(params SObjectField[] fields)
            {
                // The shortest Contact-based name in the list; the longer Contact names that
                // follow all extend this suffix.
                return (new ReferenceSObjectField("ContextRecord_Contact", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactCleanInfo(params SObjectField[] fields)
            {
                // The string keeps the suffix exactly as ContactCleanInfo, with no separators
                // added.
                return (new ReferenceSObjectField("ContextRecord_ContactCleanInfo", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactPointAddress(params SObjectField[] fields)
            {
                // The ContactPoint entries run from Address to TypeConsent in ordinal order of
                // their remaining letters.
                return (new ReferenceSObjectField("ContextRecord_ContactPointAddress", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactPointConsent(params SObjectField[] fields)
            {
                // A separate method exists per record type, so selecting ContactPointConsent is a
                // compile-time choice of method, not a run-time lookup.
                return (new ReferenceSObjectField("ContextRecord_ContactPointConsent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactPointEmail(params SObjectField[] fields)
            {
                // Since the literal is fixed, renaming the method alone would leave the name as
                // ContactPointEmail. Renaming one without the other makes them disagree.
                return (new ReferenceSObjectField("ContextRecord_ContactPointEmail", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactPointPhone(params SObjectField[] fields)
            {
                // An existing array passed here is the very array the constructor sees. Any change
                // the caller makes to it afterwards is visible to whatever keeps that array.
                return (new ReferenceSObjectField("ContextRecord_ContactPointPhone", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactPointTypeConsent(params SObjectField[] fields)
            {
                // ContactPointTypeConsent comes after ContactPointPhone because 'T' follows 'P'.
                return (new ReferenceSObjectField("ContextRecord_ContactPointTypeConsent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContactRequest(params SObjectField[] fields)
            {
                // This returns the constructed object directly, with no null check, since the
                // result of new is never null.
                return (new ReferenceSObjectField("ContextRecord_ContactRequest", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentDistribution(params SObjectField[] fields)
            {
                // The Content entries begin here and continue through ContentWorkspaceDoc, in
                // ordinal order of their suffixes.
                return (new ReferenceSObjectField("ContextRecord_ContentDistribution", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentDocument(params SObjectField[] fields)
            {
                // With no arguments, the constructor receives a zero-length array for
                // ContentDocument.
                return (new ReferenceSObjectField("ContextRecord_ContentDocument", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentDocumentLink(params SObjectField[] fields)
            {
                // ContentDocumentLink sorts right after ContentDocument because it extends that
                // suffix.
                return (new ReferenceSObjectField("ContextRecord_ContentDocumentLink", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentDocumentSubscription(params SObjectField[] fields)
            {
                // A call with two fields, ContextRecord_ContentDocumentSubscription(a, b), passes
                // the array [a, b].
                return (new ReferenceSObjectField("ContextRecord_ContentDocumentSubscription", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentFolder(params SObjectField[] fields)
            {
                // ContentFolder, ContentFolderLink and ContentFolderMember share a prefix and
                // appear in that order: shortest first, then 'L' before 'M'.
                return (new ReferenceSObjectField("ContextRecord_ContentFolder", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentFolderLink(params SObjectField[] fields)
            {
                // The name handed over is "ContextRecord_ContentFolderLink", built from the prefix
                // and suffix with no spaces.
                return (new ReferenceSObjectField("ContextRecord_ContentFolderLink", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentFolderMember(params SObjectField[] fields)
            {
                // Nothing is stored between calls, so calling this repeatedly from several threads
                // touches no shared data in this method.
                return (new ReferenceSObjectField("ContextRecord_ContentFolderMember", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentNotification(params SObjectField[] fields)
            {
                // Only the string literal distinguishes this factory from the rest; parameters and
                // return type are identical.
                return (new ReferenceSObjectField("ContextRecord_ContentNotification", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentVersion(params SObjectField[] fields)
            {
                // ContentVersion precedes ContentVersionComment and ContentVersionRating because a
                // prefix sorts before its extensions.
                return (new ReferenceSObjectField("ContextRecord_ContentVersion", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentVersionComment(params SObjectField[] fields)
            {
                // Passing null explicitly gives the constructor a null array for
                // ContentVersionComment, not an empty one.
                return (new ReferenceSObjectField("ContextRecord_ContentVersionComment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentVersionRating(params SObjectField[] fields)
            {
                // 'C' comes before 'R', which places ContentVersionComment ahead of
                // ContentVersionRating.
                return (new ReferenceSObjectField("ContextRecord_ContentVersionRating", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContentWorkspaceDoc(params SObjectField[] fields)
            {
                // In ordinal order ContentWorkspaceDoc ends the Content names, and ContextParamMap
                // follows because "Conten" sorts before "Contex".
                return (new ReferenceSObjectField("ContextRecord_ContentWorkspaceDoc", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContextParamMap(params SObjectField[] fields)
            {
                // The suffix contains "Context", so the full name reads
                // ContextRecord_ContextParamMap, with the word appearing twice.
                return (new ReferenceSObjectField("ContextRecord_ContextParamMap", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Contract(params SObjectField[] fields)
            {
                // Contract starts its own small group, followed by ContractContactRole and
                // ContractLineItem.
                return (new ReferenceSObjectField("ContextRecord_Contract", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContractContactRole(params SObjectField[] fields)
            {
                // With one nested field f, the result wraps the array [f] under the name
                // ContextRecord_ContractContactRole.
                return (new ReferenceSObjectField("ContextRecord_ContractContactRole", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ContractLineItem(params SObjectField[] fields)
            {
                // Neither the order nor the count of the arguments is checked here; both reach the
                // constructor as given.
                return (new ReferenceSObjectField("ContextRecord_ContractLineItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Conversation(params SObjectField[] fields)
            {
                // The Conversation names come after the Contract names because 'v' follows 't' in
                // "Conv" against "Cont".
                return (new ReferenceSObjectField("ContextRecord_Conversation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ConversationEntry(params SObjectField[] fields)
            {
                // ConversationEntry sits between Conversation and ConversationParticipant in
                // ordinal order.
                return (new ReferenceSObjectField("ContextRecord_ConversationEntry", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ConversationParticipant(params SObjectField[] fields)
            {
                // Every call allocates a fresh object, so callers may hold on to the result
                // without it changing when this method is called again.
                return (new ReferenceSObjectField("ContextRecord_ConversationParticipant", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Coupon(params SObjectField[] fields)
            {
                // Coupon follows the Conversation names because 'u' follows 'n' at the third
                // letter.
                return (new ReferenceSObjectField("ContextRecord_Coupon", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CreditMemo(params SObjectField[] fields)
            {
                // CreditMemo, CreditMemoInvApplication and CreditMemoLine appear shortest first,
                // then 'I' before 'L'.
                return (new ReferenceSObjectField("ContextRecord_CreditMemo", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CreditMemoInvApplication(params SObjectField[] fields)
            {
                // The abbreviation in CreditMemoInvApplication is kept exactly as written in the
                // literal.
                return (new ReferenceSObjectField("ContextRecord_CreditMemoInvApplication", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_CreditMemoLine(params SObjectField[] fields)
            {
                // An empty call gives a zero-length array, so this still returns a field named
                // ContextRecord_CreditMemoLine.
                return (new ReferenceSObjectField("ContextRecord_CreditMemoLine", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Customer(params SObjectField[] fields)
            {
                // Customer comes after the CreditMemo names because "Cu" sorts after "Cr".
                return (new ReferenceSObjectField("ContextRecord_Customer", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DandBCompany(params SObjectField[] fields)
            {
                // The unusual capitalisation in DandBCompany is copied exactly into the literal;
                // the name is case-sensitive as written.
                return (new ReferenceSObjectField("ContextRecord_DandBCompany", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Dashboard(params SObjectField[] fields)
            {
                // Dashboard sorts after DandBCompany since 's' follows 'n' at the third letter.
                return (new ReferenceSObjectField("ContextRecord_Dashboard", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DashboardComponent(params SObjectField[] fields)
            {
                // A call such as ContextRecord_DashboardComponent(a, b, c) passes a three-element
                // array in argument order.
                return (new ReferenceSObjectField("ContextRecord_DashboardComponent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DataAssessmentFieldMetric(params SObjectField[] fields)
            {
                // The three DataAssessment names differ only in their middle word: Field, then
                // plain Metric, then Value.
                return (new ReferenceSObjectField("ContextRecord_DataAssessmentFieldMetric", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DataAssessmentMetric(params SObjectField[] fields)
            {
                // 'M' sorts between 'F' and 'V', which places DataAssessmentMetric between the
                // Field and Value variants.
                return (new ReferenceSObjectField("ContextRecord_DataAssessmentMetric", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DataAssessmentValueMetric(params SObjectField[] fields)
            {
                // The literal must repeat DataAssessmentValueMetric exactly. A mismatch would
                // still compile and would yield a different field name.
                return (new ReferenceSObjectField("ContextRecord_DataAssessmentValueMetric", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DataUseLegalBasis(params SObjectField[] fields)
            {
                // DataUseLegalBasis comes before DataUsePurpose because 'L' precedes 'P'.
                return (new ReferenceSObjectField("ContextRecord_DataUseLegalBasis", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DataUsePurpose(params SObjectField[] fields)
            {
                // With no arguments the array is empty, not null, so the constructor always
                // receives an array object here.
                return (new ReferenceSObjectField("ContextRecord_DataUsePurpose", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DatacloudOwnedEntity(params SObjectField[] fields)
            {
                // Ordinal order puts DatacloudOwnedEntity after DataUsePurpose, because uppercase
                // 'U' sorts before lowercase 'c'.
                return (new ReferenceSObjectField("ContextRecord_DatacloudOwnedEntity", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DatacloudPurchaseUsage(params SObjectField[] fields)
            {
                // DatacloudPurchaseUsage follows DatacloudOwnedEntity since 'P' follows 'O'.
                return (new ReferenceSObjectField("ContextRecord_DatacloudPurchaseUsage", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DeleteEvent(params SObjectField[] fields)
            {
                // The nested fields are forwarded unchanged; this method neither filters nor
                // reorders them.
                return (new ReferenceSObjectField("ContextRecord_DeleteEvent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DigitalWallet(params SObjectField[] fields)
            {
                // DigitalWallet sits between DeleteEvent and Document in ordinal order.
                return (new ReferenceSObjectField("ContextRecord_DigitalWallet", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Document(params SObjectField[] fields)
            {
                // A single-argument call yields a one-element array holding that argument.
                return (new ReferenceSObjectField("ContextRecord_Document", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DuplicateRecordItem(params SObjectField[] fields)
            {
                // DuplicateRecordItem precedes DuplicateRecordSet because 'I' comes before 'S'.
                return (new ReferenceSObjectField("ContextRecord_DuplicateRecordItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_DuplicateRecordSet(params SObjectField[] fields)
            {
                // Each call makes a new instance, so results from separate calls are distinct
                // objects even with identical arguments.
                return (new ReferenceSObjectField("ContextRecord_DuplicateRecordSet", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EmailMessage(params SObjectField[] fields)
            {
                // EmailMessage begins the E names, followed by EmailMessageRelation.
                return (new ReferenceSObjectField("ContextRecord_EmailMessage", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EmailMessageRelation(params SObjectField[] fields)
            {
                // Passing an existing array gives the constructor that same array, with no copy
                // made here.
                return (new ReferenceSObjectField("ContextRecord_EmailMessageRelation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EngagementChannelType(params SObjectField[] fields)
            {
                // EngagementChannelType sorts before EngagementChannelWorkType because 'T' comes
                // before 'W'.
                return (new ReferenceSObjectField("ContextRecord_EngagementChannelType", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EngagementChannelWorkType(params SObjectField[] fields)
            {
                // The literal repeats the whole compound suffix EngagementChannelWorkType.
                return (new ReferenceSObjectField("ContextRecord_EngagementChannelWorkType", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EnhancedLetterhead(params SObjectField[] fields)
            {
                // EnhancedLetterhead follows the Engagement names because "Enh" sorts after "Eng".
                return (new ReferenceSObjectField("ContextRecord_EnhancedLetterhead", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Entitlement(params SObjectField[] fields)
            {
                // Entitlement and EntitlementContact come before EntityMilestone, because 'l'
                // sorts before 'y' at the seventh letter.
                return (new ReferenceSObjectField("ContextRecord_Entitlement", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EntitlementContact(params SObjectField[] fields)
            {
                // An explicit null argument passes a null array into the constructor for
                // EntitlementContact.
                return (new ReferenceSObjectField("ContextRecord_EntitlementContact", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EntityMilestone(params SObjectField[] fields)
            {
                // EntityMilestone comes before EntitySubscription because 'M' sorts before 'S'.
                return (new ReferenceSObjectField("ContextRecord_EntityMilestone", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EntitySubscription(params SObjectField[] fields)
            {
                // The method has one statement, so it has no early exit or alternative path.
                return (new ReferenceSObjectField("ContextRecord_EntitySubscription", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Event(params SObjectField[] fields)
            {
                // Event is a prefix of the next two names, so it sorts first among them.
                return (new ReferenceSObjectField("ContextRecord_Event", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EventRelation(params SObjectField[] fields)
            {
                // EventRelation sorts before EventRelayFeedback because 't' comes before 'y' at
                // the same position.
                return (new ReferenceSObjectField("ContextRecord_EventRelation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_EventRelayFeedback(params SObjectField[] fields)
            {
                // Two arguments, as in ContextRecord_EventRelayFeedback(a, b), reach the
                // constructor as [a, b].
                return (new ReferenceSObjectField("ContextRecord_EventRelayFeedback", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ExpressionFilter(params SObjectField[] fields)
            {
                // ExpressionFilter and ExpressionFilterCriteria are paired, the shorter first.
                return (new ReferenceSObjectField("ContextRecord_ExpressionFilter", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ExpressionFilterCriteria(params SObjectField[] fields)
            {
                // No validation happens here; any check on the nested fields belongs to the
                // constructor.
                return (new ReferenceSObjectField("ContextRecord_ExpressionFilterCriteria", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ExternalEvent(params SObjectField[] fields)
            {
                // ExternalEvent follows the Expression names because "Ext" sorts after "Exp".
                return (new ReferenceSObjectField("ContextRecord_ExternalEvent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ExternalEventMapping(params SObjectField[] fields)
            {
                // The suffix ExternalEventMapping is copied verbatim into the name string.
                return (new ReferenceSObjectField("ContextRecord_ExternalEventMapping", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedAttachment(params SObjectField[] fields)
            {
                // The Feed names run from Attachment to Revision in ordinal order.
                return (new ReferenceSObjectField("ContextRecord_FeedAttachment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedComment(params SObjectField[] fields)
            {
                // With no arguments, ContextRecord_FeedComment() passes a zero-length array.
                return (new ReferenceSObjectField("ContextRecord_FeedComment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedItem(params SObjectField[] fields)
            {
                // FeedItem sits between FeedComment and FeedPollChoice in ordinal order.
                return (new ReferenceSObjectField("ContextRecord_FeedItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedPollChoice(params SObjectField[] fields)
            {
                // FeedPollChoice precedes FeedPollVote because 'C' comes before 'V'.
                return (new ReferenceSObjectField("ContextRecord_FeedPollChoice", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedPollVote(params SObjectField[] fields)
            {
                // Each call returns a new object; nothing here is reused between calls.
                return (new ReferenceSObjectField("ContextRecord_FeedPollVote", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FeedRevision(params SObjectField[] fields)
            {
                // FeedRevision ends the Feed names because 'R' follows 'P'.
                return (new ReferenceSObjectField("ContextRecord_FeedRevision", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FileSearchActivity(params SObjectField[] fields)
            {
                // FileSearchActivity comes after the Feed names because "Fi" sorts after "Fe".
                return (new ReferenceSObjectField("ContextRecord_FileSearchActivity", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FinanceBalanceSnapshot(params SObjectField[] fields)
            {
                // FinanceBalanceSnapshot precedes FinanceTransaction because 'B' comes before 'T'.
                return (new ReferenceSObjectField("ContextRecord_FinanceBalanceSnapshot", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FinanceTransaction(params SObjectField[] fields)
            {
                // An existing array argument is forwarded as the same object, not duplicated here.
                return (new ReferenceSObjectField("ContextRecord_FinanceTransaction", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowInterviewLog(params SObjectField[] fields)
            {
                // The Flow names begin with FlowInterviewLog, which is a prefix of
                // FlowInterviewLogEntry.
                return (new ReferenceSObjectField("ContextRecord_FlowInterviewLog", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowInterviewLogEntry(params SObjectField[] fields)
            {
                // A one-argument call gives the constructor the array [f] under
                // ContextRecord_FlowInterviewLogEntry.
                return (new ReferenceSObjectField("ContextRecord_FlowInterviewLogEntry", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowOrchestrationInstance(params SObjectField[] fields)
            {
                // The four FlowOrchestration names follow ordinal order of their next word:
                // Instance, StageInstance, StepInstance, WorkItem.
                return (new ReferenceSObjectField("ContextRecord_FlowOrchestrationInstance", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowOrchestrationStageInstance(params SObjectField[] fields)
            {
                // StageInstance precedes StepInstance because 'a' comes before 'e' at the third
                // letter.
                return (new ReferenceSObjectField("ContextRecord_FlowOrchestrationStageInstance", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowOrchestrationStepInstance(params SObjectField[] fields)
            {
                // The literal carries the full suffix FlowOrchestrationStepInstance without
                // changes.
                return (new ReferenceSObjectField("ContextRecord_FlowOrchestrationStepInstance", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowOrchestrationWorkItem(params SObjectField[] fields)
            {
                // Passing null explicitly forwards a null array for FlowOrchestrationWorkItem.
                return (new ReferenceSObjectField("ContextRecord_FlowOrchestrationWorkItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowStageRelation(params SObjectField[] fields)
            {
                // FlowStageRelation follows the FlowOrchestration names because 'S' follows 'O'.
                return (new ReferenceSObjectField("ContextRecord_FlowStageRelation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_FlowTestResult(params SObjectField[] fields)
            {
                // FlowTestResult ends the Flow names because 'T' follows 'S'.
                return (new ReferenceSObjectField("ContextRecord_FlowTestResult", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Idea(params SObjectField[] fields)
            {
                return (new ReferenceSObjectField("ContextRecord_Idea", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Image(params SObjectField[] fields)
            {
                // With no arguments, ContextRecord_Image() passes an empty array rather than null.
                return (new ReferenceSObjectField("ContextRecord_Image", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Incident(params SObjectField[] fields)
            {
                // Incident and IncidentRelatedItem come before Individual because "Inc" sorts
                // before "Ind".
                return (new ReferenceSObjectField("ContextRecord_Incident", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_IncidentRelatedItem(params SObjectField[] fields)
            {
                // Duplicates in the arguments stay duplicated in the forwarded array.
                return (new ReferenceSObjectField("ContextRecord_IncidentRelatedItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Individual(params SObjectField[] fields)
            {
                // This factory has the same shape as the others; only its literal, ending in
                // Individual, differs.
                return (new ReferenceSObjectField("ContextRecord_Individual", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_InstalledMobileApp(params SObjectField[] fields)
            {
                // InstalledMobileApp sorts after Individual because 's' follows 'd'.
                return (new ReferenceSObjectField("ContextRecord_InstalledMobileApp", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_InventoryItemReservation(params SObjectField[] fields)
            {
                // InventoryItemReservation precedes InventoryReservation because 'I' comes before
                // 'R'.
                return (new ReferenceSObjectField("ContextRecord_InventoryItemReservation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_InventoryReservation(params SObjectField[] fields)
            {
                // Each call allocates its own ReferenceSObjectField, even when the arguments are
                // the same.
                return (new ReferenceSObjectField("ContextRecord_InventoryReservation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Invoice(params SObjectField[] fields)
            {
                // Invoice is a prefix of InvoiceLine, so it appears first.
                return (new ReferenceSObjectField("ContextRecord_Invoice", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_InvoiceLine(params SObjectField[] fields)
            {
                // Two nested fields, as in ContextRecord_InvoiceLine(a, b), give the array [a, b].
                return (new ReferenceSObjectField("ContextRecord_InvoiceLine", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Lead(params SObjectField[] fields)
            {
                // Lead and LeadCleanInfo sort before LegalEntity because 'a' comes before 'g'.
                return (new ReferenceSObjectField("ContextRecord_Lead", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_LeadCleanInfo(params SObjectField[] fields)
            {
                // The literal keeps the suffix LeadCleanInfo exactly as written.
                return (new ReferenceSObjectField("ContextRecord_LeadCleanInfo", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_LegalEntity(params SObjectField[] fields)
            {
                // LegalEntity sits between the Lead and List names in ordinal order.
                return (new ReferenceSObjectField("ContextRecord_LegalEntity", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ListEmail(params SObjectField[] fields)
            {
                // ListEmail is a prefix of the two names that follow, so it sorts first.
                return (new ReferenceSObjectField("ContextRecord_ListEmail", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ListEmailIndividualRecipient(params SObjectField[] fields)
            {
                // ListEmailIndividualRecipient precedes ListEmailRecipientSource because 'I' comes
                // before 'R'.
                return (new ReferenceSObjectField("ContextRecord_ListEmailIndividualRecipient", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ListEmailRecipientSource(params SObjectField[] fields)
            {
                // An explicit null here forwards a null array, unlike an empty call, which
                // forwards an empty one.
                return (new ReferenceSObjectField("ContextRecord_ListEmailRecipientSource", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Location(params SObjectField[] fields)
            {
                // Location begins a group with LocationGroup and LocationGroupAssignment, shortest
                // first.
                return (new ReferenceSObjectField("ContextRecord_Location", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_LocationGroup(params SObjectField[] fields)
            {
                // A single nested field gives a one-element array under
                // ContextRecord_LocationGroup.
                return (new ReferenceSObjectField("ContextRecord_LocationGroup", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_LocationGroupAssignment(params SObjectField[] fields)
            {
                // The suffix LocationGroupAssignment is copied character for character into the
                // name.
                return (new ReferenceSObjectField("ContextRecord_LocationGroupAssignment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MLModel(params SObjectField[] fields)
            {
                // MLModel sorts before Macro because uppercase 'L' precedes lowercase 'a' in
                // ordinal comparison. The literal keeps the capitals exactly.
                return (new ReferenceSObjectField("ContextRecord_MLModel", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MLModelFactor(params SObjectField[] fields)
            {
                // MLModelFactor extends MLModel and is followed by MLModelFactorComponent, again
                // shortest first.
                return (new ReferenceSObjectField("ContextRecord_MLModelFactor", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MLModelFactorComponent(params SObjectField[] fields)
            {
                // Called with no arguments, this passes a zero-length array for
                // MLModelFactorComponent.
                return (new ReferenceSObjectField("ContextRecord_MLModelFactorComponent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MLModelMetric(params SObjectField[] fields)
            {
                // MLModelMetric follows the Factor names because 'M' comes after 'F'.
                return (new ReferenceSObjectField("ContextRecord_MLModelMetric", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Macro(params SObjectField[] fields)
            {
                // Macro begins its group, followed by MacroInstruction and MacroUsage.
                return (new ReferenceSObjectField("ContextRecord_Macro", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MacroInstruction(params SObjectField[] fields)
            {
                // MacroInstruction precedes MacroUsage because 'I' comes before 'U'.
                return (new ReferenceSObjectField("ContextRecord_MacroInstruction", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MacroUsage(params SObjectField[] fields)
            {
                // Each call produces a fresh object; callers need not worry about sharing it with
                // earlier results.
                return (new ReferenceSObjectField("ContextRecord_MacroUsage", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ManagedContent(params SObjectField[] fields)
            {
                // The ManagedContent names go from the bare prefix through Channel, Space and
                // Variant in ordinal order.
                return (new ReferenceSObjectField("ContextRecord_ManagedContent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ManagedContentChannel(params SObjectField[] fields)
            {
                // Passing an array forwards that same array object to the constructor.
                return (new ReferenceSObjectField("ContextRecord_ManagedContentChannel", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ManagedContentSpace(params SObjectField[] fields)
            {
                // ManagedContentSpace sorts before ManagedContentVariant because 'S' comes before
                // 'V'.
                return (new ReferenceSObjectField("ContextRecord_ManagedContentSpace", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ManagedContentVariant(params SObjectField[] fields)
            {
                // Three arguments give a three-element array in argument order for
                // ManagedContentVariant.
                return (new ReferenceSObjectField("ContextRecord_ManagedContentVariant", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MatchingInformation(params SObjectField[] fields)
            {
                // MatchingInformation follows the ManagedContent names because "Mat" sorts after
                // "Man".
                return (new ReferenceSObjectField("ContextRecord_MatchingInformation", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MessagingDeliveryError(params SObjectField[] fields)
            {
                // MessagingDeliveryError precedes MessagingEndUser because 'D' comes before 'E'.
                return (new ReferenceSObjectField("ContextRecord_MessagingDeliveryError", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_MessagingEndUser(params SObjectField[] fields)
            {
                // The literal repeats MessagingEndUser exactly; the method name plays no part in
                // the value passed.
                return (new ReferenceSObjectField("ContextRecord_MessagingEndUser", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Note(params SObjectField[] fields)
            {
                // Note is the only N name here and sits between the Messaging and OperatingHours
                // names.
                return (new ReferenceSObjectField("ContextRecord_Note", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OperatingHours(params SObjectField[] fields)
            {
                // OperatingHours is a prefix of OperatingHoursHoliday, so it comes first.
                return (new ReferenceSObjectField("ContextRecord_OperatingHours", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OperatingHoursHoliday(params SObjectField[] fields)
            {
                // An empty call passes an empty array for OperatingHoursHoliday.
                return (new ReferenceSObjectField("ContextRecord_OperatingHoursHoliday", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Opportunity(params SObjectField[] fields)
            {
                // Opportunity begins the group that continues through OpportunityRelatedDeleteLog.
                return (new ReferenceSObjectField("ContextRecord_Opportunity", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OpportunityContactRole(params SObjectField[] fields)
            {
                // The Opportunity names are ordered ContactRole, LineItem, Partner,
                // RelatedDeleteLog by ordinal comparison of the remaining letters.
                return (new ReferenceSObjectField("ContextRecord_OpportunityContactRole", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OpportunityLineItem(params SObjectField[] fields)
            {
                // Two arguments reach the constructor as a two-element array in the order given.
                return (new ReferenceSObjectField("ContextRecord_OpportunityLineItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OpportunityPartner(params SObjectField[] fields)
            {
                // OpportunityPartner precedes OpportunityRelatedDeleteLog because 'P' comes before
                // 'R'.
                return (new ReferenceSObjectField("ContextRecord_OpportunityPartner", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OpportunityRelatedDeleteLog(params SObjectField[] fields)
            {
                // The long suffix OpportunityRelatedDeleteLog is carried whole into the literal.
                return (new ReferenceSObjectField("ContextRecord_OpportunityRelatedDeleteLog", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Order(params SObjectField[] fields)
            {
                // Order is a prefix of OrderItem; both come before OrgDeleteRequest because 'd'
                // precedes 'g'.
                return (new ReferenceSObjectField("ContextRecord_Order", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OrderItem(params SObjectField[] fields)
            {
                // A null argument forwards a null array for OrderItem.
                return (new ReferenceSObjectField("ContextRecord_OrderItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OrgDeleteRequest(params SObjectField[] fields)
            {
                // OrgDeleteRequest comes before the OrgMetric names because 'D' precedes 'M'.
                return (new ReferenceSObjectField("ContextRecord_OrgDeleteRequest", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OrgMetric(params SObjectField[] fields)
            {
                // OrgMetric is followed by OrgMetricScanResult and OrgMetricScanSummary, shortest
                // first.
                return (new ReferenceSObjectField("ContextRecord_OrgMetric", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OrgMetricScanResult(params SObjectField[] fields)
            {
                // OrgMetricScanResult precedes OrgMetricScanSummary because 'R' comes before 'S'.
                return (new ReferenceSObjectField("ContextRecord_OrgMetricScanResult", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_OrgMetricScanSummary(params SObjectField[] fields)
            {
                // Each call builds a new object; nothing is cached between calls.
                return (new ReferenceSObjectField("ContextRecord_OrgMetricScanSummary", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Participant(params SObjectField[] fields)
            {
                // Participant, Partner and PartyConsent are ordered by 'i', 'n', then 'y' at the
                // fifth letter.
                return (new ReferenceSObjectField("ContextRecord_Participant", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Partner(params SObjectField[] fields)
            {
                // A single field gives the array [f] under ContextRecord_Partner.
                return (new ReferenceSObjectField("ContextRecord_Partner", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PartyConsent(params SObjectField[] fields)
            {
                // PartyConsent sorts before the Payment names because 'r' precedes 'y' at the
                // third letter.
                return (new ReferenceSObjectField("ContextRecord_PartyConsent", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Payment(params SObjectField[] fields)
            {
                // Payment is a prefix of the seven Payment names that follow, so it comes first.
                return (new ReferenceSObjectField("ContextRecord_Payment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentAuthAdjustment(params SObjectField[] fields)
            {
                // PaymentAuthAdjustment precedes PaymentAuthorization because uppercase 'A' sorts
                // before lowercase 'o'.
                return (new ReferenceSObjectField("ContextRecord_PaymentAuthAdjustment", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentAuthorization(params SObjectField[] fields)
            {
                // An existing array argument is handed on as the same object.
                return (new ReferenceSObjectField("ContextRecord_PaymentAuthorization", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentGateway(params SObjectField[] fields)
            {
                // PaymentGateway is a prefix of PaymentGatewayLog, which therefore follows it.
                return (new ReferenceSObjectField("ContextRecord_PaymentGateway", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentGatewayLog(params SObjectField[] fields)
            {
                // With no arguments, ContextRecord_PaymentGatewayLog() passes an empty array.
                return (new ReferenceSObjectField("ContextRecord_PaymentGatewayLog", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentGroup(params SObjectField[] fields)
            {
                // PaymentGroup follows the PaymentGateway names because 'r' comes after 'a'.
                return (new ReferenceSObjectField("ContextRecord_PaymentGroup", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PaymentLineInvoice(params SObjectField[] fields)
            {
                // PaymentLineInvoice ends the Payment names because 'L' follows 'G'.
                return (new ReferenceSObjectField("ContextRecord_PaymentLineInvoice", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Pricebook2(params SObjectField[] fields)
            {
                // The digit in Pricebook2 is part of the literal. It sorts before PricebookEntry
                // because '2' precedes 'E'.
                return (new ReferenceSObjectField("ContextRecord_Pricebook2", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_PricebookEntry(params SObjectField[] fields)
            {
                // Two arguments give the array [a, b] for PricebookEntry.
                return (new ReferenceSObjectField("ContextRecord_PricebookEntry", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Problem(params SObjectField[] fields)
            {
                // Problem is a prefix of ProblemIncident and ProblemRelatedItem, ordered 'I' then
                // 'R'.
                return (new ReferenceSObjectField("ContextRecord_Problem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProblemIncident(params SObjectField[] fields)
            {
                // Duplicated arguments are kept as duplicates in the forwarded array.
                return (new ReferenceSObjectField("ContextRecord_ProblemIncident", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProblemRelatedItem(params SObjectField[] fields)
            {
                // ProblemRelatedItem precedes ProcessException because "Probl" sorts before
                // "Proce".
                return (new ReferenceSObjectField("ContextRecord_ProblemRelatedItem", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProcessException(params SObjectField[] fields)
            {
                // The literal repeats ProcessException exactly, independent of the method name.
                return (new ReferenceSObjectField("ContextRecord_ProcessException", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProcessInstance(params SObjectField[] fields)
            {
                // ProcessInstance is a prefix of ProcessInstanceNode, so it appears first.
                return (new ReferenceSObjectField("ContextRecord_ProcessInstance", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProcessInstanceNode(params SObjectField[] fields)
            {
                // A null argument forwards a null array for ProcessInstanceNode.
                return (new ReferenceSObjectField("ContextRecord_ProcessInstanceNode", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_Product2(params SObjectField[] fields)
            {
                // The digit in Product2 is kept in the literal. "Prod" sorts after "Proc", which
                // places it after the Process names.
                return (new ReferenceSObjectField("ContextRecord_Product2", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProductAttribute(params SObjectField[] fields)
            {
                // ProductAttribute follows Product2 because '2' precedes 'A'.
                return (new ReferenceSObjectField("ContextRecord_ProductAttribute", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProductAttributeSetProduct(params SObjectField[] fields)
            {
                // ProductAttributeSetProduct extends ProductAttribute and sorts right after it.
                return (new ReferenceSObjectField("ContextRecord_ProductAttributeSetProduct", fields));
            }
            // Reference.
            public static ReferenceSObjectField ContextRecord_ProductCatalog(params SObjectField[] fields)
            {
                // ProductCatalog is last in ordinal order because 'C' follows 'A'. Like the
                // others, it returns a new object wrapping the caller's nested fields.
                return (new ReferenceSObjectField("ContextRecord_ProductCatalog", fields));
            }
        }
    }
}
