/*
 * Exposes typed accessors on a flow record relation for a range of related-record kinds, from feed
 * items through payment groups. Each accessor stores and reads its related object through the
 * shared EntityBase helpers, using two strings: a slot key of the form "RelatedRecord_" plus the
 * type name, and the type name itself. Each getter first registers the CLR type with EntityFactory
 * under that type name and only then asks GetInternalEntity for the object. Setters pass the same
 * two strings and the value to SetInternalEntity and do not register anything. This file is one
 * part of a partial class, so other parts may declare further accessors of the same shape.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FlowRecordRelation : EntityBase
    {
        /// <summary>
        /// Related FeedItem. This property sets the pattern for the whole file: the slot key
        /// "RelatedRecord_FeedItem" matches the property name, and the second string "FeedItem"
        /// matches the CLR type name. A new accessor added here should follow the same two-string
        /// convention so that its getter and setter address the same slot.
        /// </summary>
        public FeedItem RelatedRecord_FeedItem
        {
            get
            {
                // Registration comes first in the getter, so EntityFactory already has FeedItem
                // mapped to "FeedItem" by the time GetInternalEntity is called. Because this runs
                // on every read rather than once, any number of reads repeat the same registration
                // with the same arguments. The third argument is the same false constant in every
                // accessor in this file.
                EntityFactory.RegisterType(typeof(FeedItem), "FeedItem", false);
                // Reads the slot keyed "RelatedRecord_FeedItem". The generic argument and the type
                // string must name the same type; if they were changed independently, the
                // registration above and this lookup would no longer agree.
                return GetInternalEntity<FeedItem>("RelatedRecord_FeedItem", "FeedItem");
            }
            set
            {
                // Writes to the same key and type string that the getter reads, so a value set
                // here is the one the getter later returns. The setter does not register the type,
                // so a set with no later get never touches EntityFactory.
                SetInternalEntity<FeedItem>("RelatedRecord_FeedItem", "FeedItem", value);
            }
        }
        /// <summary>
        /// Related FeedPollChoice, under the slot key "RelatedRecord_FeedPollChoice" with type
        /// string "FeedPollChoice". It is registered on read, as with the other getters.
        /// </summary>
        public FeedPollChoice RelatedRecord_FeedPollChoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedPollChoice), "FeedPollChoice", false);
                return GetInternalEntity<FeedPollChoice>("RelatedRecord_FeedPollChoice", "FeedPollChoice");
            }
            set
            {
                SetInternalEntity<FeedPollChoice>("RelatedRecord_FeedPollChoice", "FeedPollChoice", value);
            }
        }
        /// <summary>
        /// Related FeedPollVote. The getter and the setter both use "RelatedRecord_FeedPollVote"
        /// and "FeedPollVote", so the two directions stay paired.
        /// </summary>
        public FeedPollVote RelatedRecord_FeedPollVote
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedPollVote), "FeedPollVote", false);
                return GetInternalEntity<FeedPollVote>("RelatedRecord_FeedPollVote", "FeedPollVote");
            }
            set
            {
                SetInternalEntity<FeedPollVote>("RelatedRecord_FeedPollVote", "FeedPollVote", value);
            }
        }
        /// <summary>
        /// Related FeedRevision. It follows the register-then-read order, keyed
        /// "RelatedRecord_FeedRevision".
        /// </summary>
        public FeedRevision RelatedRecord_FeedRevision
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedRevision), "FeedRevision", false);
                return GetInternalEntity<FeedRevision>("RelatedRecord_FeedRevision", "FeedRevision");
            }
            set
            {
                SetInternalEntity<FeedRevision>("RelatedRecord_FeedRevision", "FeedRevision", value);
            }
        }
        /// <summary>
        /// Related FileSearchActivity. The slot key is the property name verbatim,
        /// "RelatedRecord_FileSearchActivity", and the type string is "FileSearchActivity".
        /// </summary>
        public FileSearchActivity RelatedRecord_FileSearchActivity
        {
            get
            {
                EntityFactory.RegisterType(typeof(FileSearchActivity), "FileSearchActivity", false);
                return GetInternalEntity<FileSearchActivity>("RelatedRecord_FileSearchActivity", "FileSearchActivity");
            }
            set
            {
                SetInternalEntity<FileSearchActivity>("RelatedRecord_FileSearchActivity", "FileSearchActivity", value);
            }
        }
        /// <summary>
        /// Related FinanceBalanceSnapshot. If the class were renamed, the typeof, the generic
        /// arguments and both string literals here would all have to change together. The literals
        /// are not derived from the type, so the compiler does not catch a mismatch.
        /// </summary>
        public FinanceBalanceSnapshot RelatedRecord_FinanceBalanceSnapshot
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), "FinanceBalanceSnapshot", false);
                return GetInternalEntity<FinanceBalanceSnapshot>("RelatedRecord_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
            }
            set
            {
                SetInternalEntity<FinanceBalanceSnapshot>("RelatedRecord_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
            }
        }
        /// <summary>
        /// Related FinanceTransaction. It uses the same two-string scheme:
        /// "RelatedRecord_FinanceTransaction" for the slot and "FinanceTransaction" for the
        /// registered name.
        /// </summary>
        public FinanceTransaction RelatedRecord_FinanceTransaction
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction", false);
                return GetInternalEntity<FinanceTransaction>("RelatedRecord_FinanceTransaction", "FinanceTransaction");
            }
            set
            {
                SetInternalEntity<FinanceTransaction>("RelatedRecord_FinanceTransaction", "FinanceTransaction", value);
            }
        }
        /// <summary>
        /// Related FlowInterviewLog. Its slot is separate from the FlowInterviewLogEntry slot
        /// below, because the full key strings differ.
        /// </summary>
        public FlowInterviewLog RelatedRecord_FlowInterviewLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowInterviewLog), "FlowInterviewLog", false);
                return GetInternalEntity<FlowInterviewLog>("RelatedRecord_FlowInterviewLog", "FlowInterviewLog");
            }
            set
            {
                SetInternalEntity<FlowInterviewLog>("RelatedRecord_FlowInterviewLog", "FlowInterviewLog", value);
            }
        }
        /// <summary>
        /// Related FlowInterviewLogEntry, keyed "RelatedRecord_FlowInterviewLogEntry".
        /// </summary>
        public FlowInterviewLogEntry RelatedRecord_FlowInterviewLogEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowInterviewLogEntry), "FlowInterviewLogEntry", false);
                return GetInternalEntity<FlowInterviewLogEntry>("RelatedRecord_FlowInterviewLogEntry", "FlowInterviewLogEntry");
            }
            set
            {
                SetInternalEntity<FlowInterviewLogEntry>("RelatedRecord_FlowInterviewLogEntry", "FlowInterviewLogEntry", value);
            }
        }
        /// <summary>
        /// Related FlowOrchestrationInstance. This is the first of four orchestration accessors,
        /// each with its own slot key and its own registration.
        /// </summary>
        public FlowOrchestrationInstance RelatedRecord_FlowOrchestrationInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), "FlowOrchestrationInstance", false);
                return GetInternalEntity<FlowOrchestrationInstance>("RelatedRecord_FlowOrchestrationInstance", "FlowOrchestrationInstance");
            }
            set
            {
                SetInternalEntity<FlowOrchestrationInstance>("RelatedRecord_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
            }
        }
        /// <summary>
        /// Related FlowOrchestrationStageInstance, stored under
        /// "RelatedRecord_FlowOrchestrationStageInstance".
        /// </summary>
        public FlowOrchestrationStageInstance RelatedRecord_FlowOrchestrationStageInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationStageInstance), "FlowOrchestrationStageInstance", false);
                return GetInternalEntity<FlowOrchestrationStageInstance>("RelatedRecord_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance");
            }
            set
            {
                SetInternalEntity<FlowOrchestrationStageInstance>("RelatedRecord_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance", value);
            }
        }
        /// <summary>
        /// Related FlowOrchestrationStepInstance. The getter registers the type under
        /// "FlowOrchestrationStepInstance" before reading.
        /// </summary>
        public FlowOrchestrationStepInstance RelatedRecord_FlowOrchestrationStepInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationStepInstance), "FlowOrchestrationStepInstance", false);
                return GetInternalEntity<FlowOrchestrationStepInstance>("RelatedRecord_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance");
            }
            set
            {
                SetInternalEntity<FlowOrchestrationStepInstance>("RelatedRecord_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance", value);
            }
        }
        /// <summary>
        /// Related FlowOrchestrationWorkItem. The setter writes to
        /// "RelatedRecord_FlowOrchestrationWorkItem", the same key the getter reads.
        /// </summary>
        public FlowOrchestrationWorkItem RelatedRecord_FlowOrchestrationWorkItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem", false);
                return GetInternalEntity<FlowOrchestrationWorkItem>("RelatedRecord_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
            }
            set
            {
                SetInternalEntity<FlowOrchestrationWorkItem>("RelatedRecord_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
            }
        }
        /// <summary>
        /// Related FlowStageRelation, keyed "RelatedRecord_FlowStageRelation" with type string
        /// "FlowStageRelation".
        /// </summary>
        public FlowStageRelation RelatedRecord_FlowStageRelation
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowStageRelation), "FlowStageRelation", false);
                return GetInternalEntity<FlowStageRelation>("RelatedRecord_FlowStageRelation", "FlowStageRelation");
            }
            set
            {
                SetInternalEntity<FlowStageRelation>("RelatedRecord_FlowStageRelation", "FlowStageRelation", value);
            }
        }
        /// <summary>
        /// Related FlowTestResult. It is registered on each read, like every other getter here.
        /// </summary>
        public FlowTestResult RelatedRecord_FlowTestResult
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowTestResult), "FlowTestResult", false);
                return GetInternalEntity<FlowTestResult>("RelatedRecord_FlowTestResult", "FlowTestResult");
            }
            set
            {
                SetInternalEntity<FlowTestResult>("RelatedRecord_FlowTestResult", "FlowTestResult", value);
            }
        }
        /// <summary>
        /// Related Idea. Short type names follow the same rule, so the key is "RelatedRecord_Idea"
        /// and the type string is "Idea".
        /// </summary>
        public Idea RelatedRecord_Idea
        {
            get
            {
                EntityFactory.RegisterType(typeof(Idea), "Idea", false);
                return GetInternalEntity<Idea>("RelatedRecord_Idea", "Idea");
            }
            set
            {
                SetInternalEntity<Idea>("RelatedRecord_Idea", "Idea", value);
            }
        }
        /// <summary>
        /// Related Image, using the key "RelatedRecord_Image" and the type string "Image".
        /// </summary>
        public Image RelatedRecord_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return GetInternalEntity<Image>("RelatedRecord_Image", "Image");
            }
            set
            {
                SetInternalEntity<Image>("RelatedRecord_Image", "Image", value);
            }
        }
        /// <summary>
        /// Related Incident. This slot is distinct from the IncidentRelatedItem slot that follows,
        /// because the full key strings differ.
        /// </summary>
        public Incident RelatedRecord_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("RelatedRecord_Incident", "Incident");
            }
            set
            {
                SetInternalEntity<Incident>("RelatedRecord_Incident", "Incident", value);
            }
        }
        /// <summary>
        /// Related IncidentRelatedItem, keyed "RelatedRecord_IncidentRelatedItem".
        /// </summary>
        public IncidentRelatedItem RelatedRecord_IncidentRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem", false);
                return GetInternalEntity<IncidentRelatedItem>("RelatedRecord_IncidentRelatedItem", "IncidentRelatedItem");
            }
            set
            {
                SetInternalEntity<IncidentRelatedItem>("RelatedRecord_IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }
        /// <summary>
        /// Related Individual. The getter registers "Individual" and then reads
        /// "RelatedRecord_Individual".
        /// </summary>
        public Individual RelatedRecord_Individual
        {
            get
            {
                EntityFactory.RegisterType(typeof(Individual), "Individual", false);
                return GetInternalEntity<Individual>("RelatedRecord_Individual", "Individual");
            }
            set
            {
                SetInternalEntity<Individual>("RelatedRecord_Individual", "Individual", value);
            }
        }
        /// <summary>
        /// Related InstalledMobileApp, using the same register-then-read sequence as the other
        /// getters.
        /// </summary>
        public InstalledMobileApp RelatedRecord_InstalledMobileApp
        {
            get
            {
                EntityFactory.RegisterType(typeof(InstalledMobileApp), "InstalledMobileApp", false);
                return GetInternalEntity<InstalledMobileApp>("RelatedRecord_InstalledMobileApp", "InstalledMobileApp");
            }
            set
            {
                SetInternalEntity<InstalledMobileApp>("RelatedRecord_InstalledMobileApp", "InstalledMobileApp", value);
            }
        }
        /// <summary>
        /// Related InventoryItemReservation. Its key is separate from the InventoryReservation key
        /// below, even though the names overlap.
        /// </summary>
        public InventoryItemReservation RelatedRecord_InventoryItemReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryItemReservation), "InventoryItemReservation", false);
                return GetInternalEntity<InventoryItemReservation>("RelatedRecord_InventoryItemReservation", "InventoryItemReservation");
            }
            set
            {
                SetInternalEntity<InventoryItemReservation>("RelatedRecord_InventoryItemReservation", "InventoryItemReservation", value);
            }
        }
        /// <summary>
        /// Related InventoryReservation, keyed "RelatedRecord_InventoryReservation".
        /// </summary>
        public InventoryReservation RelatedRecord_InventoryReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryReservation), "InventoryReservation", false);
                return GetInternalEntity<InventoryReservation>("RelatedRecord_InventoryReservation", "InventoryReservation");
            }
            set
            {
                SetInternalEntity<InventoryReservation>("RelatedRecord_InventoryReservation", "InventoryReservation", value);
            }
        }
        /// <summary>
        /// Related Invoice. Each InvoiceLine is handled through its own accessor and key rather
        /// than through this one.
        /// </summary>
        public Invoice RelatedRecord_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("RelatedRecord_Invoice", "Invoice");
            }
            set
            {
                SetInternalEntity<Invoice>("RelatedRecord_Invoice", "Invoice", value);
            }
        }
        /// <summary>
        /// Related InvoiceLine, stored under "RelatedRecord_InvoiceLine" with type string
        /// "InvoiceLine".
        /// </summary>
        public InvoiceLine RelatedRecord_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
                return GetInternalEntity<InvoiceLine>("RelatedRecord_InvoiceLine", "InvoiceLine");
            }
            set
            {
                SetInternalEntity<InvoiceLine>("RelatedRecord_InvoiceLine", "InvoiceLine", value);
            }
        }
        /// <summary>
        /// Related Lead, keyed "RelatedRecord_Lead". It is separate from the LeadCleanInfo slot
        /// that follows.
        /// </summary>
        public Lead RelatedRecord_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("RelatedRecord_Lead", "Lead");
            }
            set
            {
                SetInternalEntity<Lead>("RelatedRecord_Lead", "Lead", value);
            }
        }
        /// <summary>
        /// Related LeadCleanInfo. The getter registers "LeadCleanInfo" before it reads.
        /// </summary>
        public LeadCleanInfo RelatedRecord_LeadCleanInfo
        {
            get
            {
                EntityFactory.RegisterType(typeof(LeadCleanInfo), "LeadCleanInfo", false);
                return GetInternalEntity<LeadCleanInfo>("RelatedRecord_LeadCleanInfo", "LeadCleanInfo");
            }
            set
            {
                SetInternalEntity<LeadCleanInfo>("RelatedRecord_LeadCleanInfo", "LeadCleanInfo", value);
            }
        }
        /// <summary>
        /// Related LegalEntity, using the key "RelatedRecord_LegalEntity".
        /// </summary>
        public LegalEntity RelatedRecord_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("RelatedRecord_LegalEntity", "LegalEntity");
            }
            set
            {
                SetInternalEntity<LegalEntity>("RelatedRecord_LegalEntity", "LegalEntity", value);
            }
        }
        /// <summary>
        /// Related ListEmail. It is the first of three accessors whose names start with ListEmail,
        /// each with its own key.
        /// </summary>
        public ListEmail RelatedRecord_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return GetInternalEntity<ListEmail>("RelatedRecord_ListEmail", "ListEmail");
            }
            set
            {
                SetInternalEntity<ListEmail>("RelatedRecord_ListEmail", "ListEmail", value);
            }
        }
        /// <summary>
        /// Related ListEmailIndividualRecipient. The long type name is carried unchanged into both
        /// string literals.
        /// </summary>
        public ListEmailIndividualRecipient RelatedRecord_ListEmailIndividualRecipient
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmailIndividualRecipient), "ListEmailIndividualRecipient", false);
                return GetInternalEntity<ListEmailIndividualRecipient>("RelatedRecord_ListEmailIndividualRecipient", "ListEmailIndividualRecipient");
            }
            set
            {
                SetInternalEntity<ListEmailIndividualRecipient>("RelatedRecord_ListEmailIndividualRecipient", "ListEmailIndividualRecipient", value);
            }
        }
        /// <summary>
        /// Related ListEmailRecipientSource, keyed "RelatedRecord_ListEmailRecipientSource".
        /// </summary>
        public ListEmailRecipientSource RelatedRecord_ListEmailRecipientSource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmailRecipientSource), "ListEmailRecipientSource", false);
                return GetInternalEntity<ListEmailRecipientSource>("RelatedRecord_ListEmailRecipientSource", "ListEmailRecipientSource");
            }
            set
            {
                SetInternalEntity<ListEmailRecipientSource>("RelatedRecord_ListEmailRecipientSource", "ListEmailRecipientSource", value);
            }
        }
        /// <summary>
        /// Related Location. The getter and setter use the pair "RelatedRecord_Location" and
        /// "Location".
        /// </summary>
        public Location RelatedRecord_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("RelatedRecord_Location", "Location");
            }
            set
            {
                SetInternalEntity<Location>("RelatedRecord_Location", "Location", value);
            }
        }
        /// <summary>
        /// Related LocationGroup, stored under its own key and separate from Location and
        /// LocationGroupAssignment.
        /// </summary>
        public LocationGroup RelatedRecord_LocationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
                return GetInternalEntity<LocationGroup>("RelatedRecord_LocationGroup", "LocationGroup");
            }
            set
            {
                SetInternalEntity<LocationGroup>("RelatedRecord_LocationGroup", "LocationGroup", value);
            }
        }
        /// <summary>
        /// Related LocationGroupAssignment, keyed "RelatedRecord_LocationGroupAssignment".
        /// </summary>
        public LocationGroupAssignment RelatedRecord_LocationGroupAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroupAssignment), "LocationGroupAssignment", false);
                return GetInternalEntity<LocationGroupAssignment>("RelatedRecord_LocationGroupAssignment", "LocationGroupAssignment");
            }
            set
            {
                SetInternalEntity<LocationGroupAssignment>("RelatedRecord_LocationGroupAssignment", "LocationGroupAssignment", value);
            }
        }
        /// <summary>
        /// Related MLModel. The type name keeps its casing as-is in both strings, as "MLModel" and
        /// "RelatedRecord_MLModel".
        /// </summary>
        public MLModel RelatedRecord_MLModel
        {
            get
            {
                EntityFactory.RegisterType(typeof(MLModel), "MLModel", false);
                return GetInternalEntity<MLModel>("RelatedRecord_MLModel", "MLModel");
            }
            set
            {
                SetInternalEntity<MLModel>("RelatedRecord_MLModel", "MLModel", value);
            }
        }
        /// <summary>
        /// Related MLModelFactor, using the same register-then-read order as the other getters.
        /// </summary>
        public MLModelFactor RelatedRecord_MLModelFactor
        {
            get
            {
                EntityFactory.RegisterType(typeof(MLModelFactor), "MLModelFactor", false);
                return GetInternalEntity<MLModelFactor>("RelatedRecord_MLModelFactor", "MLModelFactor");
            }
            set
            {
                SetInternalEntity<MLModelFactor>("RelatedRecord_MLModelFactor", "MLModelFactor", value);
            }
        }
        /// <summary>
        /// Related MLModelFactorComponent, keyed "RelatedRecord_MLModelFactorComponent".
        /// </summary>
        public MLModelFactorComponent RelatedRecord_MLModelFactorComponent
        {
            get
            {
                EntityFactory.RegisterType(typeof(MLModelFactorComponent), "MLModelFactorComponent", false);
                return GetInternalEntity<MLModelFactorComponent>("RelatedRecord_MLModelFactorComponent", "MLModelFactorComponent");
            }
            set
            {
                SetInternalEntity<MLModelFactorComponent>("RelatedRecord_MLModelFactorComponent", "MLModelFactorComponent", value);
            }
        }
        /// <summary>
        /// Related MLModelMetric. The getter registers the type under "MLModelMetric" first.
        /// </summary>
        public MLModelMetric RelatedRecord_MLModelMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(MLModelMetric), "MLModelMetric", false);
                return GetInternalEntity<MLModelMetric>("RelatedRecord_MLModelMetric", "MLModelMetric");
            }
            set
            {
                SetInternalEntity<MLModelMetric>("RelatedRecord_MLModelMetric", "MLModelMetric", value);
            }
        }
        /// <summary>
        /// Related Macro, stored under "RelatedRecord_Macro". It is separate from the
        /// MacroInstruction and MacroUsage slots.
        /// </summary>
        public Macro RelatedRecord_Macro
        {
            get
            {
                EntityFactory.RegisterType(typeof(Macro), "Macro", false);
                return GetInternalEntity<Macro>("RelatedRecord_Macro", "Macro");
            }
            set
            {
                SetInternalEntity<Macro>("RelatedRecord_Macro", "Macro", value);
            }
        }
        /// <summary>
        /// Related MacroInstruction. Its setter writes the key that its getter reads.
        /// </summary>
        public MacroInstruction RelatedRecord_MacroInstruction
        {
            get
            {
                EntityFactory.RegisterType(typeof(MacroInstruction), "MacroInstruction", false);
                return GetInternalEntity<MacroInstruction>("RelatedRecord_MacroInstruction", "MacroInstruction");
            }
            set
            {
                SetInternalEntity<MacroInstruction>("RelatedRecord_MacroInstruction", "MacroInstruction", value);
            }
        }
        /// <summary>
        /// Related MacroUsage, keyed "RelatedRecord_MacroUsage" with type string "MacroUsage".
        /// </summary>
        public MacroUsage RelatedRecord_MacroUsage
        {
            get
            {
                EntityFactory.RegisterType(typeof(MacroUsage), "MacroUsage", false);
                return GetInternalEntity<MacroUsage>("RelatedRecord_MacroUsage", "MacroUsage");
            }
            set
            {
                SetInternalEntity<MacroUsage>("RelatedRecord_MacroUsage", "MacroUsage", value);
            }
        }
        /// <summary>
        /// Related ManagedContent. It is the first of four ManagedContent accessors, each with an
        /// independent slot.
        /// </summary>
        public ManagedContent RelatedRecord_ManagedContent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContent), "ManagedContent", false);
                return GetInternalEntity<ManagedContent>("RelatedRecord_ManagedContent", "ManagedContent");
            }
            set
            {
                SetInternalEntity<ManagedContent>("RelatedRecord_ManagedContent", "ManagedContent", value);
            }
        }
        /// <summary>
        /// Related ManagedContentChannel, keyed "RelatedRecord_ManagedContentChannel".
        /// </summary>
        public ManagedContentChannel RelatedRecord_ManagedContentChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContentChannel), "ManagedContentChannel", false);
                return GetInternalEntity<ManagedContentChannel>("RelatedRecord_ManagedContentChannel", "ManagedContentChannel");
            }
            set
            {
                SetInternalEntity<ManagedContentChannel>("RelatedRecord_ManagedContentChannel", "ManagedContentChannel", value);
            }
        }
        /// <summary>
        /// Related ManagedContentSpace. The getter registers "ManagedContentSpace" before it reads.
        /// </summary>
        public ManagedContentSpace RelatedRecord_ManagedContentSpace
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContentSpace), "ManagedContentSpace", false);
                return GetInternalEntity<ManagedContentSpace>("RelatedRecord_ManagedContentSpace", "ManagedContentSpace");
            }
            set
            {
                SetInternalEntity<ManagedContentSpace>("RelatedRecord_ManagedContentSpace", "ManagedContentSpace", value);
            }
        }
        /// <summary>
        /// Related ManagedContentVariant, using the key "RelatedRecord_ManagedContentVariant".
        /// </summary>
        public ManagedContentVariant RelatedRecord_ManagedContentVariant
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContentVariant), "ManagedContentVariant", false);
                return GetInternalEntity<ManagedContentVariant>("RelatedRecord_ManagedContentVariant", "ManagedContentVariant");
            }
            set
            {
                SetInternalEntity<ManagedContentVariant>("RelatedRecord_ManagedContentVariant", "ManagedContentVariant", value);
            }
        }
        /// <summary>
        /// Related MatchingInformation, using the same register-then-read sequence as the other
        /// getters.
        /// </summary>
        public MatchingInformation RelatedRecord_MatchingInformation
        {
            get
            {
                EntityFactory.RegisterType(typeof(MatchingInformation), "MatchingInformation", false);
                return GetInternalEntity<MatchingInformation>("RelatedRecord_MatchingInformation", "MatchingInformation");
            }
            set
            {
                SetInternalEntity<MatchingInformation>("RelatedRecord_MatchingInformation", "MatchingInformation", value);
            }
        }
        /// <summary>
        /// Related MessagingDeliveryError, keyed "RelatedRecord_MessagingDeliveryError" with type
        /// string "MessagingDeliveryError".
        /// </summary>
        public MessagingDeliveryError RelatedRecord_MessagingDeliveryError
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingDeliveryError), "MessagingDeliveryError", false);
                return GetInternalEntity<MessagingDeliveryError>("RelatedRecord_MessagingDeliveryError", "MessagingDeliveryError");
            }
            set
            {
                SetInternalEntity<MessagingDeliveryError>("RelatedRecord_MessagingDeliveryError", "MessagingDeliveryError", value);
            }
        }
        /// <summary>
        /// Related MessagingEndUser. The slot key mirrors the property name exactly.
        /// </summary>
        public MessagingEndUser RelatedRecord_MessagingEndUser
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
                return GetInternalEntity<MessagingEndUser>("RelatedRecord_MessagingEndUser", "MessagingEndUser");
            }
            set
            {
                SetInternalEntity<MessagingEndUser>("RelatedRecord_MessagingEndUser", "MessagingEndUser", value);
            }
        }
        /// <summary>
        /// Related Note, keyed "RelatedRecord_Note".
        /// </summary>
        public Note RelatedRecord_Note
        {
            get
            {
                EntityFactory.RegisterType(typeof(Note), "Note", false);
                return GetInternalEntity<Note>("RelatedRecord_Note", "Note");
            }
            set
            {
                SetInternalEntity<Note>("RelatedRecord_Note", "Note", value);
            }
        }
        /// <summary>
        /// Related OperatingHours. This slot is separate from OperatingHoursHoliday, because the
        /// full key strings differ.
        /// </summary>
        public OperatingHours RelatedRecord_OperatingHours
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                return GetInternalEntity<OperatingHours>("RelatedRecord_OperatingHours", "OperatingHours");
            }
            set
            {
                SetInternalEntity<OperatingHours>("RelatedRecord_OperatingHours", "OperatingHours", value);
            }
        }
        /// <summary>
        /// Related OperatingHoursHoliday, using the key "RelatedRecord_OperatingHoursHoliday".
        /// </summary>
        public OperatingHoursHoliday RelatedRecord_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<OperatingHoursHoliday>("RelatedRecord_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set
            {
                SetInternalEntity<OperatingHoursHoliday>("RelatedRecord_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }
        /// <summary>
        /// Related Opportunity. Each Opportunity-prefixed accessor below keeps its own full key
        /// string rather than sharing this one.
        /// </summary>
        public Opportunity RelatedRecord_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("RelatedRecord_Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity<Opportunity>("RelatedRecord_Opportunity", "Opportunity", value);
            }
        }
        /// <summary>
        /// Related OpportunityContactRole, keyed "RelatedRecord_OpportunityContactRole".
        /// </summary>
        public OpportunityContactRole RelatedRecord_OpportunityContactRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityContactRole), "OpportunityContactRole", false);
                return GetInternalEntity<OpportunityContactRole>("RelatedRecord_OpportunityContactRole", "OpportunityContactRole");
            }
            set
            {
                SetInternalEntity<OpportunityContactRole>("RelatedRecord_OpportunityContactRole", "OpportunityContactRole", value);
            }
        }
        /// <summary>
        /// Related OpportunityLineItem. The getter registers "OpportunityLineItem" before it reads.
        /// </summary>
        public OpportunityLineItem RelatedRecord_OpportunityLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityLineItem), "OpportunityLineItem", false);
                return GetInternalEntity<OpportunityLineItem>("RelatedRecord_OpportunityLineItem", "OpportunityLineItem");
            }
            set
            {
                SetInternalEntity<OpportunityLineItem>("RelatedRecord_OpportunityLineItem", "OpportunityLineItem", value);
            }
        }
        /// <summary>
        /// Related OpportunityPartner, keyed "RelatedRecord_OpportunityPartner". This is a
        /// different slot from Partner further down.
        /// </summary>
        public OpportunityPartner RelatedRecord_OpportunityPartner
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityPartner), "OpportunityPartner", false);
                return GetInternalEntity<OpportunityPartner>("RelatedRecord_OpportunityPartner", "OpportunityPartner");
            }
            set
            {
                SetInternalEntity<OpportunityPartner>("RelatedRecord_OpportunityPartner", "OpportunityPartner", value);
            }
        }
        /// <summary>
        /// Related OpportunityRelatedDeleteLog. The long name is repeated verbatim in the typeof,
        /// both generic arguments and both literals.
        /// </summary>
        public OpportunityRelatedDeleteLog RelatedRecord_OpportunityRelatedDeleteLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityRelatedDeleteLog), "OpportunityRelatedDeleteLog", false);
                return GetInternalEntity<OpportunityRelatedDeleteLog>("RelatedRecord_OpportunityRelatedDeleteLog", "OpportunityRelatedDeleteLog");
            }
            set
            {
                SetInternalEntity<OpportunityRelatedDeleteLog>("RelatedRecord_OpportunityRelatedDeleteLog", "OpportunityRelatedDeleteLog", value);
            }
        }
        /// <summary>
        /// Related Order, stored under "RelatedRecord_Order". It is separate from the OrderItem
        /// slot that follows.
        /// </summary>
        public Order RelatedRecord_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("RelatedRecord_Order", "Order");
            }
            set
            {
                SetInternalEntity<Order>("RelatedRecord_Order", "Order", value);
            }
        }
        /// <summary>
        /// Related OrderItem, using the key "RelatedRecord_OrderItem" and the type string
        /// "OrderItem".
        /// </summary>
        public OrderItem RelatedRecord_OrderItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
                return GetInternalEntity<OrderItem>("RelatedRecord_OrderItem", "OrderItem");
            }
            set
            {
                SetInternalEntity<OrderItem>("RelatedRecord_OrderItem", "OrderItem", value);
            }
        }
        /// <summary>
        /// Related OrgDeleteRequest, using the same register-then-read order as the other getters.
        /// </summary>
        public OrgDeleteRequest RelatedRecord_OrgDeleteRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgDeleteRequest), "OrgDeleteRequest", false);
                return GetInternalEntity<OrgDeleteRequest>("RelatedRecord_OrgDeleteRequest", "OrgDeleteRequest");
            }
            set
            {
                SetInternalEntity<OrgDeleteRequest>("RelatedRecord_OrgDeleteRequest", "OrgDeleteRequest", value);
            }
        }
        /// <summary>
        /// Related OrgMetric. Each of the two scan accessors below has its own key.
        /// </summary>
        public OrgMetric RelatedRecord_OrgMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgMetric), "OrgMetric", false);
                return GetInternalEntity<OrgMetric>("RelatedRecord_OrgMetric", "OrgMetric");
            }
            set
            {
                SetInternalEntity<OrgMetric>("RelatedRecord_OrgMetric", "OrgMetric", value);
            }
        }
        /// <summary>
        /// Related OrgMetricScanResult, keyed "RelatedRecord_OrgMetricScanResult".
        /// </summary>
        public OrgMetricScanResult RelatedRecord_OrgMetricScanResult
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgMetricScanResult), "OrgMetricScanResult", false);
                return GetInternalEntity<OrgMetricScanResult>("RelatedRecord_OrgMetricScanResult", "OrgMetricScanResult");
            }
            set
            {
                SetInternalEntity<OrgMetricScanResult>("RelatedRecord_OrgMetricScanResult", "OrgMetricScanResult", value);
            }
        }
        /// <summary>
        /// Related OrgMetricScanSummary. The setter writes the key that the getter reads.
        /// </summary>
        public OrgMetricScanSummary RelatedRecord_OrgMetricScanSummary
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgMetricScanSummary), "OrgMetricScanSummary", false);
                return GetInternalEntity<OrgMetricScanSummary>("RelatedRecord_OrgMetricScanSummary", "OrgMetricScanSummary");
            }
            set
            {
                SetInternalEntity<OrgMetricScanSummary>("RelatedRecord_OrgMetricScanSummary", "OrgMetricScanSummary", value);
            }
        }
        /// <summary>
        /// Related Participant, keyed "RelatedRecord_Participant" with type string "Participant".
        /// </summary>
        public Participant RelatedRecord_Participant
        {
            get
            {
                EntityFactory.RegisterType(typeof(Participant), "Participant", false);
                return GetInternalEntity<Participant>("RelatedRecord_Participant", "Participant");
            }
            set
            {
                SetInternalEntity<Participant>("RelatedRecord_Participant", "Participant", value);
            }
        }
        /// <summary>
        /// Related Partner, keyed "RelatedRecord_Partner". This is distinct from
        /// "RelatedRecord_OpportunityPartner" above.
        /// </summary>
        public Partner RelatedRecord_Partner
        {
            get
            {
                EntityFactory.RegisterType(typeof(Partner), "Partner", false);
                return GetInternalEntity<Partner>("RelatedRecord_Partner", "Partner");
            }
            set
            {
                SetInternalEntity<Partner>("RelatedRecord_Partner", "Partner", value);
            }
        }
        /// <summary>
        /// Related PartyConsent. The getter registers "PartyConsent" before it reads.
        /// </summary>
        public PartyConsent RelatedRecord_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return GetInternalEntity<PartyConsent>("RelatedRecord_PartyConsent", "PartyConsent");
            }
            set
            {
                SetInternalEntity<PartyConsent>("RelatedRecord_PartyConsent", "PartyConsent", value);
            }
        }
        /// <summary>
        /// Related Payment. It is the first of six Payment-prefixed accessors, and each one
        /// registers and stores under its own strings.
        /// </summary>
        public Payment RelatedRecord_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return GetInternalEntity<Payment>("RelatedRecord_Payment", "Payment");
            }
            set
            {
                SetInternalEntity<Payment>("RelatedRecord_Payment", "Payment", value);
            }
        }
        /// <summary>
        /// Related PaymentAuthAdjustment, keyed "RelatedRecord_PaymentAuthAdjustment".
        /// </summary>
        public PaymentAuthAdjustment RelatedRecord_PaymentAuthAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentAuthAdjustment), "PaymentAuthAdjustment", false);
                return GetInternalEntity<PaymentAuthAdjustment>("RelatedRecord_PaymentAuthAdjustment", "PaymentAuthAdjustment");
            }
            set
            {
                SetInternalEntity<PaymentAuthAdjustment>("RelatedRecord_PaymentAuthAdjustment", "PaymentAuthAdjustment", value);
            }
        }
        /// <summary>
        /// Related PaymentAuthorization. Its key differs from the PaymentAuthAdjustment key, so the
        /// two values never share a slot.
        /// </summary>
        public PaymentAuthorization RelatedRecord_PaymentAuthorization
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentAuthorization), "PaymentAuthorization", false);
                return GetInternalEntity<PaymentAuthorization>("RelatedRecord_PaymentAuthorization", "PaymentAuthorization");
            }
            set
            {
                SetInternalEntity<PaymentAuthorization>("RelatedRecord_PaymentAuthorization", "PaymentAuthorization", value);
            }
        }
        /// <summary>
        /// Related PaymentGateway, using the key "RelatedRecord_PaymentGateway".
        /// </summary>
        public PaymentGateway RelatedRecord_PaymentGateway
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentGateway), "PaymentGateway", false);
                return GetInternalEntity<PaymentGateway>("RelatedRecord_PaymentGateway", "PaymentGateway");
            }
            set
            {
                SetInternalEntity<PaymentGateway>("RelatedRecord_PaymentGateway", "PaymentGateway", value);
            }
        }
        /// <summary>
        /// Related PaymentGatewayLog, stored separately from PaymentGateway under
        /// "RelatedRecord_PaymentGatewayLog".
        /// </summary>
        public PaymentGatewayLog RelatedRecord_PaymentGatewayLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentGatewayLog), "PaymentGatewayLog", false);
                return GetInternalEntity<PaymentGatewayLog>("RelatedRecord_PaymentGatewayLog", "PaymentGatewayLog");
            }
            set
            {
                SetInternalEntity<PaymentGatewayLog>("RelatedRecord_PaymentGatewayLog", "PaymentGatewayLog", value);
            }
        }
        /// <summary>
        /// Related PaymentGroup, the last accessor in this part. Like the others, its getter
        /// registers "PaymentGroup" with EntityFactory and then reads "RelatedRecord_PaymentGroup",
        /// and its setter writes that same key.
        /// </summary>
        public PaymentGroup RelatedRecord_PaymentGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentGroup), "PaymentGroup", false);
                return GetInternalEntity<PaymentGroup>("RelatedRecord_PaymentGroup", "PaymentGroup");
            }
            set
            {
                SetInternalEntity<PaymentGroup>("RelatedRecord_PaymentGroup", "PaymentGroup", value);
            }
        }
    }
}
