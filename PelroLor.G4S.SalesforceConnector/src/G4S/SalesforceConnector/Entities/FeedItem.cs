namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    
    
    /// <summary>
    /// FeedItem
    /// 
    /// represents a FeedItem in salesforce<br />
    /// 
    /// Fields
    /// </summary>
    public class FeedItem : EntityBase {
        
        /// <summary>
        /// This is the object name sent to the API. The constructors pass the same literal
        /// "FeedItem" to the base class, so both must change together.
        /// </summary>
        public const string SFType = "FeedItem";
        
        /// <summary>
        /// SalesforceType
        /// 
        /// Type of Salesforce object
        /// </summary>
        public override string SalesforceType {
            // This always returns the constant, whatever the base class was built with.
            get {
                return SFType;
            }
            protected set {
                // Any set through this accessor, including from a derived class, throws. The type
                // is fixed by SFType and the constructor argument.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ParentId
        /// 
        /// Label: Parent ID
        /// 
        /// Api name: ParentId
        ///
        /// type: reference
        /// 
        /// </summary>
        public string ParentId {
            get {
                // ParentId is only the raw reference string. The typed Parent_ properties below
                // each read under their own relationship name and do not go through this value.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                // Setting the Id here does not change any typed Parent_ object already held, and
                // setting a Parent_ object does not rewrite this string in the code shown.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Account 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Account
        ///
        /// type: reference
        /// 
        /// </summary>
        public Account Parent_Account {
            get {
                // The type is registered before each read, so this getter needs no separate setup
                // call. The third argument is passed as false on every reference in this class.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first name is the relationship key on this record, and the second is the
                // object type expected under it. A wrong pair reads a different slot or builds the
                // wrong class.
                return this.GetInternalEntity<Account>("Parent_Account", "Account");
            }
            set {
                // The setter does not register the type, unlike the getter. It stores the given
                // object, which may be null, under the relationship key.
                this.SetInternalEntity("Parent_Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ApiAnomalyEventStore 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ApiAnomalyEventStore
        ///
        /// type: reference
        /// 
        /// </summary>
        public ApiAnomalyEventStore Parent_ApiAnomalyEventStore {
            get {
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), "ApiAnomalyEventStore", false);
                return this.GetInternalEntity<ApiAnomalyEventStore>("Parent_ApiAnomalyEventStore", "ApiAnomalyEventStore");
            }
            set {
                this.SetInternalEntity("Parent_ApiAnomalyEventStore", "ApiAnomalyEventStore", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AppointmentCategory 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AppointmentCategory
        ///
        /// type: reference
        /// 
        /// </summary>
        public AppointmentCategory Parent_AppointmentCategory {
            get {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory");
            }
            set {
                this.SetInternalEntity("Parent_AppointmentCategory", "AppointmentCategory", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AppointmentInvitation 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AppointmentInvitation
        ///
        /// type: reference
        /// 
        /// </summary>
        public AppointmentInvitation Parent_AppointmentInvitation {
            get {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation");
            }
            set {
                this.SetInternalEntity("Parent_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AppointmentTopicTimeSlot 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AppointmentTopicTimeSlot
        ///
        /// type: reference
        /// 
        /// </summary>
        public AppointmentTopicTimeSlot Parent_AppointmentTopicTimeSlot {
            get {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false);
                return this.GetInternalEntity<AppointmentTopicTimeSlot>("Parent_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot");
            }
            set {
                this.SetInternalEntity("Parent_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Asset 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Asset
        ///
        /// type: reference
        /// 
        /// </summary>
        public Asset Parent_Asset {
            get {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("Parent_Asset", "Asset");
            }
            set {
                this.SetInternalEntity("Parent_Asset", "Asset", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AssetRelationship 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AssetRelationship
        ///
        /// type: reference
        /// 
        /// </summary>
        public AssetRelationship Parent_AssetRelationship {
            get {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>("Parent_AssetRelationship", "AssetRelationship");
            }
            set {
                this.SetInternalEntity("Parent_AssetRelationship", "AssetRelationship", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AssignedResource 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AssignedResource
        ///
        /// type: reference
        /// 
        /// </summary>
        public AssignedResource Parent_AssignedResource {
            get {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return this.GetInternalEntity<AssignedResource>("Parent_AssignedResource", "AssignedResource");
            }
            set {
                this.SetInternalEntity("Parent_AssignedResource", "AssignedResource", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: AuthorizationFormText 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_AuthorizationFormText
        ///
        /// type: reference
        /// 
        /// </summary>
        public AuthorizationFormText Parent_AuthorizationFormText {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
                return this.GetInternalEntity<AuthorizationFormText>("Parent_AuthorizationFormText", "AuthorizationFormText");
            }
            set {
                this.SetInternalEntity("Parent_AuthorizationFormText", "AuthorizationFormText", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: BuyerGroup 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_BuyerGroup
        ///
        /// type: reference
        /// 
        /// </summary>
        public BuyerGroup Parent_BuyerGroup {
            get {
                EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
                return this.GetInternalEntity<BuyerGroup>("Parent_BuyerGroup", "BuyerGroup");
            }
            set {
                this.SetInternalEntity("Parent_BuyerGroup", "BuyerGroup", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Campaign 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Campaign
        ///
        /// type: reference
        /// 
        /// </summary>
        public Campaign Parent_Campaign {
            get {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return this.GetInternalEntity<Campaign>("Parent_Campaign", "Campaign");
            }
            set {
                this.SetInternalEntity("Parent_Campaign", "Campaign", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Case 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Case
        ///
        /// type: reference
        /// 
        /// </summary>
        public Case Parent_Case {
            get {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("Parent_Case", "Case");
            }
            set {
                this.SetInternalEntity("Parent_Case", "Case", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CaseRelatedIssue 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CaseRelatedIssue
        ///
        /// type: reference
        /// 
        /// </summary>
        public CaseRelatedIssue Parent_CaseRelatedIssue {
            get {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
                return this.GetInternalEntity<CaseRelatedIssue>("Parent_CaseRelatedIssue", "CaseRelatedIssue");
            }
            set {
                this.SetInternalEntity("Parent_CaseRelatedIssue", "CaseRelatedIssue", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ChangeRequest 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ChangeRequest
        ///
        /// type: reference
        /// 
        /// </summary>
        public ChangeRequest Parent_ChangeRequest {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return this.GetInternalEntity<ChangeRequest>("Parent_ChangeRequest", "ChangeRequest");
            }
            set {
                this.SetInternalEntity("Parent_ChangeRequest", "ChangeRequest", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ChangeRequestRelatedIssue 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ChangeRequestRelatedIssue
        ///
        /// type: reference
        /// 
        /// </summary>
        public ChangeRequestRelatedIssue Parent_ChangeRequestRelatedIssue {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("Parent_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue");
            }
            set {
                this.SetInternalEntity("Parent_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ChangeRequestRelatedItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ChangeRequestRelatedItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public ChangeRequestRelatedItem Parent_ChangeRequestRelatedItem {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("Parent_ChangeRequestRelatedItem", "ChangeRequestRelatedItem");
            }
            set {
                this.SetInternalEntity("Parent_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CollaborationGroup 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CollaborationGroup
        ///
        /// type: reference
        /// 
        /// </summary>
        public CollaborationGroup Parent_CollaborationGroup {
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup", false);
                return this.GetInternalEntity<CollaborationGroup>("Parent_CollaborationGroup", "CollaborationGroup");
            }
            set {
                this.SetInternalEntity("Parent_CollaborationGroup", "CollaborationGroup", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CommSubscription 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CommSubscription
        ///
        /// type: reference
        /// 
        /// </summary>
        public CommSubscription Parent_CommSubscription {
            get {
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
                return this.GetInternalEntity<CommSubscription>("Parent_CommSubscription", "CommSubscription");
            }
            set {
                this.SetInternalEntity("Parent_CommSubscription", "CommSubscription", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CommSubscriptionChannelType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CommSubscriptionChannelType
        ///
        /// type: reference
        /// 
        /// </summary>
        public CommSubscriptionChannelType Parent_CommSubscriptionChannelType {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return this.GetInternalEntity<CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set {
                this.SetInternalEntity("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CommSubscriptionConsent 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CommSubscriptionConsent
        ///
        /// type: reference
        /// 
        /// </summary>
        public CommSubscriptionConsent Parent_CommSubscriptionConsent {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return this.GetInternalEntity<CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set {
                this.SetInternalEntity("Parent_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CommSubscriptionTiming 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CommSubscriptionTiming
        ///
        /// type: reference
        /// 
        /// </summary>
        public CommSubscriptionTiming Parent_CommSubscriptionTiming {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return this.GetInternalEntity<CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set {
                this.SetInternalEntity("Parent_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ConsumptionSchedule 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ConsumptionSchedule
        ///
        /// type: reference
        /// 
        /// </summary>
        public ConsumptionSchedule Parent_ConsumptionSchedule {
            get {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
                return this.GetInternalEntity<ConsumptionSchedule>("Parent_ConsumptionSchedule", "ConsumptionSchedule");
            }
            set {
                this.SetInternalEntity("Parent_ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Contact 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Contact
        ///
        /// type: reference
        /// 
        /// </summary>
        public Contact Parent_Contact {
            get {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("Parent_Contact", "Contact");
            }
            set {
                this.SetInternalEntity("Parent_Contact", "Contact", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ContentDocument 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ContentDocument
        ///
        /// type: reference
        /// 
        /// </summary>
        public ContentDocument Parent_ContentDocument {
            get {
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return this.GetInternalEntity<ContentDocument>("Parent_ContentDocument", "ContentDocument");
            }
            set {
                this.SetInternalEntity("Parent_ContentDocument", "ContentDocument", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Contract 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Contract
        ///
        /// type: reference
        /// 
        /// </summary>
        public Contract Parent_Contract {
            get {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return this.GetInternalEntity<Contract>("Parent_Contract", "Contract");
            }
            set {
                this.SetInternalEntity("Parent_Contract", "Contract", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ContractLineItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ContractLineItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public ContractLineItem Parent_ContractLineItem {
            get {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return this.GetInternalEntity<ContractLineItem>("Parent_ContractLineItem", "ContractLineItem");
            }
            set {
                this.SetInternalEntity("Parent_ContractLineItem", "ContractLineItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Coupon 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Coupon
        ///
        /// type: reference
        /// 
        /// </summary>
        public Coupon Parent_Coupon {
            get {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return this.GetInternalEntity<Coupon>("Parent_Coupon", "Coupon");
            }
            set {
                this.SetInternalEntity("Parent_Coupon", "Coupon", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CredentialStuffingEventStore 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CredentialStuffingEventStore
        ///
        /// type: reference
        /// 
        /// </summary>
        public CredentialStuffingEventStore Parent_CredentialStuffingEventStore {
            get {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), "CredentialStuffingEventStore", false);
                return this.GetInternalEntity<CredentialStuffingEventStore>("Parent_CredentialStuffingEventStore", "CredentialStuffingEventStore");
            }
            set {
                this.SetInternalEntity("Parent_CredentialStuffingEventStore", "CredentialStuffingEventStore", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CreditMemo 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CreditMemo
        ///
        /// type: reference
        /// 
        /// </summary>
        public CreditMemo Parent_CreditMemo {
            get {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return this.GetInternalEntity<CreditMemo>("Parent_CreditMemo", "CreditMemo");
            }
            set {
                this.SetInternalEntity("Parent_CreditMemo", "CreditMemo", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CreditMemoInvApplication 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CreditMemoInvApplication
        ///
        /// type: reference
        /// 
        /// </summary>
        public CreditMemoInvApplication Parent_CreditMemoInvApplication {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
                return this.GetInternalEntity<CreditMemoInvApplication>("Parent_CreditMemoInvApplication", "CreditMemoInvApplication");
            }
            set {
                this.SetInternalEntity("Parent_CreditMemoInvApplication", "CreditMemoInvApplication", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: CreditMemoLine 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_CreditMemoLine
        ///
        /// type: reference
        /// 
        /// </summary>
        public CreditMemoLine Parent_CreditMemoLine {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
                return this.GetInternalEntity<CreditMemoLine>("Parent_CreditMemoLine", "CreditMemoLine");
            }
            set {
                this.SetInternalEntity("Parent_CreditMemoLine", "CreditMemoLine", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Dashboard 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Dashboard
        ///
        /// type: reference
        /// 
        /// </summary>
        public Dashboard Parent_Dashboard {
            get {
                EntityFactory.RegisterType(typeof(Dashboard), "Dashboard", false);
                return this.GetInternalEntity<Dashboard>("Parent_Dashboard", "Dashboard");
            }
            set {
                this.SetInternalEntity("Parent_Dashboard", "Dashboard", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: DashboardComponent 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_DashboardComponent
        ///
        /// type: reference
        /// 
        /// </summary>
        public DashboardComponent Parent_DashboardComponent {
            get {
                EntityFactory.RegisterType(typeof(DashboardComponent), "DashboardComponent", false);
                return this.GetInternalEntity<DashboardComponent>("Parent_DashboardComponent", "DashboardComponent");
            }
            set {
                this.SetInternalEntity("Parent_DashboardComponent", "DashboardComponent", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: EngagementChannelType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_EngagementChannelType
        ///
        /// type: reference
        /// 
        /// </summary>
        public EngagementChannelType Parent_EngagementChannelType {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
                return this.GetInternalEntity<EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType");
            }
            set {
                this.SetInternalEntity("Parent_EngagementChannelType", "EngagementChannelType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: EngagementChannelWorkType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_EngagementChannelWorkType
        ///
        /// type: reference
        /// 
        /// </summary>
        public EngagementChannelWorkType Parent_EngagementChannelWorkType {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", false);
                return this.GetInternalEntity<EngagementChannelWorkType>("Parent_EngagementChannelWorkType", "EngagementChannelWorkType");
            }
            set {
                this.SetInternalEntity("Parent_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: EnhancedLetterhead 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_EnhancedLetterhead
        ///
        /// type: reference
        /// 
        /// </summary>
        public EnhancedLetterhead Parent_EnhancedLetterhead {
            get {
                EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
                return this.GetInternalEntity<EnhancedLetterhead>("Parent_EnhancedLetterhead", "EnhancedLetterhead");
            }
            set {
                this.SetInternalEntity("Parent_EnhancedLetterhead", "EnhancedLetterhead", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Entitlement 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Entitlement
        ///
        /// type: reference
        /// 
        /// </summary>
        public Entitlement Parent_Entitlement {
            get {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return this.GetInternalEntity<Entitlement>("Parent_Entitlement", "Entitlement");
            }
            set {
                this.SetInternalEntity("Parent_Entitlement", "Entitlement", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: EntityMilestone 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_EntityMilestone
        ///
        /// type: reference
        /// 
        /// </summary>
        public EntityMilestone Parent_EntityMilestone {
            get {
                EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
                return this.GetInternalEntity<EntityMilestone>("Parent_EntityMilestone", "EntityMilestone");
            }
            set {
                this.SetInternalEntity("Parent_EntityMilestone", "EntityMilestone", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Event 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Event
        ///
        /// type: reference
        /// 
        /// </summary>
        public Event Parent_Event {
            get {
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return this.GetInternalEntity<Event>("Parent_Event", "Event");
            }
            set {
                this.SetInternalEntity("Parent_Event", "Event", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Image 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Image
        ///
        /// type: reference
        /// 
        /// </summary>
        public Image Parent_Image {
            get {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return this.GetInternalEntity<Image>("Parent_Image", "Image");
            }
            set {
                this.SetInternalEntity("Parent_Image", "Image", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Incident 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Incident
        ///
        /// type: reference
        /// 
        /// </summary>
        public Incident Parent_Incident {
            get {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return this.GetInternalEntity<Incident>("Parent_Incident", "Incident");
            }
            set {
                this.SetInternalEntity("Parent_Incident", "Incident", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: IncidentRelatedItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_IncidentRelatedItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public IncidentRelatedItem Parent_IncidentRelatedItem {
            get {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem", false);
                return this.GetInternalEntity<IncidentRelatedItem>("Parent_IncidentRelatedItem", "IncidentRelatedItem");
            }
            set {
                this.SetInternalEntity("Parent_IncidentRelatedItem", "IncidentRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Invoice 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Invoice
        ///
        /// type: reference
        /// 
        /// </summary>
        public Invoice Parent_Invoice {
            get {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return this.GetInternalEntity<Invoice>("Parent_Invoice", "Invoice");
            }
            set {
                this.SetInternalEntity("Parent_Invoice", "Invoice", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: InvoiceLine 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_InvoiceLine
        ///
        /// type: reference
        /// 
        /// </summary>
        public InvoiceLine Parent_InvoiceLine {
            get {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
                return this.GetInternalEntity<InvoiceLine>("Parent_InvoiceLine", "InvoiceLine");
            }
            set {
                this.SetInternalEntity("Parent_InvoiceLine", "InvoiceLine", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Lead 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Lead
        ///
        /// type: reference
        /// 
        /// </summary>
        public Lead Parent_Lead {
            get {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("Parent_Lead", "Lead");
            }
            set {
                this.SetInternalEntity("Parent_Lead", "Lead", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: LegalEntity 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_LegalEntity
        ///
        /// type: reference
        /// 
        /// </summary>
        public LegalEntity Parent_LegalEntity {
            get {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return this.GetInternalEntity<LegalEntity>("Parent_LegalEntity", "LegalEntity");
            }
            set {
                this.SetInternalEntity("Parent_LegalEntity", "LegalEntity", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Location 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Location
        ///
        /// type: reference
        /// 
        /// </summary>
        public Location Parent_Location {
            get {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return this.GetInternalEntity<Location>("Parent_Location", "Location");
            }
            set {
                this.SetInternalEntity("Parent_Location", "Location", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: LocationGroup 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_LocationGroup
        ///
        /// type: reference
        /// 
        /// </summary>
        public LocationGroup Parent_LocationGroup {
            get {
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
                return this.GetInternalEntity<LocationGroup>("Parent_LocationGroup", "LocationGroup");
            }
            set {
                this.SetInternalEntity("Parent_LocationGroup", "LocationGroup", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: MessagingSession 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_MessagingSession
        ///
        /// type: reference
        /// 
        /// </summary>
        public MessagingSession Parent_MessagingSession {
            get {
                EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
                return this.GetInternalEntity<MessagingSession>("Parent_MessagingSession", "MessagingSession");
            }
            set {
                this.SetInternalEntity("Parent_MessagingSession", "MessagingSession", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: OperatingHours 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_OperatingHours
        ///
        /// type: reference
        /// 
        /// </summary>
        public OperatingHours Parent_OperatingHours {
            get {
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                return this.GetInternalEntity<OperatingHours>("Parent_OperatingHours", "OperatingHours");
            }
            set {
                this.SetInternalEntity("Parent_OperatingHours", "OperatingHours", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: OperatingHoursHoliday 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_OperatingHoursHoliday
        ///
        /// type: reference
        /// 
        /// </summary>
        public OperatingHoursHoliday Parent_OperatingHoursHoliday {
            get {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return this.GetInternalEntity<OperatingHoursHoliday>("Parent_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set {
                this.SetInternalEntity("Parent_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Opportunity 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Opportunity
        ///
        /// type: reference
        /// 
        /// </summary>
        public Opportunity Parent_Opportunity {
            get {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return this.GetInternalEntity<Opportunity>("Parent_Opportunity", "Opportunity");
            }
            set {
                this.SetInternalEntity("Parent_Opportunity", "Opportunity", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Order 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Order
        ///
        /// type: reference
        /// 
        /// </summary>
        public Order Parent_Order {
            get {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return this.GetInternalEntity<Order>("Parent_Order", "Order");
            }
            set {
                this.SetInternalEntity("Parent_Order", "Order", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: OrderItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_OrderItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public OrderItem Parent_OrderItem {
            get {
                EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
                return this.GetInternalEntity<OrderItem>("Parent_OrderItem", "OrderItem");
            }
            set {
                this.SetInternalEntity("Parent_OrderItem", "OrderItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PartyConsent 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PartyConsent
        ///
        /// type: reference
        /// 
        /// </summary>
        public PartyConsent Parent_PartyConsent {
            get {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return this.GetInternalEntity<PartyConsent>("Parent_PartyConsent", "PartyConsent");
            }
            set {
                this.SetInternalEntity("Parent_PartyConsent", "PartyConsent", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Payment 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Payment
        ///
        /// type: reference
        /// 
        /// </summary>
        public Payment Parent_Payment {
            get {
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return this.GetInternalEntity<Payment>("Parent_Payment", "Payment");
            }
            set {
                this.SetInternalEntity("Parent_Payment", "Payment", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Problem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Problem
        ///
        /// type: reference
        /// 
        /// </summary>
        public Problem Parent_Problem {
            get {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return this.GetInternalEntity<Problem>("Parent_Problem", "Problem");
            }
            set {
                this.SetInternalEntity("Parent_Problem", "Problem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ProblemIncident 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ProblemIncident
        ///
        /// type: reference
        /// 
        /// </summary>
        public ProblemIncident Parent_ProblemIncident {
            get {
                EntityFactory.RegisterType(typeof(ProblemIncident), "ProblemIncident", false);
                return this.GetInternalEntity<ProblemIncident>("Parent_ProblemIncident", "ProblemIncident");
            }
            set {
                this.SetInternalEntity("Parent_ProblemIncident", "ProblemIncident", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ProblemRelatedItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ProblemRelatedItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public ProblemRelatedItem Parent_ProblemRelatedItem {
            get {
                EntityFactory.RegisterType(typeof(ProblemRelatedItem), "ProblemRelatedItem", false);
                return this.GetInternalEntity<ProblemRelatedItem>("Parent_ProblemRelatedItem", "ProblemRelatedItem");
            }
            set {
                this.SetInternalEntity("Parent_ProblemRelatedItem", "ProblemRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Product2 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Product2
        ///
        /// type: reference
        /// 
        /// </summary>
        public Product2 Parent_Product2 {
            get {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return this.GetInternalEntity<Product2>("Parent_Product2", "Product2");
            }
            set {
                this.SetInternalEntity("Parent_Product2", "Product2", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ProductCatalog 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ProductCatalog
        ///
        /// type: reference
        /// 
        /// </summary>
        public ProductCatalog Parent_ProductCatalog {
            get {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return this.GetInternalEntity<ProductCatalog>("Parent_ProductCatalog", "ProductCatalog");
            }
            set {
                this.SetInternalEntity("Parent_ProductCatalog", "ProductCatalog", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ProductCategory 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ProductCategory
        ///
        /// type: reference
        /// 
        /// </summary>
        public ProductCategory Parent_ProductCategory {
            get {
                EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory", false);
                return this.GetInternalEntity<ProductCategory>("Parent_ProductCategory", "ProductCategory");
            }
            set {
                this.SetInternalEntity("Parent_ProductCategory", "ProductCategory", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Promotion 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Promotion
        ///
        /// type: reference
        /// 
        /// </summary>
        public Promotion Parent_Promotion {
            get {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return this.GetInternalEntity<Promotion>("Parent_Promotion", "Promotion");
            }
            set {
                this.SetInternalEntity("Parent_Promotion", "Promotion", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionMarketSegment 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionMarketSegment
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionMarketSegment Parent_PromotionMarketSegment {
            get {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return this.GetInternalEntity<PromotionMarketSegment>("Parent_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set {
                this.SetInternalEntity("Parent_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionQualifier 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionQualifier
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionQualifier Parent_PromotionQualifier {
            get {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return this.GetInternalEntity<PromotionQualifier>("Parent_PromotionQualifier", "PromotionQualifier");
            }
            set {
                this.SetInternalEntity("Parent_PromotionQualifier", "PromotionQualifier", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionSegment 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionSegment
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionSegment Parent_PromotionSegment {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return this.GetInternalEntity<PromotionSegment>("Parent_PromotionSegment", "PromotionSegment");
            }
            set {
                this.SetInternalEntity("Parent_PromotionSegment", "PromotionSegment", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionSegmentBuyerGroup 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionSegmentBuyerGroup
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionSegmentBuyerGroup Parent_PromotionSegmentBuyerGroup {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("Parent_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set {
                this.SetInternalEntity("Parent_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionSegmentSalesStore 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionSegmentSalesStore
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionSegmentSalesStore Parent_PromotionSegmentSalesStore {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return this.GetInternalEntity<PromotionSegmentSalesStore>("Parent_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set {
                this.SetInternalEntity("Parent_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionTarget 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionTarget
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionTarget Parent_PromotionTarget {
            get {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return this.GetInternalEntity<PromotionTarget>("Parent_PromotionTarget", "PromotionTarget");
            }
            set {
                this.SetInternalEntity("Parent_PromotionTarget", "PromotionTarget", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: PromotionTier 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_PromotionTier
        ///
        /// type: reference
        /// 
        /// </summary>
        public PromotionTier Parent_PromotionTier {
            get {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return this.GetInternalEntity<PromotionTier>("Parent_PromotionTier", "PromotionTier");
            }
            set {
                this.SetInternalEntity("Parent_PromotionTier", "PromotionTier", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Report 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Report
        ///
        /// type: reference
        /// 
        /// </summary>
        public Report Parent_Report {
            get {
                EntityFactory.RegisterType(typeof(Report), "Report", false);
                return this.GetInternalEntity<Report>("Parent_Report", "Report");
            }
            set {
                this.SetInternalEntity("Parent_Report", "Report", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ReportAnomalyEventStore 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ReportAnomalyEventStore
        ///
        /// type: reference
        /// 
        /// </summary>
        public ReportAnomalyEventStore Parent_ReportAnomalyEventStore {
            get {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), "ReportAnomalyEventStore", false);
                return this.GetInternalEntity<ReportAnomalyEventStore>("Parent_ReportAnomalyEventStore", "ReportAnomalyEventStore");
            }
            set {
                this.SetInternalEntity("Parent_ReportAnomalyEventStore", "ReportAnomalyEventStore", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ResourceAbsence 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ResourceAbsence
        ///
        /// type: reference
        /// 
        /// </summary>
        public ResourceAbsence Parent_ResourceAbsence {
            get {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return this.GetInternalEntity<ResourceAbsence>("Parent_ResourceAbsence", "ResourceAbsence");
            }
            set {
                this.SetInternalEntity("Parent_ResourceAbsence", "ResourceAbsence", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ResourcePreference 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ResourcePreference
        ///
        /// type: reference
        /// 
        /// </summary>
        public ResourcePreference Parent_ResourcePreference {
            get {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
                return this.GetInternalEntity<ResourcePreference>("Parent_ResourcePreference", "ResourcePreference");
            }
            set {
                this.SetInternalEntity("Parent_ResourcePreference", "ResourcePreference", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ReturnOrder 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ReturnOrder
        ///
        /// type: reference
        /// 
        /// </summary>
        public ReturnOrder Parent_ReturnOrder {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return this.GetInternalEntity<ReturnOrder>("Parent_ReturnOrder", "ReturnOrder");
            }
            set {
                this.SetInternalEntity("Parent_ReturnOrder", "ReturnOrder", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ReturnOrderLineItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ReturnOrderLineItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public ReturnOrderLineItem Parent_ReturnOrderLineItem {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return this.GetInternalEntity<ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set {
                this.SetInternalEntity("Parent_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceAppointment 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceAppointment
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceAppointment Parent_ServiceAppointment {
            get {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return this.GetInternalEntity<ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment");
            }
            set {
                this.SetInternalEntity("Parent_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceContract 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceContract
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceContract Parent_ServiceContract {
            get {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return this.GetInternalEntity<ServiceContract>("Parent_ServiceContract", "ServiceContract");
            }
            set {
                this.SetInternalEntity("Parent_ServiceContract", "ServiceContract", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceResource 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceResource
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceResource Parent_ServiceResource {
            get {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return this.GetInternalEntity<ServiceResource>("Parent_ServiceResource", "ServiceResource");
            }
            set {
                this.SetInternalEntity("Parent_ServiceResource", "ServiceResource", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceResourceSkill 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceResourceSkill
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceResourceSkill Parent_ServiceResourceSkill {
            get {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return this.GetInternalEntity<ServiceResourceSkill>("Parent_ServiceResourceSkill", "ServiceResourceSkill");
            }
            set {
                this.SetInternalEntity("Parent_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceTerritory 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceTerritory
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceTerritory Parent_ServiceTerritory {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return this.GetInternalEntity<ServiceTerritory>("Parent_ServiceTerritory", "ServiceTerritory");
            }
            set {
                this.SetInternalEntity("Parent_ServiceTerritory", "ServiceTerritory", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceTerritoryMember 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceTerritoryMember
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceTerritoryMember Parent_ServiceTerritoryMember {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return this.GetInternalEntity<ServiceTerritoryMember>("Parent_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            set {
                this.SetInternalEntity("Parent_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ServiceTerritoryWorkType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ServiceTerritoryWorkType
        ///
        /// type: reference
        /// 
        /// </summary>
        public ServiceTerritoryWorkType Parent_ServiceTerritoryWorkType {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
                return this.GetInternalEntity<ServiceTerritoryWorkType>("Parent_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
            }
            set {
                this.SetInternalEntity("Parent_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: SessionHijackingEventStore 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_SessionHijackingEventStore
        ///
        /// type: reference
        /// 
        /// </summary>
        public SessionHijackingEventStore Parent_SessionHijackingEventStore {
            get {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStore), "SessionHijackingEventStore", false);
                return this.GetInternalEntity<SessionHijackingEventStore>("Parent_SessionHijackingEventStore", "SessionHijackingEventStore");
            }
            set {
                this.SetInternalEntity("Parent_SessionHijackingEventStore", "SessionHijackingEventStore", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Shift 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Shift
        ///
        /// type: reference
        /// 
        /// </summary>
        public Shift Parent_Shift {
            get {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return this.GetInternalEntity<Shift>("Parent_Shift", "Shift");
            }
            set {
                this.SetInternalEntity("Parent_Shift", "Shift", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ShiftEngagementChannel 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ShiftEngagementChannel
        ///
        /// type: reference
        /// 
        /// </summary>
        public ShiftEngagementChannel Parent_ShiftEngagementChannel {
            get {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false);
                return this.GetInternalEntity<ShiftEngagementChannel>("Parent_ShiftEngagementChannel", "ShiftEngagementChannel");
            }
            set {
                this.SetInternalEntity("Parent_ShiftEngagementChannel", "ShiftEngagementChannel", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ShiftWorkTopic 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ShiftWorkTopic
        ///
        /// type: reference
        /// 
        /// </summary>
        public ShiftWorkTopic Parent_ShiftWorkTopic {
            get {
                EntityFactory.RegisterType(typeof(ShiftWorkTopic), "ShiftWorkTopic", false);
                return this.GetInternalEntity<ShiftWorkTopic>("Parent_ShiftWorkTopic", "ShiftWorkTopic");
            }
            set {
                this.SetInternalEntity("Parent_ShiftWorkTopic", "ShiftWorkTopic", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Site 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Site
        ///
        /// type: reference
        /// 
        /// </summary>
        public Site Parent_Site {
            get {
                EntityFactory.RegisterType(typeof(Site), "Site", false);
                return this.GetInternalEntity<Site>("Parent_Site", "Site");
            }
            set {
                this.SetInternalEntity("Parent_Site", "Site", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: SkillRequirement 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_SkillRequirement
        ///
        /// type: reference
        /// 
        /// </summary>
        public SkillRequirement Parent_SkillRequirement {
            get {
                EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement", false);
                return this.GetInternalEntity<SkillRequirement>("Parent_SkillRequirement", "SkillRequirement");
            }
            set {
                this.SetInternalEntity("Parent_SkillRequirement", "SkillRequirement", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Solution 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Solution
        ///
        /// type: reference
        /// 
        /// </summary>
        public Solution Parent_Solution {
            get {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return this.GetInternalEntity<Solution>("Parent_Solution", "Solution");
            }
            set {
                this.SetInternalEntity("Parent_Solution", "Solution", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Task 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Task
        ///
        /// type: reference
        /// 
        /// </summary>
        public Task Parent_Task {
            get {
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return this.GetInternalEntity<Task>("Parent_Task", "Task");
            }
            set {
                this.SetInternalEntity("Parent_Task", "Task", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: ThreatDetectionFeedback 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_ThreatDetectionFeedback
        ///
        /// type: reference
        /// 
        /// </summary>
        public ThreatDetectionFeedback Parent_ThreatDetectionFeedback {
            get {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), "ThreatDetectionFeedback", false);
                return this.GetInternalEntity<ThreatDetectionFeedback>("Parent_ThreatDetectionFeedback", "ThreatDetectionFeedback");
            }
            set {
                this.SetInternalEntity("Parent_ThreatDetectionFeedback", "ThreatDetectionFeedback", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Topic 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Topic
        ///
        /// type: reference
        /// 
        /// </summary>
        public Topic Parent_Topic {
            get {
                EntityFactory.RegisterType(typeof(Topic), "Topic", false);
                return this.GetInternalEntity<Topic>("Parent_Topic", "Topic");
            }
            set {
                this.SetInternalEntity("Parent_Topic", "Topic", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: User 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_User
        ///
        /// type: reference
        /// 
        /// </summary>
        public User Parent_User {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("Parent_User", "User");
            }
            set {
                this.SetInternalEntity("Parent_User", "User", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: VoiceCall 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_VoiceCall
        ///
        /// type: reference
        /// 
        /// </summary>
        public VoiceCall Parent_VoiceCall {
            get {
                EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false);
                return this.GetInternalEntity<VoiceCall>("Parent_VoiceCall", "VoiceCall");
            }
            set {
                this.SetInternalEntity("Parent_VoiceCall", "VoiceCall", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: Waitlist 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_Waitlist
        ///
        /// type: reference
        /// 
        /// </summary>
        public Waitlist Parent_Waitlist {
            get {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return this.GetInternalEntity<Waitlist>("Parent_Waitlist", "Waitlist");
            }
            set {
                this.SetInternalEntity("Parent_Waitlist", "Waitlist", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WaitlistParticipant 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WaitlistParticipant
        ///
        /// type: reference
        /// 
        /// </summary>
        public WaitlistParticipant Parent_WaitlistParticipant {
            get {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                return this.GetInternalEntity<WaitlistParticipant>("Parent_WaitlistParticipant", "WaitlistParticipant");
            }
            set {
                this.SetInternalEntity("Parent_WaitlistParticipant", "WaitlistParticipant", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WaitlistServiceResource 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WaitlistServiceResource
        ///
        /// type: reference
        /// 
        /// </summary>
        public WaitlistServiceResource Parent_WaitlistServiceResource {
            get {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                return this.GetInternalEntity<WaitlistServiceResource>("Parent_WaitlistServiceResource", "WaitlistServiceResource");
            }
            set {
                this.SetInternalEntity("Parent_WaitlistServiceResource", "WaitlistServiceResource", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WaitlistWorkType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WaitlistWorkType
        ///
        /// type: reference
        /// 
        /// </summary>
        public WaitlistWorkType Parent_WaitlistWorkType {
            get {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                return this.GetInternalEntity<WaitlistWorkType>("Parent_WaitlistWorkType", "WaitlistWorkType");
            }
            set {
                this.SetInternalEntity("Parent_WaitlistWorkType", "WaitlistWorkType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkOrder 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkOrder
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkOrder Parent_WorkOrder {
            get {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<WorkOrder>("Parent_WorkOrder", "WorkOrder");
            }
            set {
                this.SetInternalEntity("Parent_WorkOrder", "WorkOrder", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkOrderLineItem 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkOrderLineItem
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkOrderLineItem Parent_WorkOrderLineItem {
            get {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return this.GetInternalEntity<WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set {
                this.SetInternalEntity("Parent_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkPlan 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkPlan
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkPlan Parent_WorkPlan {
            get {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return this.GetInternalEntity<WorkPlan>("Parent_WorkPlan", "WorkPlan");
            }
            set {
                this.SetInternalEntity("Parent_WorkPlan", "WorkPlan", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkPlanTemplate 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkPlanTemplate
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkPlanTemplate Parent_WorkPlanTemplate {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return this.GetInternalEntity<WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set {
                this.SetInternalEntity("Parent_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkPlanTemplateEntry 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkPlanTemplateEntry
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkPlanTemplateEntry Parent_WorkPlanTemplateEntry {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return this.GetInternalEntity<WorkPlanTemplateEntry>("Parent_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set {
                this.SetInternalEntity("Parent_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkStep 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkStep
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkStep Parent_WorkStep {
            get {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return this.GetInternalEntity<WorkStep>("Parent_WorkStep", "WorkStep");
            }
            set {
                this.SetInternalEntity("Parent_WorkStep", "WorkStep", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkStepTemplate 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkStepTemplate
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkStepTemplate Parent_WorkStepTemplate {
            get {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return this.GetInternalEntity<WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate");
            }
            set {
                this.SetInternalEntity("Parent_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkType 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkType
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkType Parent_WorkType {
            get {
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return this.GetInternalEntity<WorkType>("Parent_WorkType", "WorkType");
            }
            set {
                this.SetInternalEntity("Parent_WorkType", "WorkType", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkTypeGroup 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkTypeGroup
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkTypeGroup Parent_WorkTypeGroup {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return this.GetInternalEntity<WorkTypeGroup>("Parent_WorkTypeGroup", "WorkTypeGroup");
            }
            set {
                this.SetInternalEntity("Parent_WorkTypeGroup", "WorkTypeGroup", value);
            }
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Reference to: WorkTypeGroupMember 
        /// 
        /// Label: Parent
        /// 
        /// Api name: Parent_WorkTypeGroupMember
        ///
        /// type: reference
        /// 
        /// </summary>
        public WorkTypeGroupMember Parent_WorkTypeGroupMember {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
                return this.GetInternalEntity<WorkTypeGroupMember>("Parent_WorkTypeGroupMember", "WorkTypeGroupMember");
            }
            set {
                this.SetInternalEntity("Parent_WorkTypeGroupMember", "WorkTypeGroupMember", value);
            }
        }
        
        /// <summary>
        /// Type
        /// 
        /// Label: Post Type
        /// 
        /// Api name: Type
        ///
        /// type: picklist
        /// 
        /// </summary>
        public string Type {
            get {
                // Type is a picklist kept as plain text. TypePicklist gives a typed view of the
                // same value.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// TypePicklist
        /// 
        /// This is an enum for field Type
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                TypePicklistValue tt = TypePicklistValue.Unknown;
                // This reads the raw Type string once. If it is null or names no member, the parse
                // fails and Unknown is returned, so a value from the server that this enum does
                // not list also comes back as Unknown.
                if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out tt)) {
                    return tt;
                }
                else {
                    return TypePicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown does nothing, so the stored Type is kept as it was. This
                // property cannot clear the field; set Type to null or empty directly for that.
                if ((value != TypePicklistValue.Unknown)) {
                    // ToString writes the member name, not its Description. For example, PollPost
                    // stores "PollPost", not "Poll", and RypplePost stores "RypplePost".
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// CreatedById
        /// 
        /// Label: Created By ID
        /// 
        /// Api name: CreatedById
        ///
        /// type: reference
        /// 
        /// </summary>
        public string CreatedById {
            get {
                // CreatedById holds only the Id text. CreatedBy below reads the related User
                // object under its own key.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// CreatedBy
        /// 
        /// Reference to: User 
        /// 
        /// Label: Created By ID
        /// 
        /// Api name: CreatedBy
        ///
        /// type: reference
        /// 
        /// </summary>
        public User CreatedBy {
            get {
                // CreatedBy, LastEditByIdReference, InsertedBy and Parent_User all register User
                // in the same way. Registering the same type more than once happens on every read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// CreatedDate
        /// 
        /// Label: Created Date
        /// 
        /// Api name: CreatedDate
        ///
        /// type: datetime
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Dates come back nullable, so a missing or unset value reads as null, not as
                // DateTime.MinValue.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                // The nullable value is passed straight through, so null is handed to
                // SetFieldValue as it is.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// IsDeleted
        /// 
        /// Label: Deleted
        /// 
        /// Api name: IsDeleted
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // A missing flag reads as null. Callers must not treat null as false without
                // deciding to.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// LastModifiedDate
        /// 
        /// Label: Last Modified Date
        /// 
        /// Api name: LastModifiedDate
        ///
        /// type: datetime
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// SystemModstamp
        /// 
        /// Label: System Modstamp
        /// 
        /// Api name: SystemModstamp
        ///
        /// type: datetime
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Revision
        /// 
        /// Label: Revision Number
        /// 
        /// Api name: Revision
        ///
        /// type: int
        /// 
        /// </summary>
        public System.Nullable<int> Revision {
            get {
                // Revision, CommentCount and LikeCount read as nullable ints, so an absent count
                // is null rather than 0.
                return FieldService.GetIntFieldValue("Revision", this.Any);
            }
            set {
                FieldService.SetFieldValue("Revision", this, value);
            }
        }
        
        /// <summary>
        /// LastEditById
        /// 
        /// Label: Last Modified By ID
        /// 
        /// Api name: LastEditById
        ///
        /// type: reference
        /// 
        /// </summary>
        public string LastEditById {
            get {
                return FieldService.GetFieldValue("LastEditById", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastEditById", this, value);
            }
        }
        
        /// <summary>
        /// LastEditByIdReference
        /// 
        /// Reference to: User 
        /// 
        /// Label: Last Modified By ID
        /// 
        /// Api name: LastEditByIdReference
        ///
        /// type: reference
        /// 
        /// </summary>
        public User LastEditByIdReference {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // This relationship key has a "Reference" suffix, unlike the Id field name
                // LastEditById. Query paths must use this exact name.
                return this.GetInternalEntity<User>("LastEditByIdReference", "User");
            }
            set {
                this.SetInternalEntity("LastEditByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// LastEditDate
        /// 
        /// Label: Last Modified Date
        /// 
        /// Api name: LastEditDate
        ///
        /// type: datetime
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> LastEditDate {
            get {
                return FieldService.GetDateFieldValue("LastEditDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastEditDate", this, value);
            }
        }
        
        /// <summary>
        /// CommentCount
        /// 
        /// Label: # of Comments
        /// 
        /// Api name: CommentCount
        ///
        /// type: int
        /// 
        /// </summary>
        public System.Nullable<int> CommentCount {
            get {
                // The count is whatever the record holds. Setting it here only changes the local
                // value sent on save.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// LikeCount
        /// 
        /// Label: # of Likes
        /// 
        /// Api name: LikeCount
        ///
        /// type: int
        /// 
        /// </summary>
        public System.Nullable<int> LikeCount {
            get {
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// Title
        /// 
        /// Label: Title of Article
        /// 
        /// Api name: Title
        ///
        /// type: string
        /// 
        /// </summary>
        public string Title {
            get {
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Body
        /// 
        /// Label: Text
        /// 
        /// Api name: Body
        ///
        /// type: textarea
        /// 
        /// </summary>
        public string Body {
            get {
                // Body is plain text in the record even when IsRichText is true; the text is not
                // converted here.
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// LinkUrl
        /// 
        /// Label: URL
        /// 
        /// Api name: LinkUrl
        ///
        /// type: url
        /// 
        /// </summary>
        public string LinkUrl {
            get {
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// IsRichText
        /// 
        /// Label: Is Rich Text
        /// 
        /// Api name: IsRichText
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> IsRichText {
            get {
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// RelatedRecordId
        /// 
        /// Label: Related Record ID
        /// 
        /// Api name: RelatedRecordId
        ///
        /// type: reference
        /// 
        /// </summary>
        public string RelatedRecordId {
            get {
                // RelatedRecordId is the raw Id. RelatedRecordIdReference reads a ContentVersion
                // under a separate key.
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// RelatedRecordIdReference
        /// 
        /// Reference to: ContentVersion 
        /// 
        /// Label: Related Record ID
        /// 
        /// Api name: RelatedRecordIdReference
        ///
        /// type: reference
        /// 
        /// </summary>
        public ContentVersion RelatedRecordIdReference {
            get {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The related record is always typed as ContentVersion here, whatever kind of
                // object the Id points to.
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set {
                this.SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// InsertedById
        /// 
        /// Label: Posted by ID
        /// 
        /// Api name: InsertedById
        ///
        /// type: reference
        /// 
        /// </summary>
        public string InsertedById {
            get {
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// InsertedBy
        /// 
        /// Reference to: User 
        /// 
        /// Label: Posted by ID
        /// 
        /// Api name: InsertedBy
        ///
        /// type: reference
        /// 
        /// </summary>
        public User InsertedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // InsertedBy is the User under the InsertedBy key. It is separate from CreatedBy
                // even when both hold the same user.
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set {
                this.SetInternalEntity("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// BestCommentId
        /// 
        /// Label: Best Comment
        /// 
        /// Api name: BestCommentId
        ///
        /// type: reference
        /// 
        /// </summary>
        public string BestCommentId {
            get {
                // BestCommentId is the raw Id of the comment. BestComment below returns the
                // FeedComment object.
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// BestComment
        /// 
        /// Reference to: FeedComment 
        /// 
        /// Label: Best Comment
        /// 
        /// Api name: BestComment
        ///
        /// type: reference
        /// 
        /// </summary>
        public FeedComment BestComment {
            get {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                // FeedComment is registered on each read, like the other reference types.
                return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set {
                this.SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// HasContent
        /// 
        /// Label: Has Content
        /// 
        /// Api name: HasContent
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> HasContent {
            get {
                return FieldService.GetBoolFieldValue("HasContent", this.Any);
            }
            set {
                FieldService.SetFieldValue("HasContent", this, value);
            }
        }
        
        /// <summary>
        /// HasLink
        /// 
        /// Label: Has Link
        /// 
        /// Api name: HasLink
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> HasLink {
            get {
                return FieldService.GetBoolFieldValue("HasLink", this.Any);
            }
            set {
                FieldService.SetFieldValue("HasLink", this, value);
            }
        }
        
        /// <summary>
        /// HasFeedEntity
        /// 
        /// Label: Has Attachments
        /// 
        /// Api name: HasFeedEntity
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> HasFeedEntity {
            get {
                return FieldService.GetBoolFieldValue("HasFeedEntity", this.Any);
            }
            set {
                FieldService.SetFieldValue("HasFeedEntity", this, value);
            }
        }
        
        /// <summary>
        /// HasVerifiedComment
        /// 
        /// Label: Has Verified Comment
        /// 
        /// Api name: HasVerifiedComment
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> HasVerifiedComment {
            get {
                return FieldService.GetBoolFieldValue("HasVerifiedComment", this.Any);
            }
            set {
                FieldService.SetFieldValue("HasVerifiedComment", this, value);
            }
        }
        
        /// <summary>
        /// IsClosed
        /// 
        /// Label: Poll Is Closed
        /// 
        /// Api name: IsClosed
        ///
        /// type: boolean
        /// 
        /// </summary>
        public System.Nullable<bool> IsClosed {
            get {
                return FieldService.GetBoolFieldValue("IsClosed", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsClosed", this, value);
            }
        }
        
        /// <summary>
        /// Status
        /// 
        /// Label: Status
        /// 
        /// Api name: Status
        ///
        /// type: picklist
        /// 
        /// </summary>
        public string Status {
            get {
                // Status is stored as plain text. StatusPicklist maps it to the enum.
                return FieldService.GetFieldValue("Status", this.Any);
            }
            set {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        /// StatusPicklist
        /// 
        /// This is an enum for field Status
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            get {
                StatusPicklistValue tt = StatusPicklistValue.Unknown;
                // This works like TypePicklist: a null or unlisted Status string comes back as
                // Unknown rather than throwing.
                if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out tt)) {
                    return tt;
                }
                else {
                    return StatusPicklistValue.Unknown;
                }
            }
            set {
                // Unknown is ignored here as well, so Status cannot be cleared through this
                // property.
                if ((value != StatusPicklistValue.Unknown)) {
                    // The member name is written. For example, PendingReview stores
                    // "PendingReview", which is the same text as its Description.
                    this.Status = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// This creates a new, empty record of type "FeedItem". Fields stay unset until their
        /// properties are assigned.
        /// </summary>
        public FeedItem() : 
                base("FeedItem") {
        }
        
        /// <summary>
        /// This wraps a record returned by the Partner API. The field getters then read values from
        /// that record's Any content.
        /// </summary>
        public FeedItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("FeedItem", result) {
        }
        
        /// <summary>
        /// This starts a record that knows only its Id, so getters for other fields return whatever
        /// the base class holds for them, which may be nothing.
        /// </summary>
        public FeedItem(Id id) : 
                base("FeedItem", id) {
        }
        
        /// <summary>
        /// Fields
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// These arguments match the FieldEnum attribute on the member of the same name in
            /// FeedItemField, item for item. If a name, type, kind or flag changes here, change it
            /// there too.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            
            /// <summary>
            /// The arguments here match the Type entry in FeedItemField. Keep them the same when
            /// either one changes.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Revision, LastEditById, LastEditDate, Title, Body, LinkUrl, RelatedRecordId,
            /// BestCommentId, Type and Status have true as their last flag. The other fields have
            /// false. The FeedItemField attributes repeat this exactly.
            /// </summary>
            public static readonly SObjectField Revision = new SObjectField("Revision", typeof(Nullable<System.Int32>), "int", false, false, true);
            
            public static readonly SObjectField LastEditById = new SObjectField("LastEditById", typeof(System.String), "reference", false, false, true);
            
            public static readonly SObjectField LastEditDate = new SObjectField("LastEditDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
            
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
            
            public static readonly SObjectField HasContent = new SObjectField("HasContent", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField HasLink = new SObjectField("HasLink", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField HasFeedEntity = new SObjectField("HasFeedEntity", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField HasVerifiedComment = new SObjectField("HasVerifiedComment", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
            
            /// <summary>
            /// The Status entry is the last plain field. The members below build query paths
            /// through relationships instead of single fields.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
            
            /// <summary>
            /// Parent_Account
            /// 
            /// Reference to: Account 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Account
            /// </summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields) {
                // Each reference factory takes a params array, so it can be called with no fields
                // at all. Whatever the array holds is passed unchanged under the relationship
                // name.
                return new ReferenceSObjectField("Parent_Account", fields);
            }
            
            /// <summary>
            /// Parent_ApiAnomalyEventStore
            /// 
            /// Reference to: ApiAnomalyEventStore 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ApiAnomalyEventStore
            /// </summary>
            public static ReferenceSObjectField Parent_ApiAnomalyEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ApiAnomalyEventStore", fields);
            }
            
            /// <summary>
            /// Parent_AppointmentCategory
            /// 
            /// Reference to: AppointmentCategory 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AppointmentCategory
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentCategory(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AppointmentCategory", fields);
            }
            
            /// <summary>
            /// Parent_AppointmentInvitation
            /// 
            /// Reference to: AppointmentInvitation 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AppointmentInvitation
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentInvitation(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AppointmentInvitation", fields);
            }
            
            /// <summary>
            /// Parent_AppointmentTopicTimeSlot
            /// 
            /// Reference to: AppointmentTopicTimeSlot 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AppointmentTopicTimeSlot
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentTopicTimeSlot(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AppointmentTopicTimeSlot", fields);
            }
            
            /// <summary>
            /// Parent_Asset
            /// 
            /// Reference to: Asset 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Asset
            /// </summary>
            public static ReferenceSObjectField Parent_Asset(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Asset", fields);
            }
            
            /// <summary>
            /// Parent_AssetRelationship
            /// 
            /// Reference to: AssetRelationship 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AssetRelationship
            /// </summary>
            public static ReferenceSObjectField Parent_AssetRelationship(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AssetRelationship", fields);
            }
            
            /// <summary>
            /// Parent_AssignedResource
            /// 
            /// Reference to: AssignedResource 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AssignedResource
            /// </summary>
            public static ReferenceSObjectField Parent_AssignedResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AssignedResource", fields);
            }
            
            /// <summary>
            /// Parent_AuthorizationFormText
            /// 
            /// Reference to: AuthorizationFormText 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_AuthorizationFormText
            /// </summary>
            public static ReferenceSObjectField Parent_AuthorizationFormText(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_AuthorizationFormText", fields);
            }
            
            /// <summary>
            /// Parent_BuyerGroup
            /// 
            /// Reference to: BuyerGroup 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_BuyerGroup
            /// </summary>
            public static ReferenceSObjectField Parent_BuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_BuyerGroup", fields);
            }
            
            /// <summary>
            /// Parent_Campaign
            /// 
            /// Reference to: Campaign 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Campaign
            /// </summary>
            public static ReferenceSObjectField Parent_Campaign(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Campaign", fields);
            }
            
            /// <summary>
            /// Parent_Case
            /// 
            /// Reference to: Case 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Case
            /// </summary>
            public static ReferenceSObjectField Parent_Case(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Case", fields);
            }
            
            /// <summary>
            /// Parent_CaseRelatedIssue
            /// 
            /// Reference to: CaseRelatedIssue 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CaseRelatedIssue
            /// </summary>
            public static ReferenceSObjectField Parent_CaseRelatedIssue(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CaseRelatedIssue", fields);
            }
            
            /// <summary>
            /// Parent_ChangeRequest
            /// 
            /// Reference to: ChangeRequest 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ChangeRequest
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ChangeRequest", fields);
            }
            
            /// <summary>
            /// Parent_ChangeRequestRelatedIssue
            /// 
            /// Reference to: ChangeRequestRelatedIssue 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ChangeRequestRelatedIssue
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedIssue(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ChangeRequestRelatedIssue", fields);
            }
            
            /// <summary>
            /// Parent_ChangeRequestRelatedItem
            /// 
            /// Reference to: ChangeRequestRelatedItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ChangeRequestRelatedItem
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ChangeRequestRelatedItem", fields);
            }
            
            /// <summary>
            /// Parent_CollaborationGroup
            /// 
            /// Reference to: CollaborationGroup 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CollaborationGroup
            /// </summary>
            public static ReferenceSObjectField Parent_CollaborationGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CollaborationGroup", fields);
            }
            
            /// <summary>
            /// Parent_CommSubscription
            /// 
            /// Reference to: CommSubscription 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CommSubscription
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscription(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CommSubscription", fields);
            }
            
            /// <summary>
            /// Parent_CommSubscriptionChannelType
            /// 
            /// Reference to: CommSubscriptionChannelType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CommSubscriptionChannelType
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionChannelType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CommSubscriptionChannelType", fields);
            }
            
            /// <summary>
            /// Parent_CommSubscriptionConsent
            /// 
            /// Reference to: CommSubscriptionConsent 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CommSubscriptionConsent
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CommSubscriptionConsent", fields);
            }
            
            /// <summary>
            /// Parent_CommSubscriptionTiming
            /// 
            /// Reference to: CommSubscriptionTiming 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CommSubscriptionTiming
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionTiming(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CommSubscriptionTiming", fields);
            }
            
            /// <summary>
            /// Parent_ConsumptionSchedule
            /// 
            /// Reference to: ConsumptionSchedule 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ConsumptionSchedule
            /// </summary>
            public static ReferenceSObjectField Parent_ConsumptionSchedule(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ConsumptionSchedule", fields);
            }
            
            /// <summary>
            /// Parent_Contact
            /// 
            /// Reference to: Contact 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Contact
            /// </summary>
            public static ReferenceSObjectField Parent_Contact(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Contact", fields);
            }
            
            /// <summary>
            /// Parent_ContentDocument
            /// 
            /// Reference to: ContentDocument 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ContentDocument
            /// </summary>
            public static ReferenceSObjectField Parent_ContentDocument(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ContentDocument", fields);
            }
            
            /// <summary>
            /// Parent_Contract
            /// 
            /// Reference to: Contract 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Contract
            /// </summary>
            public static ReferenceSObjectField Parent_Contract(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Contract", fields);
            }
            
            /// <summary>
            /// Parent_ContractLineItem
            /// 
            /// Reference to: ContractLineItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ContractLineItem
            /// </summary>
            public static ReferenceSObjectField Parent_ContractLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ContractLineItem", fields);
            }
            
            /// <summary>
            /// Parent_Coupon
            /// 
            /// Reference to: Coupon 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Coupon
            /// </summary>
            public static ReferenceSObjectField Parent_Coupon(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Coupon", fields);
            }
            
            /// <summary>
            /// Parent_CredentialStuffingEventStore
            /// 
            /// Reference to: CredentialStuffingEventStore 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CredentialStuffingEventStore
            /// </summary>
            public static ReferenceSObjectField Parent_CredentialStuffingEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CredentialStuffingEventStore", fields);
            }
            
            /// <summary>
            /// Parent_CreditMemo
            /// 
            /// Reference to: CreditMemo 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CreditMemo
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemo(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CreditMemo", fields);
            }
            
            /// <summary>
            /// Parent_CreditMemoInvApplication
            /// 
            /// Reference to: CreditMemoInvApplication 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CreditMemoInvApplication
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoInvApplication(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CreditMemoInvApplication", fields);
            }
            
            /// <summary>
            /// Parent_CreditMemoLine
            /// 
            /// Reference to: CreditMemoLine 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_CreditMemoLine
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_CreditMemoLine", fields);
            }
            
            /// <summary>
            /// Parent_Dashboard
            /// 
            /// Reference to: Dashboard 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Dashboard
            /// </summary>
            public static ReferenceSObjectField Parent_Dashboard(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Dashboard", fields);
            }
            
            /// <summary>
            /// Parent_DashboardComponent
            /// 
            /// Reference to: DashboardComponent 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_DashboardComponent
            /// </summary>
            public static ReferenceSObjectField Parent_DashboardComponent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_DashboardComponent", fields);
            }
            
            /// <summary>
            /// Parent_EngagementChannelType
            /// 
            /// Reference to: EngagementChannelType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_EngagementChannelType
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_EngagementChannelType", fields);
            }
            
            /// <summary>
            /// Parent_EngagementChannelWorkType
            /// 
            /// Reference to: EngagementChannelWorkType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_EngagementChannelWorkType
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_EngagementChannelWorkType", fields);
            }
            
            /// <summary>
            /// Parent_EnhancedLetterhead
            /// 
            /// Reference to: EnhancedLetterhead 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_EnhancedLetterhead
            /// </summary>
            public static ReferenceSObjectField Parent_EnhancedLetterhead(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_EnhancedLetterhead", fields);
            }
            
            /// <summary>
            /// Parent_Entitlement
            /// 
            /// Reference to: Entitlement 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Entitlement
            /// </summary>
            public static ReferenceSObjectField Parent_Entitlement(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Entitlement", fields);
            }
            
            /// <summary>
            /// Parent_EntityMilestone
            /// 
            /// Reference to: EntityMilestone 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_EntityMilestone
            /// </summary>
            public static ReferenceSObjectField Parent_EntityMilestone(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_EntityMilestone", fields);
            }
            
            /// <summary>
            /// Parent_Event
            /// 
            /// Reference to: Event 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Event
            /// </summary>
            public static ReferenceSObjectField Parent_Event(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Event", fields);
            }
            
            /// <summary>
            /// Parent_Image
            /// 
            /// Reference to: Image 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Image
            /// </summary>
            public static ReferenceSObjectField Parent_Image(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Image", fields);
            }
            
            /// <summary>
            /// Parent_Incident
            /// 
            /// Reference to: Incident 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Incident
            /// </summary>
            public static ReferenceSObjectField Parent_Incident(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Incident", fields);
            }
            
            /// <summary>
            /// Parent_IncidentRelatedItem
            /// 
            /// Reference to: IncidentRelatedItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_IncidentRelatedItem
            /// </summary>
            public static ReferenceSObjectField Parent_IncidentRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_IncidentRelatedItem", fields);
            }
            
            /// <summary>
            /// Parent_Invoice
            /// 
            /// Reference to: Invoice 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Invoice
            /// </summary>
            public static ReferenceSObjectField Parent_Invoice(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Invoice", fields);
            }
            
            /// <summary>
            /// Parent_InvoiceLine
            /// 
            /// Reference to: InvoiceLine 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_InvoiceLine
            /// </summary>
            public static ReferenceSObjectField Parent_InvoiceLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_InvoiceLine", fields);
            }
            
            /// <summary>
            /// Parent_Lead
            /// 
            /// Reference to: Lead 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Lead
            /// </summary>
            public static ReferenceSObjectField Parent_Lead(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Lead", fields);
            }
            
            /// <summary>
            /// Parent_LegalEntity
            /// 
            /// Reference to: LegalEntity 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_LegalEntity
            /// </summary>
            public static ReferenceSObjectField Parent_LegalEntity(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_LegalEntity", fields);
            }
            
            /// <summary>
            /// Parent_Location
            /// 
            /// Reference to: Location 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Location
            /// </summary>
            public static ReferenceSObjectField Parent_Location(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Location", fields);
            }
            
            /// <summary>
            /// Parent_LocationGroup
            /// 
            /// Reference to: LocationGroup 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_LocationGroup
            /// </summary>
            public static ReferenceSObjectField Parent_LocationGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_LocationGroup", fields);
            }
            
            /// <summary>
            /// Parent_MessagingSession
            /// 
            /// Reference to: MessagingSession 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_MessagingSession
            /// </summary>
            public static ReferenceSObjectField Parent_MessagingSession(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_MessagingSession", fields);
            }
            
            /// <summary>
            /// Parent_OperatingHours
            /// 
            /// Reference to: OperatingHours 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_OperatingHours
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHours(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_OperatingHours", fields);
            }
            
            /// <summary>
            /// Parent_OperatingHoursHoliday
            /// 
            /// Reference to: OperatingHoursHoliday 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_OperatingHoursHoliday
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHoursHoliday(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_OperatingHoursHoliday", fields);
            }
            
            /// <summary>
            /// Parent_Opportunity
            /// 
            /// Reference to: Opportunity 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Opportunity
            /// </summary>
            public static ReferenceSObjectField Parent_Opportunity(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Opportunity", fields);
            }
            
            /// <summary>
            /// Parent_Order
            /// 
            /// Reference to: Order 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Order
            /// </summary>
            public static ReferenceSObjectField Parent_Order(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Order", fields);
            }
            
            /// <summary>
            /// Parent_OrderItem
            /// 
            /// Reference to: OrderItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_OrderItem
            /// </summary>
            public static ReferenceSObjectField Parent_OrderItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_OrderItem", fields);
            }
            
            /// <summary>
            /// Parent_PartyConsent
            /// 
            /// Reference to: PartyConsent 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PartyConsent
            /// </summary>
            public static ReferenceSObjectField Parent_PartyConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PartyConsent", fields);
            }
            
            /// <summary>
            /// Parent_Payment
            /// 
            /// Reference to: Payment 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Payment
            /// </summary>
            public static ReferenceSObjectField Parent_Payment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Payment", fields);
            }
            
            /// <summary>
            /// Parent_Problem
            /// 
            /// Reference to: Problem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Problem
            /// </summary>
            public static ReferenceSObjectField Parent_Problem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Problem", fields);
            }
            
            /// <summary>
            /// Parent_ProblemIncident
            /// 
            /// Reference to: ProblemIncident 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ProblemIncident
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemIncident(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ProblemIncident", fields);
            }
            
            /// <summary>
            /// Parent_ProblemRelatedItem
            /// 
            /// Reference to: ProblemRelatedItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ProblemRelatedItem
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ProblemRelatedItem", fields);
            }
            
            /// <summary>
            /// Parent_Product2
            /// 
            /// Reference to: Product2 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Product2
            /// </summary>
            public static ReferenceSObjectField Parent_Product2(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Product2", fields);
            }
            
            /// <summary>
            /// Parent_ProductCatalog
            /// 
            /// Reference to: ProductCatalog 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ProductCatalog
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCatalog(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ProductCatalog", fields);
            }
            
            /// <summary>
            /// Parent_ProductCategory
            /// 
            /// Reference to: ProductCategory 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ProductCategory
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCategory(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ProductCategory", fields);
            }
            
            /// <summary>
            /// Parent_Promotion
            /// 
            /// Reference to: Promotion 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Promotion
            /// </summary>
            public static ReferenceSObjectField Parent_Promotion(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Promotion", fields);
            }
            
            /// <summary>
            /// Parent_PromotionMarketSegment
            /// 
            /// Reference to: PromotionMarketSegment 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionMarketSegment
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionMarketSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionMarketSegment", fields);
            }
            
            /// <summary>
            /// Parent_PromotionQualifier
            /// 
            /// Reference to: PromotionQualifier 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionQualifier
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionQualifier(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionQualifier", fields);
            }
            
            /// <summary>
            /// Parent_PromotionSegment
            /// 
            /// Reference to: PromotionSegment 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionSegment
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionSegment", fields);
            }
            
            /// <summary>
            /// Parent_PromotionSegmentBuyerGroup
            /// 
            /// Reference to: PromotionSegmentBuyerGroup 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionSegmentBuyerGroup
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentBuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionSegmentBuyerGroup", fields);
            }
            
            /// <summary>
            /// Parent_PromotionSegmentSalesStore
            /// 
            /// Reference to: PromotionSegmentSalesStore 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionSegmentSalesStore
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentSalesStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionSegmentSalesStore", fields);
            }
            
            /// <summary>
            /// Parent_PromotionTarget
            /// 
            /// Reference to: PromotionTarget 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionTarget
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTarget(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionTarget", fields);
            }
            
            /// <summary>
            /// Parent_PromotionTier
            /// 
            /// Reference to: PromotionTier 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_PromotionTier
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTier(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_PromotionTier", fields);
            }
            
            /// <summary>
            /// Parent_Report
            /// 
            /// Reference to: Report 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Report
            /// </summary>
            public static ReferenceSObjectField Parent_Report(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Report", fields);
            }
            
            /// <summary>
            /// Parent_ReportAnomalyEventStore
            /// 
            /// Reference to: ReportAnomalyEventStore 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ReportAnomalyEventStore
            /// </summary>
            public static ReferenceSObjectField Parent_ReportAnomalyEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ReportAnomalyEventStore", fields);
            }
            
            /// <summary>
            /// Parent_ResourceAbsence
            /// 
            /// Reference to: ResourceAbsence 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ResourceAbsence
            /// </summary>
            public static ReferenceSObjectField Parent_ResourceAbsence(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ResourceAbsence", fields);
            }
            
            /// <summary>
            /// Parent_ResourcePreference
            /// 
            /// Reference to: ResourcePreference 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ResourcePreference
            /// </summary>
            public static ReferenceSObjectField Parent_ResourcePreference(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ResourcePreference", fields);
            }
            
            /// <summary>
            /// Parent_ReturnOrder
            /// 
            /// Reference to: ReturnOrder 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ReturnOrder
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ReturnOrder", fields);
            }
            
            /// <summary>
            /// Parent_ReturnOrderLineItem
            /// 
            /// Reference to: ReturnOrderLineItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ReturnOrderLineItem
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ReturnOrderLineItem", fields);
            }
            
            /// <summary>
            /// Parent_ServiceAppointment
            /// 
            /// Reference to: ServiceAppointment 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceAppointment
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceAppointment(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceAppointment", fields);
            }
            
            /// <summary>
            /// Parent_ServiceContract
            /// 
            /// Reference to: ServiceContract 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceContract
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceContract(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceContract", fields);
            }
            
            /// <summary>
            /// Parent_ServiceResource
            /// 
            /// Reference to: ServiceResource 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceResource
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceResource", fields);
            }
            
            /// <summary>
            /// Parent_ServiceResourceSkill
            /// 
            /// Reference to: ServiceResourceSkill 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceResourceSkill
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResourceSkill(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceResourceSkill", fields);
            }
            
            /// <summary>
            /// Parent_ServiceTerritory
            /// 
            /// Reference to: ServiceTerritory 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceTerritory
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritory(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceTerritory", fields);
            }
            
            /// <summary>
            /// Parent_ServiceTerritoryMember
            /// 
            /// Reference to: ServiceTerritoryMember 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceTerritoryMember
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryMember(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceTerritoryMember", fields);
            }
            
            /// <summary>
            /// Parent_ServiceTerritoryWorkType
            /// 
            /// Reference to: ServiceTerritoryWorkType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ServiceTerritoryWorkType
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ServiceTerritoryWorkType", fields);
            }
            
            /// <summary>
            /// Parent_SessionHijackingEventStore
            /// 
            /// Reference to: SessionHijackingEventStore 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_SessionHijackingEventStore
            /// </summary>
            public static ReferenceSObjectField Parent_SessionHijackingEventStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_SessionHijackingEventStore", fields);
            }
            
            /// <summary>
            /// Parent_Shift
            /// 
            /// Reference to: Shift 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Shift
            /// </summary>
            public static ReferenceSObjectField Parent_Shift(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Shift", fields);
            }
            
            /// <summary>
            /// Parent_ShiftEngagementChannel
            /// 
            /// Reference to: ShiftEngagementChannel 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ShiftEngagementChannel
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftEngagementChannel(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ShiftEngagementChannel", fields);
            }
            
            /// <summary>
            /// Parent_ShiftWorkTopic
            /// 
            /// Reference to: ShiftWorkTopic 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ShiftWorkTopic
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftWorkTopic(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ShiftWorkTopic", fields);
            }
            
            /// <summary>
            /// Parent_Site
            /// 
            /// Reference to: Site 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Site
            /// </summary>
            public static ReferenceSObjectField Parent_Site(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Site", fields);
            }
            
            /// <summary>
            /// Parent_SkillRequirement
            /// 
            /// Reference to: SkillRequirement 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_SkillRequirement
            /// </summary>
            public static ReferenceSObjectField Parent_SkillRequirement(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_SkillRequirement", fields);
            }
            
            /// <summary>
            /// Parent_Solution
            /// 
            /// Reference to: Solution 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Solution
            /// </summary>
            public static ReferenceSObjectField Parent_Solution(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Solution", fields);
            }
            
            /// <summary>
            /// Parent_Task
            /// 
            /// Reference to: Task 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Task
            /// </summary>
            public static ReferenceSObjectField Parent_Task(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Task", fields);
            }
            
            /// <summary>
            /// Parent_ThreatDetectionFeedback
            /// 
            /// Reference to: ThreatDetectionFeedback 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_ThreatDetectionFeedback
            /// </summary>
            public static ReferenceSObjectField Parent_ThreatDetectionFeedback(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_ThreatDetectionFeedback", fields);
            }
            
            /// <summary>
            /// Parent_Topic
            /// 
            /// Reference to: Topic 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Topic
            /// </summary>
            public static ReferenceSObjectField Parent_Topic(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Topic", fields);
            }
            
            /// <summary>
            /// Parent_User
            /// 
            /// Reference to: User 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_User
            /// </summary>
            public static ReferenceSObjectField Parent_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_User", fields);
            }
            
            /// <summary>
            /// Parent_VoiceCall
            /// 
            /// Reference to: VoiceCall 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_VoiceCall
            /// </summary>
            public static ReferenceSObjectField Parent_VoiceCall(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_VoiceCall", fields);
            }
            
            /// <summary>
            /// Parent_Waitlist
            /// 
            /// Reference to: Waitlist 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_Waitlist
            /// </summary>
            public static ReferenceSObjectField Parent_Waitlist(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_Waitlist", fields);
            }
            
            /// <summary>
            /// Parent_WaitlistParticipant
            /// 
            /// Reference to: WaitlistParticipant 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WaitlistParticipant
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistParticipant(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WaitlistParticipant", fields);
            }
            
            /// <summary>
            /// Parent_WaitlistServiceResource
            /// 
            /// Reference to: WaitlistServiceResource 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WaitlistServiceResource
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WaitlistServiceResource", fields);
            }
            
            /// <summary>
            /// Parent_WaitlistWorkType
            /// 
            /// Reference to: WaitlistWorkType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WaitlistWorkType
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WaitlistWorkType", fields);
            }
            
            /// <summary>
            /// Parent_WorkOrder
            /// 
            /// Reference to: WorkOrder 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkOrder
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkOrder", fields);
            }
            
            /// <summary>
            /// Parent_WorkOrderLineItem
            /// 
            /// Reference to: WorkOrderLineItem 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkOrderLineItem
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkOrderLineItem", fields);
            }
            
            /// <summary>
            /// Parent_WorkPlan
            /// 
            /// Reference to: WorkPlan 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkPlan
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlan(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkPlan", fields);
            }
            
            /// <summary>
            /// Parent_WorkPlanTemplate
            /// 
            /// Reference to: WorkPlanTemplate 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkPlanTemplate
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkPlanTemplate", fields);
            }
            
            /// <summary>
            /// Parent_WorkPlanTemplateEntry
            /// 
            /// Reference to: WorkPlanTemplateEntry 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkPlanTemplateEntry
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplateEntry(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkPlanTemplateEntry", fields);
            }
            
            /// <summary>
            /// Parent_WorkStep
            /// 
            /// Reference to: WorkStep 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkStep
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStep(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkStep", fields);
            }
            
            /// <summary>
            /// Parent_WorkStepTemplate
            /// 
            /// Reference to: WorkStepTemplate 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkStepTemplate
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStepTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkStepTemplate", fields);
            }
            
            /// <summary>
            /// Parent_WorkType
            /// 
            /// Reference to: WorkType 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkType
            /// </summary>
            public static ReferenceSObjectField Parent_WorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkType", fields);
            }
            
            /// <summary>
            /// Parent_WorkTypeGroup
            /// 
            /// Reference to: WorkTypeGroup 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkTypeGroup
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent_WorkTypeGroup", fields);
            }
            
            /// <summary>
            /// Parent_WorkTypeGroupMember
            /// 
            /// Reference to: WorkTypeGroupMember 
            /// 
            /// Label: Parent
            /// 
            /// Api name: Parent_WorkTypeGroupMember
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroupMember(params SObjectField[] fields) {
                // This is the last Parent_ factory. Each Parent_ name here must match the key used
                // by the property of the same name on the entity.
                return new ReferenceSObjectField("Parent_WorkTypeGroupMember", fields);
            }
            
            /// <summary>
            /// CreatedBy
            /// 
            /// Reference to: User 
            /// 
            /// Label: Created By ID
            /// 
            /// Api name: CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // The name given here must equal the key used by the CreatedBy property getter, or
                // a query and a read will name different slots.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// LastEditByIdReference
            /// 
            /// Reference to: User 
            /// 
            /// Label: Last Modified By ID
            /// 
            /// Api name: LastEditByIdReference
            /// </summary>
            public static ReferenceSObjectField LastEditByIdReference(params SObjectField[] fields) {
                // The name given here must match the "LastEditByIdReference" key used by the
                // property getter, suffix included.
                return new ReferenceSObjectField("LastEditByIdReference", fields);
            }
            
            /// <summary>
            /// RelatedRecordIdReference
            /// 
            /// Reference to: ContentVersion 
            /// 
            /// Label: Related Record ID
            /// 
            /// Api name: RelatedRecordIdReference
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
                // This name must equal the key read by RelatedRecordIdReference on the entity.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            /// <summary>
            /// InsertedBy
            /// 
            /// Reference to: User 
            /// 
            /// Label: Posted by ID
            /// 
            /// Api name: InsertedBy
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
                // This name must equal the key used by the InsertedBy getter.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            /// <summary>
            /// BestComment
            /// 
            /// Reference to: FeedComment 
            /// 
            /// Label: Best Comment
            /// 
            /// Api name: BestComment
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
                // This name must equal the key used by the BestComment getter.
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        
        /// <summary>
        /// FeedItemField
        /// 
        /// Fields
        /// </summary>
        [Serializable()]
        public enum FeedItemField {
            
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Type
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            
            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Revision
            /// </summary>
            [FieldEnum("Revision", typeof(Nullable<System.Int32>), "int", false, false, true)]
            Revision,
            
            /// <summary>
            /// LastEditById
            /// </summary>
            [FieldEnum("LastEditById", typeof(System.String), "reference", false, false, true)]
            LastEditById,
            
            /// <summary>
            /// LastEditDate
            /// </summary>
            [FieldEnum("LastEditDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastEditDate,
            
            /// <summary>
            /// CommentCount
            /// </summary>
            [FieldEnum("CommentCount", typeof(Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
            
            /// <summary>
            /// LikeCount
            /// </summary>
            [FieldEnum("LikeCount", typeof(Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
            
            /// <summary>
            /// Title
            /// </summary>
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            
            /// <summary>
            /// Body
            /// </summary>
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,
            
            /// <summary>
            /// LinkUrl
            /// </summary>
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,
            
            /// <summary>
            /// IsRichText
            /// </summary>
            [FieldEnum("IsRichText", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
            
            /// <summary>
            /// RelatedRecordId
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,
            
            /// <summary>
            /// InsertedById
            /// </summary>
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, false)]
            InsertedById,
            
            /// <summary>
            /// BestCommentId
            /// </summary>
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId,
            
            /// <summary>
            /// HasContent
            /// </summary>
            [FieldEnum("HasContent", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            HasContent,
            
            /// <summary>
            /// HasLink
            /// </summary>
            [FieldEnum("HasLink", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            HasLink,
            
            /// <summary>
            /// HasFeedEntity
            /// </summary>
            [FieldEnum("HasFeedEntity", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            HasFeedEntity,
            
            /// <summary>
            /// HasVerifiedComment
            /// </summary>
            [FieldEnum("HasVerifiedComment", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            HasVerifiedComment,
            
            /// <summary>
            /// IsClosed
            /// </summary>
            [FieldEnum("IsClosed", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
            IsClosed,
            
            /// <summary>
            /// Status
            /// </summary>
            [FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
            Status,
        }
        
        /// <summary>
        /// StatusPicklistValue
        /// 
        /// Label: Status
        /// 
        /// Api name: Status
        /// </summary>
        public enum StatusPicklistValue {
            
            /// <summary>
            /// Members have no explicit numbers, so they count from zero in the order written:
            /// Published is 0, PendingReview 1, Draft 2 and Unknown 3. Inserting a member before
            /// Unknown moves Unknown to a new value.
            /// </summary>
            [System.ComponentModel.Description("Published")]
            Published,
            
            [System.ComponentModel.Description("PendingReview")]
            PendingReview,
            
            [System.ComponentModel.Description("Draft")]
            Draft,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// TypePicklistValue
        /// 
        /// Label: Post Type
        /// 
        /// Api name: Type
        /// </summary>
        public enum TypePicklistValue {
            
            /// <summary>
            /// Members count from zero in the order written, so TrackedChange is 0 and Unknown is
            /// the last number. Any stored or cast integer depends on this order, so add new
            /// members just before Unknown.
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            
            [System.ComponentModel.Description("Poll")]
            PollPost,
            
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// Setting TypePicklist writes "AnnouncementPost" to the field. The Description text on
            /// this line is not used by the setter.
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
