/*
 * Maps one Salesforce EntitySubscription record onto a typed class, which links a subscriber to
 * one followed item of many possible kinds. Scalar properties get and set their values through
 * FieldService by field name. Each relationship property first registers the target class with
 * EntityFactory, then reads or writes a nested entity stored under a relationship name. The nested
 * Fields class supplies query descriptors and relationship-path builders whose strings mirror
 * those property keys, and the EntitySubscriptionField enum repeats the scalar descriptors as
 * attributes. All three constructors pass the fixed SFType to EntityBase. Names are plain strings
 * in every place, so renaming a field means editing each place it appears, or reads, writes and
 * queries stop lining up.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// This is a typed wrapper over a Salesforce EntitySubscription record, which links a follower
    /// to one followed item of many possible kinds. Scalar fields are read from and written to the
    /// underlying record through FieldService. Related records are exposed as typed nested
    /// entities.
    /// </summary>
    public class EntitySubscription : EntityBase
    {
        /// <summary>
        /// This is the Salesforce object name used by every constructor and by SalesforceType.
        /// Changing it changes which object type the record is sent and queried as.
        /// </summary>
        public const string SFType = "EntitySubscription";

        /// <summary>
        /// This always reports SFType, whatever the record was built from.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant directly; no stored value backs this getter, so nothing set on
            // the instance can change what it reports.
            get { return SFType; }
            // The Salesforce type is fixed by SFType, so any attempt to assign a different type
            // fails instead of leaving the record labelled with another object name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// ParentId is the raw id of the followed item. The typed Parent_ properties below are the
        /// related record read through a relationship name, not through this id string.
        /// </summary>
        public string ParentId { get => FieldService.GetFieldValue("ParentId", Any); set => FieldService.SetFieldValue("ParentId", this, value); }
        /// <summary>
        /// Each Parent_ property reads the same followed item through one typed relationship name,
        /// one per kind of record that can be followed. The getter registers the matching class
        /// with EntityFactory first, so that the Salesforce type name is paired with its class
        /// before GetInternalEntity builds the nested record. The setter passes the same
        /// relationship name and type, so reads and writes stay keyed alike.
        /// </summary>
        public Account Parent_Account { get { EntityFactory.RegisterType(typeof(Account), Account.SFType); return GetInternalEntity<Account>("Parent_Account", Account.SFType); } set => SetInternalEntity("Parent_Account", Account.SFType, value); }
        /// <summary>
        /// This follows the same pattern as Parent_Account: the type is registered before the read,
        /// and the relationship name and SFType must match the getter.
        /// </summary>
        public ApiAnomalyEventStore Parent_ApiAnomalyEventStore { get { EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), ApiAnomalyEventStore.SFType); return GetInternalEntity<ApiAnomalyEventStore>("Parent_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType); } set => SetInternalEntity("Parent_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AppointmentCategory" with AppointmentCategory.SFType. RegisterType runs
        /// on every get, not only the first, so each read pairs the class with its type name before
        /// the nested entity is built.
        /// </summary>
        public AppointmentCategory Parent_AppointmentCategory { get { EntityFactory.RegisterType(typeof(AppointmentCategory), AppointmentCategory.SFType); return GetInternalEntity<AppointmentCategory>("Parent_AppointmentCategory", AppointmentCategory.SFType); } set => SetInternalEntity("Parent_AppointmentCategory", AppointmentCategory.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AppointmentInvitation". The setter passes the value on without calling
        /// RegisterType, so only the getter creates the pairing for this type.
        /// </summary>
        public AppointmentInvitation Parent_AppointmentInvitation { get { EntityFactory.RegisterType(typeof(AppointmentInvitation), AppointmentInvitation.SFType); return GetInternalEntity<AppointmentInvitation>("Parent_AppointmentInvitation", AppointmentInvitation.SFType); } set => SetInternalEntity("Parent_AppointmentInvitation", AppointmentInvitation.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AppointmentTopicTimeSlot". The string must match
        /// Fields.Parent_AppointmentTopicTimeSlot exactly, or a query selects one path while this
        /// property reads another.
        /// </summary>
        public AppointmentTopicTimeSlot Parent_AppointmentTopicTimeSlot { get { EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), AppointmentTopicTimeSlot.SFType); return GetInternalEntity<AppointmentTopicTimeSlot>("Parent_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType); } set => SetInternalEntity("Parent_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Asset". That key differs from Parent_AssetRelationship on the next
        /// line, so an Asset and an AssetRelationship parent are held apart even though their names
        /// share a prefix.
        /// </summary>
        public Asset Parent_Asset { get { EntityFactory.RegisterType(typeof(Asset), Asset.SFType); return GetInternalEntity<Asset>("Parent_Asset", Asset.SFType); } set => SetInternalEntity("Parent_Asset", Asset.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AssetRelationship" with AssetRelationship.SFType. Reading it registers
        /// only AssetRelationship; Asset is registered only when Parent_Asset is read.
        /// </summary>
        public AssetRelationship Parent_AssetRelationship { get { EntityFactory.RegisterType(typeof(AssetRelationship), AssetRelationship.SFType); return GetInternalEntity<AssetRelationship>("Parent_AssetRelationship", AssetRelationship.SFType); } set => SetInternalEntity("Parent_AssetRelationship", AssetRelationship.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AssignedResource". The generic argument, the typeof argument and the
        /// SFType all name AssignedResource; if one of them changed alone, the registered class and
        /// the built class would differ.
        /// </summary>
        public AssignedResource Parent_AssignedResource { get { EntityFactory.RegisterType(typeof(AssignedResource), AssignedResource.SFType); return GetInternalEntity<AssignedResource>("Parent_AssignedResource", AssignedResource.SFType); } set => SetInternalEntity("Parent_AssignedResource", AssignedResource.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_AuthorizationFormText". The pattern follows Parent_Account: register
        /// first, then read under the relationship name.
        /// </summary>
        public AuthorizationFormText Parent_AuthorizationFormText { get { EntityFactory.RegisterType(typeof(AuthorizationFormText), AuthorizationFormText.SFType); return GetInternalEntity<AuthorizationFormText>("Parent_AuthorizationFormText", AuthorizationFormText.SFType); } set => SetInternalEntity("Parent_AuthorizationFormText", AuthorizationFormText.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_BuyerGroup". Compare Parent_PromotionSegmentBuyerGroup further down:
        /// that is a separate key and type, not a path through this one.
        /// </summary>
        public BuyerGroup Parent_BuyerGroup { get { EntityFactory.RegisterType(typeof(BuyerGroup), BuyerGroup.SFType); return GetInternalEntity<BuyerGroup>("Parent_BuyerGroup", BuyerGroup.SFType); } set => SetInternalEntity("Parent_BuyerGroup", BuyerGroup.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Campaign" with Campaign.SFType. Querying it needs
        /// Fields.Parent_Campaign in the select so the nested data is present when this getter
        /// reads it.
        /// </summary>
        public Campaign Parent_Campaign { get { EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType); return GetInternalEntity<Campaign>("Parent_Campaign", Campaign.SFType); } set => SetInternalEntity("Parent_Campaign", Campaign.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Case". Case is the entity class of this namespace, paired here with
        /// Case.SFType.
        /// </summary>
        public Case Parent_Case { get { EntityFactory.RegisterType(typeof(Case), Case.SFType); return GetInternalEntity<Case>("Parent_Case", Case.SFType); } set => SetInternalEntity("Parent_Case", Case.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CaseRelatedIssue". This key is separate from Parent_Case, so a
        /// CaseRelatedIssue parent is never read through the Case property.
        /// </summary>
        public CaseRelatedIssue Parent_CaseRelatedIssue { get { EntityFactory.RegisterType(typeof(CaseRelatedIssue), CaseRelatedIssue.SFType); return GetInternalEntity<CaseRelatedIssue>("Parent_CaseRelatedIssue", CaseRelatedIssue.SFType); } set => SetInternalEntity("Parent_CaseRelatedIssue", CaseRelatedIssue.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ChangeRequest". The getter and setter use the same key string and
        /// SFType, so a value set here is the one a later get looks up.
        /// </summary>
        public ChangeRequest Parent_ChangeRequest { get { EntityFactory.RegisterType(typeof(ChangeRequest), ChangeRequest.SFType); return GetInternalEntity<ChangeRequest>("Parent_ChangeRequest", ChangeRequest.SFType); } set => SetInternalEntity("Parent_ChangeRequest", ChangeRequest.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ChangeRequestRelatedIssue". It differs from Parent_CaseRelatedIssue
        /// only in the prefix; the string and the class must both carry the ChangeRequest prefix.
        /// </summary>
        public ChangeRequestRelatedIssue Parent_ChangeRequestRelatedIssue { get { EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), ChangeRequestRelatedIssue.SFType); return GetInternalEntity<ChangeRequestRelatedIssue>("Parent_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType); } set => SetInternalEntity("Parent_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ChangeRequestRelatedItem". This is the Item variant, kept apart from
        /// the Issue variant above by both key and type.
        /// </summary>
        public ChangeRequestRelatedItem Parent_ChangeRequestRelatedItem { get { EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), ChangeRequestRelatedItem.SFType); return GetInternalEntity<ChangeRequestRelatedItem>("Parent_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType); } set => SetInternalEntity("Parent_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CollaborationGroup" with CollaborationGroup.SFType, registered on each
        /// read before the nested build.
        /// </summary>
        public CollaborationGroup Parent_CollaborationGroup { get { EntityFactory.RegisterType(typeof(CollaborationGroup), CollaborationGroup.SFType); return GetInternalEntity<CollaborationGroup>("Parent_CollaborationGroup", CollaborationGroup.SFType); } set => SetInternalEntity("Parent_CollaborationGroup", CollaborationGroup.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CommSubscription". The three CommSubscription properties that follow
        /// use longer keys, so each of the four kinds reads its own slot.
        /// </summary>
        public CommSubscription Parent_CommSubscription { get { EntityFactory.RegisterType(typeof(CommSubscription), CommSubscription.SFType); return GetInternalEntity<CommSubscription>("Parent_CommSubscription", CommSubscription.SFType); } set => SetInternalEntity("Parent_CommSubscription", CommSubscription.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CommSubscriptionChannelType". Its Fields builder carries the same
        /// string, which keeps the query path and this read aligned.
        /// </summary>
        public CommSubscriptionChannelType Parent_CommSubscriptionChannelType { get { EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), CommSubscriptionChannelType.SFType); return GetInternalEntity<CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType); } set => SetInternalEntity("Parent_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CommSubscriptionConsent", registered with
        /// CommSubscriptionConsent.SFType before each read.
        /// </summary>
        public CommSubscriptionConsent Parent_CommSubscriptionConsent { get { EntityFactory.RegisterType(typeof(CommSubscriptionConsent), CommSubscriptionConsent.SFType); return GetInternalEntity<CommSubscriptionConsent>("Parent_CommSubscriptionConsent", CommSubscriptionConsent.SFType); } set => SetInternalEntity("Parent_CommSubscriptionConsent", CommSubscriptionConsent.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CommSubscriptionTiming". The setter does not register the type; only a
        /// get does.
        /// </summary>
        public CommSubscriptionTiming Parent_CommSubscriptionTiming { get { EntityFactory.RegisterType(typeof(CommSubscriptionTiming), CommSubscriptionTiming.SFType); return GetInternalEntity<CommSubscriptionTiming>("Parent_CommSubscriptionTiming", CommSubscriptionTiming.SFType); } set => SetInternalEntity("Parent_CommSubscriptionTiming", CommSubscriptionTiming.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ConsumptionSchedule" with ConsumptionSchedule.SFType on both the read
        /// and the write.
        /// </summary>
        public ConsumptionSchedule Parent_ConsumptionSchedule { get { EntityFactory.RegisterType(typeof(ConsumptionSchedule), ConsumptionSchedule.SFType); return GetInternalEntity<ConsumptionSchedule>("Parent_ConsumptionSchedule", ConsumptionSchedule.SFType); } set => SetInternalEntity("Parent_ConsumptionSchedule", ConsumptionSchedule.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Contact". The nested Contact is built as a Contact because that class
        /// is registered under Contact.SFType first.
        /// </summary>
        public Contact Parent_Contact { get { EntityFactory.RegisterType(typeof(Contact), Contact.SFType); return GetInternalEntity<Contact>("Parent_Contact", Contact.SFType); } set => SetInternalEntity("Parent_Contact", Contact.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ContentDocument". Reading it triggers RegisterType again even when an
        /// earlier read has already done so.
        /// </summary>
        public ContentDocument Parent_ContentDocument { get { EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType); return GetInternalEntity<ContentDocument>("Parent_ContentDocument", ContentDocument.SFType); } set => SetInternalEntity("Parent_ContentDocument", ContentDocument.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Contract". This is distinct from Parent_ContractLineItem and from
        /// Parent_ServiceContract, which use their own keys and classes.
        /// </summary>
        public Contract Parent_Contract { get { EntityFactory.RegisterType(typeof(Contract), Contract.SFType); return GetInternalEntity<Contract>("Parent_Contract", Contract.SFType); } set => SetInternalEntity("Parent_Contract", Contract.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ContractLineItem", with its own class and SFType rather than
        /// Contract's.
        /// </summary>
        public ContractLineItem Parent_ContractLineItem { get { EntityFactory.RegisterType(typeof(ContractLineItem), ContractLineItem.SFType); return GetInternalEntity<ContractLineItem>("Parent_ContractLineItem", ContractLineItem.SFType); } set => SetInternalEntity("Parent_ContractLineItem", ContractLineItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Coupon" with Coupon.SFType on both accessors.
        /// </summary>
        public Coupon Parent_Coupon { get { EntityFactory.RegisterType(typeof(Coupon), Coupon.SFType); return GetInternalEntity<Coupon>("Parent_Coupon", Coupon.SFType); } set => SetInternalEntity("Parent_Coupon", Coupon.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CredentialStuffingEventStore". It follows the same register-then-read
        /// order as the other event-store parents in this list.
        /// </summary>
        public CredentialStuffingEventStore Parent_CredentialStuffingEventStore { get { EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), CredentialStuffingEventStore.SFType); return GetInternalEntity<CredentialStuffingEventStore>("Parent_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType); } set => SetInternalEntity("Parent_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CreditMemo". The next two properties extend this name but are separate
        /// keys, so none of them reads another's nested record.
        /// </summary>
        public CreditMemo Parent_CreditMemo { get { EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType); return GetInternalEntity<CreditMemo>("Parent_CreditMemo", CreditMemo.SFType); } set => SetInternalEntity("Parent_CreditMemo", CreditMemo.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CreditMemoInvApplication". The class and string keep the shortened Inv
        /// spelling exactly as it stands in the type name.
        /// </summary>
        public CreditMemoInvApplication Parent_CreditMemoInvApplication { get { EntityFactory.RegisterType(typeof(CreditMemoInvApplication), CreditMemoInvApplication.SFType); return GetInternalEntity<CreditMemoInvApplication>("Parent_CreditMemoInvApplication", CreditMemoInvApplication.SFType); } set => SetInternalEntity("Parent_CreditMemoInvApplication", CreditMemoInvApplication.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_CreditMemoLine", registered with CreditMemoLine.SFType before the read.
        /// </summary>
        public CreditMemoLine Parent_CreditMemoLine { get { EntityFactory.RegisterType(typeof(CreditMemoLine), CreditMemoLine.SFType); return GetInternalEntity<CreditMemoLine>("Parent_CreditMemoLine", CreditMemoLine.SFType); } set => SetInternalEntity("Parent_CreditMemoLine", CreditMemoLine.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Dashboard". Parent_DashboardComponent on the next line is a separate
        /// key and type.
        /// </summary>
        public Dashboard Parent_Dashboard { get { EntityFactory.RegisterType(typeof(Dashboard), Dashboard.SFType); return GetInternalEntity<Dashboard>("Parent_Dashboard", Dashboard.SFType); } set => SetInternalEntity("Parent_Dashboard", Dashboard.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_DashboardComponent" with DashboardComponent.SFType for both register
        /// and read.
        /// </summary>
        public DashboardComponent Parent_DashboardComponent { get { EntityFactory.RegisterType(typeof(DashboardComponent), DashboardComponent.SFType); return GetInternalEntity<DashboardComponent>("Parent_DashboardComponent", DashboardComponent.SFType); } set => SetInternalEntity("Parent_DashboardComponent", DashboardComponent.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_EngagementChannelType". Its Fields method carries the identical string,
        /// so a path built there fills the slot this getter reads.
        /// </summary>
        public EngagementChannelType Parent_EngagementChannelType { get { EntityFactory.RegisterType(typeof(EngagementChannelType), EngagementChannelType.SFType); return GetInternalEntity<EngagementChannelType>("Parent_EngagementChannelType", EngagementChannelType.SFType); } set => SetInternalEntity("Parent_EngagementChannelType", EngagementChannelType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_EngagementChannelWorkType". This is separate from Parent_WorkType and
        /// Parent_ServiceTerritoryWorkType despite the shared suffix.
        /// </summary>
        public EngagementChannelWorkType Parent_EngagementChannelWorkType { get { EntityFactory.RegisterType(typeof(EngagementChannelWorkType), EngagementChannelWorkType.SFType); return GetInternalEntity<EngagementChannelWorkType>("Parent_EngagementChannelWorkType", EngagementChannelWorkType.SFType); } set => SetInternalEntity("Parent_EngagementChannelWorkType", EngagementChannelWorkType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_EnhancedLetterhead", registered with EnhancedLetterhead.SFType on each
        /// read.
        /// </summary>
        public EnhancedLetterhead Parent_EnhancedLetterhead { get { EntityFactory.RegisterType(typeof(EnhancedLetterhead), EnhancedLetterhead.SFType); return GetInternalEntity<EnhancedLetterhead>("Parent_EnhancedLetterhead", EnhancedLetterhead.SFType); } set => SetInternalEntity("Parent_EnhancedLetterhead", EnhancedLetterhead.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Entitlement". The setter passes Entitlement.SFType, matching the
        /// getter.
        /// </summary>
        public Entitlement Parent_Entitlement { get { EntityFactory.RegisterType(typeof(Entitlement), Entitlement.SFType); return GetInternalEntity<Entitlement>("Parent_Entitlement", Entitlement.SFType); } set => SetInternalEntity("Parent_Entitlement", Entitlement.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_EntityMilestone". The getter registers EntityMilestone under its own
        /// SFType before building the nested record.
        /// </summary>
        public EntityMilestone Parent_EntityMilestone { get { EntityFactory.RegisterType(typeof(EntityMilestone), EntityMilestone.SFType); return GetInternalEntity<EntityMilestone>("Parent_EntityMilestone", EntityMilestone.SFType); } set => SetInternalEntity("Parent_EntityMilestone", EntityMilestone.SFType, value); }
        /// <summary>
        /// The getter registers Event with its own SFType before reading, as with every Parent_
        /// property; the name Event refers to the Salesforce type shown here.
        /// </summary>
        public Event Parent_Event { get { EntityFactory.RegisterType(typeof(Event), Event.SFType); return GetInternalEntity<Event>("Parent_Event", Event.SFType); } set => SetInternalEntity("Parent_Event", Event.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Image". Image is the entity class paired with Image.SFType, not a
        /// drawing type; the using list imports no imaging namespace.
        /// </summary>
        public Image Parent_Image { get { EntityFactory.RegisterType(typeof(Image), Image.SFType); return GetInternalEntity<Image>("Parent_Image", Image.SFType); } set => SetInternalEntity("Parent_Image", Image.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Incident". Parent_IncidentRelatedItem and Parent_ProblemIncident are
        /// separate keys, each with its own class.
        /// </summary>
        public Incident Parent_Incident { get { EntityFactory.RegisterType(typeof(Incident), Incident.SFType); return GetInternalEntity<Incident>("Parent_Incident", Incident.SFType); } set => SetInternalEntity("Parent_Incident", Incident.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_IncidentRelatedItem", registered with IncidentRelatedItem.SFType before
        /// the read.
        /// </summary>
        public IncidentRelatedItem Parent_IncidentRelatedItem { get { EntityFactory.RegisterType(typeof(IncidentRelatedItem), IncidentRelatedItem.SFType); return GetInternalEntity<IncidentRelatedItem>("Parent_IncidentRelatedItem", IncidentRelatedItem.SFType); } set => SetInternalEntity("Parent_IncidentRelatedItem", IncidentRelatedItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Invoice". CreditMemoInvApplication is a separate parent kind and is not
        /// reached through this property.
        /// </summary>
        public Invoice Parent_Invoice { get { EntityFactory.RegisterType(typeof(Invoice), Invoice.SFType); return GetInternalEntity<Invoice>("Parent_Invoice", Invoice.SFType); } set => SetInternalEntity("Parent_Invoice", Invoice.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_InvoiceLine" with InvoiceLine.SFType on both accessors.
        /// </summary>
        public InvoiceLine Parent_InvoiceLine { get { EntityFactory.RegisterType(typeof(InvoiceLine), InvoiceLine.SFType); return GetInternalEntity<InvoiceLine>("Parent_InvoiceLine", InvoiceLine.SFType); } set => SetInternalEntity("Parent_InvoiceLine", InvoiceLine.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Lead". The read registers Lead, then builds the nested entity under
        /// this key.
        /// </summary>
        public Lead Parent_Lead { get { EntityFactory.RegisterType(typeof(Lead), Lead.SFType); return GetInternalEntity<Lead>("Parent_Lead", Lead.SFType); } set => SetInternalEntity("Parent_Lead", Lead.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_LegalEntity", with the same string in the getter, the setter and the
        /// Fields builder.
        /// </summary>
        public LegalEntity Parent_LegalEntity { get { EntityFactory.RegisterType(typeof(LegalEntity), LegalEntity.SFType); return GetInternalEntity<LegalEntity>("Parent_LegalEntity", LegalEntity.SFType); } set => SetInternalEntity("Parent_LegalEntity", LegalEntity.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Location". Parent_LocationGroup is a separate slot with its own class.
        /// </summary>
        public Location Parent_Location { get { EntityFactory.RegisterType(typeof(Location), Location.SFType); return GetInternalEntity<Location>("Parent_Location", Location.SFType); } set => SetInternalEntity("Parent_Location", Location.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_LocationGroup", registered with LocationGroup.SFType on each get.
        /// </summary>
        public LocationGroup Parent_LocationGroup { get { EntityFactory.RegisterType(typeof(LocationGroup), LocationGroup.SFType); return GetInternalEntity<LocationGroup>("Parent_LocationGroup", LocationGroup.SFType); } set => SetInternalEntity("Parent_LocationGroup", LocationGroup.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_MessagingSession" with MessagingSession.SFType for both read and write.
        /// </summary>
        public MessagingSession Parent_MessagingSession { get { EntityFactory.RegisterType(typeof(MessagingSession), MessagingSession.SFType); return GetInternalEntity<MessagingSession>("Parent_MessagingSession", MessagingSession.SFType); } set => SetInternalEntity("Parent_MessagingSession", MessagingSession.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_OperatingHours". The holiday variant on the next line uses its own key
        /// and type.
        /// </summary>
        public OperatingHours Parent_OperatingHours { get { EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType); return GetInternalEntity<OperatingHours>("Parent_OperatingHours", OperatingHours.SFType); } set => SetInternalEntity("Parent_OperatingHours", OperatingHours.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_OperatingHoursHoliday", registered before each read with
        /// OperatingHoursHoliday.SFType.
        /// </summary>
        public OperatingHoursHoliday Parent_OperatingHoursHoliday { get { EntityFactory.RegisterType(typeof(OperatingHoursHoliday), OperatingHoursHoliday.SFType); return GetInternalEntity<OperatingHoursHoliday>("Parent_OperatingHoursHoliday", OperatingHoursHoliday.SFType); } set => SetInternalEntity("Parent_OperatingHoursHoliday", OperatingHoursHoliday.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Opportunity". The getter registers Opportunity first, so the nested
        /// record comes back typed as Opportunity.
        /// </summary>
        public Opportunity Parent_Opportunity { get { EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType); return GetInternalEntity<Opportunity>("Parent_Opportunity", Opportunity.SFType); } set => SetInternalEntity("Parent_Opportunity", Opportunity.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Order". Order is the entity class here; Parent_OrderItem and
        /// Parent_ReturnOrder are separate keys.
        /// </summary>
        public Order Parent_Order { get { EntityFactory.RegisterType(typeof(Order), Order.SFType); return GetInternalEntity<Order>("Parent_Order", Order.SFType); } set => SetInternalEntity("Parent_Order", Order.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_OrderItem" with OrderItem.SFType on both accessors.
        /// </summary>
        public OrderItem Parent_OrderItem { get { EntityFactory.RegisterType(typeof(OrderItem), OrderItem.SFType); return GetInternalEntity<OrderItem>("Parent_OrderItem", OrderItem.SFType); } set => SetInternalEntity("Parent_OrderItem", OrderItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PartyConsent". This is distinct from Parent_CommSubscriptionConsent,
        /// which has its own key and class.
        /// </summary>
        public PartyConsent Parent_PartyConsent { get { EntityFactory.RegisterType(typeof(PartyConsent), PartyConsent.SFType); return GetInternalEntity<PartyConsent>("Parent_PartyConsent", PartyConsent.SFType); } set => SetInternalEntity("Parent_PartyConsent", PartyConsent.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Payment", registered with Payment.SFType on every read.
        /// </summary>
        public Payment Parent_Payment { get { EntityFactory.RegisterType(typeof(Payment), Payment.SFType); return GetInternalEntity<Payment>("Parent_Payment", Payment.SFType); } set => SetInternalEntity("Parent_Payment", Payment.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Problem". The next two properties extend the name but read their own
        /// slots.
        /// </summary>
        public Problem Parent_Problem { get { EntityFactory.RegisterType(typeof(Problem), Problem.SFType); return GetInternalEntity<Problem>("Parent_Problem", Problem.SFType); } set => SetInternalEntity("Parent_Problem", Problem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ProblemIncident" with ProblemIncident.SFType, separate from both
        /// Parent_Problem and Parent_Incident.
        /// </summary>
        public ProblemIncident Parent_ProblemIncident { get { EntityFactory.RegisterType(typeof(ProblemIncident), ProblemIncident.SFType); return GetInternalEntity<ProblemIncident>("Parent_ProblemIncident", ProblemIncident.SFType); } set => SetInternalEntity("Parent_ProblemIncident", ProblemIncident.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ProblemRelatedItem", registered before the read with
        /// ProblemRelatedItem.SFType.
        /// </summary>
        public ProblemRelatedItem Parent_ProblemRelatedItem { get { EntityFactory.RegisterType(typeof(ProblemRelatedItem), ProblemRelatedItem.SFType); return GetInternalEntity<ProblemRelatedItem>("Parent_ProblemRelatedItem", ProblemRelatedItem.SFType); } set => SetInternalEntity("Parent_ProblemRelatedItem", ProblemRelatedItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Product2". The digit is part of both the class name and the key string
        /// and must be kept in each.
        /// </summary>
        public Product2 Parent_Product2 { get { EntityFactory.RegisterType(typeof(Product2), Product2.SFType); return GetInternalEntity<Product2>("Parent_Product2", Product2.SFType); } set => SetInternalEntity("Parent_Product2", Product2.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ProductCatalog", with ProductCatalog.SFType on the getter and the
        /// setter.
        /// </summary>
        public ProductCatalog Parent_ProductCatalog { get { EntityFactory.RegisterType(typeof(ProductCatalog), ProductCatalog.SFType); return GetInternalEntity<ProductCatalog>("Parent_ProductCatalog", ProductCatalog.SFType); } set => SetInternalEntity("Parent_ProductCatalog", ProductCatalog.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ProductCategory". It differs from Parent_ProductCatalog only in its
        /// last word, so check the string and the class together when editing either.
        /// </summary>
        public ProductCategory Parent_ProductCategory { get { EntityFactory.RegisterType(typeof(ProductCategory), ProductCategory.SFType); return GetInternalEntity<ProductCategory>("Parent_ProductCategory", ProductCategory.SFType); } set => SetInternalEntity("Parent_ProductCategory", ProductCategory.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Promotion". The Promotion-prefixed properties that follow are separate
        /// keys, each with its own class.
        /// </summary>
        public Promotion Parent_Promotion { get { EntityFactory.RegisterType(typeof(Promotion), Promotion.SFType); return GetInternalEntity<Promotion>("Parent_Promotion", Promotion.SFType); } set => SetInternalEntity("Parent_Promotion", Promotion.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionMarketSegment", registered with PromotionMarketSegment.SFType
        /// before each read.
        /// </summary>
        public PromotionMarketSegment Parent_PromotionMarketSegment { get { EntityFactory.RegisterType(typeof(PromotionMarketSegment), PromotionMarketSegment.SFType); return GetInternalEntity<PromotionMarketSegment>("Parent_PromotionMarketSegment", PromotionMarketSegment.SFType); } set => SetInternalEntity("Parent_PromotionMarketSegment", PromotionMarketSegment.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionQualifier" with PromotionQualifier.SFType on both accessors.
        /// </summary>
        public PromotionQualifier Parent_PromotionQualifier { get { EntityFactory.RegisterType(typeof(PromotionQualifier), PromotionQualifier.SFType); return GetInternalEntity<PromotionQualifier>("Parent_PromotionQualifier", PromotionQualifier.SFType); } set => SetInternalEntity("Parent_PromotionQualifier", PromotionQualifier.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionSegment". The BuyerGroup and SalesStore variants below extend
        /// this name but do not share its slot.
        /// </summary>
        public PromotionSegment Parent_PromotionSegment { get { EntityFactory.RegisterType(typeof(PromotionSegment), PromotionSegment.SFType); return GetInternalEntity<PromotionSegment>("Parent_PromotionSegment", PromotionSegment.SFType); } set => SetInternalEntity("Parent_PromotionSegment", PromotionSegment.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionSegmentBuyerGroup". Reading it registers only
        /// PromotionSegmentBuyerGroup, not BuyerGroup.
        /// </summary>
        public PromotionSegmentBuyerGroup Parent_PromotionSegmentBuyerGroup { get { EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), PromotionSegmentBuyerGroup.SFType); return GetInternalEntity<PromotionSegmentBuyerGroup>("Parent_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType); } set => SetInternalEntity("Parent_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionSegmentSalesStore", with the same string used by its Fields
        /// builder.
        /// </summary>
        public PromotionSegmentSalesStore Parent_PromotionSegmentSalesStore { get { EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), PromotionSegmentSalesStore.SFType); return GetInternalEntity<PromotionSegmentSalesStore>("Parent_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType); } set => SetInternalEntity("Parent_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionTarget", registered with PromotionTarget.SFType on each get.
        /// </summary>
        public PromotionTarget Parent_PromotionTarget { get { EntityFactory.RegisterType(typeof(PromotionTarget), PromotionTarget.SFType); return GetInternalEntity<PromotionTarget>("Parent_PromotionTarget", PromotionTarget.SFType); } set => SetInternalEntity("Parent_PromotionTarget", PromotionTarget.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_PromotionTier" with PromotionTier.SFType for read and write.
        /// </summary>
        public PromotionTier Parent_PromotionTier { get { EntityFactory.RegisterType(typeof(PromotionTier), PromotionTier.SFType); return GetInternalEntity<PromotionTier>("Parent_PromotionTier", PromotionTier.SFType); } set => SetInternalEntity("Parent_PromotionTier", PromotionTier.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Report". Parent_ReportAnomalyEventStore is a separate key and class.
        /// </summary>
        public Report Parent_Report { get { EntityFactory.RegisterType(typeof(Report), Report.SFType); return GetInternalEntity<Report>("Parent_Report", Report.SFType); } set => SetInternalEntity("Parent_Report", Report.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ReportAnomalyEventStore". It follows the same pattern as the API
        /// anomaly and credential-stuffing event-store parents.
        /// </summary>
        public ReportAnomalyEventStore Parent_ReportAnomalyEventStore { get { EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), ReportAnomalyEventStore.SFType); return GetInternalEntity<ReportAnomalyEventStore>("Parent_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType); } set => SetInternalEntity("Parent_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ResourceAbsence", registered with ResourceAbsence.SFType before the
        /// read.
        /// </summary>
        public ResourceAbsence Parent_ResourceAbsence { get { EntityFactory.RegisterType(typeof(ResourceAbsence), ResourceAbsence.SFType); return GetInternalEntity<ResourceAbsence>("Parent_ResourceAbsence", ResourceAbsence.SFType); } set => SetInternalEntity("Parent_ResourceAbsence", ResourceAbsence.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ResourcePreference" with ResourcePreference.SFType on both accessors.
        /// </summary>
        public ResourcePreference Parent_ResourcePreference { get { EntityFactory.RegisterType(typeof(ResourcePreference), ResourcePreference.SFType); return GetInternalEntity<ResourcePreference>("Parent_ResourcePreference", ResourcePreference.SFType); } set => SetInternalEntity("Parent_ResourcePreference", ResourcePreference.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ReturnOrder". This is separate from Parent_Order; a ReturnOrder parent
        /// is read only here.
        /// </summary>
        public ReturnOrder Parent_ReturnOrder { get { EntityFactory.RegisterType(typeof(ReturnOrder), ReturnOrder.SFType); return GetInternalEntity<ReturnOrder>("Parent_ReturnOrder", ReturnOrder.SFType); } set => SetInternalEntity("Parent_ReturnOrder", ReturnOrder.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ReturnOrderLineItem", registered with ReturnOrderLineItem.SFType on
        /// every get.
        /// </summary>
        public ReturnOrderLineItem Parent_ReturnOrderLineItem { get { EntityFactory.RegisterType(typeof(ReturnOrderLineItem), ReturnOrderLineItem.SFType); return GetInternalEntity<ReturnOrderLineItem>("Parent_ReturnOrderLineItem", ReturnOrderLineItem.SFType); } set => SetInternalEntity("Parent_ReturnOrderLineItem", ReturnOrderLineItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceAppointment". The getter registers ServiceAppointment, then
        /// builds the nested record under this key.
        /// </summary>
        public ServiceAppointment Parent_ServiceAppointment { get { EntityFactory.RegisterType(typeof(ServiceAppointment), ServiceAppointment.SFType); return GetInternalEntity<ServiceAppointment>("Parent_ServiceAppointment", ServiceAppointment.SFType); } set => SetInternalEntity("Parent_ServiceAppointment", ServiceAppointment.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceContract", separate from Parent_Contract despite the shared
        /// word.
        /// </summary>
        public ServiceContract Parent_ServiceContract { get { EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType); return GetInternalEntity<ServiceContract>("Parent_ServiceContract", ServiceContract.SFType); } set => SetInternalEntity("Parent_ServiceContract", ServiceContract.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceResource". The Skill variant below and
        /// Parent_WaitlistServiceResource use their own keys.
        /// </summary>
        public ServiceResource Parent_ServiceResource { get { EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType); return GetInternalEntity<ServiceResource>("Parent_ServiceResource", ServiceResource.SFType); } set => SetInternalEntity("Parent_ServiceResource", ServiceResource.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceResourceSkill" with ServiceResourceSkill.SFType on read and
        /// write.
        /// </summary>
        public ServiceResourceSkill Parent_ServiceResourceSkill { get { EntityFactory.RegisterType(typeof(ServiceResourceSkill), ServiceResourceSkill.SFType); return GetInternalEntity<ServiceResourceSkill>("Parent_ServiceResourceSkill", ServiceResourceSkill.SFType); } set => SetInternalEntity("Parent_ServiceResourceSkill", ServiceResourceSkill.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceTerritory". The two ServiceTerritory variants that follow each
        /// have their own slot.
        /// </summary>
        public ServiceTerritory Parent_ServiceTerritory { get { EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType); return GetInternalEntity<ServiceTerritory>("Parent_ServiceTerritory", ServiceTerritory.SFType); } set => SetInternalEntity("Parent_ServiceTerritory", ServiceTerritory.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceTerritoryMember", registered with ServiceTerritoryMember.SFType
        /// before each read.
        /// </summary>
        public ServiceTerritoryMember Parent_ServiceTerritoryMember { get { EntityFactory.RegisterType(typeof(ServiceTerritoryMember), ServiceTerritoryMember.SFType); return GetInternalEntity<ServiceTerritoryMember>("Parent_ServiceTerritoryMember", ServiceTerritoryMember.SFType); } set => SetInternalEntity("Parent_ServiceTerritoryMember", ServiceTerritoryMember.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ServiceTerritoryWorkType". This is separate from Parent_WorkType and
        /// from the other WorkType-suffixed parents.
        /// </summary>
        public ServiceTerritoryWorkType Parent_ServiceTerritoryWorkType { get { EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), ServiceTerritoryWorkType.SFType); return GetInternalEntity<ServiceTerritoryWorkType>("Parent_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType); } set => SetInternalEntity("Parent_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_SessionHijackingEventStore", following the same register-then-read
        /// order as the other event-store parents.
        /// </summary>
        public SessionHijackingEventStore Parent_SessionHijackingEventStore { get { EntityFactory.RegisterType(typeof(SessionHijackingEventStore), SessionHijackingEventStore.SFType); return GetInternalEntity<SessionHijackingEventStore>("Parent_SessionHijackingEventStore", SessionHijackingEventStore.SFType); } set => SetInternalEntity("Parent_SessionHijackingEventStore", SessionHijackingEventStore.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Shift". The EngagementChannel and WorkTopic variants below are separate
        /// keys.
        /// </summary>
        public Shift Parent_Shift { get { EntityFactory.RegisterType(typeof(Shift), Shift.SFType); return GetInternalEntity<Shift>("Parent_Shift", Shift.SFType); } set => SetInternalEntity("Parent_Shift", Shift.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ShiftEngagementChannel" with ShiftEngagementChannel.SFType on both
        /// accessors.
        /// </summary>
        public ShiftEngagementChannel Parent_ShiftEngagementChannel { get { EntityFactory.RegisterType(typeof(ShiftEngagementChannel), ShiftEngagementChannel.SFType); return GetInternalEntity<ShiftEngagementChannel>("Parent_ShiftEngagementChannel", ShiftEngagementChannel.SFType); } set => SetInternalEntity("Parent_ShiftEngagementChannel", ShiftEngagementChannel.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ShiftWorkTopic", separate from Parent_Topic; reading it registers only
        /// ShiftWorkTopic.
        /// </summary>
        public ShiftWorkTopic Parent_ShiftWorkTopic { get { EntityFactory.RegisterType(typeof(ShiftWorkTopic), ShiftWorkTopic.SFType); return GetInternalEntity<ShiftWorkTopic>("Parent_ShiftWorkTopic", ShiftWorkTopic.SFType); } set => SetInternalEntity("Parent_ShiftWorkTopic", ShiftWorkTopic.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Site", registered with Site.SFType on every get.
        /// </summary>
        public Site Parent_Site { get { EntityFactory.RegisterType(typeof(Site), Site.SFType); return GetInternalEntity<Site>("Parent_Site", Site.SFType); } set => SetInternalEntity("Parent_Site", Site.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_SkillRequirement". It is not reached through
        /// Parent_ServiceResourceSkill, which reads its own slot.
        /// </summary>
        public SkillRequirement Parent_SkillRequirement { get { EntityFactory.RegisterType(typeof(SkillRequirement), SkillRequirement.SFType); return GetInternalEntity<SkillRequirement>("Parent_SkillRequirement", SkillRequirement.SFType); } set => SetInternalEntity("Parent_SkillRequirement", SkillRequirement.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Solution" with Solution.SFType for read and write.
        /// </summary>
        public Solution Parent_Solution { get { EntityFactory.RegisterType(typeof(Solution), Solution.SFType); return GetInternalEntity<Solution>("Parent_Solution", Solution.SFType); } set => SetInternalEntity("Parent_Solution", Solution.SFType, value); }
        /// <summary>
        /// Task here is the entity class of this namespace, paired with Task.SFType; it is not a
        /// threading type, and the using list does not import System.Threading.Tasks.
        /// </summary>
        public Task Parent_Task { get { EntityFactory.RegisterType(typeof(Task), Task.SFType); return GetInternalEntity<Task>("Parent_Task", Task.SFType); } set => SetInternalEntity("Parent_Task", Task.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_ThreatDetectionFeedback", registered with
        /// ThreatDetectionFeedback.SFType before the nested build.
        /// </summary>
        public ThreatDetectionFeedback Parent_ThreatDetectionFeedback { get { EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), ThreatDetectionFeedback.SFType); return GetInternalEntity<ThreatDetectionFeedback>("Parent_ThreatDetectionFeedback", ThreatDetectionFeedback.SFType); } set => SetInternalEntity("Parent_ThreatDetectionFeedback", ThreatDetectionFeedback.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Topic". Parent_ShiftWorkTopic is a different key and class, so a topic
        /// parent is read only here.
        /// </summary>
        public Topic Parent_Topic { get { EntityFactory.RegisterType(typeof(Topic), Topic.SFType); return GetInternalEntity<Topic>("Parent_Topic", Topic.SFType); } set => SetInternalEntity("Parent_Topic", Topic.SFType, value); }
        /// <summary>
        /// Parent_User, Subscriber and CreatedBy all resolve to User but read different
        /// relationship names, so one cannot stand in for another.
        /// </summary>
        public User Parent_User { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("Parent_User", User.SFType); } set => SetInternalEntity("Parent_User", User.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_VoiceCall" with VoiceCall.SFType on both accessors.
        /// </summary>
        public VoiceCall Parent_VoiceCall { get { EntityFactory.RegisterType(typeof(VoiceCall), VoiceCall.SFType); return GetInternalEntity<VoiceCall>("Parent_VoiceCall", VoiceCall.SFType); } set => SetInternalEntity("Parent_VoiceCall", VoiceCall.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_Waitlist". The four Waitlist-prefixed properties after it each read
        /// their own slot.
        /// </summary>
        public Waitlist Parent_Waitlist { get { EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType); return GetInternalEntity<Waitlist>("Parent_Waitlist", Waitlist.SFType); } set => SetInternalEntity("Parent_Waitlist", Waitlist.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WaitlistParticipant", registered with WaitlistParticipant.SFType on
        /// each read.
        /// </summary>
        public WaitlistParticipant Parent_WaitlistParticipant { get { EntityFactory.RegisterType(typeof(WaitlistParticipant), WaitlistParticipant.SFType); return GetInternalEntity<WaitlistParticipant>("Parent_WaitlistParticipant", WaitlistParticipant.SFType); } set => SetInternalEntity("Parent_WaitlistParticipant", WaitlistParticipant.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WaitlistServiceResource". Reading it registers WaitlistServiceResource,
        /// not ServiceResource.
        /// </summary>
        public WaitlistServiceResource Parent_WaitlistServiceResource { get { EntityFactory.RegisterType(typeof(WaitlistServiceResource), WaitlistServiceResource.SFType); return GetInternalEntity<WaitlistServiceResource>("Parent_WaitlistServiceResource", WaitlistServiceResource.SFType); } set => SetInternalEntity("Parent_WaitlistServiceResource", WaitlistServiceResource.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WaitlistWorkType", separate from Parent_WorkType and the other
        /// WorkType-suffixed keys.
        /// </summary>
        public WaitlistWorkType Parent_WaitlistWorkType { get { EntityFactory.RegisterType(typeof(WaitlistWorkType), WaitlistWorkType.SFType); return GetInternalEntity<WaitlistWorkType>("Parent_WaitlistWorkType", WaitlistWorkType.SFType); } set => SetInternalEntity("Parent_WaitlistWorkType", WaitlistWorkType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkOrder". Parent_WorkOrderLineItem on the next line is a separate key
        /// and class.
        /// </summary>
        public WorkOrder Parent_WorkOrder { get { EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType); return GetInternalEntity<WorkOrder>("Parent_WorkOrder", WorkOrder.SFType); } set => SetInternalEntity("Parent_WorkOrder", WorkOrder.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkOrderLineItem" with WorkOrderLineItem.SFType on read and write.
        /// </summary>
        public WorkOrderLineItem Parent_WorkOrderLineItem { get { EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType); return GetInternalEntity<WorkOrderLineItem>("Parent_WorkOrderLineItem", WorkOrderLineItem.SFType); } set => SetInternalEntity("Parent_WorkOrderLineItem", WorkOrderLineItem.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkPlan". The Template and TemplateEntry variants below extend this
        /// name but use their own slots.
        /// </summary>
        public WorkPlan Parent_WorkPlan { get { EntityFactory.RegisterType(typeof(WorkPlan), WorkPlan.SFType); return GetInternalEntity<WorkPlan>("Parent_WorkPlan", WorkPlan.SFType); } set => SetInternalEntity("Parent_WorkPlan", WorkPlan.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkPlanTemplate", registered with WorkPlanTemplate.SFType before each
        /// get.
        /// </summary>
        public WorkPlanTemplate Parent_WorkPlanTemplate { get { EntityFactory.RegisterType(typeof(WorkPlanTemplate), WorkPlanTemplate.SFType); return GetInternalEntity<WorkPlanTemplate>("Parent_WorkPlanTemplate", WorkPlanTemplate.SFType); } set => SetInternalEntity("Parent_WorkPlanTemplate", WorkPlanTemplate.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkPlanTemplateEntry", with its own class, distinct from
        /// WorkPlanTemplate.
        /// </summary>
        public WorkPlanTemplateEntry Parent_WorkPlanTemplateEntry { get { EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), WorkPlanTemplateEntry.SFType); return GetInternalEntity<WorkPlanTemplateEntry>("Parent_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType); } set => SetInternalEntity("Parent_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkStep". Parent_WorkStepTemplate is a separate key.
        /// </summary>
        public WorkStep Parent_WorkStep { get { EntityFactory.RegisterType(typeof(WorkStep), WorkStep.SFType); return GetInternalEntity<WorkStep>("Parent_WorkStep", WorkStep.SFType); } set => SetInternalEntity("Parent_WorkStep", WorkStep.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkStepTemplate" with WorkStepTemplate.SFType on both accessors.
        /// </summary>
        public WorkStepTemplate Parent_WorkStepTemplate { get { EntityFactory.RegisterType(typeof(WorkStepTemplate), WorkStepTemplate.SFType); return GetInternalEntity<WorkStepTemplate>("Parent_WorkStepTemplate", WorkStepTemplate.SFType); } set => SetInternalEntity("Parent_WorkStepTemplate", WorkStepTemplate.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkType". This slot differs from the EngagementChannel,
        /// ServiceTerritory and Waitlist WorkType keys and from the group keys below.
        /// </summary>
        public WorkType Parent_WorkType { get { EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType); return GetInternalEntity<WorkType>("Parent_WorkType", WorkType.SFType); } set => SetInternalEntity("Parent_WorkType", WorkType.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkTypeGroup", registered with WorkTypeGroup.SFType before each read.
        /// </summary>
        public WorkTypeGroup Parent_WorkTypeGroup { get { EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType); return GetInternalEntity<WorkTypeGroup>("Parent_WorkTypeGroup", WorkTypeGroup.SFType); } set => SetInternalEntity("Parent_WorkTypeGroup", WorkTypeGroup.SFType, value); }
        /// <summary>
        /// Keyed by "Parent_WorkTypeGroupMember". It is the last parent kind here, and its key
        /// matches Fields.Parent_WorkTypeGroupMember.
        /// </summary>
        public WorkTypeGroupMember Parent_WorkTypeGroupMember { get { EntityFactory.RegisterType(typeof(WorkTypeGroupMember), WorkTypeGroupMember.SFType); return GetInternalEntity<WorkTypeGroupMember>("Parent_WorkTypeGroupMember", WorkTypeGroupMember.SFType); } set => SetInternalEntity("Parent_WorkTypeGroupMember", WorkTypeGroupMember.SFType, value); }

        /// <summary>
        /// This is the raw id of the following user. Subscriber below is the same link read as a
        /// User record.
        /// </summary>
        public string SubscriberId { get => FieldService.GetFieldValue("SubscriberId", Any); set => FieldService.SetFieldValue("SubscriberId", this, value); }
        /// <summary>
        /// The getter registers User before reading so the nested Subscriber record can be built as
        /// a User.
        /// </summary>
        public User Subscriber { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("Subscriber", User.SFType); } set => SetInternalEntity("Subscriber", User.SFType, value); }
        /// <summary>
        /// This is the raw id of the user who created the link. CreatedBy gives the related User
        /// record.
        /// </summary>
        public string CreatedById { get => FieldService.GetFieldValue("CreatedById", Any); set => FieldService.SetFieldValue("CreatedById", this, value); }
        /// <summary>
        /// Keyed by "CreatedBy", a relationship name with no Parent_ prefix. It registers User as
        /// Subscriber and Parent_User do, but reads its own slot, so the creator's record is
        /// separate from the follower's.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); } set => SetInternalEntity("CreatedBy", User.SFType, value); }
        /// <summary>
        /// The value is nullable, so a date that has not been loaded or set can be told apart from
        /// a real one. It is read with the date-specific getter rather than as a string.
        /// </summary>
        public DateTime? CreatedDate { get => FieldService.GetDateFieldValue("CreatedDate", Any); set => FieldService.SetFieldValue("CreatedDate", this, value); }
        /// <summary>
        /// The value is nullable for the same reason as CreatedDate. It is read with the
        /// boolean-specific getter.
        /// </summary>
        public bool? IsDeleted { get => FieldService.GetBoolFieldValue("IsDeleted", Any); set => FieldService.SetFieldValue("IsDeleted", this, value); }

        /// <summary>
        /// This creates an empty record of this type, for example before filling it in for an
        /// insert.
        /// </summary>
        public EntitySubscription() : base(SFType) { }

        /// <summary>
        /// This wraps an sObject returned by the Partner API, so its field values are read from
        /// that result.
        /// </summary>
        public EntitySubscription(sObject result) : base(SFType, result) { }

        /// <summary>
        /// This creates a record bound to an existing id, with the type still fixed to SFType.
        /// </summary>
        public EntitySubscription(Id id) : base(SFType, id) { }

        // ReSharper disable once InconsistentNaming
public class Fields
        {
            /// <summary>
            /// These are field descriptors for building queries. Each name, CLR type and Salesforce
            /// field type must match the properties above and the enum entries below. Id is the
            /// only field here whose two leading flags are set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// ParentId is a reference field held as a string id.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each Parent_ method returns a relationship path that takes the nested fields to
            /// select from the followed item, one method per kind of parent. Calling it with no
            /// fields passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Account", fields); }
            /// <summary>
            /// Builds the path "Parent_ApiAnomalyEventStore", the same string the matching property
            /// reads. Each call constructs a new ReferenceSObjectField, so paths from separate
            /// calls share no instance.
            /// </summary>
            public static ReferenceSObjectField Parent_ApiAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ApiAnomalyEventStore", fields); }
            /// <summary>
            /// Builds "Parent_AppointmentCategory" around whatever descriptors are passed; with two
            /// descriptors, the params array holds those two in the order given.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentCategory", fields); }
            /// <summary>
            /// Builds "Parent_AppointmentInvitation", matching the key the AppointmentInvitation
            /// property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentInvitation", fields); }
            /// <summary>
            /// Builds "Parent_AppointmentTopicTimeSlot". Any edit to the string must be mirrored in
            /// the property's getter and setter.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentTopicTimeSlot", fields); }
            /// <summary>
            /// Builds "Parent_Asset". This is distinct from the AssetRelationship builder, so a
            /// query selecting one does not fill the other's slot.
            /// </summary>
            public static ReferenceSObjectField Parent_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Asset", fields); }
            /// <summary>
            /// Builds "Parent_AssetRelationship", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AssetRelationship", fields); }
            /// <summary>
            /// Builds "Parent_AssignedResource" around the passed descriptors; with no arguments,
            /// the path carries an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AssignedResource", fields); }
            /// <summary>
            /// Builds "Parent_AuthorizationFormText", the same string used by the property.
            /// </summary>
            public static ReferenceSObjectField Parent_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AuthorizationFormText", fields); }
            /// <summary>
            /// Builds "Parent_BuyerGroup", separate from the PromotionSegmentBuyerGroup path.
            /// </summary>
            public static ReferenceSObjectField Parent_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_BuyerGroup", fields); }
            /// <summary>
            /// Builds "Parent_Campaign". A new object is returned on each call, wrapping the given
            /// descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Campaign", fields); }
            /// <summary>
            /// Builds "Parent_Case", matching the key the Case property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Case(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Case", fields); }
            /// <summary>
            /// Builds "Parent_CaseRelatedIssue", separate from the Case path.
            /// </summary>
            public static ReferenceSObjectField Parent_CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CaseRelatedIssue", fields); }
            /// <summary>
            /// Builds "Parent_ChangeRequest" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequest", fields); }
            /// <summary>
            /// Builds "Parent_ChangeRequestRelatedIssue", which must stay identical to the
            /// property's key string.
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequestRelatedIssue", fields); }
            /// <summary>
            /// Builds "Parent_ChangeRequestRelatedItem", the Item variant of the ChangeRequest
            /// paths.
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequestRelatedItem", fields); }
            /// <summary>
            /// Builds "Parent_CollaborationGroup", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_CollaborationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CollaborationGroup", fields); }
            /// <summary>
            /// Builds "Parent_CommSubscription". The three longer CommSubscription builders below
            /// produce separate paths.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscription", fields); }
            /// <summary>
            /// Builds "Parent_CommSubscriptionChannelType", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionChannelType", fields); }
            /// <summary>
            /// Builds "Parent_CommSubscriptionConsent" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionConsent", fields); }
            /// <summary>
            /// Builds "Parent_CommSubscriptionTiming", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionTiming", fields); }
            /// <summary>
            /// Builds "Parent_ConsumptionSchedule"; called with no descriptors, it wraps an empty
            /// array.
            /// </summary>
            public static ReferenceSObjectField Parent_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ConsumptionSchedule", fields); }
            /// <summary>
            /// Builds "Parent_Contact", matching the Contact property key.
            /// </summary>
            public static ReferenceSObjectField Parent_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Contact", fields); }
            /// <summary>
            /// Builds "Parent_ContentDocument" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ContentDocument", fields); }
            /// <summary>
            /// Builds "Parent_Contract", separate from the ContractLineItem and ServiceContract
            /// paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Contract", fields); }
            /// <summary>
            /// Builds "Parent_ContractLineItem", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_ContractLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ContractLineItem", fields); }
            /// <summary>
            /// Builds "Parent_Coupon", the same string the Coupon property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Coupon", fields); }
            /// <summary>
            /// Builds "Parent_CredentialStuffingEventStore" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_CredentialStuffingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CredentialStuffingEventStore", fields); }
            /// <summary>
            /// Builds "Parent_CreditMemo". The InvApplication and Line builders below produce
            /// separate paths.
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemo", fields); }
            /// <summary>
            /// Builds "Parent_CreditMemoInvApplication", keeping the Inv spelling of its property
            /// key.
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemoInvApplication", fields); }
            /// <summary>
            /// Builds "Parent_CreditMemoLine", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemoLine", fields); }
            /// <summary>
            /// Builds "Parent_Dashboard", separate from the DashboardComponent path.
            /// </summary>
            public static ReferenceSObjectField Parent_Dashboard(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Dashboard", fields); }
            /// <summary>
            /// Builds "Parent_DashboardComponent" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_DashboardComponent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_DashboardComponent", fields); }
            /// <summary>
            /// Builds "Parent_EngagementChannelType", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EngagementChannelType", fields); }
            /// <summary>
            /// Builds "Parent_EngagementChannelWorkType", separate from the plain WorkType path.
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EngagementChannelWorkType", fields); }
            /// <summary>
            /// Builds "Parent_EnhancedLetterhead", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_EnhancedLetterhead(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EnhancedLetterhead", fields); }
            /// <summary>
            /// Builds "Parent_Entitlement" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Entitlement", fields); }
            /// <summary>
            /// Builds "Parent_EntityMilestone", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_EntityMilestone(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EntityMilestone", fields); }
            /// <summary>
            /// Builds "Parent_Event", the path the Event property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Event(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Event", fields); }
            /// <summary>
            /// Builds "Parent_Image", matching the Image property key.
            /// </summary>
            public static ReferenceSObjectField Parent_Image(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Image", fields); }
            /// <summary>
            /// Builds "Parent_Incident", separate from the IncidentRelatedItem and ProblemIncident
            /// paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Incident", fields); }
            /// <summary>
            /// Builds "Parent_IncidentRelatedItem" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_IncidentRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_IncidentRelatedItem", fields); }
            /// <summary>
            /// Builds "Parent_Invoice", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Invoice", fields); }
            /// <summary>
            /// Builds "Parent_InvoiceLine", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_InvoiceLine", fields); }
            /// <summary>
            /// Builds "Parent_Lead" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Lead", fields); }
            /// <summary>
            /// Builds "Parent_LegalEntity", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_LegalEntity", fields); }
            /// <summary>
            /// Builds "Parent_Location", separate from the LocationGroup path.
            /// </summary>
            public static ReferenceSObjectField Parent_Location(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Location", fields); }
            /// <summary>
            /// Builds "Parent_LocationGroup", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_LocationGroup", fields); }
            /// <summary>
            /// Builds "Parent_MessagingSession" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_MessagingSession", fields); }
            /// <summary>
            /// Builds "Parent_OperatingHours", separate from the holiday path below.
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHours(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OperatingHours", fields); }
            /// <summary>
            /// Builds "Parent_OperatingHoursHoliday", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHoursHoliday(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OperatingHoursHoliday", fields); }
            /// <summary>
            /// Builds "Parent_Opportunity", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Opportunity", fields); }
            /// <summary>
            /// Builds "Parent_Order", separate from the OrderItem and ReturnOrder paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Order(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Order", fields); }
            /// <summary>
            /// Builds "Parent_OrderItem" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_OrderItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OrderItem", fields); }
            /// <summary>
            /// Builds "Parent_PartyConsent", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PartyConsent", fields); }
            /// <summary>
            /// Builds "Parent_Payment", the same string the Payment property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Payment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Payment", fields); }
            /// <summary>
            /// Builds "Parent_Problem", separate from the ProblemIncident and ProblemRelatedItem
            /// paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Problem", fields); }
            /// <summary>
            /// Builds "Parent_ProblemIncident" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemIncident(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProblemIncident", fields); }
            /// <summary>
            /// Builds "Parent_ProblemRelatedItem", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProblemRelatedItem", fields); }
            /// <summary>
            /// Builds "Parent_Product2", keeping the trailing digit that the property key also has.
            /// </summary>
            public static ReferenceSObjectField Parent_Product2(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Product2", fields); }
            /// <summary>
            /// Builds "Parent_ProductCatalog", separate from the ProductCategory path.
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProductCatalog", fields); }
            /// <summary>
            /// Builds "Parent_ProductCategory", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCategory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProductCategory", fields); }
            /// <summary>
            /// Builds "Parent_Promotion". The longer Promotion builders below produce separate
            /// paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Promotion", fields); }
            /// <summary>
            /// Builds "Parent_PromotionMarketSegment" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionMarketSegment", fields); }
            /// <summary>
            /// Builds "Parent_PromotionQualifier", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionQualifier", fields); }
            /// <summary>
            /// Builds "Parent_PromotionSegment", separate from the BuyerGroup and SalesStore
            /// segment paths.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegment", fields); }
            /// <summary>
            /// Builds "Parent_PromotionSegmentBuyerGroup", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegmentBuyerGroup", fields); }
            /// <summary>
            /// Builds "Parent_PromotionSegmentSalesStore" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegmentSalesStore", fields); }
            /// <summary>
            /// Builds "Parent_PromotionTarget", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionTarget", fields); }
            /// <summary>
            /// Builds "Parent_PromotionTier", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionTier", fields); }
            /// <summary>
            /// Builds "Parent_Report", separate from the ReportAnomalyEventStore path.
            /// </summary>
            public static ReferenceSObjectField Parent_Report(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Report", fields); }
            /// <summary>
            /// Builds "Parent_ReportAnomalyEventStore" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ReportAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReportAnomalyEventStore", fields); }
            /// <summary>
            /// Builds "Parent_ResourceAbsence", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ResourceAbsence", fields); }
            /// <summary>
            /// Builds "Parent_ResourcePreference", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ResourcePreference", fields); }
            /// <summary>
            /// Builds "Parent_ReturnOrder", separate from the Order path.
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReturnOrder", fields); }
            /// <summary>
            /// Builds "Parent_ReturnOrderLineItem" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReturnOrderLineItem", fields); }
            /// <summary>
            /// Builds "Parent_ServiceAppointment", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceAppointment", fields); }
            /// <summary>
            /// Builds "Parent_ServiceContract", separate from the Contract path.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceContract", fields); }
            /// <summary>
            /// Builds "Parent_ServiceResource", separate from the Skill and Waitlist variants.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceResource", fields); }
            /// <summary>
            /// Builds "Parent_ServiceResourceSkill" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceResourceSkill", fields); }
            /// <summary>
            /// Builds "Parent_ServiceTerritory". The Member and WorkType variants below are
            /// separate paths.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritory", fields); }
            /// <summary>
            /// Builds "Parent_ServiceTerritoryMember", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritoryMember", fields); }
            /// <summary>
            /// Builds "Parent_ServiceTerritoryWorkType", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritoryWorkType", fields); }
            /// <summary>
            /// Builds "Parent_SessionHijackingEventStore" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_SessionHijackingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_SessionHijackingEventStore", fields); }
            /// <summary>
            /// Builds "Parent_Shift", separate from the two Shift-prefixed paths below.
            /// </summary>
            public static ReferenceSObjectField Parent_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Shift", fields); }
            /// <summary>
            /// Builds "Parent_ShiftEngagementChannel", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ShiftEngagementChannel", fields); }
            /// <summary>
            /// Builds "Parent_ShiftWorkTopic", separate from the Topic path.
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftWorkTopic(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ShiftWorkTopic", fields); }
            /// <summary>
            /// Builds "Parent_Site" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_Site(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Site", fields); }
            /// <summary>
            /// Builds "Parent_SkillRequirement", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_SkillRequirement(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_SkillRequirement", fields); }
            /// <summary>
            /// Builds "Parent_Solution", the same string the Solution property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Solution", fields); }
            /// <summary>
            /// Builds "Parent_Task", the path read by the Task entity property.
            /// </summary>
            public static ReferenceSObjectField Parent_Task(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Task", fields); }
            /// <summary>
            /// Builds "Parent_ThreatDetectionFeedback" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_ThreatDetectionFeedback(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ThreatDetectionFeedback", fields); }
            /// <summary>
            /// Builds "Parent_Topic", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_Topic(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Topic", fields); }
            /// <summary>
            /// Builds "Parent_User". This path differs from the Subscriber and CreatedBy builders
            /// below, although all three reach User records.
            /// </summary>
            public static ReferenceSObjectField Parent_User(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_User", fields); }
            /// <summary>
            /// Builds "Parent_VoiceCall", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_VoiceCall(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_VoiceCall", fields); }
            /// <summary>
            /// Builds "Parent_Waitlist". The four longer Waitlist builders produce separate paths.
            /// </summary>
            public static ReferenceSObjectField Parent_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Waitlist", fields); }
            /// <summary>
            /// Builds "Parent_WaitlistParticipant" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistParticipant(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistParticipant", fields); }
            /// <summary>
            /// Builds "Parent_WaitlistServiceResource", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistServiceResource", fields); }
            /// <summary>
            /// Builds "Parent_WaitlistWorkType", the same string the property reads.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistWorkType", fields); }
            /// <summary>
            /// Builds "Parent_WorkOrder", separate from the WorkOrderLineItem path.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkOrder", fields); }
            /// <summary>
            /// Builds "Parent_WorkOrderLineItem" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkOrderLineItem", fields); }
            /// <summary>
            /// Builds "Parent_WorkPlan", separate from the Template and TemplateEntry paths.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlan", fields); }
            /// <summary>
            /// Builds "Parent_WorkPlanTemplate", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlanTemplate", fields); }
            /// <summary>
            /// Builds "Parent_WorkPlanTemplateEntry", matching its property key.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlanTemplateEntry", fields); }
            /// <summary>
            /// Builds "Parent_WorkStep", separate from the WorkStepTemplate path.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkStep", fields); }
            /// <summary>
            /// Builds "Parent_WorkStepTemplate" around the passed descriptors.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkStepTemplate", fields); }
            /// <summary>
            /// Builds "Parent_WorkType", separate from every prefixed WorkType path above.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkType", fields); }
            /// <summary>
            /// Builds "Parent_WorkTypeGroup", matching its property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkTypeGroup", fields); }
            /// <summary>
            /// Builds "Parent_WorkTypeGroupMember". This is the last Parent_ builder, and its
            /// string matches the last Parent_ property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkTypeGroupMember", fields); }
            /// <summary>
            /// These descriptors match the SubscriberId and Subscriber properties.
            /// </summary>
            public static readonly SObjectField SubscriberId = new SObjectField("SubscriberId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds the "Subscriber" path with no Parent_ prefix, matching the key the Subscriber
            /// property reads. The scalar SubscriberId descriptor above selects only the id, not
            /// these nested fields.
            /// </summary>
            public static ReferenceSObjectField Subscriber(params SObjectField[] fields) { return new ReferenceSObjectField("Subscriber", fields); }
            /// <summary>
            /// These descriptors match the CreatedById and CreatedBy properties.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds the "CreatedBy" path, matching the CreatedBy property key. Use CreatedById
            /// instead when only the raw id is wanted.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// The CLR type is DateTime?, matching the nullable property.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The CLR type is bool?, matching the nullable property.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// This enum lists only the scalar fields, with FieldEnum data that repeats the Fields
        /// descriptors. If a field is changed or added, both lists must be kept in step.
        /// Relationship paths such as Parent_ and Subscriber have no entry here. The enum is marked
        /// serializable so its values can be stored or passed across boundaries.
        /// </summary>
        [Serializable]
        public enum EntitySubscriptionField
        {
            // ReSharper disable InconsistentNaming
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// The attribute arguments match Fields.ParentId exactly.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// The attribute arguments match Fields.SubscriberId.
            /// </summary>
            [FieldEnum("SubscriberId", typeof(string), "reference", false, false, false)]
            SubscriberId,
            /// <summary>
            /// The attribute arguments match Fields.CreatedById.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// The attribute arguments match Fields.CreatedDate, including the nullable type.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// The attribute arguments match Fields.IsDeleted, including the nullable type.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            // ReSharper restore InconsistentNaming
        }
    }
}
