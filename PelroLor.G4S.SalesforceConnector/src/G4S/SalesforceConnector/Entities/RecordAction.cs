/*
 * Maps one RecordAction record onto typed properties. Scalar getters read the raw field set Any
 * through FieldService, while their setters hand the whole entity to FieldService.SetFieldValue.
 * Relationship properties first call EntityFactory.RegisterType for the related class and then get
 * or set a nested entity keyed by a relationship name such as CreatedBy or Record_Case. Each
 * picklist property is an enum view layered on a string property, so its parsing and writing go
 * through that string's getter and setter. RecordActionField attributes and Fields descriptors
 * repeat the same name, type and flag arguments, and Fields also builds one reference path per
 * relationship name.
 */
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using Wcf = System.ServiceModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for the "RecordAction" object. Scalar fields are read from the raw field set
    /// in Any and written through FieldService. Related records are exposed as nested entities.
    /// </summary>
    public class RecordAction : EntityBase
    {
        
        /// <summary>
        /// This is the API object name. It is passed to every constructor and returned by
        /// SalesforceType, so changing it changes what all instances map to.
        /// </summary>
        public const string SFType = "RecordAction";


        /// <summary>
        /// Overrides the base so the type name always comes from SFType.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant rather than any stored value, so the answer is the same
            // whichever constructor below created the instance, including the one wrapping an
            // sObject returned by the API.
            get
            {
                return SFType;
            }
            // Because the accessor is virtual, an assignment to SalesforceType made from
            // EntityBase code on a RecordAction instance also lands here and throws, so the
            // constructors below succeed only if the base records the type name without going
            // through this property.
            protected set
            {
                // The type name is fixed by SFType. Any attempt to assign it throws
                // NotSupportedException, so subclasses and callers cannot repoint this wrapper at
                // another object.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// The value is null when the field is absent from Any, not false.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads hand FieldService only the raw field set Any, while the setter below hands
                // it the whole entity, so reads and writes go through differently shaped calls;
                // every scalar property in this class follows the same split.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // The nullable value goes to SetFieldValue as given, so assigning null passes null
                // rather than false, and assigning false passes false.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Typed as DateTime? to match the Nullable&lt;DateTime&gt; declared for CreatedDate in
        /// RecordActionField and Fields, where the API type is datetime.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Parsing goes through GetDateFieldValue instead of the text getter used by the id
                // fields, so callers receive a DateTime? rather than raw text.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Holds the creator's id as text; it is a separate value from the CreatedBy entity below,
        /// and no code in this class copies one into the other.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        
        /// <summary>
        /// The relationship name CreatedBy passed to GetInternalEntity and SetInternalEntity is the
        /// same string that Fields.CreatedBy puts into its query path, so renaming one side without
        /// the other separates queried related data from this property.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // RegisterType runs on every read, before GetInternalEntity, so User is registered
                // with EntityFactory before the nested entity is requested. Every relationship
                // getter below follows the same order.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name inside this record, and the second
                // is the related object's type name.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // The related entity is stored under the relationship name. The CreatedById text
                // field is a separate value and is not changed by this setter.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Read and written exactly like CreatedDate; only the field name passed to FieldService
        /// differs.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Reading this id makes no call to EntityFactory or GetInternalEntity, so no registration
        /// of User is involved, unlike in the LastModifiedBy property below.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        
        /// <summary>
        /// Shares the User type with CreatedBy but is read and stored under the LastModifiedBy
        /// relationship name, so the two related users are passed around as separate entities.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // The getter makes no check for an earlier registration, so RegisterType runs on
                // every read, with the same three arguments CreatedBy passes.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // Only the nested entity is passed on here; LastModifiedById keeps its own text
                // and is not updated by this setter.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// A third datetime field, handled like CreatedDate and LastModifiedDate; its setter passes
        /// the nullable value to FieldService unchanged.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// This is the id of the record the action is attached to. The Record_* properties below
        /// each expose it through a relationship of a different object type.
        /// </summary>
        public string RecordId
        {
            get
            {
                // Returns the raw id text without consulting any Record_ property, and the setter
                // below does not touch the nested entities those properties pass to
                // SetInternalEntity.
                return FieldService.GetFieldValue("RecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RecordId", this, value);
            }
        }
        
        
        /// <summary>
        /// This is one of several typed views of the related record, one per possible target type.
        /// Each getter registers its type first and reads under its own "Record_" relationship
        /// name.
        /// </summary>
        public Account Record_Account
        {
            get
            {
                // Registration must precede the read, as in CreatedBy.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // Every Record_ property uses the relationship name Record_ followed by its type
                // name, and the generic argument, typeof operand and type name string are kept in
                // step by hand; the compiler does not check that the string names the same object
                // as the class.
                return GetInternalEntity<Account>("Record_Account", "Account");
            }
            set
            {
                // This setter passes only the Record_Account name, so RecordId and the other
                // Record_ views are not changed by it.
                SetInternalEntity<Account>("Record_Account", "Account", value);
            }
        }
        
        
        public Asset Record_Asset
        {
            get
            {
                // Follows the Record_Account pattern with Asset; registration happens on each
                // read, not once per instance.
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("Record_Asset", "Asset");
            }
            set
            {
                SetInternalEntity<Asset>("Record_Asset", "Asset", value);
            }
        }
        
        
        public AssetRelationship Record_AssetRelationship
        {
            get
            {
                // AssetRelationship is registered under the same text that the lookup on the next
                // line passes as its type name argument.
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return GetInternalEntity<AssetRelationship>("Record_AssetRelationship", "AssetRelationship");
            }
            set
            {
                SetInternalEntity<AssetRelationship>("Record_AssetRelationship", "AssetRelationship", value);
            }
        }
        
        
        public AssignedResource Record_AssignedResource
        {
            get
            {
                // The generic argument AssignedResource fixes the return type of the lookup at
                // compile time, while the string argument is passed through as plain data.
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return GetInternalEntity<AssignedResource>("Record_AssignedResource", "AssignedResource");
            }
            set
            {
                SetInternalEntity<AssignedResource>("Record_AssignedResource", "AssignedResource", value);
            }
        }
        
        
        public AssociatedLocation Record_AssociatedLocation
        {
            get
            {
                // Registration and lookup both name AssociatedLocation; changing one string
                // without the other makes the lookup name a type other than the one this getter
                // registered.
                EntityFactory.RegisterType(typeof(AssociatedLocation), "AssociatedLocation", false);
                return GetInternalEntity<AssociatedLocation>("Record_AssociatedLocation", "AssociatedLocation");
            }
            set
            {
                SetInternalEntity<AssociatedLocation>("Record_AssociatedLocation", "AssociatedLocation", value);
            }
        }
        
        
        public Campaign Record_Campaign
        {
            get
            {
                // Campaign and CampaignMember below are separate relationships with separate
                // names, even though their type names share a prefix.
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("Record_Campaign", "Campaign");
            }
            set
            {
                SetInternalEntity<Campaign>("Record_Campaign", "Campaign", value);
            }
        }
        
        
        public CampaignMember Record_CampaignMember
        {
            get
            {
                // Reading CampaignMember registers only CampaignMember; the Campaign type is
                // registered only when Record_Campaign is read.
                EntityFactory.RegisterType(typeof(CampaignMember), "CampaignMember", false);
                return GetInternalEntity<CampaignMember>("Record_CampaignMember", "CampaignMember");
            }
            set
            {
                SetInternalEntity<CampaignMember>("Record_CampaignMember", "CampaignMember", value);
            }
        }
        
        
        public Case Record_Case
        {
            get
            {
                // The type name string Case is passed exactly as the class is named, and the
                // relationship key is Record_Case.
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("Record_Case", "Case");
            }
            set
            {
                SetInternalEntity<Case>("Record_Case", "Case", value);
            }
        }
        
        
        public ChangeRequest Record_ChangeRequest
        {
            get
            {
                // The name ChangeRequest appears twice in this getter and twice in the setter, so
                // all four places must be renamed together.
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("Record_ChangeRequest", "ChangeRequest");
            }
            set
            {
                SetInternalEntity<ChangeRequest>("Record_ChangeRequest", "ChangeRequest", value);
            }
        }
        
        
        public CollaborationGroup Record_CollaborationGroup
        {
            get
            {
                // Same register-then-read order as the other Record_ getters, with
                // CollaborationGroup as both class and type name.
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup", false);
                return GetInternalEntity<CollaborationGroup>("Record_CollaborationGroup", "CollaborationGroup");
            }
            set
            {
                SetInternalEntity<CollaborationGroup>("Record_CollaborationGroup", "CollaborationGroup", value);
            }
        }
        
        
        public Contact Record_Contact
        {
            get
            {
                // Contact and ContactRequest are registered and read independently; reading one
                // does not register the other's type.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Record_Contact", "Contact");
            }
            set
            {
                SetInternalEntity<Contact>("Record_Contact", "Contact", value);
            }
        }
        
        
        public ContactRequest Record_ContactRequest
        {
            get
            {
                // ContactRequest has its own Record_ key and is not derived from Record_Contact.
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return GetInternalEntity<ContactRequest>("Record_ContactRequest", "ContactRequest");
            }
            set
            {
                SetInternalEntity<ContactRequest>("Record_ContactRequest", "ContactRequest", value);
            }
        }
        
        
        public Contract Record_Contract
        {
            get
            {
                // Contract and ContractLineItem below each register only their own type before
                // reading.
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("Record_Contract", "Contract");
            }
            set
            {
                SetInternalEntity<Contract>("Record_Contract", "Contract", value);
            }
        }
        
        
        public ContractLineItem Record_ContractLineItem
        {
            get
            {
                // Reading this view does not read Record_Contract first; each relationship is
                // looked up on its own name.
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("Record_ContractLineItem", "ContractLineItem");
            }
            set
            {
                SetInternalEntity<ContractLineItem>("Record_ContractLineItem", "ContractLineItem", value);
            }
        }
        
        
        public EnhancedLetterhead Record_EnhancedLetterhead
        {
            get
            {
                // Same pattern with EnhancedLetterhead, registered on every read of this property.
                EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
                return GetInternalEntity<EnhancedLetterhead>("Record_EnhancedLetterhead", "EnhancedLetterhead");
            }
            set
            {
                SetInternalEntity<EnhancedLetterhead>("Record_EnhancedLetterhead", "EnhancedLetterhead", value);
            }
        }
        
        
        public Entitlement Record_Entitlement
        {
            get
            {
                // Entitlement is registered and then read under Record_Entitlement.
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("Record_Entitlement", "Entitlement");
            }
            set
            {
                SetInternalEntity<Entitlement>("Record_Entitlement", "Entitlement", value);
            }
        }
        
        
        public Incident Record_Incident
        {
            get
            {
                // Incident is read under its own Record_ key; the ActionDefinition picklist names
                // an Incident entry too, but that is text, not this relationship.
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("Record_Incident", "Incident");
            }
            set
            {
                SetInternalEntity<Incident>("Record_Incident", "Incident", value);
            }
        }
        
        
        public Lead Record_Lead
        {
            get
            {
                // Same register-then-read order with Lead.
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("Record_Lead", "Lead");
            }
            set
            {
                SetInternalEntity<Lead>("Record_Lead", "Lead", value);
            }
        }
        
        
        public Location Record_Location
        {
            get
            {
                // Location and AssociatedLocation are distinct relationships; this getter
                // registers only Location.
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("Record_Location", "Location");
            }
            set
            {
                SetInternalEntity<Location>("Record_Location", "Location", value);
            }
        }
        
        
        public MessagingSession Record_MessagingSession
        {
            get
            {
                // MessagingSession is registered and then read under Record_MessagingSession.
                EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
                return GetInternalEntity<MessagingSession>("Record_MessagingSession", "MessagingSession");
            }
            set
            {
                SetInternalEntity<MessagingSession>("Record_MessagingSession", "MessagingSession", value);
            }
        }
        
        
        public OperatingHours Record_OperatingHours
        {
            get
            {
                // OperatingHours is passed as one word in both the typeof operand and the type
                // name string.
                EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
                return GetInternalEntity<OperatingHours>("Record_OperatingHours", "OperatingHours");
            }
            set
            {
                SetInternalEntity<OperatingHours>("Record_OperatingHours", "OperatingHours", value);
            }
        }
        
        
        public Opportunity Record_Opportunity
        {
            get
            {
                // Same pattern with Opportunity.
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("Record_Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity<Opportunity>("Record_Opportunity", "Opportunity", value);
            }
        }
        
        
        public Order Record_Order
        {
            get
            {
                // Order here is the entity class: typeof and generic arguments accept only types,
                // so the int? Order property declared further down does not interfere with these
                // references.
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("Record_Order", "Order");
            }
            set
            {
                SetInternalEntity<Order>("Record_Order", "Order", value);
            }
        }
        
        
        public Pricebook2 Record_Pricebook2
        {
            get
            {
                // Pricebook2 and PricebookEntry are separate relationships; each getter registers
                // only its own type, and the trailing 2 is passed unchanged in both name strings.
                EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
                return GetInternalEntity<Pricebook2>("Record_Pricebook2", "Pricebook2");
            }
            set
            {
                SetInternalEntity<Pricebook2>("Record_Pricebook2", "Pricebook2", value);
            }
        }
        
        
        public PricebookEntry Record_PricebookEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(PricebookEntry), "PricebookEntry", false);
                return GetInternalEntity<PricebookEntry>("Record_PricebookEntry", "PricebookEntry");
            }
            set
            {
                SetInternalEntity<PricebookEntry>("Record_PricebookEntry", "PricebookEntry", value);
            }
        }
        
        
        public Problem Record_Problem
        {
            get
            {
                // Problem is registered and read under Record_Problem, independent of the Problem
                // entry in the ActionDefinition picklist.
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("Record_Problem", "Problem");
            }
            set
            {
                SetInternalEntity<Problem>("Record_Problem", "Problem", value);
            }
        }
        
        
        public Product2 Record_Product2
        {
            get
            {
                // Product2 keeps its trailing 2 in both the class and the type name string.
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("Record_Product2", "Product2");
            }
            set
            {
                SetInternalEntity<Product2>("Record_Product2", "Product2", value);
            }
        }
        
        
        public ResourceAbsence Record_ResourceAbsence
        {
            get
            {
                // ResourceAbsence and ResourcePreference below each register only their own type.
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("Record_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                SetInternalEntity<ResourceAbsence>("Record_ResourceAbsence", "ResourceAbsence", value);
            }
        }
        
        
        public ResourcePreference Record_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
                return GetInternalEntity<ResourcePreference>("Record_ResourcePreference", "ResourcePreference");
            }
            set
            {
                SetInternalEntity<ResourcePreference>("Record_ResourcePreference", "ResourcePreference", value);
            }
        }
        
        
        public ReturnOrder Record_ReturnOrder
        {
            get
            {
                // ReturnOrder and ReturnOrderLineItem below are looked up under separate Record_
                // keys.
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("Record_ReturnOrder", "ReturnOrder");
            }
            set
            {
                SetInternalEntity<ReturnOrder>("Record_ReturnOrder", "ReturnOrder", value);
            }
        }
        
        
        public ReturnOrderLineItem Record_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("Record_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                SetInternalEntity<ReturnOrderLineItem>("Record_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        
        
        public Scorecard Record_Scorecard
        {
            get
            {
                // Same register-then-read order with Scorecard.
                EntityFactory.RegisterType(typeof(Scorecard), "Scorecard", false);
                return GetInternalEntity<Scorecard>("Record_Scorecard", "Scorecard");
            }
            set
            {
                SetInternalEntity<Scorecard>("Record_Scorecard", "Scorecard", value);
            }
        }
        
        
        public ServiceAppointment Record_ServiceAppointment
        {
            get
            {
                // ServiceAppointment is one of several Service types here; each uses its full
                // class name as the type name string.
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("Record_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<ServiceAppointment>("Record_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        
        
        public ServiceContract Record_ServiceContract
        {
            get
            {
                // ServiceContract is registered and read under Record_ServiceContract.
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("Record_ServiceContract", "ServiceContract");
            }
            set
            {
                SetInternalEntity<ServiceContract>("Record_ServiceContract", "ServiceContract", value);
            }
        }
        
        
        public ServiceResource Record_ServiceResource
        {
            get
            {
                // ServiceResource and ServiceResourceSkill below are independent relationships.
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("Record_ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity<ServiceResource>("Record_ServiceResource", "ServiceResource", value);
            }
        }
        
        
        public ServiceResourceSkill Record_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return GetInternalEntity<ServiceResourceSkill>("Record_ServiceResourceSkill", "ServiceResourceSkill");
            }
            set
            {
                SetInternalEntity<ServiceResourceSkill>("Record_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
        }
        
        
        public ServiceTerritory Record_ServiceTerritory
        {
            get
            {
                // ServiceTerritory and ServiceTerritoryMember below register different types and
                // use different keys.
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return GetInternalEntity<ServiceTerritory>("Record_ServiceTerritory", "ServiceTerritory");
            }
            set
            {
                SetInternalEntity<ServiceTerritory>("Record_ServiceTerritory", "ServiceTerritory", value);
            }
        }
        
        
        public ServiceTerritoryMember Record_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return GetInternalEntity<ServiceTerritoryMember>("Record_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            set
            {
                SetInternalEntity<ServiceTerritoryMember>("Record_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
        }
        
        
        public SkillRequirement Record_SkillRequirement
        {
            get
            {
                // Same pattern with SkillRequirement.
                EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement", false);
                return GetInternalEntity<SkillRequirement>("Record_SkillRequirement", "SkillRequirement");
            }
            set
            {
                SetInternalEntity<SkillRequirement>("Record_SkillRequirement", "SkillRequirement", value);
            }
        }
        
        
        public TimeSlot Record_TimeSlot
        {
            get
            {
                // Same pattern with TimeSlot.
                EntityFactory.RegisterType(typeof(TimeSlot), "TimeSlot", false);
                return GetInternalEntity<TimeSlot>("Record_TimeSlot", "TimeSlot");
            }
            set
            {
                SetInternalEntity<TimeSlot>("Record_TimeSlot", "TimeSlot", value);
            }
        }
        
        
        /// <summary>
        /// This uses the same User type as CreatedBy and LastModifiedBy but a different
        /// relationship name, so the three values are independent.
        /// </summary>
        public User Record_User
        {
            get
            {
                // User is registered here with the same arguments CreatedBy and LastModifiedBy
                // pass, so which of the three is read first does not change the registration call.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Record_User", "User");
            }
            set
            {
                // Stores under Record_User only; CreatedBy and LastModifiedBy are passed under
                // their own names and are not affected by this call.
                SetInternalEntity<User>("Record_User", "User", value);
            }
        }
        
        
        public VoiceCall Record_VoiceCall
        {
            get
            {
                // Same register-then-read order with VoiceCall.
                EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false);
                return GetInternalEntity<VoiceCall>("Record_VoiceCall", "VoiceCall");
            }
            set
            {
                SetInternalEntity<VoiceCall>("Record_VoiceCall", "VoiceCall", value);
            }
        }
        
        
        public WorkOrder Record_WorkOrder
        {
            get
            {
                // WorkOrder and WorkOrderLineItem below register different types before their
                // reads.
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("Record_WorkOrder", "WorkOrder");
            }
            set
            {
                SetInternalEntity<WorkOrder>("Record_WorkOrder", "WorkOrder", value);
            }
        }
        
        
        public WorkOrderLineItem Record_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("Record_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<WorkOrderLineItem>("Record_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        
        
        public WorkType Record_WorkType
        {
            get
            {
                // WorkType and WorkTypeGroup below are separate relationships with separate keys.
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return GetInternalEntity<WorkType>("Record_WorkType", "WorkType");
            }
            set
            {
                SetInternalEntity<WorkType>("Record_WorkType", "WorkType", value);
            }
        }
        
        
        public WorkTypeGroup Record_WorkTypeGroup
        {
            get
            {
                // Last of the Record_ views; like the others, it registers its type before the
                // lookup, so a new view added here should keep that order.
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return GetInternalEntity<WorkTypeGroup>("Record_WorkTypeGroup", "WorkTypeGroup");
            }
            set
            {
                SetInternalEntity<WorkTypeGroup>("Record_WorkTypeGroup", "WorkTypeGroup", value);
            }
        }
        
        /// <summary>
        /// Plain text field; FlowDefinitionPicklist reads and writes through this property, so a
        /// picklist write ends in the same SetFieldValue call as a direct assignment here.
        /// </summary>
        public string FlowDefinition
        {
            get
            {
                return FieldService.GetFieldValue("FlowDefinition", Any);
            }
            set
            {
                FieldService.SetFieldValue("FlowDefinition", this, value);
            }
        }

        /// <summary>
        /// This is a typed view over FlowDefinition. Reads and writes go through the string
        /// property, so both stay in step.
        /// </summary>
        public FlowDefinitionPicklistValue FlowDefinitionPicklist
        {
            get
            {
                // A value that EnumHelper cannot parse, including a null field, falls back to
                // Unknown. The getter never throws on unexpected text.
                FlowDefinitionPicklistValue result = FlowDefinitionPicklistValue.Unknown;
                // TryParse assigns result through out, so the initial Unknown only satisfies
                // definite assignment; the call overwrites it whether or not parsing succeeds.
                if (Common.EnumHelper<FlowDefinitionPicklistValue>.TryParse(FlowDefinition, out result))
                    return result;

                // On failure the getter returns the literal Unknown rather than result, so
                // whatever TryParse left in the out variable after a failed parse is discarded.
                return FlowDefinitionPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the current FlowDefinition text
                // unchanged. Because this enum declares only Unknown, this setter never writes
                // anything.
                if (value != FlowDefinitionPicklistValue.Unknown)
                    FlowDefinition = value.ToString();
            }
        }
        
        
        
        /// <summary>
        /// Holds the interview id as text; it is read through the plain text getter even though the
        /// matching descriptor marks it as a reference.
        /// </summary>
        public string FlowInterviewId
        {
            get
            {
                return FieldService.GetFieldValue("FlowInterviewId", Any);
            }
            set
            {
                FieldService.SetFieldValue("FlowInterviewId", this, value);
            }
        }
        
        
        /// <summary>
        /// This is the related FlowInterview entity. It is separate from the FlowInterviewId
        /// string, and setting one does not change the other.
        /// </summary>
        public FlowInterview FlowInterview
        {
            get
            {
                // typeof(FlowInterview) names the FlowInterview class, not this property, because
                // typeof accepts only a type; the same holds for the generic argument on the next
                // line.
                EntityFactory.RegisterType(typeof(FlowInterview), "FlowInterview", false);
                // Unlike the Record_ views, the relationship name here carries no prefix and
                // equals the type name, matching the string Fields.FlowInterview uses.
                return GetInternalEntity<FlowInterview>("FlowInterview", "FlowInterview");
            }
            set
            {
                SetInternalEntity<FlowInterview>("FlowInterview", "FlowInterview", value);
            }
        }
        
        /// <summary>
        /// The integer is read through GetIntFieldValue. It is null when the field is absent from
        /// Any.
        /// </summary>
        public int? Order
        {
            get
            {
                // GetIntFieldValue returns an int?, matching the Nullable<int> and int API type
                // declared for Order in RecordActionField and Fields.
                return FieldService.GetIntFieldValue("Order", Any);
            }
            set
            {
                // Order = 3 passes an int? holding 3 to SetFieldValue; Order = null passes null.
                FieldService.SetFieldValue("Order", this, value);
            }
        }
        
        /// <summary>
        /// Raw status text, which StatusPicklist reads and writes through this property rather than
        /// calling FieldService itself.
        /// </summary>
        public string Status
        {
            get
            {
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }

        /// <summary>
        /// This is a typed view over Status, backed entirely by the Status string property.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Any Status text that does not parse into StatusPicklistValue, including null, is
                // reported as Unknown. Read Status for the raw value.
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                // A null Status is passed to TryParse as is; the getter relies on the fallback
                // below for that case instead of checking for null first.
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
                    return result;

                // For Status text that TryParse rejects, say "Archived", the getter returns
                // Unknown, whose value is 5, while Status itself still returns "Archived".
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the picklist setter cannot clear Status. Set Status to
                // null directly for that. Other values are written as their enum member name from
                // ToString, for example Paused becomes "Paused".
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
        
        /// <summary>
        /// Holds the raw pin text; PinnedPicklist reports None only when this text parses to None,
        /// and Unknown when it parses to no member.
        /// </summary>
        public string Pinned
        {
            get
            {
                return FieldService.GetFieldValue("Pinned", Any);
            }
            set
            {
                FieldService.SetFieldValue("Pinned", this, value);
            }
        }

        /// <summary>
        /// This is a typed view over Pinned, backed by the Pinned string property.
        /// </summary>
        public PinnedPicklistValue PinnedPicklist
        {
            get
            {
                // Unparsable or null Pinned text maps to Unknown rather than failing.
                PinnedPicklistValue result = PinnedPicklistValue.Unknown;
                // If parsing yields None, the getter returns None, a real choice rather than the
                // sentinel.
                if (Common.EnumHelper<PinnedPicklistValue>.TryParse(Pinned, out result))
                    return result;

                // The fallback returns Unknown, whose value is 3, not the out variable.
                return PinnedPicklistValue.Unknown;
            }
            // PinnedPicklist = Bottom sets Pinned to "Bottom", which then reaches
            // SetFieldValue("Pinned", this, "Bottom").
            set
            {
                // Unknown leaves Pinned as it was. None, Top and Bottom are written by member
                // name.
                if (value != PinnedPicklistValue.Unknown)
                    Pinned = value.ToString();
            }
        }
        
        /// <summary>
        /// Raw action type text that ActionTypePicklist reads and writes through this property.
        /// </summary>
        public string ActionType
        {
            get
            {
                return FieldService.GetFieldValue("ActionType", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActionType", this, value);
            }
        }

        /// <summary>
        /// This is a typed view over ActionType, backed by the ActionType string property.
        /// </summary>
        public ActionTypePicklistValue ActionTypePicklist
        {
            get
            {
                // Unparsable or null ActionType text maps to Unknown.
                ActionTypePicklistValue result = ActionTypePicklistValue.Unknown;
                // When the ActionType text parses, the matching member is returned, for example
                // Omniscript; otherwise the fallback below applies.
                if (Common.EnumHelper<ActionTypePicklistValue>.TryParse(ActionType, out result))
                    return result;

                return ActionTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves ActionType as it was. Other members are written through ToString,
                // for example QuickAction becomes "QuickAction".
                if (value != ActionTypePicklistValue.Unknown)
                    ActionType = value.ToString();
            }
        }
        
        /// <summary>
        /// Raw definition text; ActionDefinitionPicklist reads and writes through this property.
        /// </summary>
        public string ActionDefinition
        {
            get
            {
                return FieldService.GetFieldValue("ActionDefinition", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActionDefinition", this, value);
            }
        }

        /// <summary>
        /// This is a typed view over ActionDefinition, backed by the ActionDefinition string
        /// property.
        /// </summary>
        public ActionDefinitionPicklistValue ActionDefinitionPicklist
        {
            get
            {
                // Unparsable or null ActionDefinition text maps to Unknown.
                ActionDefinitionPicklistValue result = ActionDefinitionPicklistValue.Unknown;
                // Whether a given text parses here, the dotted Description form or the member
                // name, is decided entirely by how EnumHelper.TryParse matches text.
                if (Common.EnumHelper<ActionDefinitionPicklistValue>.TryParse(ActionDefinition, out result))
                    return result;

                // Unknown here has value 11, one past the last real member.
                return ActionDefinitionPicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves ActionDefinition untouched. Other members are written through
                // ToString, which yields the member name, for example
                // "QuickActionDefinitionFeedItemTextPost", not the text in its Description
                // attribute.
                if (value != ActionDefinitionPicklistValue.Unknown)
                    ActionDefinition = value.ToString();
            }
        }
        
        /// <summary>
        /// The value is null when the field is absent, which is distinct from an explicit false.
        /// </summary>
        public bool? IsMandatory
        {
            get
            {
                // Read through GetBoolFieldValue like IsDeleted; the setter passes null through
                // rather than turning it into false.
                return FieldService.GetBoolFieldValue("IsMandatory", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsMandatory", this, value);
            }
        }
        
        /// <summary>
        /// The value is null when the field is absent, which is distinct from an explicit false.
        /// </summary>
        public bool? IsUiRemoveHidden
        {
            get
            {
                // Same boolean read as IsMandatory, keyed by IsUiRemoveHidden.
                return FieldService.GetBoolFieldValue("IsUiRemoveHidden", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsUiRemoveHidden", this, value);
            }
        }
        


        /// <summary>
        /// Creates an empty instance bound to SFType.
        /// </summary>
        public RecordAction() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the API. Field getters then read from that result's field
        /// set.
        /// </summary>
        public RecordAction(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an instance bound to an existing record id.
        /// </summary>
        public RecordAction(Id id) : base(SFType, id)
        {
        }

        
        /// <summary>
        /// Each member carries its field name, CLR type and API type. Its entries match the Fields
        /// class one for one, so add or change both together.
        /// </summary>
        [Serializable]
        public enum RecordActionField
        {
            
            /// <summary>
            /// Id is the only field flagged true in the first two boolean positions. The picklist
            /// fields and FlowInterviewId are the only ones flagged true in the last position.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            
            /// <summary>
            /// Boolean fields are declared Nullable&lt;Boolean&gt;, the same type the bool?
            /// IsDeleted property returns, since Nullable&lt;Boolean&gt; and bool? name one type.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted, 
            
            /// <summary>
            /// CreatedDate, LastModifiedDate and SystemModstamp all pair Nullable&lt;DateTime&gt;
            /// with the API type datetime.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            
            /// <summary>
            /// Reference ids are listed here as string fields; relationships such as CreatedBy have
            /// no entry in this enum and appear only as builder methods in Fields.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById, 
            
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp, 
            
            /// <summary>
            /// RecordId is a reference stored in a string; the Record_ relationships that share its
            /// prefix are not members of this enum.
            /// </summary>
            [FieldEnum("RecordId", typeof(string), "reference", false, false, false)]
            RecordId, 
            
            /// <summary>
            /// The CLR type recorded for this picklist is string; the enum types further down are
            /// used by the picklist properties, not by this attribute.
            /// </summary>
            [FieldEnum("FlowDefinition", typeof(string), "picklist", false, false, true)]
            FlowDefinition, 
            
            /// <summary>
            /// Its CLR type and API type match those of CreatedById, LastModifiedById and RecordId.
            /// </summary>
            [FieldEnum("FlowInterviewId", typeof(string), "reference", false, false, true)]
            FlowInterviewId, 
            
            /// <summary>
            /// Order is the only int field in this enum, matching the int? property read through
            /// GetIntFieldValue.
            /// </summary>
            [FieldEnum("Order", typeof(Nullable<int>), "int", false, false, false)]
            Order, 
            
            /// <summary>
            /// Status is declared with CLR type string, matching the Status string property rather
            /// than StatusPicklist.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status, 
            
            [FieldEnum("Pinned", typeof(string), "picklist", false, false, true)]
            Pinned, 
            
            [FieldEnum("ActionType", typeof(string), "picklist", false, false, true)]
            ActionType, 
            
            [FieldEnum("ActionDefinition", typeof(string), "picklist", false, false, true)]
            ActionDefinition, 
            
            /// <summary>
            /// IsMandatory and IsUiRemoveHidden below are declared like IsDeleted, matching their
            /// bool? properties.
            /// </summary>
            [FieldEnum("IsMandatory", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsMandatory, 
            
            [FieldEnum("IsUiRemoveHidden", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsUiRemoveHidden, 
             
        }
        
        /// <summary>
        /// Static field descriptors for building queries. Their names and arguments mirror
        /// RecordActionField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor is a shared static readonly instance, created once per process.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Arguments repeat the RecordActionField.IsDeleted attribute exactly; nothing here
            /// derives one from the other, so an edit to one side must be copied by hand.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// RecordId is a plain field descriptor; to select fields of the related record, use
            /// one of the Record_ methods below, which build reference paths instead.
            /// </summary>
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Picklist descriptors carry string as the CLR type, as in RecordActionField.
            /// </summary>
            public static readonly SObjectField FlowDefinition = new SObjectField("FlowDefinition", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField FlowInterviewId = new SObjectField("FlowInterviewId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Named Order like the int? property of RecordAction, but inside Fields it is a static
            /// SObjectField, separate from the Record_Order method below.
            /// </summary>
            public static readonly SObjectField Order = new SObjectField("Order", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Pinned = new SObjectField("Pinned", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ActionType = new SObjectField("ActionType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ActionDefinition = new SObjectField("ActionDefinition", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsMandatory = new SObjectField("IsMandatory", typeof(Nullable<Boolean>), "boolean", false, false, false);
            /// <summary>
            /// This is the last scalar descriptor; the relationship builders that follow are
            /// methods, so each call supplies its own list of related fields.
            /// </summary>
            public static readonly SObjectField IsUiRemoveHidden = new SObjectField("IsUiRemoveHidden", typeof(Nullable<Boolean>), "boolean", false, false, false);
            
            
            
            /// <summary>
            /// This builds a reference path through the named relationship. The params array may be
            /// empty, and the listed fields are those of the related object, not of RecordAction.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // With no arguments, C# passes an empty array as fields; an explicit null passes a
                // null array, which this method forwards unchanged.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Each call creates a new ReferenceSObjectField; results are not cached, unlike
                // the static readonly descriptors above.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// The relationship name must match the one used by the Record_Account property, or
            /// queried data will not be found under that name.
            /// </summary>
            public static ReferenceSObjectField Record_Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Account", fields);
            }
            
            public static ReferenceSObjectField Record_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Asset", fields);
            }
            
            public static ReferenceSObjectField Record_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_AssetRelationship", fields);
            }
            
            public static ReferenceSObjectField Record_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_AssignedResource", fields);
            }
            
            public static ReferenceSObjectField Record_AssociatedLocation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_AssociatedLocation", fields);
            }
            
            public static ReferenceSObjectField Record_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Campaign", fields);
            }
            
            public static ReferenceSObjectField Record_CampaignMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_CampaignMember", fields);
            }
            
            public static ReferenceSObjectField Record_Case(params SObjectField[] fields)
            {
                // Record_Case and the other Record_ builders differ only in the name string they
                // pass.
                return new ReferenceSObjectField("Record_Case", fields);
            }
            
            public static ReferenceSObjectField Record_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ChangeRequest", fields);
            }
            
            public static ReferenceSObjectField Record_CollaborationGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_CollaborationGroup", fields);
            }
            
            public static ReferenceSObjectField Record_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Contact", fields);
            }
            
            public static ReferenceSObjectField Record_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ContactRequest", fields);
            }
            
            public static ReferenceSObjectField Record_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Contract", fields);
            }
            
            public static ReferenceSObjectField Record_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ContractLineItem", fields);
            }
            
            public static ReferenceSObjectField Record_EnhancedLetterhead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_EnhancedLetterhead", fields);
            }
            
            public static ReferenceSObjectField Record_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Entitlement", fields);
            }
            
            public static ReferenceSObjectField Record_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Incident", fields);
            }
            
            public static ReferenceSObjectField Record_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Lead", fields);
            }
            
            public static ReferenceSObjectField Record_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Location", fields);
            }
            
            public static ReferenceSObjectField Record_MessagingSession(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_MessagingSession", fields);
            }
            
            public static ReferenceSObjectField Record_OperatingHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_OperatingHours", fields);
            }
            
            public static ReferenceSObjectField Record_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Opportunity", fields);
            }
            
            public static ReferenceSObjectField Record_Order(params SObjectField[] fields)
            {
                // Builds the path for the Order relationship; it is unrelated to the static Order
                // descriptor above, which describes the int field.
                return new ReferenceSObjectField("Record_Order", fields);
            }
            
            public static ReferenceSObjectField Record_Pricebook2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Pricebook2", fields);
            }
            
            public static ReferenceSObjectField Record_PricebookEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_PricebookEntry", fields);
            }
            
            public static ReferenceSObjectField Record_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Problem", fields);
            }
            
            public static ReferenceSObjectField Record_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Product2", fields);
            }
            
            public static ReferenceSObjectField Record_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ResourceAbsence", fields);
            }
            
            public static ReferenceSObjectField Record_ResourcePreference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ResourcePreference", fields);
            }
            
            public static ReferenceSObjectField Record_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ReturnOrder", fields);
            }
            
            public static ReferenceSObjectField Record_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ReturnOrderLineItem", fields);
            }
            
            public static ReferenceSObjectField Record_Scorecard(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Scorecard", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceAppointment", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceContract", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceResource", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceResourceSkill(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceResourceSkill", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceTerritory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceTerritory", fields);
            }
            
            public static ReferenceSObjectField Record_ServiceTerritoryMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_ServiceTerritoryMember", fields);
            }
            
            public static ReferenceSObjectField Record_SkillRequirement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_SkillRequirement", fields);
            }
            
            public static ReferenceSObjectField Record_TimeSlot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_TimeSlot", fields);
            }
            
            public static ReferenceSObjectField Record_User(params SObjectField[] fields)
            {
                // Record_User is a separate path from CreatedBy and LastModifiedBy, even though
                // the matching properties all return User.
                return new ReferenceSObjectField("Record_User", fields);
            }
            
            public static ReferenceSObjectField Record_VoiceCall(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_VoiceCall", fields);
            }
            
            public static ReferenceSObjectField Record_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_WorkOrder", fields);
            }
            
            public static ReferenceSObjectField Record_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_WorkOrderLineItem", fields);
            }
            
            public static ReferenceSObjectField Record_WorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_WorkType", fields);
            }
            
            public static ReferenceSObjectField Record_WorkTypeGroup(params SObjectField[] fields)
            {
                // Last of the Record_ builders; each name string matches the relationship name its
                // property passes to GetInternalEntity and SetInternalEntity.
                return new ReferenceSObjectField("Record_WorkTypeGroup", fields);
            }
            
            /// <summary>
            /// This uses the same relationship name as the FlowInterview property.
            /// </summary>
            public static ReferenceSObjectField FlowInterview(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("FlowInterview", fields);
            }
            
        }

        
        /// <summary>
        /// Only Unknown is declared, so FlowDefinitionPicklist reports Unknown unless the stored
        /// text parses to it.
        /// </summary>
        public enum FlowDefinitionPicklistValue
        {
            /// <summary>
            /// As the sole member, Unknown has value 0, so default(FlowDefinitionPicklistValue) is
            /// Unknown, unlike the other picklist enums, where 0 is a real value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        
        /// <summary>
        /// Unknown is declared last, after the real values. It is never written to Status by the
        /// picklist setter.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// New has value 0, so an uninitialized StatusPicklistValue reads as New, not Unknown;
            /// code that means no value must assign Unknown explicitly.
            /// </summary>
            [Description("New")]
            New,
            /// <summary>
            /// The Description text on each real member here equals its name, so ToString and
            /// Description give the same text, for example Paused.
            /// </summary>
            [Description("Paused")]
            Paused,
            [Description("Complete")]
            Complete,
            [Description("Started")]
            Started,
            [Description("Unlinked")]
            Unlinked,
            /// <summary>
            /// Unknown has value 5, after the five real members.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Unknown is a sentinel here too. None is a real stored value and is distinct from
        /// Unknown.
        /// </summary>
        public enum PinnedPicklistValue
        {
            /// <summary>
            /// None has value 0, so default(PinnedPicklistValue) is None rather than Unknown.
            /// </summary>
            [Description("None")]
            None,
            [Description("Top")]
            Top,
            [Description("Bottom")]
            Bottom,
            /// <summary>
            /// Unknown has value 3 and is what PinnedPicklist returns when parsing fails.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Unknown is the sentinel for text that is unparsable or absent.
        /// </summary>
        public enum ActionTypePicklistValue
        {
            /// <summary>
            /// Flow has value 0, so default(ActionTypePicklistValue) is Flow.
            /// </summary>
            [Description("Flow")]
            Flow,
            [Description("QuickAction")]
            QuickAction,
            /// <summary>
            /// The setter writes this member as "Omniscript", with the casing shown here.
            /// </summary>
            [Description("Omniscript")]
            Omniscript,
            /// <summary>
            /// Unknown has value 3, after the three real members.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Values carry their API text in Description. Unknown is the sentinel.
        /// </summary>
        public enum ActionDefinitionPicklistValue
        {
            /// <summary>
            /// Member names drop the dots and underscores of the Description text. Code that turns
            /// a member into field text must decide which of the two forms it uses.
            /// </summary>
            [Description("QuickActionDefinition.Case._LightningUpdateCase")]
            QuickActionDefinitionCaseLightningUpdateCase,
            /// <summary>
            /// The ChangeRequest entry follows the dotted pattern of the Case entry, with the
            /// leading underscore of its last segment removed from the member name.
            /// </summary>
            [Description("QuickActionDefinition.ChangeRequest._LightningUpdateChangeRequest")]
            QuickActionDefinitionChangeRequestLightningUpdateChangeRequest,
            [Description("QuickActionDefinition.Contact._LightningRelatedContact")]
            QuickActionDefinitionContactLightningRelatedContact,
            /// <summary>
            /// FeedItem entries have no underscore in their last segment, so only the dots are
            /// dropped from the member name.
            /// </summary>
            [Description("QuickActionDefinition.FeedItem.ContentPost")]
            QuickActionDefinitionFeedItemContentPost,
            [Description("QuickActionDefinition.FeedItem.LinkPost")]
            QuickActionDefinitionFeedItemLinkPost,
            [Description("QuickActionDefinition.FeedItem.MobileSmartActions")]
            QuickActionDefinitionFeedItemMobileSmartActions,
            [Description("QuickActionDefinition.FeedItem.PollPost")]
            QuickActionDefinitionFeedItemPollPost,
            [Description("QuickActionDefinition.FeedItem.QuestionPost")]
            QuickActionDefinitionFeedItemQuestionPost,
            [Description("QuickActionDefinition.FeedItem.TextPost")]
            QuickActionDefinitionFeedItemTextPost,
            [Description("QuickActionDefinition.Incident._LightningUpdateIncident")]
            QuickActionDefinitionIncidentLightningUpdateIncident,
            /// <summary>
            /// The Problem entry follows the same pattern as the Case and Incident entries,
            /// differing only by object name.
            /// </summary>
            [Description("QuickActionDefinition.Problem._LightningUpdateProblem")]
            QuickActionDefinitionProblemLightningUpdateProblem,
            /// <summary>
            /// Unknown has value 11, after the eleven real members, and its Description is not API
            /// text.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
