using System;
using System.Linq;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Platform event type that captures errors that occur during a flow interview.
    /// This event is available in version 44.0 and later.
    /// <para>SObject Name: FlowExecutionErrorEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public partial class FlowExecutionErrorEvent : EntityBase {
    
        
        /// <summary>
        /// <para>Name: ContextRecord_EntityMilestone</para>
        /// <para>SF Type: entity-milestone</para>
        /// EntityMilestone Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.EntityMilestone ContextRecord_EntityMilestone {
            // Every ContextRecord_ property follows this same shape: the getter registers its
            // entity type and then reads, and the setter writes under the same key. Each one links
            // the event to a record of one particular kind.
            get {
                // Registration runs on every read, before the lookup, so the getter never depends
                // on some other code having registered this type first. Repeated calls pass the
                // same type, name and flag each time.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.EntityMilestone), "EntityMilestone", false);
                // The first argument is the storage key and must match the property name exactly.
                // The second argument is the entity type name, and it must match the name passed
                // to RegisterType just above.
                return GetInternalEntity<SalesforceConnector.Entities.EntityMilestone>("ContextRecord_EntityMilestone", "EntityMilestone");
            }
            // The setter does not register the type. Registration is left to the getter, which
            // always registers before it reads.
            set {
                // Both the key and the type name must stay identical to the ones the getter uses.
                // If they differ, a value set here would not be found when the property is read.
                SetInternalEntity<SalesforceConnector.Entities.EntityMilestone>("ContextRecord_EntityMilestone", "EntityMilestone", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_EntitySubscription</para>
        /// <para>SF Type: entity-subscription</para>
        /// EntitySubscription Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.EntitySubscription ContextRecord_EntitySubscription {
            get {
                // This is the same pattern as ContextRecord_EntityMilestone. The name passed here
                // must stay equal to the type-name argument passed to GetInternalEntity on the
                // next line.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.EntitySubscription), "EntitySubscription", false);
                return GetInternalEntity<SalesforceConnector.Entities.EntitySubscription>("ContextRecord_EntitySubscription", "EntitySubscription");
            }
            set {
                // The key matches the getter's key. Keep the two in step if this property is ever
                // renamed.
                SetInternalEntity<SalesforceConnector.Entities.EntitySubscription>("ContextRecord_EntitySubscription", "EntitySubscription", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Event</para>
        /// <para>SF Type: event</para>
        /// Event Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Event ContextRecord_Event {
            get {
                // Here the type name is "Event", the same as the entity class. Do not confuse it
                // with the FlowExecutionErrorEvent that holds this link.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Event), "Event", false);
                return GetInternalEntity<SalesforceConnector.Entities.Event>("ContextRecord_Event", "Event");
            }
            set {
                // The key "ContextRecord_Event" is unique within this class, so it does not
                // overlap with ContextRecord_EventRelation or ContextRecord_EventRelayFeedback.
                SetInternalEntity<SalesforceConnector.Entities.Event>("ContextRecord_Event", "Event", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_EventRelation</para>
        /// <para>SF Type: event-relation</para>
        /// EventRelation Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.EventRelation ContextRecord_EventRelation {
            get {
                // The registration comes before the read, as in every other context-record getter.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.EventRelation), "EventRelation", false);
                return GetInternalEntity<SalesforceConnector.Entities.EventRelation>("ContextRecord_EventRelation", "EventRelation");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.EventRelation>("ContextRecord_EventRelation", "EventRelation", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_EventRelayFeedback</para>
        /// <para>SF Type: event-relay-feedback</para>
        /// EventRelayFeedback Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.EventRelayFeedback ContextRecord_EventRelayFeedback {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.EventRelayFeedback), "EventRelayFeedback", false);
                return GetInternalEntity<SalesforceConnector.Entities.EventRelayFeedback>("ContextRecord_EventRelayFeedback", "EventRelayFeedback");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.EventRelayFeedback>("ContextRecord_EventRelayFeedback", "EventRelayFeedback", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ExpressionFilter</para>
        /// <para>SF Type: expression-filter</para>
        /// ExpressionFilter Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ExpressionFilter ContextRecord_ExpressionFilter {
            get {
                // ExpressionFilter and ExpressionFilterCriteria use separate keys. Setting one
                // does not touch the other.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ExpressionFilter), "ExpressionFilter", false);
                return GetInternalEntity<SalesforceConnector.Entities.ExpressionFilter>("ContextRecord_ExpressionFilter", "ExpressionFilter");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ExpressionFilter>("ContextRecord_ExpressionFilter", "ExpressionFilter", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ExpressionFilterCriteria</para>
        /// <para>SF Type: expression-filter-criteria</para>
        /// ExpressionFilterCriteria Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ExpressionFilterCriteria ContextRecord_ExpressionFilterCriteria {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ExpressionFilterCriteria), "ExpressionFilterCriteria", false);
                return GetInternalEntity<SalesforceConnector.Entities.ExpressionFilterCriteria>("ContextRecord_ExpressionFilterCriteria", "ExpressionFilterCriteria");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ExpressionFilterCriteria>("ContextRecord_ExpressionFilterCriteria", "ExpressionFilterCriteria", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ExternalEvent</para>
        /// <para>SF Type: external-event</para>
        /// ExternalEvent Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ExternalEvent ContextRecord_ExternalEvent {
            get {
                // ExternalEvent and ExternalEventMapping each keep their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ExternalEvent), "ExternalEvent", false);
                return GetInternalEntity<SalesforceConnector.Entities.ExternalEvent>("ContextRecord_ExternalEvent", "ExternalEvent");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ExternalEvent>("ContextRecord_ExternalEvent", "ExternalEvent", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ExternalEventMapping</para>
        /// <para>SF Type: external-event-mapping</para>
        /// ExternalEventMapping Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ExternalEventMapping ContextRecord_ExternalEventMapping {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ExternalEventMapping), "ExternalEventMapping", false);
                return GetInternalEntity<SalesforceConnector.Entities.ExternalEventMapping>("ContextRecord_ExternalEventMapping", "ExternalEventMapping");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ExternalEventMapping>("ContextRecord_ExternalEventMapping", "ExternalEventMapping", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedAttachment</para>
        /// <para>SF Type: feed-attachment</para>
        /// FeedAttachment Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedAttachment ContextRecord_FeedAttachment {
            get {
                // Each Feed* property below is stored under its own ContextRecord_ key, so values
                // set through different Feed* properties are kept apart.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedAttachment), "FeedAttachment", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedAttachment>("ContextRecord_FeedAttachment", "FeedAttachment");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedAttachment>("ContextRecord_FeedAttachment", "FeedAttachment", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedComment</para>
        /// <para>SF Type: feed-comment</para>
        /// FeedComment Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedComment ContextRecord_FeedComment {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedComment), "FeedComment", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedComment>("ContextRecord_FeedComment", "FeedComment");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedComment>("ContextRecord_FeedComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedItem</para>
        /// <para>SF Type: feed-item</para>
        /// FeedItem Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedItem ContextRecord_FeedItem {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedItem), "FeedItem", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedItem>("ContextRecord_FeedItem", "FeedItem");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedItem>("ContextRecord_FeedItem", "FeedItem", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedPollChoice</para>
        /// <para>SF Type: feed-poll-choice</para>
        /// FeedPollChoice Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedPollChoice ContextRecord_FeedPollChoice {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedPollChoice), "FeedPollChoice", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedPollChoice>("ContextRecord_FeedPollChoice", "FeedPollChoice");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedPollChoice>("ContextRecord_FeedPollChoice", "FeedPollChoice", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedPollVote</para>
        /// <para>SF Type: feed-poll-vote</para>
        /// FeedPollVote Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedPollVote ContextRecord_FeedPollVote {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedPollVote), "FeedPollVote", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedPollVote>("ContextRecord_FeedPollVote", "FeedPollVote");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedPollVote>("ContextRecord_FeedPollVote", "FeedPollVote", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FeedRevision</para>
        /// <para>SF Type: feed-revision</para>
        /// FeedRevision Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FeedRevision ContextRecord_FeedRevision {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FeedRevision), "FeedRevision", false);
                return GetInternalEntity<SalesforceConnector.Entities.FeedRevision>("ContextRecord_FeedRevision", "FeedRevision");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FeedRevision>("ContextRecord_FeedRevision", "FeedRevision", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FileSearchActivity</para>
        /// <para>SF Type: file-search-activity</para>
        /// FileSearchActivity Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FileSearchActivity ContextRecord_FileSearchActivity {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FileSearchActivity), "FileSearchActivity", false);
                return GetInternalEntity<SalesforceConnector.Entities.FileSearchActivity>("ContextRecord_FileSearchActivity", "FileSearchActivity");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FileSearchActivity>("ContextRecord_FileSearchActivity", "FileSearchActivity", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FinanceBalanceSnapshot</para>
        /// <para>SF Type: finance-balance-snapshot</para>
        /// FinanceBalanceSnapshot Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FinanceBalanceSnapshot ContextRecord_FinanceBalanceSnapshot {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FinanceBalanceSnapshot), "FinanceBalanceSnapshot", false);
                return GetInternalEntity<SalesforceConnector.Entities.FinanceBalanceSnapshot>("ContextRecord_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FinanceBalanceSnapshot>("ContextRecord_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FinanceTransaction</para>
        /// <para>SF Type: finance-transaction</para>
        /// FinanceTransaction Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FinanceTransaction ContextRecord_FinanceTransaction {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FinanceTransaction), "FinanceTransaction", false);
                return GetInternalEntity<SalesforceConnector.Entities.FinanceTransaction>("ContextRecord_FinanceTransaction", "FinanceTransaction");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FinanceTransaction>("ContextRecord_FinanceTransaction", "FinanceTransaction", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowInterviewLog</para>
        /// <para>SF Type: flow-interview-log</para>
        /// FlowInterviewLog Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowInterviewLog ContextRecord_FlowInterviewLog {
            get {
                // FlowInterviewLog and FlowInterviewLogEntry are separate links with separate
                // keys.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowInterviewLog), "FlowInterviewLog", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowInterviewLog>("ContextRecord_FlowInterviewLog", "FlowInterviewLog");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowInterviewLog>("ContextRecord_FlowInterviewLog", "FlowInterviewLog", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowInterviewLogEntry</para>
        /// <para>SF Type: flow-interview-log-entry</para>
        /// FlowInterviewLogEntry Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowInterviewLogEntry ContextRecord_FlowInterviewLogEntry {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowInterviewLogEntry), "FlowInterviewLogEntry", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowInterviewLogEntry>("ContextRecord_FlowInterviewLogEntry", "FlowInterviewLogEntry");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowInterviewLogEntry>("ContextRecord_FlowInterviewLogEntry", "FlowInterviewLogEntry", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowOrchestrationInstance</para>
        /// <para>SF Type: flow-orchestration-instance</para>
        /// FlowOrchestrationInstance Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowOrchestrationInstance ContextRecord_FlowOrchestrationInstance {
            get {
                // The FlowOrchestration* properties each register and read their own type. None of
                // them shares a key with another.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowOrchestrationInstance), "FlowOrchestrationInstance", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationInstance>("ContextRecord_FlowOrchestrationInstance", "FlowOrchestrationInstance");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationInstance>("ContextRecord_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowOrchestrationStageInstance</para>
        /// <para>SF Type: flow-orchestration-stage-instance</para>
        /// FlowOrchestrationStageInstance Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowOrchestrationStageInstance ContextRecord_FlowOrchestrationStageInstance {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowOrchestrationStageInstance), "FlowOrchestrationStageInstance", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationStageInstance>("ContextRecord_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationStageInstance>("ContextRecord_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowOrchestrationStepInstance</para>
        /// <para>SF Type: flow-orchestration-step-instance</para>
        /// FlowOrchestrationStepInstance Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowOrchestrationStepInstance ContextRecord_FlowOrchestrationStepInstance {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowOrchestrationStepInstance), "FlowOrchestrationStepInstance", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationStepInstance>("ContextRecord_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationStepInstance>("ContextRecord_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowOrchestrationWorkItem</para>
        /// <para>SF Type: flow-orchestration-work-item</para>
        /// FlowOrchestrationWorkItem Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowOrchestrationWorkItem ContextRecord_FlowOrchestrationWorkItem {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationWorkItem>("ContextRecord_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowOrchestrationWorkItem>("ContextRecord_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowStageRelation</para>
        /// <para>SF Type: flow-stage-relation</para>
        /// FlowStageRelation Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowStageRelation ContextRecord_FlowStageRelation {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowStageRelation), "FlowStageRelation", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowStageRelation>("ContextRecord_FlowStageRelation", "FlowStageRelation");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowStageRelation>("ContextRecord_FlowStageRelation", "FlowStageRelation", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_FlowTestResult</para>
        /// <para>SF Type: flow-test-result</para>
        /// FlowTestResult Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.FlowTestResult ContextRecord_FlowTestResult {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.FlowTestResult), "FlowTestResult", false);
                return GetInternalEntity<SalesforceConnector.Entities.FlowTestResult>("ContextRecord_FlowTestResult", "FlowTestResult");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.FlowTestResult>("ContextRecord_FlowTestResult", "FlowTestResult", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Idea</para>
        /// <para>SF Type: idea</para>
        /// Idea Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Idea ContextRecord_Idea {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Idea), "Idea", false);
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                return GetInternalEntity<SalesforceConnector.Entities.Idea>("ContextRecord_Idea", "Idea");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Idea>("ContextRecord_Idea", "Idea", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Image</para>
        /// <para>SF Type: image</para>
        /// Image Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Image ContextRecord_Image {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Image), "Image", false);
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                return GetInternalEntity<SalesforceConnector.Entities.Image>("ContextRecord_Image", "Image");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Image>("ContextRecord_Image", "Image", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Incident</para>
        /// <para>SF Type: incident</para>
        /// Incident Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Incident ContextRecord_Incident {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Incident), "Incident", false);
                // Incident and IncidentRelatedItem use different keys.
                return GetInternalEntity<SalesforceConnector.Entities.Incident>("ContextRecord_Incident", "Incident");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Incident>("ContextRecord_Incident", "Incident", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_IncidentRelatedItem</para>
        /// <para>SF Type: incident-related-item</para>
        /// IncidentRelatedItem Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.IncidentRelatedItem ContextRecord_IncidentRelatedItem {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.IncidentRelatedItem), "IncidentRelatedItem", false);
                return GetInternalEntity<SalesforceConnector.Entities.IncidentRelatedItem>("ContextRecord_IncidentRelatedItem", "IncidentRelatedItem");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.IncidentRelatedItem>("ContextRecord_IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Individual</para>
        /// <para>SF Type: individual</para>
        /// Individual Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Individual ContextRecord_Individual {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Individual), "Individual", false);
                return GetInternalEntity<SalesforceConnector.Entities.Individual>("ContextRecord_Individual", "Individual");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Individual>("ContextRecord_Individual", "Individual", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_InstalledMobileApp</para>
        /// <para>SF Type: installed-mobile-app</para>
        /// InstalledMobileApp Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.InstalledMobileApp ContextRecord_InstalledMobileApp {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.InstalledMobileApp), "InstalledMobileApp", false);
                return GetInternalEntity<SalesforceConnector.Entities.InstalledMobileApp>("ContextRecord_InstalledMobileApp", "InstalledMobileApp");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.InstalledMobileApp>("ContextRecord_InstalledMobileApp", "InstalledMobileApp", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_InventoryItemReservation</para>
        /// <para>SF Type: inventory-item-reservation</para>
        /// InventoryItemReservation Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.InventoryItemReservation ContextRecord_InventoryItemReservation {
            get {
                // InventoryItemReservation and InventoryReservation are distinct types and keys.
                // Keep their names exact.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.InventoryItemReservation), "InventoryItemReservation", false);
                return GetInternalEntity<SalesforceConnector.Entities.InventoryItemReservation>("ContextRecord_InventoryItemReservation", "InventoryItemReservation");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.InventoryItemReservation>("ContextRecord_InventoryItemReservation", "InventoryItemReservation", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_InventoryReservation</para>
        /// <para>SF Type: inventory-reservation</para>
        /// InventoryReservation Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.InventoryReservation ContextRecord_InventoryReservation {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.InventoryReservation), "InventoryReservation", false);
                return GetInternalEntity<SalesforceConnector.Entities.InventoryReservation>("ContextRecord_InventoryReservation", "InventoryReservation");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.InventoryReservation>("ContextRecord_InventoryReservation", "InventoryReservation", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Invoice</para>
        /// <para>SF Type: invoice</para>
        /// Invoice Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Invoice ContextRecord_Invoice {
            get {
                // Invoice and InvoiceLine each keep their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Invoice), "Invoice", false);
                return GetInternalEntity<SalesforceConnector.Entities.Invoice>("ContextRecord_Invoice", "Invoice");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Invoice>("ContextRecord_Invoice", "Invoice", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_InvoiceLine</para>
        /// <para>SF Type: invoice-line</para>
        /// InvoiceLine Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.InvoiceLine ContextRecord_InvoiceLine {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.InvoiceLine), "InvoiceLine", false);
                return GetInternalEntity<SalesforceConnector.Entities.InvoiceLine>("ContextRecord_InvoiceLine", "InvoiceLine");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.InvoiceLine>("ContextRecord_InvoiceLine", "InvoiceLine", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Lead</para>
        /// <para>SF Type: lead</para>
        /// Lead Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Lead ContextRecord_Lead {
            get {
                // Lead and LeadCleanInfo each keep their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Lead), "Lead", false);
                return GetInternalEntity<SalesforceConnector.Entities.Lead>("ContextRecord_Lead", "Lead");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Lead>("ContextRecord_Lead", "Lead", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_LeadCleanInfo</para>
        /// <para>SF Type: lead-clean-info</para>
        /// LeadCleanInfo Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.LeadCleanInfo ContextRecord_LeadCleanInfo {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.LeadCleanInfo), "LeadCleanInfo", false);
                return GetInternalEntity<SalesforceConnector.Entities.LeadCleanInfo>("ContextRecord_LeadCleanInfo", "LeadCleanInfo");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.LeadCleanInfo>("ContextRecord_LeadCleanInfo", "LeadCleanInfo", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_LegalEntity</para>
        /// <para>SF Type: legal-entity</para>
        /// LegalEntity Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.LegalEntity ContextRecord_LegalEntity {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.LegalEntity), "LegalEntity", false);
                return GetInternalEntity<SalesforceConnector.Entities.LegalEntity>("ContextRecord_LegalEntity", "LegalEntity");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.LegalEntity>("ContextRecord_LegalEntity", "LegalEntity", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ListEmail</para>
        /// <para>SF Type: list-email</para>
        /// ListEmail Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ListEmail ContextRecord_ListEmail {
            get {
                // The three ListEmail* properties below use three separate keys.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ListEmail), "ListEmail", false);
                return GetInternalEntity<SalesforceConnector.Entities.ListEmail>("ContextRecord_ListEmail", "ListEmail");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ListEmail>("ContextRecord_ListEmail", "ListEmail", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ListEmailIndividualRecipient</para>
        /// <para>SF Type: list-email-individual-recipient</para>
        /// ListEmailIndividualRecipient Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ListEmailIndividualRecipient ContextRecord_ListEmailIndividualRecipient {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ListEmailIndividualRecipient), "ListEmailIndividualRecipient", false);
                return GetInternalEntity<SalesforceConnector.Entities.ListEmailIndividualRecipient>("ContextRecord_ListEmailIndividualRecipient", "ListEmailIndividualRecipient");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ListEmailIndividualRecipient>("ContextRecord_ListEmailIndividualRecipient", "ListEmailIndividualRecipient", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ListEmailRecipientSource</para>
        /// <para>SF Type: list-email-recipient-source</para>
        /// ListEmailRecipientSource Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ListEmailRecipientSource ContextRecord_ListEmailRecipientSource {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ListEmailRecipientSource), "ListEmailRecipientSource", false);
                return GetInternalEntity<SalesforceConnector.Entities.ListEmailRecipientSource>("ContextRecord_ListEmailRecipientSource", "ListEmailRecipientSource");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ListEmailRecipientSource>("ContextRecord_ListEmailRecipientSource", "ListEmailRecipientSource", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Location</para>
        /// <para>SF Type: location</para>
        /// Location Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Location ContextRecord_Location {
            get {
                // Location, LocationGroup and LocationGroupAssignment each have their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Location), "Location", false);
                return GetInternalEntity<SalesforceConnector.Entities.Location>("ContextRecord_Location", "Location");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Location>("ContextRecord_Location", "Location", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_LocationGroup</para>
        /// <para>SF Type: location-group</para>
        /// LocationGroup Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.LocationGroup ContextRecord_LocationGroup {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.LocationGroup), "LocationGroup", false);
                return GetInternalEntity<SalesforceConnector.Entities.LocationGroup>("ContextRecord_LocationGroup", "LocationGroup");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.LocationGroup>("ContextRecord_LocationGroup", "LocationGroup", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_LocationGroupAssignment</para>
        /// <para>SF Type: location-group-assignment</para>
        /// LocationGroupAssignment Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.LocationGroupAssignment ContextRecord_LocationGroupAssignment {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.LocationGroupAssignment), "LocationGroupAssignment", false);
                return GetInternalEntity<SalesforceConnector.Entities.LocationGroupAssignment>("ContextRecord_LocationGroupAssignment", "LocationGroupAssignment");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.LocationGroupAssignment>("ContextRecord_LocationGroupAssignment", "LocationGroupAssignment", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MLModel</para>
        /// <para>SF Type: ml-model</para>
        /// MLModel Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MLModel ContextRecord_MLModel {
            get {
                // The MLModel* type names keep their capitalization exactly as written. The key
                // and the type name must match character for character.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MLModel), "MLModel", false);
                return GetInternalEntity<SalesforceConnector.Entities.MLModel>("ContextRecord_MLModel", "MLModel");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MLModel>("ContextRecord_MLModel", "MLModel", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MLModelFactor</para>
        /// <para>SF Type: ml-model-factor</para>
        /// MLModelFactor Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MLModelFactor ContextRecord_MLModelFactor {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MLModelFactor), "MLModelFactor", false);
                return GetInternalEntity<SalesforceConnector.Entities.MLModelFactor>("ContextRecord_MLModelFactor", "MLModelFactor");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MLModelFactor>("ContextRecord_MLModelFactor", "MLModelFactor", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MLModelFactorComponent</para>
        /// <para>SF Type: ml-model-factor-component</para>
        /// MLModelFactorComponent Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MLModelFactorComponent ContextRecord_MLModelFactorComponent {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MLModelFactorComponent), "MLModelFactorComponent", false);
                return GetInternalEntity<SalesforceConnector.Entities.MLModelFactorComponent>("ContextRecord_MLModelFactorComponent", "MLModelFactorComponent");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MLModelFactorComponent>("ContextRecord_MLModelFactorComponent", "MLModelFactorComponent", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MLModelMetric</para>
        /// <para>SF Type: ml-model-metric</para>
        /// MLModelMetric Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MLModelMetric ContextRecord_MLModelMetric {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MLModelMetric), "MLModelMetric", false);
                return GetInternalEntity<SalesforceConnector.Entities.MLModelMetric>("ContextRecord_MLModelMetric", "MLModelMetric");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MLModelMetric>("ContextRecord_MLModelMetric", "MLModelMetric", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Macro</para>
        /// <para>SF Type: macro</para>
        /// Macro Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Macro ContextRecord_Macro {
            get {
                // Macro, MacroInstruction and MacroUsage each keep their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Macro), "Macro", false);
                return GetInternalEntity<SalesforceConnector.Entities.Macro>("ContextRecord_Macro", "Macro");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Macro>("ContextRecord_Macro", "Macro", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MacroInstruction</para>
        /// <para>SF Type: macro-instruction</para>
        /// MacroInstruction Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MacroInstruction ContextRecord_MacroInstruction {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MacroInstruction), "MacroInstruction", false);
                return GetInternalEntity<SalesforceConnector.Entities.MacroInstruction>("ContextRecord_MacroInstruction", "MacroInstruction");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MacroInstruction>("ContextRecord_MacroInstruction", "MacroInstruction", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MacroUsage</para>
        /// <para>SF Type: macro-usage</para>
        /// MacroUsage Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MacroUsage ContextRecord_MacroUsage {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MacroUsage), "MacroUsage", false);
                return GetInternalEntity<SalesforceConnector.Entities.MacroUsage>("ContextRecord_MacroUsage", "MacroUsage");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MacroUsage>("ContextRecord_MacroUsage", "MacroUsage", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ManagedContent</para>
        /// <para>SF Type: managed-content</para>
        /// ManagedContent Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ManagedContent ContextRecord_ManagedContent {
            get {
                // The ManagedContent* properties each register and read only their own type.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ManagedContent), "ManagedContent", false);
                return GetInternalEntity<SalesforceConnector.Entities.ManagedContent>("ContextRecord_ManagedContent", "ManagedContent");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ManagedContent>("ContextRecord_ManagedContent", "ManagedContent", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ManagedContentChannel</para>
        /// <para>SF Type: managed-content-channel</para>
        /// ManagedContentChannel Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ManagedContentChannel ContextRecord_ManagedContentChannel {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ManagedContentChannel), "ManagedContentChannel", false);
                return GetInternalEntity<SalesforceConnector.Entities.ManagedContentChannel>("ContextRecord_ManagedContentChannel", "ManagedContentChannel");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ManagedContentChannel>("ContextRecord_ManagedContentChannel", "ManagedContentChannel", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ManagedContentSpace</para>
        /// <para>SF Type: managed-content-space</para>
        /// ManagedContentSpace Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ManagedContentSpace ContextRecord_ManagedContentSpace {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ManagedContentSpace), "ManagedContentSpace", false);
                return GetInternalEntity<SalesforceConnector.Entities.ManagedContentSpace>("ContextRecord_ManagedContentSpace", "ManagedContentSpace");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ManagedContentSpace>("ContextRecord_ManagedContentSpace", "ManagedContentSpace", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_ManagedContentVariant</para>
        /// <para>SF Type: managed-content-variant</para>
        /// ManagedContentVariant Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.ManagedContentVariant ContextRecord_ManagedContentVariant {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.ManagedContentVariant), "ManagedContentVariant", false);
                return GetInternalEntity<SalesforceConnector.Entities.ManagedContentVariant>("ContextRecord_ManagedContentVariant", "ManagedContentVariant");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.ManagedContentVariant>("ContextRecord_ManagedContentVariant", "ManagedContentVariant", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MatchingInformation</para>
        /// <para>SF Type: matching-information</para>
        /// MatchingInformation Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MatchingInformation ContextRecord_MatchingInformation {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MatchingInformation), "MatchingInformation", false);
                return GetInternalEntity<SalesforceConnector.Entities.MatchingInformation>("ContextRecord_MatchingInformation", "MatchingInformation");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MatchingInformation>("ContextRecord_MatchingInformation", "MatchingInformation", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MessagingDeliveryError</para>
        /// <para>SF Type: messaging-delivery-error</para>
        /// MessagingDeliveryError Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MessagingDeliveryError ContextRecord_MessagingDeliveryError {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MessagingDeliveryError), "MessagingDeliveryError", false);
                return GetInternalEntity<SalesforceConnector.Entities.MessagingDeliveryError>("ContextRecord_MessagingDeliveryError", "MessagingDeliveryError");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MessagingDeliveryError>("ContextRecord_MessagingDeliveryError", "MessagingDeliveryError", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_MessagingEndUser</para>
        /// <para>SF Type: messaging-end-user</para>
        /// MessagingEndUser Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.MessagingEndUser ContextRecord_MessagingEndUser {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.MessagingEndUser), "MessagingEndUser", false);
                return GetInternalEntity<SalesforceConnector.Entities.MessagingEndUser>("ContextRecord_MessagingEndUser", "MessagingEndUser");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.MessagingEndUser>("ContextRecord_MessagingEndUser", "MessagingEndUser", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Note</para>
        /// <para>SF Type: note</para>
        /// Note Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Note ContextRecord_Note {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Note), "Note", false);
                return GetInternalEntity<SalesforceConnector.Entities.Note>("ContextRecord_Note", "Note");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Note>("ContextRecord_Note", "Note", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OperatingHours</para>
        /// <para>SF Type: operating-hours</para>
        /// OperatingHours Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OperatingHours ContextRecord_OperatingHours {
            get {
                // OperatingHours and OperatingHoursHoliday use different keys.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OperatingHours), "OperatingHours", false);
                return GetInternalEntity<SalesforceConnector.Entities.OperatingHours>("ContextRecord_OperatingHours", "OperatingHours");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OperatingHours>("ContextRecord_OperatingHours", "OperatingHours", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OperatingHoursHoliday</para>
        /// <para>SF Type: operating-hours-holiday</para>
        /// OperatingHoursHoliday Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OperatingHoursHoliday ContextRecord_OperatingHoursHoliday {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<SalesforceConnector.Entities.OperatingHoursHoliday>("ContextRecord_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OperatingHoursHoliday>("ContextRecord_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Opportunity</para>
        /// <para>SF Type: opportunity</para>
        /// Opportunity Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Opportunity ContextRecord_Opportunity {
            get {
                // The Opportunity* properties below each use a separate key, so the links are
                // stored independently.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Opportunity), "Opportunity", false);
                return GetInternalEntity<SalesforceConnector.Entities.Opportunity>("ContextRecord_Opportunity", "Opportunity");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Opportunity>("ContextRecord_Opportunity", "Opportunity", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OpportunityContactRole</para>
        /// <para>SF Type: opportunity-contact-role</para>
        /// OpportunityContactRole Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OpportunityContactRole ContextRecord_OpportunityContactRole {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OpportunityContactRole), "OpportunityContactRole", false);
                return GetInternalEntity<SalesforceConnector.Entities.OpportunityContactRole>("ContextRecord_OpportunityContactRole", "OpportunityContactRole");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OpportunityContactRole>("ContextRecord_OpportunityContactRole", "OpportunityContactRole", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OpportunityLineItem</para>
        /// <para>SF Type: opportunity-line-item</para>
        /// OpportunityLineItem Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OpportunityLineItem ContextRecord_OpportunityLineItem {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OpportunityLineItem), "OpportunityLineItem", false);
                return GetInternalEntity<SalesforceConnector.Entities.OpportunityLineItem>("ContextRecord_OpportunityLineItem", "OpportunityLineItem");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OpportunityLineItem>("ContextRecord_OpportunityLineItem", "OpportunityLineItem", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OpportunityPartner</para>
        /// <para>SF Type: opportunity-partner</para>
        /// OpportunityPartner Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OpportunityPartner ContextRecord_OpportunityPartner {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OpportunityPartner), "OpportunityPartner", false);
                return GetInternalEntity<SalesforceConnector.Entities.OpportunityPartner>("ContextRecord_OpportunityPartner", "OpportunityPartner");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OpportunityPartner>("ContextRecord_OpportunityPartner", "OpportunityPartner", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OpportunityRelatedDeleteLog</para>
        /// <para>SF Type: opportunity-related-delete-log</para>
        /// OpportunityRelatedDeleteLog Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OpportunityRelatedDeleteLog ContextRecord_OpportunityRelatedDeleteLog {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OpportunityRelatedDeleteLog), "OpportunityRelatedDeleteLog", false);
                return GetInternalEntity<SalesforceConnector.Entities.OpportunityRelatedDeleteLog>("ContextRecord_OpportunityRelatedDeleteLog", "OpportunityRelatedDeleteLog");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OpportunityRelatedDeleteLog>("ContextRecord_OpportunityRelatedDeleteLog", "OpportunityRelatedDeleteLog", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_Order</para>
        /// <para>SF Type: order</para>
        /// Order Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.Order ContextRecord_Order {
            get {
                // Here the type name is "Order". Its key stays distinct from the OrderItem key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.Order), "Order", false);
                return GetInternalEntity<SalesforceConnector.Entities.Order>("ContextRecord_Order", "Order");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.Order>("ContextRecord_Order", "Order", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OrderItem</para>
        /// <para>SF Type: order-item</para>
        /// OrderItem Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OrderItem ContextRecord_OrderItem {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OrderItem), "OrderItem", false);
                return GetInternalEntity<SalesforceConnector.Entities.OrderItem>("ContextRecord_OrderItem", "OrderItem");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OrderItem>("ContextRecord_OrderItem", "OrderItem", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OrgDeleteRequest</para>
        /// <para>SF Type: org-delete-request</para>
        /// OrgDeleteRequest Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OrgDeleteRequest ContextRecord_OrgDeleteRequest {
            get {
                // The type name passed here and the one passed to GetInternalEntity must be the
                // same string.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OrgDeleteRequest), "OrgDeleteRequest", false);
                return GetInternalEntity<SalesforceConnector.Entities.OrgDeleteRequest>("ContextRecord_OrgDeleteRequest", "OrgDeleteRequest");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OrgDeleteRequest>("ContextRecord_OrgDeleteRequest", "OrgDeleteRequest", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OrgMetric</para>
        /// <para>SF Type: org-metric</para>
        /// OrgMetric Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OrgMetric ContextRecord_OrgMetric {
            get {
                // OrgMetric, OrgMetricScanResult and OrgMetricScanSummary each keep their own key.
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OrgMetric), "OrgMetric", false);
                return GetInternalEntity<SalesforceConnector.Entities.OrgMetric>("ContextRecord_OrgMetric", "OrgMetric");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OrgMetric>("ContextRecord_OrgMetric", "OrgMetric", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OrgMetricScanResult</para>
        /// <para>SF Type: org-metric-scan-result</para>
        /// OrgMetricScanResult Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OrgMetricScanResult ContextRecord_OrgMetricScanResult {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OrgMetricScanResult), "OrgMetricScanResult", false);
                return GetInternalEntity<SalesforceConnector.Entities.OrgMetricScanResult>("ContextRecord_OrgMetricScanResult", "OrgMetricScanResult");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OrgMetricScanResult>("ContextRecord_OrgMetricScanResult", "OrgMetricScanResult", value);
            }
        }
        
        /// <summary>
        /// <para>Name: ContextRecord_OrgMetricScanSummary</para>
        /// <para>SF Type: org-metric-scan-summary</para>
        /// OrgMetricScanSummary Context Record
        /// <para>Required: false</para>
        /// <para>Create: false</para>
        /// <para>Update: false</para>
        /// <para>Nillable: false</para>
        /// </summary>
        public SalesforceConnector.Entities.OrgMetricScanSummary ContextRecord_OrgMetricScanSummary {
            get {
                EntityFactory.RegisterType(typeof(SalesforceConnector.Entities.OrgMetricScanSummary), "OrgMetricScanSummary", false);
                return GetInternalEntity<SalesforceConnector.Entities.OrgMetricScanSummary>("ContextRecord_OrgMetricScanSummary", "OrgMetricScanSummary");
            }
            set {
                SetInternalEntity<SalesforceConnector.Entities.OrgMetricScanSummary>("ContextRecord_OrgMetricScanSummary", "OrgMetricScanSummary", value);
            }
        }
    }
}
