/*
 * Adds to AIRecordInsight a long run of strongly typed properties, one for each related entity
 * kind. Each property reads or writes an internal entity slot whose key is "Target_" followed by
 * the kind's name. Every getter first passes the CLR type and a matching name string to
 * EntityFactory.RegisterType, then asks GetInternalEntity for the slot. Every setter hands the
 * value to SetInternalEntity with the same two strings and registers nothing. The keys and type
 * names are plain string literals, so the compiler does not check them against the types; a
 * maintainer must keep them matching by hand.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class AIRecordInsight : EntityBase
    {

        /// <summary>
        /// The first string argument is the slot key, "Target_" plus the type name. The getter and
        /// the setter pass the identical literal, and that shared literal is all that ties the two
        /// accessors to one slot.
        /// </summary>
        public EngagementChannelWorkType Target_EngagementChannelWorkType
        {
            get
            {
                // Registration runs before the read on every access. Whatever GetInternalEntity
                // does with the name "EngagementChannelWorkType" can therefore count on
                // RegisterType having been called with this type first.
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType");
                return this.GetInternalEntity<EngagementChannelWorkType>("Target_EngagementChannelWorkType", "EngagementChannelWorkType");
            }
            set
            {
                // The setter calls no RegisterType. In this property, registration happens only on
                // the read path.
                this.SetInternalEntity<EngagementChannelWorkType>("Target_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }
        }

        /// <summary>
        /// The compiler checks that Entitlement exists for typeof and for the generic argument. It
        /// does not compare the "Entitlement" literals with them, so a mismatch in either string
        /// would go unnoticed at build time.
        /// </summary>
        public Entitlement Target_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement");
                return this.GetInternalEntity<Entitlement>("Target_Entitlement", "Entitlement");
            }
            set
            {
                this.SetInternalEntity<Entitlement>("Target_Entitlement", "Entitlement", value);
            }
        }

        /// <summary>
        /// Reading this property has a side effect besides the lookup: a RegisterType call for
        /// EntityMilestone, repeated on each get.
        /// </summary>
        public EntityMilestone Target_EntityMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone");
                return this.GetInternalEntity<EntityMilestone>("Target_EntityMilestone", "EntityMilestone");
            }
            set
            {
                this.SetInternalEntity<EntityMilestone>("Target_EntityMilestone", "EntityMilestone", value);
            }
        }

        /// <summary>
        /// A null value is passed straight to SetInternalEntity. This property adds no null check,
        /// so that helper decides what assigning null to "Target_Event" means.
        /// </summary>
        public Event Target_Event
        {
            get
            {
                EntityFactory.RegisterType(typeof(Event), "Event");
                return this.GetInternalEntity<Event>("Target_Event", "Event");
            }
            set
            {
                this.SetInternalEntity<Event>("Target_Event", "Event", value);
            }
        }

        /// <summary>
        /// Nothing is cached at this level. Each read makes a new GetInternalEntity call, so the
        /// property returns whatever that helper yields at the moment of the call.
        /// </summary>
        public FinanceBalanceSnapshot Target_FinanceBalanceSnapshot
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), "FinanceBalanceSnapshot");
                return this.GetInternalEntity<FinanceBalanceSnapshot>("Target_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
            }
            set
            {
                this.SetInternalEntity<FinanceBalanceSnapshot>("Target_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
            }
        }

        /// <summary>
        /// The key is not derived from the member name. Renaming this property without editing the
        /// "Target_FinanceTransaction" literal in both accessors leaves the old key in use.
        /// </summary>
        public FinanceTransaction Target_FinanceTransaction
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction");
                return this.GetInternalEntity<FinanceTransaction>("Target_FinanceTransaction", "FinanceTransaction");
            }
            set
            {
                this.SetInternalEntity<FinanceTransaction>("Target_FinanceTransaction", "FinanceTransaction", value);
            }
        }

        /// <summary>
        /// The two steps of the getter must stay in this order. Swapping them would run the lookup
        /// before FlowOrchestrationInstance is registered under its name on the first read.
        /// </summary>
        public FlowOrchestrationInstance Target_FlowOrchestrationInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), "FlowOrchestrationInstance");
                return this.GetInternalEntity<FlowOrchestrationInstance>("Target_FlowOrchestrationInstance", "FlowOrchestrationInstance");
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationInstance>("Target_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
            }
        }

        /// <summary>
        /// The key "Target_FlowOrchestrationStageInstance" differs from the instance, step and work
        /// item keys beside it. Each flow orchestration target therefore passes its own key.
        /// </summary>
        public FlowOrchestrationStageInstance Target_FlowOrchestrationStageInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationStageInstance), "FlowOrchestrationStageInstance");
                return this.GetInternalEntity<FlowOrchestrationStageInstance>("Target_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance");
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationStageInstance>("Target_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance", value);
            }
        }

        /// <summary>
        /// Both accessors use FlowOrchestrationStepInstance as the generic argument, so only that
        /// type, or a type derived from it, can be assigned without a conversion.
        /// </summary>
        public FlowOrchestrationStepInstance Target_FlowOrchestrationStepInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationStepInstance), "FlowOrchestrationStepInstance");
                return this.GetInternalEntity<FlowOrchestrationStepInstance>("Target_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance");
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationStepInstance>("Target_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance", value);
            }
        }

        /// <summary>
        /// The type name and the key suffix are the same text. A new target follows the same
        /// pairing: for a type X, the key is "Target_X" and the type name is "X".
        /// </summary>
        public FlowOrchestrationWorkItem Target_FlowOrchestrationWorkItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem");
                return this.GetInternalEntity<FlowOrchestrationWorkItem>("Target_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationWorkItem>("Target_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
            }
        }

        /// <summary>
        /// The getter returns the result of GetInternalEntity already typed as Idea, with no cast,
        /// fallback or default of its own.
        /// </summary>
        public Idea Target_Idea
        {
            get
            {
                EntityFactory.RegisterType(typeof(Idea), "Idea");
                return this.GetInternalEntity<Idea>("Target_Idea", "Idea");
            }
            set
            {
                this.SetInternalEntity<Idea>("Target_Idea", "Idea", value);
            }
        }

        /// <summary>
        /// This property adds no default value. Reading Target_Image when nothing has been set
        /// returns whatever GetInternalEntity yields for that key.
        /// </summary>
        public Image Target_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image");
                return this.GetInternalEntity<Image>("Target_Image", "Image");
            }
            set
            {
                this.SetInternalEntity<Image>("Target_Image", "Image", value);
            }
        }

        /// <summary>
        /// Incident and IncidentRelatedItem are separate targets, with keys "Target_Incident" and
        /// "Target_IncidentRelatedItem". Neither property passes the other's key.
        /// </summary>
        public Incident Target_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident");
                return this.GetInternalEntity<Incident>("Target_Incident", "Incident");
            }
            set
            {
                this.SetInternalEntity<Incident>("Target_Incident", "Incident", value);
            }
        }

        /// <summary>
        /// RegisterType receives the type object and the name as two separate arguments. The string
        /// literal, not the type's own name, is what links "IncidentRelatedItem" to the class here.
        /// </summary>
        public IncidentRelatedItem Target_IncidentRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem");
                return this.GetInternalEntity<IncidentRelatedItem>("Target_IncidentRelatedItem", "IncidentRelatedItem");
            }
            set
            {
                this.SetInternalEntity<IncidentRelatedItem>("Target_IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }

        /// <summary>
        /// Assigning a value does not register Individual. Code that only sets this property never
        /// reaches RegisterType through it.
        /// </summary>
        public Individual Target_Individual
        {
            get
            {
                EntityFactory.RegisterType(typeof(Individual), "Individual");
                return this.GetInternalEntity<Individual>("Target_Individual", "Individual");
            }
            set
            {
                this.SetInternalEntity<Individual>("Target_Individual", "Individual", value);
            }
        }

        /// <summary>
        /// "Target_InventoryItemReservation" differs from the next property's
        /// "Target_InventoryReservation" only by "Item". A slip between the two literals would send
        /// both properties to one key.
        /// </summary>
        public InventoryItemReservation Target_InventoryItemReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryItemReservation), "InventoryItemReservation");
                return this.GetInternalEntity<InventoryItemReservation>("Target_InventoryItemReservation", "InventoryItemReservation");
            }
            set
            {
                this.SetInternalEntity<InventoryItemReservation>("Target_InventoryItemReservation", "InventoryItemReservation", value);
            }
        }

        /// <summary>
        /// This getter registers InventoryReservation, not InventoryItemReservation. Each of the
        /// two neighboring properties registers only its own type.
        /// </summary>
        public InventoryReservation Target_InventoryReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryReservation), "InventoryReservation");
                return this.GetInternalEntity<InventoryReservation>("Target_InventoryReservation", "InventoryReservation");
            }
            set
            {
                this.SetInternalEntity<InventoryReservation>("Target_InventoryReservation", "InventoryReservation", value);
            }
        }

        /// <summary>
        /// Each get makes two calls, RegisterType and then GetInternalEntity. A loop reading
        /// Target_Invoice repeats both calls on every pass.
        /// </summary>
        public Invoice Target_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice");
                return this.GetInternalEntity<Invoice>("Target_Invoice", "Invoice");
            }
            set
            {
                this.SetInternalEntity<Invoice>("Target_Invoice", "Invoice", value);
            }
        }

        /// <summary>
        /// The setter's arguments come in the order key, type name, value. The first two are the
        /// same strings the getter passes to GetInternalEntity.
        /// </summary>
        public InvoiceLine Target_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine");
                return this.GetInternalEntity<InvoiceLine>("Target_InvoiceLine", "InvoiceLine");
            }
            set
            {
                this.SetInternalEntity<InvoiceLine>("Target_InvoiceLine", "InvoiceLine", value);
            }
        }

        /// <summary>
        /// Setting this property passes only the key "Target_Lead" to SetInternalEntity. No other
        /// target's key is involved in the call.
        /// </summary>
        public Lead Target_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead");
                return this.GetInternalEntity<Lead>("Target_Lead", "Lead");
            }
            set
            {
                this.SetInternalEntity<Lead>("Target_Lead", "Lead", value);
            }
        }

        /// <summary>
        /// The full type name LeadCleanInfo is used unchanged in the generic argument and in both
        /// strings. Keys are built only by adding the "Target_" prefix, never by shortening the
        /// name.
        /// </summary>
        public LeadCleanInfo Target_LeadCleanInfo
        {
            get
            {
                EntityFactory.RegisterType(typeof(LeadCleanInfo), "LeadCleanInfo");
                return this.GetInternalEntity<LeadCleanInfo>("Target_LeadCleanInfo", "LeadCleanInfo");
            }
            set
            {
                this.SetInternalEntity<LeadCleanInfo>("Target_LeadCleanInfo", "LeadCleanInfo", value);
            }
        }

        /// <summary>
        /// The generic argument fixes the static type of the result as LegalEntity, so callers need
        /// no cast.
        /// </summary>
        public LegalEntity Target_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity");
                return this.GetInternalEntity<LegalEntity>("Target_LegalEntity", "LegalEntity");
            }
            set
            {
                this.SetInternalEntity<LegalEntity>("Target_LegalEntity", "LegalEntity", value);
            }
        }

        /// <summary>
        /// Location, LocationGroup and LocationGroupAssignment each have their own key. Reading one
        /// of them registers only its own type, not the other two.
        /// </summary>
        public Location Target_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location");
                return this.GetInternalEntity<Location>("Target_Location", "Location");
            }
            set
            {
                this.SetInternalEntity<Location>("Target_Location", "Location", value);
            }
        }

        public LocationGroup Target_LocationGroup
        {
            get
            {
                // This registration runs even when the slot holds no value, because it comes
                // before the lookup with no condition.
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup");
                return this.GetInternalEntity<LocationGroup>("Target_LocationGroup", "LocationGroup");
            }
            set
            {
                this.SetInternalEntity<LocationGroup>("Target_LocationGroup", "LocationGroup", value);
            }
        }

        /// <summary>
        /// The getter and setter share no local state. The only link between them is the pair of
        /// literals "Target_LocationGroupAssignment" and "LocationGroupAssignment".
        /// </summary>
        public LocationGroupAssignment Target_LocationGroupAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroupAssignment), "LocationGroupAssignment");
                return this.GetInternalEntity<LocationGroupAssignment>("Target_LocationGroupAssignment", "LocationGroupAssignment");
            }
            set
            {
                this.SetInternalEntity<LocationGroupAssignment>("Target_LocationGroupAssignment", "LocationGroupAssignment", value);
            }
        }

        /// <summary>
        /// The getter has no try block. An exception from RegisterType or GetInternalEntity passes
        /// to the caller unchanged.
        /// </summary>
        public Macro Target_Macro
        {
            get
            {
                EntityFactory.RegisterType(typeof(Macro), "Macro");
                return this.GetInternalEntity<Macro>("Target_Macro", "Macro");
            }
            set
            {
                this.SetInternalEntity<Macro>("Target_Macro", "Macro", value);
            }
        }

        /// <summary>
        /// The setter does not read the current value before calling SetInternalEntity, so
        /// assignment does not depend on what the slot held before.
        /// </summary>
        public MessagingEndUser Target_MessagingEndUser
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser");
                return this.GetInternalEntity<MessagingEndUser>("Target_MessagingEndUser", "MessagingEndUser");
            }
            set
            {
                this.SetInternalEntity<MessagingEndUser>("Target_MessagingEndUser", "MessagingEndUser", value);
            }
        }

        /// <summary>
        /// The class name OperatingHours is plural, and both strings copy it exactly. A singular
        /// form in either literal would no longer match the type given to typeof.
        /// </summary>
        public OperatingHours Target_OperatingHours
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours");
                return this.GetInternalEntity<OperatingHours>("Target_OperatingHours", "OperatingHours");
            }
            set
            {
                this.SetInternalEntity<OperatingHours>("Target_OperatingHours", "OperatingHours", value);
            }
        }

        /// <summary>
        /// Changing the target type means editing every mention of OperatingHoursHoliday in both
        /// accessors, both string literals included.
        /// </summary>
        public OperatingHoursHoliday Target_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday");
                return this.GetInternalEntity<OperatingHoursHoliday>("Target_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set
            {
                this.SetInternalEntity<OperatingHoursHoliday>("Target_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }

        /// <summary>
        /// Opportunity is a single target. Its contact roles and line items have their own
        /// properties with longer keys.
        /// </summary>
        public Opportunity Target_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity");
                return this.GetInternalEntity<Opportunity>("Target_Opportunity", "Opportunity");
            }
            set
            {
                this.SetInternalEntity<Opportunity>("Target_Opportunity", "Opportunity", value);
            }
        }

        /// <summary>
        /// The key "Target_OpportunityContactRole" starts with the same text as
        /// "Target_Opportunity". The two literals must be kept distinct, or both properties would
        /// share one key.
        /// </summary>
        public OpportunityContactRole Target_OpportunityContactRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityContactRole), "OpportunityContactRole");
                return this.GetInternalEntity<OpportunityContactRole>("Target_OpportunityContactRole", "OpportunityContactRole");
            }
            set
            {
                this.SetInternalEntity<OpportunityContactRole>("Target_OpportunityContactRole", "OpportunityContactRole", value);
            }
        }

        /// <summary>
        /// As with the other properties, the getter returns the GetInternalEntity result directly,
        /// so OpportunityLineItem comes back exactly as that helper produced it.
        /// </summary>
        public OpportunityLineItem Target_OpportunityLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityLineItem), "OpportunityLineItem");
                return this.GetInternalEntity<OpportunityLineItem>("Target_OpportunityLineItem", "OpportunityLineItem");
            }
            set
            {
                this.SetInternalEntity<OpportunityLineItem>("Target_OpportunityLineItem", "OpportunityLineItem", value);
            }
        }

        /// <summary>
        /// Order and OrderItem are separate targets. Reading one does not register the other type.
        /// </summary>
        public Order Target_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order");
                return this.GetInternalEntity<Order>("Target_Order", "Order");
            }
            set
            {
                this.SetInternalEntity<Order>("Target_Order", "Order", value);
            }
        }

        /// <summary>
        /// The getter registers OrderItem immediately before the lookup, so one read handles both
        /// registration and retrieval for this type.
        /// </summary>
        public OrderItem Target_OrderItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItem), "OrderItem");
                return this.GetInternalEntity<OrderItem>("Target_OrderItem", "OrderItem");
            }
            set
            {
                this.SetInternalEntity<OrderItem>("Target_OrderItem", "OrderItem", value);
            }
        }

        /// <summary>
        /// The setter passes the value as received, without conversion or validation of the
        /// PartyConsent instance.
        /// </summary>
        public PartyConsent Target_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent");
                return this.GetInternalEntity<PartyConsent>("Target_PartyConsent", "PartyConsent");
            }
            set
            {
                this.SetInternalEntity<PartyConsent>("Target_PartyConsent", "PartyConsent", value);
            }
        }

        /// <summary>
        /// Payment is the base of several payment-related targets below. Each of them, such as
        /// authorizations and groups, passes its own "Target_" key rather than this one.
        /// </summary>
        public Payment Target_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), "Payment");
                return this.GetInternalEntity<Payment>("Target_Payment", "Payment");
            }
            set
            {
                this.SetInternalEntity<Payment>("Target_Payment", "Payment", value);
            }
        }

        /// <summary>
        /// The abbreviated "PaymentAuthAdjustment" appears exactly as the class name in all three
        /// literals. The key must not be expanded to a longer word.
        /// </summary>
        public PaymentAuthAdjustment Target_PaymentAuthAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentAuthAdjustment), "PaymentAuthAdjustment");
                return this.GetInternalEntity<PaymentAuthAdjustment>("Target_PaymentAuthAdjustment", "PaymentAuthAdjustment");
            }
            set
            {
                this.SetInternalEntity<PaymentAuthAdjustment>("Target_PaymentAuthAdjustment", "PaymentAuthAdjustment", value);
            }
        }

        /// <summary>
        /// "PaymentAuthorization" and "PaymentAuthAdjustment" share a prefix. Each property still
        /// pairs its own type with its own key.
        /// </summary>
        public PaymentAuthorization Target_PaymentAuthorization
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentAuthorization), "PaymentAuthorization");
                return this.GetInternalEntity<PaymentAuthorization>("Target_PaymentAuthorization", "PaymentAuthorization");
            }
            set
            {
                this.SetInternalEntity<PaymentAuthorization>("Target_PaymentAuthorization", "PaymentAuthorization", value);
            }
        }

        /// <summary>
        /// The getter registers PaymentGateway only when this property is read. Other code that
        /// needs the type registered earlier cannot rely on this property having been read.
        /// </summary>
        public PaymentGateway Target_PaymentGateway
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentGateway), "PaymentGateway");
                return this.GetInternalEntity<PaymentGateway>("Target_PaymentGateway", "PaymentGateway");
            }
            set
            {
                this.SetInternalEntity<PaymentGateway>("Target_PaymentGateway", "PaymentGateway", value);
            }
        }

        /// <summary>
        /// A PaymentGroup value assigned through the setter goes through SetInternalEntity with the
        /// key "Target_PaymentGroup". No separate field in this class holds it.
        /// </summary>
        public PaymentGroup Target_PaymentGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentGroup), "PaymentGroup");
                return this.GetInternalEntity<PaymentGroup>("Target_PaymentGroup", "PaymentGroup");
            }
            set
            {
                this.SetInternalEntity<PaymentGroup>("Target_PaymentGroup", "PaymentGroup", value);
            }
        }

        /// <summary>
        /// PaymentLineInvoice ties payments to invoices, yet this property passes only its own key.
        /// It neither reads nor writes the Target_Payment or Target_Invoice slots.
        /// </summary>
        public PaymentLineInvoice Target_PaymentLineInvoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(PaymentLineInvoice), "PaymentLineInvoice");
                return this.GetInternalEntity<PaymentLineInvoice>("Target_PaymentLineInvoice", "PaymentLineInvoice");
            }
            set
            {
                this.SetInternalEntity<PaymentLineInvoice>("Target_PaymentLineInvoice", "PaymentLineInvoice", value);
            }
        }

        /// <summary>
        /// The trailing digit is part of the type name Pricebook2. Both strings keep it, giving the
        /// key "Target_Pricebook2".
        /// </summary>
        public Pricebook2 Target_Pricebook2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2");
                return this.GetInternalEntity<Pricebook2>("Target_Pricebook2", "Pricebook2");
            }
            set
            {
                this.SetInternalEntity<Pricebook2>("Target_Pricebook2", "Pricebook2", value);
            }
        }

        /// <summary>
        /// PricebookEntry has no digit even though the neighboring Pricebook2 does. Each literal
        /// copies its own class name exactly.
        /// </summary>
        public PricebookEntry Target_PricebookEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(PricebookEntry), "PricebookEntry");
                return this.GetInternalEntity<PricebookEntry>("Target_PricebookEntry", "PricebookEntry");
            }
            set
            {
                this.SetInternalEntity<PricebookEntry>("Target_PricebookEntry", "PricebookEntry", value);
            }
        }

        /// <summary>
        /// Problem, ProblemIncident and ProblemRelatedItem are three independent targets. Each
        /// registers its own type on read.
        /// </summary>
        public Problem Target_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem");
                return this.GetInternalEntity<Problem>("Target_Problem", "Problem");
            }
            set
            {
                this.SetInternalEntity<Problem>("Target_Problem", "Problem", value);
            }
        }

        /// <summary>
        /// The key "Target_ProblemIncident" is separate from both "Target_Problem" and
        /// "Target_Incident". Setting this property passes neither of those keys.
        /// </summary>
        public ProblemIncident Target_ProblemIncident
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncident), "ProblemIncident");
                return this.GetInternalEntity<ProblemIncident>("Target_ProblemIncident", "ProblemIncident");
            }
            set
            {
                this.SetInternalEntity<ProblemIncident>("Target_ProblemIncident", "ProblemIncident", value);
            }
        }

        /// <summary>
        /// The getter's two calls use the same type name string, "ProblemRelatedItem". Keeping them
        /// equal means the name registered is the name looked up.
        /// </summary>
        public ProblemRelatedItem Target_ProblemRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItem), "ProblemRelatedItem");
                return this.GetInternalEntity<ProblemRelatedItem>("Target_ProblemRelatedItem", "ProblemRelatedItem");
            }
            set
            {
                this.SetInternalEntity<ProblemRelatedItem>("Target_ProblemRelatedItem", "ProblemRelatedItem", value);
            }
        }

        /// <summary>
        /// ProcessException is used here only as an entity type argument. Nothing in this property
        /// throws or catches it.
        /// </summary>
        public ProcessException Target_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException");
                return this.GetInternalEntity<ProcessException>("Target_ProcessException", "ProcessException");
            }
            set
            {
                this.SetInternalEntity<ProcessException>("Target_ProcessException", "ProcessException", value);
            }
        }

        /// <summary>
        /// The digit in Product2 belongs to the class name and is carried into the key
        /// "Target_Product2" and the type name "Product2".
        /// </summary>
        public Product2 Target_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2");
                return this.GetInternalEntity<Product2>("Target_Product2", "Product2");
            }
            set
            {
                this.SetInternalEntity<Product2>("Target_Product2", "Product2", value);
            }
        }

        /// <summary>
        /// ProductAttribute is the first of several product-related targets. Each builds its key
        /// from the full class name, so no two product keys collide.
        /// </summary>
        public ProductAttribute Target_ProductAttribute
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductAttribute), "ProductAttribute");
                return this.GetInternalEntity<ProductAttribute>("Target_ProductAttribute", "ProductAttribute");
            }
            set
            {
                this.SetInternalEntity<ProductAttribute>("Target_ProductAttribute", "ProductAttribute", value);
            }
        }

        /// <summary>
        /// The long name ProductAttributeSetProduct is repeated unchanged in both accessors. A typo
        /// in one literal only would make the getter and setter pass different keys.
        /// </summary>
        public ProductAttributeSetProduct Target_ProductAttributeSetProduct
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductAttributeSetProduct), "ProductAttributeSetProduct");
                return this.GetInternalEntity<ProductAttributeSetProduct>("Target_ProductAttributeSetProduct", "ProductAttributeSetProduct");
            }
            set
            {
                this.SetInternalEntity<ProductAttributeSetProduct>("Target_ProductAttributeSetProduct", "ProductAttributeSetProduct", value);
            }
        }

        /// <summary>
        /// Reading this property passes the ProductCatalog type object to RegisterType on every
        /// get, not just on the first.
        /// </summary>
        public ProductCatalog Target_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog");
                return this.GetInternalEntity<ProductCatalog>("Target_ProductCatalog", "ProductCatalog");
            }
            set
            {
                this.SetInternalEntity<ProductCatalog>("Target_ProductCatalog", "ProductCatalog", value);
            }
        }

        /// <summary>
        /// ProductCategory and ProductCategoryProduct differ only by a suffix. Each registers and
        /// looks up its own type name.
        /// </summary>
        public ProductCategory Target_ProductCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory");
                return this.GetInternalEntity<ProductCategory>("Target_ProductCategory", "ProductCategory");
            }
            set
            {
                this.SetInternalEntity<ProductCategory>("Target_ProductCategory", "ProductCategory", value);
            }
        }

        /// <summary>
        /// The generic argument ProductCategoryProduct matches the typeof operand, so the type
        /// registered is the type the lookup is asked to return.
        /// </summary>
        public ProductCategoryProduct Target_ProductCategoryProduct
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategoryProduct), "ProductCategoryProduct");
                return this.GetInternalEntity<ProductCategoryProduct>("Target_ProductCategoryProduct", "ProductCategoryProduct");
            }
            set
            {
                this.SetInternalEntity<ProductCategoryProduct>("Target_ProductCategoryProduct", "ProductCategoryProduct", value);
            }
        }

        /// <summary>
        /// A ProductConsumptionSchedule value can be replaced by assigning again. The setter makes
        /// the same SetInternalEntity call each time, with no check of a prior value.
        /// </summary>
        public ProductConsumptionSchedule Target_ProductConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductConsumptionSchedule), "ProductConsumptionSchedule");
                return this.GetInternalEntity<ProductConsumptionSchedule>("Target_ProductConsumptionSchedule", "ProductConsumptionSchedule");
            }
            set
            {
                this.SetInternalEntity<ProductConsumptionSchedule>("Target_ProductConsumptionSchedule", "ProductConsumptionSchedule", value);
            }
        }

        /// <summary>
        /// Promotion heads a set of promotion targets. Each has its own key, such as
        /// "Target_PromotionTier", made by the same prefix rule.
        /// </summary>
        public Promotion Target_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion");
                return this.GetInternalEntity<Promotion>("Target_Promotion", "Promotion");
            }
            set
            {
                this.SetInternalEntity<Promotion>("Target_Promotion", "Promotion", value);
            }
        }

        /// <summary>
        /// PromotionMarketSegment is registered under its exact class name. Its key extends that
        /// name with the "Target_" prefix only.
        /// </summary>
        public PromotionMarketSegment Target_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment");
                return this.GetInternalEntity<PromotionMarketSegment>("Target_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegment>("Target_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }

        /// <summary>
        /// The getter for PromotionQualifier calls no other property. Its result depends only on
        /// GetInternalEntity with this key and type name.
        /// </summary>
        public PromotionQualifier Target_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
                return this.GetInternalEntity<PromotionQualifier>("Target_PromotionQualifier", "PromotionQualifier");
            }
            set
            {
                this.SetInternalEntity<PromotionQualifier>("Target_PromotionQualifier", "PromotionQualifier", value);
            }
        }

        /// <summary>
        /// PromotionSegment is a separate target from the buyer group and sales store properties
        /// that follow, even though their names begin with the same words.
        /// </summary>
        public PromotionSegment Target_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment");
                return this.GetInternalEntity<PromotionSegment>("Target_PromotionSegment", "PromotionSegment");
            }
            set
            {
                this.SetInternalEntity<PromotionSegment>("Target_PromotionSegment", "PromotionSegment", value);
            }
        }

        /// <summary>
        /// The key "Target_PromotionSegmentBuyerGroup" is spelled out in full in both accessors. It
        /// is not assembled from the PromotionSegment key.
        /// </summary>
        public PromotionSegmentBuyerGroup Target_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup");
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("Target_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroup>("Target_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }

        /// <summary>
        /// The setter for PromotionSegmentSalesStore passes no registration step. Only a read of
        /// this property sends the type to EntityFactory.
        /// </summary>
        public PromotionSegmentSalesStore Target_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore");
                return this.GetInternalEntity<PromotionSegmentSalesStore>("Target_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStore>("Target_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }

        /// <summary>
        /// PromotionTarget becomes the key "Target_PromotionTarget". The prefix and the type's own
        /// ending are kept as is, with neither dropped.
        /// </summary>
        public PromotionTarget Target_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget");
                return this.GetInternalEntity<PromotionTarget>("Target_PromotionTarget", "PromotionTarget");
            }
            set
            {
                this.SetInternalEntity<PromotionTarget>("Target_PromotionTarget", "PromotionTarget", value);
            }
        }

        /// <summary>
        /// As in every getter here, RegisterType is a static call on EntityFactory, while the
        /// lookup is made through this instance.
        /// </summary>
        public PromotionTier Target_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier");
                return this.GetInternalEntity<PromotionTier>("Target_PromotionTier", "PromotionTier");
            }
            set
            {
                this.SetInternalEntity<PromotionTier>("Target_PromotionTier", "PromotionTier", value);
            }
        }

        /// <summary>
        /// QuickText follows the same read and write pair: register, then get on read; set only on
        /// write.
        /// </summary>
        public QuickText Target_QuickText
        {
            get
            {
                EntityFactory.RegisterType(typeof(QuickText), "QuickText");
                return this.GetInternalEntity<QuickText>("Target_QuickText", "QuickText");
            }
            set
            {
                this.SetInternalEntity<QuickText>("Target_QuickText", "QuickText", value);
            }
        }

        /// <summary>
        /// Recommendation values pass through unchanged. The property applies no filtering, ranking
        /// or conversion.
        /// </summary>
        public Recommendation Target_Recommendation
        {
            get
            {
                EntityFactory.RegisterType(typeof(Recommendation), "Recommendation");
                return this.GetInternalEntity<Recommendation>("Target_Recommendation", "Recommendation");
            }
            set
            {
                this.SetInternalEntity<Recommendation>("Target_Recommendation", "Recommendation", value);
            }
        }

        /// <summary>
        /// The key "Target_RecordAction" names the RecordAction slot. The getter's generic argument
        /// makes the result typed as RecordAction.
        /// </summary>
        public RecordAction Target_RecordAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(RecordAction), "RecordAction");
                return this.GetInternalEntity<RecordAction>("Target_RecordAction", "RecordAction");
            }
            set
            {
                this.SetInternalEntity<RecordAction>("Target_RecordAction", "RecordAction", value);
            }
        }

        /// <summary>
        /// Refund and RefundLinePayment have separate keys. Setting one does not pass the other's
        /// key.
        /// </summary>
        public Refund Target_Refund
        {
            get
            {
                EntityFactory.RegisterType(typeof(Refund), "Refund");
                return this.GetInternalEntity<Refund>("Target_Refund", "Refund");
            }
            set
            {
                this.SetInternalEntity<Refund>("Target_Refund", "Refund", value);
            }
        }

        /// <summary>
        /// RefundLinePayment registers only its own type. Reading it does not register Refund or
        /// Payment.
        /// </summary>
        public RefundLinePayment Target_RefundLinePayment
        {
            get
            {
                EntityFactory.RegisterType(typeof(RefundLinePayment), "RefundLinePayment");
                return this.GetInternalEntity<RefundLinePayment>("Target_RefundLinePayment", "RefundLinePayment");
            }
            set
            {
                this.SetInternalEntity<RefundLinePayment>("Target_RefundLinePayment", "RefundLinePayment", value);
            }
        }

        /// <summary>
        /// The long type name ReportAnomalyEventStore is used verbatim in every literal. The key is
        /// "Target_ReportAnomalyEventStore".
        /// </summary>
        public ReportAnomalyEventStore Target_ReportAnomalyEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), "ReportAnomalyEventStore");
                return this.GetInternalEntity<ReportAnomalyEventStore>("Target_ReportAnomalyEventStore", "ReportAnomalyEventStore");
            }
            set
            {
                this.SetInternalEntity<ReportAnomalyEventStore>("Target_ReportAnomalyEventStore", "ReportAnomalyEventStore", value);
            }
        }

        /// <summary>
        /// ResourceAbsence and ResourcePreference share the "Resource" prefix but use distinct keys
        /// and type names.
        /// </summary>
        public ResourceAbsence Target_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence");
                return this.GetInternalEntity<ResourceAbsence>("Target_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                this.SetInternalEntity<ResourceAbsence>("Target_ResourceAbsence", "ResourceAbsence", value);
            }
        }

        /// <summary>
        /// The getter registers ResourcePreference and then reads the slot in the same call to the
        /// property. No separate initialization step is needed before reading.
        /// </summary>
        public ResourcePreference Target_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference");
                return this.GetInternalEntity<ResourcePreference>("Target_ResourcePreference", "ResourcePreference");
            }
            set
            {
                this.SetInternalEntity<ResourcePreference>("Target_ResourcePreference", "ResourcePreference", value);
            }
        }

        /// <summary>
        /// ReturnOrder heads the return order targets. Its adjustment, tax and line item entries
        /// each pass their own longer key.
        /// </summary>
        public ReturnOrder Target_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder");
                return this.GetInternalEntity<ReturnOrder>("Target_ReturnOrder", "ReturnOrder");
            }
            set
            {
                this.SetInternalEntity<ReturnOrder>("Target_ReturnOrder", "ReturnOrder", value);
            }
        }

        /// <summary>
        /// "Target_ReturnOrderItemAdjustment" and "Target_ReturnOrderItemTax" share the text up to
        /// "Item". Each must end with its own suffix to stay a separate key.
        /// </summary>
        public ReturnOrderItemAdjustment Target_ReturnOrderItemAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment), "ReturnOrderItemAdjustment");
                return this.GetInternalEntity<ReturnOrderItemAdjustment>("Target_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderItemAdjustment>("Target_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment", value);
            }
        }

        /// <summary>
        /// ReturnOrderItemTax is passed to typeof and to the generic argument. Both strings must
        /// spell it the same way for the registered name to match the looked-up name.
        /// </summary>
        public ReturnOrderItemTax Target_ReturnOrderItemTax
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderItemTax), "ReturnOrderItemTax");
                return this.GetInternalEntity<ReturnOrderItemTax>("Target_ReturnOrderItemTax", "ReturnOrderItemTax");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderItemTax>("Target_ReturnOrderItemTax", "ReturnOrderItemTax", value);
            }
        }

        /// <summary>
        /// ReturnOrderLineItem values are written with the same two strings the getter reads.
        /// Changing one accessor's literal alone would split the pair.
        /// </summary>
        public ReturnOrderLineItem Target_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem");
                return this.GetInternalEntity<ReturnOrderLineItem>("Target_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItem>("Target_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }

        /// <summary>
        /// Scorecard, ScorecardAssociation and ScorecardMetric are three independent targets. Each
        /// registers only its own type.
        /// </summary>
        public Scorecard Target_Scorecard
        {
            get
            {
                EntityFactory.RegisterType(typeof(Scorecard), "Scorecard");
                return this.GetInternalEntity<Scorecard>("Target_Scorecard", "Scorecard");
            }
            set
            {
                this.SetInternalEntity<Scorecard>("Target_Scorecard", "Scorecard", value);
            }
        }

        /// <summary>
        /// The key for ScorecardAssociation is "Target_ScorecardAssociation", built from the full
        /// class name with nothing abbreviated.
        /// </summary>
        public ScorecardAssociation Target_ScorecardAssociation
        {
            get
            {
                EntityFactory.RegisterType(typeof(ScorecardAssociation), "ScorecardAssociation");
                return this.GetInternalEntity<ScorecardAssociation>("Target_ScorecardAssociation", "ScorecardAssociation");
            }
            set
            {
                this.SetInternalEntity<ScorecardAssociation>("Target_ScorecardAssociation", "ScorecardAssociation", value);
            }
        }

        /// <summary>
        /// ScorecardMetric is looked up with the type name "ScorecardMetric", matching the name
        /// given to RegisterType just before.
        /// </summary>
        public ScorecardMetric Target_ScorecardMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(ScorecardMetric), "ScorecardMetric");
                return this.GetInternalEntity<ScorecardMetric>("Target_ScorecardMetric", "ScorecardMetric");
            }
            set
            {
                this.SetInternalEntity<ScorecardMetric>("Target_ScorecardMetric", "ScorecardMetric", value);
            }
        }

        /// <summary>
        /// The setter for Seller passes the value along with the key and type name and returns
        /// nothing further.
        /// </summary>
        public Seller Target_Seller
        {
            get
            {
                EntityFactory.RegisterType(typeof(Seller), "Seller");
                return this.GetInternalEntity<Seller>("Target_Seller", "Seller");
            }
            set
            {
                this.SetInternalEntity<Seller>("Target_Seller", "Seller", value);
            }
        }

        /// <summary>
        /// ServiceAppointment follows the same rule as every target in this file. The getter
        /// registers the type and then reads "Target_ServiceAppointment"; the setter writes to the
        /// same key without registering.
        /// </summary>
        public ServiceAppointment Target_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
                return this.GetInternalEntity<ServiceAppointment>("Target_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                this.SetInternalEntity<ServiceAppointment>("Target_ServiceAppointment", "ServiceAppointment", value);
            }
        }
    }
}
