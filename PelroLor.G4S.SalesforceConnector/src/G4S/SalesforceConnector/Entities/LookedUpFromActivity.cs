/*
 * Wraps one Salesforce record of type LookedUpFromActivity as a typed object on top of EntityBase,
 * and publishes the field and relationship names that callers can put into requests. Plain fields
 * go through FieldService: getters read out of Any, and setters hand the whole entity and the new
 * value to SetFieldValue. Relationship properties register their target CLR type with
 * EntityFactory on each read, then call GetInternalEntity with a relationship key and a Salesforce
 * type name; their setters pass the same pair to SetInternalEntity. Picklist properties sit on top
 * of their string properties and convert through EnumHelper. The nested Fields class and the
 * LookedUpFromActivityField enum carry the same field metadata, and the Fields factory methods
 * reuse the relationship keys.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Salesforce LookedUpFromActivity entity.
    /// </summary>
    public class LookedUpFromActivity : EntityBase
    {
        /// <summary>
        /// The single type name for this entity. The SalesforceType getter returns it, and each of
        /// the three constructors passes it to the base class. Renaming it therefore changes, at
        /// the same time, what the base class is given on construction and what SalesforceType
        /// reports.
        /// </summary>
        public const string SFType = "LookedUpFromActivity";

        /// <summary>
        /// Gets or sets the type of the object.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant whatever record data the instance holds. Two instances built
            // from different sObject results, or an instance built from an Id, all report the same
            // type.
            get { return SFType; }
            // Every write ends in NotSupportedException, including a write that comes from
            // EntityBase through this protected setter. The type reaches the base class only
            // through the constructors' base call, so code in the base that assigns SalesforceType
            // would throw for this entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Gets or sets the value of the AccountId field.
        /// </summary>
        public string AccountId
        {
            // The read passes only Any, while the setter below passes the entity itself. The
            // getter therefore sees only the data held in Any. The field name string is the same
            // as the first argument of Fields.AccountId, and a rename has to change both.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            // The raw value goes to FieldService with no check here. Null, empty or malformed Id
            // text is passed through as given, and FieldService alone decides what happens with
            // it.
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// Typed view of the related account, stored under the relationship key Account rather than
        /// under the field name AccountId. Fields.Account builds a reference with the same key, so
        /// the property, its factory method and the getter/setter strings have to stay identical.
        /// </summary>
        public Account Account
        {
            get
            {
                // Registration runs on every get, before the read, and with the same arguments
                // each time. What_Account makes exactly the same call, so either property can be
                // the first to register Account, and the order in which callers touch them does
                // not matter.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first argument is the relationship key used on this entity and the second is
                // the Salesforce type name. For this property both strings are Account, which is
                // why it has no Who_, What_ or Owner_ prefix.
                return GetInternalEntity<Account>("Account", "Account");
            }
            // The setter stores the object under the same key the getter reads, but it does not
            // register the type. Code that only sets this property and never reads it makes no
            // call to EntityFactory.
            set { SetInternalEntity<Account>("Account", "Account", value); }
        }

        /// <summary>
        /// Gets or sets the value of the WhoId field.
        /// </summary>
        public string WhoId
        {
            // WhoId is paired with two typed views below, Who_Contact and Who_Lead. Each keeps its
            // own key string, shared only by that property's getter and setter and its factory
            // method in Fields.
            get { return FieldService.GetFieldValue("WhoId", Any); }
            set { FieldService.SetFieldValue("WhoId", this, value); }
        }

        /// <summary>
        /// Key Who_Contact pairs with the Salesforce type Contact. The prefix names the reference
        /// field group and the suffix names the target type; every Who_, What_ and Owner_ property
        /// in the class follows this pattern.
        /// </summary>
        public Contact Who_Contact
        {
            get
            {
                // Contact is registered only from this getter in the class, so reading Who_Contact
                // is the one place this type gets registered here.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Who_Contact", "Contact");
            }
            // Getter, setter and Fields.Who_Contact all use the key Who_Contact. A rename has to
            // touch all three places, or the setter and getter would work with different keys.
            set { SetInternalEntity<Contact>("Who_Contact", "Contact", value); }
        }

        /// <summary>
        /// Second typed view of WhoId, for the Lead type. It follows the same register-then-read
        /// order as Who_Contact but with its own key, so the two views are not stored under one
        /// entry.
        /// </summary>
        public Lead Who_Lead
        {
            get
            {
                // Lead is registered only here in the class. As with every RegisterType call in
                // this class, the third argument is false.
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("Who_Lead", "Lead");
            }
            // Assigning null passes null straight to SetInternalEntity; whatever that method does
            // with it, nothing in this setter checks the value first.
            set { SetInternalEntity<Lead>("Who_Lead", "Lead", value); }
        }

        /// <summary>
        /// Gets or sets the value of the WhatId field.
        /// </summary>
        public string WhatId
        {
            // WhatId is paired with the What_ properties that follow, one per target type. Each
            // one registers its own CLR type on read and uses a key of the form What_ plus the
            // type name. Fields has a factory method with the same name and key for each of them.
            get { return FieldService.GetFieldValue("WhatId", Any); }
            set { FieldService.SetFieldValue("WhatId", this, value); }
        }

        /// <summary>
        /// Shares its target type with the Account property but uses the key What_Account. The two
        /// properties keep their related objects under different keys, even though both register
        /// the same CLR type.
        /// </summary>
        public Account What_Account
        {
            get
            {
                // Account is registered here again with identical arguments. Reading either
                // Account-typed property repeats the registration, so the call runs whichever
                // property is read first.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("What_Account", "Account");
            }
            set { SetInternalEntity<Account>("What_Account", "Account", value); }
        }

        /// <summary>
        /// Same shape as the What_ properties around it: register AppointmentCategory, then read
        /// under What_AppointmentCategory. Adding a target type means copying this shape, with the
        /// CLR type, type name string and key all matching.
        /// </summary>
        public AppointmentCategory What_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return GetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory");
            }
            set { SetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory", value); }
        }

        public AppointmentInvitation What_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return GetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation");
            }
            set { SetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation", value); }
        }

        public Asset What_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("What_Asset", "Asset");
            }
            set { SetInternalEntity<Asset>("What_Asset", "Asset", value); }
        }

        public AssetRelationship What_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return GetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship");
            }
            set { SetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship", value); }
        }

        public AssignedResource What_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return GetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource");
            }
            set { SetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource", value); }
        }

        public Campaign What_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("What_Campaign", "Campaign");
            }
            set { SetInternalEntity<Campaign>("What_Campaign", "Campaign", value); }
        }

        /// <summary>
        /// The Case type and the string Case are used together. The key What_Case is built from the
        /// exact Salesforce type name, including its case, as in every What_ entry.
        /// </summary>
        public Case What_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("What_Case", "Case");
            }
            set { SetInternalEntity<Case>("What_Case", "Case", value); }
        }

        public ChangeRequest What_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest");
            }
            set { SetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest", value); }
        }

        public CommSubscriptionConsent What_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return GetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set { SetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
        }

        public ContactRequest What_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return GetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest");
            }
            set { SetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest", value); }
        }

        public Contract What_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("What_Contract", "Contract");
            }
            set { SetInternalEntity<Contract>("What_Contract", "Contract", value); }
        }

        public ContractLineItem What_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem");
            }
            set { SetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem", value); }
        }

        public Coupon What_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return GetInternalEntity<Coupon>("What_Coupon", "Coupon");
            }
            set { SetInternalEntity<Coupon>("What_Coupon", "Coupon", value); }
        }

        public CreditMemo What_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return GetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo");
            }
            set { SetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo", value); }
        }

        public Entitlement What_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("What_Entitlement", "Entitlement");
            }
            set { SetInternalEntity<Entitlement>("What_Entitlement", "Entitlement", value); }
        }

        /// <summary>
        /// Image names an entity class from the Entities namespace here. The CLR type in typeof and
        /// the type name string are written separately, so they have to be kept equal by hand.
        /// </summary>
        public Image What_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return GetInternalEntity<Image>("What_Image", "Image");
            }
            set { SetInternalEntity<Image>("What_Image", "Image", value); }
        }

        public Incident What_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("What_Incident", "Incident");
            }
            set { SetInternalEntity<Incident>("What_Incident", "Incident", value); }
        }

        public Invoice What_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("What_Invoice", "Invoice");
            }
            set { SetInternalEntity<Invoice>("What_Invoice", "Invoice", value); }
        }

        public LegalEntity What_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity");
            }
            set { SetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity", value); }
        }

        public ListEmail What_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return GetInternalEntity<ListEmail>("What_ListEmail", "ListEmail");
            }
            set { SetInternalEntity<ListEmail>("What_ListEmail", "ListEmail", value); }
        }

        /// <summary>
        /// The class also has a string property named Location. In the declaration and inside
        /// typeof, Location means the type, because C# resolves names in type positions to types
        /// and never to a property. The string Location passed below is only a type name.
        /// </summary>
        public Location What_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                // The key What_Location is distinct from the Location field name used by the
                // string property. The two members therefore do not share a storage key, even
                // though their names overlap.
                return GetInternalEntity<Location>("What_Location", "Location");
            }
            set { SetInternalEntity<Location>("What_Location", "Location", value); }
        }

        public OperatingHoursHoliday What_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set { SetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
        }

        public Opportunity What_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("What_Opportunity", "Opportunity");
            }
            set { SetInternalEntity<Opportunity>("What_Opportunity", "Opportunity", value); }
        }

        /// <summary>
        /// Order is used both as the CLR type and as the type name string; the key What_Order is
        /// the one Fields.What_Order also uses.
        /// </summary>
        public Order What_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("What_Order", "Order");
            }
            set { SetInternalEntity<Order>("What_Order", "Order", value); }
        }

        public PartyConsent What_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return GetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent");
            }
            set { SetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent", value); }
        }

        public Problem What_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("What_Problem", "Problem");
            }
            set { SetInternalEntity<Problem>("What_Problem", "Problem", value); }
        }

        public ProcessException What_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return GetInternalEntity<ProcessException>("What_ProcessException", "ProcessException");
            }
            set { SetInternalEntity<ProcessException>("What_ProcessException", "ProcessException", value); }
        }

        /// <summary>
        /// The digit is part of the type name, and it appears in the typeof argument, both strings
        /// and the Fields factory name. All four have to match character for character.
        /// </summary>
        public Product2 What_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("What_Product2", "Product2");
            }
            set { SetInternalEntity<Product2>("What_Product2", "Product2", value); }
        }

        public ProductCatalog What_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog");
            }
            set { SetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog", value); }
        }

        /// <summary>
        /// The Promotion and Promotion-prefixed entries that follow each make their own
        /// registration call. Being next to each other shares nothing: each getter registers only
        /// its own type.
        /// </summary>
        public Promotion What_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return GetInternalEntity<Promotion>("What_Promotion", "Promotion");
            }
            set { SetInternalEntity<Promotion>("What_Promotion", "Promotion", value); }
        }

        public PromotionMarketSegment What_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return GetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set { SetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment", value); }
        }

        public PromotionQualifier What_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return GetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier");
            }
            set { SetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier", value); }
        }

        public PromotionSegment What_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return GetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment");
            }
            set { SetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment", value); }
        }

        public PromotionSegmentBuyerGroup What_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return GetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set { SetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
        }

        public PromotionSegmentSalesStore What_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return GetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set { SetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
        }

        public PromotionTarget What_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget");
            }
            set { SetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget", value); }
        }

        /// <summary>
        /// Like the others, this getter registers PromotionTier on every read. The repeated call
        /// runs whether or not any other property has already registered the same type.
        /// </summary>
        public PromotionTier What_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return GetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier");
            }
            set { SetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier", value); }
        }

        public ResourceAbsence What_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence");
            }
            set { SetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence", value); }
        }

        public ReturnOrder What_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder");
            }
            set { SetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder", value); }
        }

        public ReturnOrderLineItem What_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set { SetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }

        public ServiceAppointment What_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment");
            }
            set { SetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment", value); }
        }

        public ServiceContract What_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract");
            }
            set { SetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract", value); }
        }

        public ServiceResource What_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource");
            }
            set { SetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource", value); }
        }

        public Shift What_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return GetInternalEntity<Shift>("What_Shift", "Shift");
            }
            set { SetInternalEntity<Shift>("What_Shift", "Shift", value); }
        }

        public Solution What_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return GetInternalEntity<Solution>("What_Solution", "Solution");
            }
            set { SetInternalEntity<Solution>("What_Solution", "Solution", value); }
        }

        public Waitlist What_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("What_Waitlist", "Waitlist");
            }
            set { SetInternalEntity<Waitlist>("What_Waitlist", "Waitlist", value); }
        }

        /// <summary>
        /// WorkOrder and WorkOrderLineItem are separate properties with separate keys. Reading one
        /// registers only its own type, not the other.
        /// </summary>
        public WorkOrder What_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder");
            }
            set { SetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder", value); }
        }

        public WorkOrderLineItem What_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set { SetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }

        public WorkPlan What_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan");
            }
            set { SetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan", value); }
        }

        public WorkPlanTemplate What_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set { SetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }

        public WorkPlanTemplateEntry What_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set { SetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }

        public WorkStep What_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("What_WorkStep", "WorkStep");
            }
            set { SetInternalEntity<WorkStep>("What_WorkStep", "WorkStep", value); }
        }

        /// <summary>
        /// Last of the What_ views. A new target type needs a property here and a factory method in
        /// Fields, with both key strings equal and the typeof argument matching the type name
        /// string.
        /// </summary>
        public WorkStepTemplate What_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate");
            }
            set { SetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate", value); }
        }

        /// <summary>
        /// Gets or sets the value of the Subject field.
        /// </summary>
        public string Subject
        {
            // Fields marks Subject with the soap type combobox, but this class reads and writes it
            // as a plain string. There is no picklist wrapper here, unlike Status or Priority.
            get { return FieldService.GetFieldValue("Subject", Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the IsTask field.
        /// </summary>
        public bool? IsTask
        {
            // GetBoolFieldValue yields bool?, so callers testing for true have to handle null. The
            // setter passes the nullable value straight through: assigning null is handed to
            // FieldService rather than skipped.
            get { return FieldService.GetBoolFieldValue("IsTask", Any); }
            set { FieldService.SetFieldValue("IsTask", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ActivityDate field.
        /// </summary>
        public DateTime? ActivityDate
        {
            // ActivityDate and ActivityDateTime both use GetDateFieldValue and DateTime?. In this
            // file they differ only in the soap type recorded in Fields, date for this one and
            // datetime for the next.
            get { return FieldService.GetDateFieldValue("ActivityDate", Any); }
            set { FieldService.SetFieldValue("ActivityDate", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ActivityDateTime field.
        /// </summary>
        public DateTime? ActivityDateTime
        {
            // Same helper and type as ActivityDate. Any difference in how a time-of-day part is
            // treated lies outside this class, since the call is identical apart from the field
            // name.
            get { return FieldService.GetDateFieldValue("ActivityDateTime", Any); }
            set { FieldService.SetFieldValue("ActivityDateTime", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the OwnerId field.
        /// </summary>
        public string OwnerId
        {
            // OwnerId is paired with three typed views below: Owner_Calendar, Owner_Group and
            // Owner_User. Each uses its own key and its own registered type.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        public Calendar Owner_Calendar
        {
            get {
                // Written in compact brace style, but the order is the same as the What_ getters:
                // register Calendar first, then read under Owner_Calendar.
                EntityFactory.RegisterType(typeof(Calendar), "Calendar", false);
                return GetInternalEntity<Calendar>("Owner_Calendar", "Calendar"); }
            set { SetInternalEntity<Calendar>("Owner_Calendar", "Calendar", value); }
        }

        public Group Owner_Group
        {
            get {
                // Group is registered only from this getter in the class. The setter does not
                // register it, as with every relationship setter here.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("Owner_Group", "Group"); }
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        public User Owner_User
        {
            get {
                // User is registered from three getters: Owner_User, CreatedBy and LastModifiedBy.
                // Each passes the same arguments, so registration repeats whichever of them is
                // read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User"); }
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }

        /// <summary>
        /// Gets or sets the value of the Status field.
        /// </summary>
        public string Status
        {
            // Raw text of the status field. StatusPicklist below reads and writes through this
            // property, so a direct string write and an enum write end up in the same
            // SetFieldValue call.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Converts the value of the field to its enum based value.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Starts at Unknown so the fallback value is in place before the parse call
                // assigns to it inside the condition.
                StatusPicklistValue result = StatusPicklistValue.Unknown;

                // Parsing goes through EnumHelper, and the setter below writes the Description
                // text, which is the picklist label. Any change to member names or to the Description texts
                // must keep the two directions in step.
                if ((result = Common.EnumHelper<StatusPicklistValue>.ParseOrDescriptionMatch(Status, StatusPicklistValue.Unknown)) != StatusPicklistValue.Unknown)
                    return result;

                // Reached only when ParseOrDescriptionMatch returns its fallback, which is itself
                // Unknown. The property's result is therefore that call's result in every case;
                // for example, empty Status text that matches nothing yields Unknown either way.
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves Status unchanged, so the only way
                // to clear the field is through the Status string property. Setting Deferred, by
                // contrast, assigns Status, which calls SetFieldValue with the field name Status.
                if (value != StatusPicklistValue.Unknown)
                    Status = Common.EnumHelper<StatusPicklistValue>.EnumValue(value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the Priority field.
        /// </summary>
        public string Priority
        {
            // Raw text of the priority field. PriorityPicklist converts it with TryParse and
            // writes back the member name.
            get { return FieldService.GetFieldValue("Priority", Any); }
            set { FieldService.SetFieldValue("Priority", this, value); }
        }

        /// <summary>
        /// Converts the value of the field to its enum based value.
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        {
            get
            {
                // Starts at Unknown; TryParse overwrites it through the out parameter whatever the
                // outcome, so the return statements below decide the result, not this initial
                // value.
                PriorityPicklistValue result = PriorityPicklistValue.Unknown;

                // Parsing here uses TryParse only, with no description matching as in
                // StatusPicklist. When TryParse reports failure, whatever it left in result is
                // discarded and Unknown comes back instead.
                if (Common.EnumHelper<PriorityPicklistValue>.TryParse(Priority, out result))
                    return result;

                return PriorityPicklistValue.Unknown;
            }
            set
            {
                // ToString writes the member name, so setting High stores the text High. For this
                // enum each member name equals its Description text, so the stored string equals
                // the label. Unknown is skipped, which leaves Priority untouched.
                if (value != PriorityPicklistValue.Unknown)
                    Priority = value.ToString();
            }
        }
        /// <summary>
        /// Gets or sets the value of the IsHighPriority field.
        /// </summary>
        public bool? IsHighPriority
        {
            // Stored separately from Priority. Setting PriorityPicklist does not touch this flag
            // in this class, and setting this flag does not touch Priority.
            get { return FieldService.GetBoolFieldValue("IsHighPriority", Any); }
            set { FieldService.SetFieldValue("IsHighPriority", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ActivityType field.
        /// </summary>
        public string ActivityType
        {
            // Raw text of the activity type field. The typed wrapper below converts in both
            // directions using the member names.
            get { return FieldService.GetFieldValue("ActivityType", Any); }
            set { FieldService.SetFieldValue("ActivityType", this, value); }
        }

        /// <summary>
        /// Converts the value of the field to its enum based value.
        /// </summary>
        public ActivityTypePicklistValue ActivityTypePicklist
        {
            get
            {
                ActivityTypePicklistValue result = ActivityTypePicklistValue.Unknown;

                // Text such as Meeting parses to ActivityTypePicklistValue.Meeting; text TryParse
                // rejects yields Unknown.
                if (Common.EnumHelper<ActivityTypePicklistValue>.TryParse(ActivityType, out result))
                    return result;

                return ActivityTypePicklistValue.Unknown;
            }
            set
            {
                // Writes the member name, for example Other becomes the text Other. For this enum
                // each name equals its Description text. Unknown leaves the field as it was.
                if (value != ActivityTypePicklistValue.Unknown)
                    ActivityType = value.ToString();
            }
        }
        /// <summary>
        /// Gets or sets the value of the IsClosed field.
        /// </summary>
        public bool? IsClosed
        {
            // Nullable like every bool field here. A null from the helper is passed on to callers
            // unchanged.
            get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
            set { FieldService.SetFieldValue("IsClosed", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the IsAllDayEvent field.
        /// </summary>
        public bool? IsAllDayEvent
        {
            get { return FieldService.GetBoolFieldValue("IsAllDayEvent", Any); }
            set { FieldService.SetFieldValue("IsAllDayEvent", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the IsVisibleInSelfService field.
        /// </summary>
        public bool? IsVisibleInSelfService
        {
            get { return FieldService.GetBoolFieldValue("IsVisibleInSelfService", Any); }
            set { FieldService.SetFieldValue("IsVisibleInSelfService", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the DurationInMinutes field.
        /// </summary>
        public int? DurationInMinutes
        {
            // GetIntFieldValue yields int?. The setter passes null or any int to FieldService
            // unchecked, including negative values.
            get { return FieldService.GetIntFieldValue("DurationInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Location field.
        /// </summary>
        public string Location
        {
            // Plain string field named Location. It is unrelated to the What_Location
            // relationship, which holds an entity of type Location under the key What_Location.
            get { return FieldService.GetFieldValue("Location", Any); }
            set { FieldService.SetFieldValue("Location", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Description field.
        /// </summary>
        public string Description
        {
            // The field label in Fields is Comments, but the name passed to FieldService is the
            // API name Description, matching the first argument of Fields.Description.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// </summary>
        public bool? IsDeleted
        {
            // Has a public setter like every field in the class. Whether a write to it takes
            // effect is decided outside this class; nothing here blocks it.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedDate field.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Same getter and setter as the user-set date fields. In Fields, CreatedDate carries
            // the flags false, false, false, like the other record-tracking fields.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedById field.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get {
                // CreatedBy uses a key with no prefix and no type suffix, unlike Owner_User,
                // although all three register and read the User type.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedDate field.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedById field.
        /// </summary>
        public string LastModifiedById
        {
            // The field holding the Id of the user behind LastModifiedBy; the relationship
            // property below uses the key LastModifiedBy, not this field name.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The read uses the key LastModifiedBy and type name User, the same pair the
                // setter and Fields.LastModifiedBy use.
                return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Gets or sets the value of the SystemModstamp field.
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Read and written through the same date helpers as every other DateTime? property;
            // nothing here sets it on save.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CallDurationInSeconds field.
        /// </summary>
        public int? CallDurationInSeconds
        {
            // Integer field read with GetIntFieldValue. Nothing relates it to DurationInMinutes;
            // each is stored and converted independently.
            get { return FieldService.GetIntFieldValue("CallDurationInSeconds", Any); }
            set { FieldService.SetFieldValue("CallDurationInSeconds", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CallType field.
        /// </summary>
        public string CallType
        {
            // Raw text of the call type field, wrapped by CallTypePicklist below.
            get { return FieldService.GetFieldValue("CallType", Any); }
            set { FieldService.SetFieldValue("CallType", this, value); }
        }

        /// <summary>
        /// Converts the value of the field to its enum based value.
        /// </summary>
        public CallTypePicklistValue CallTypePicklist
        {
            get
            {
                CallTypePicklistValue result = CallTypePicklistValue.Unknown;

                // Text such as Inbound parses to CallTypePicklistValue.Inbound. Text TryParse
                // rejects, including the empty string if the helper rejects it, gives Unknown.
                if (Common.EnumHelper<CallTypePicklistValue>.TryParse(CallType, out result))
                    return result;

                return CallTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Outbound writes the text Outbound. Each member name in this enum equals
                // its Description text. Unknown is not written.
                if (value != CallTypePicklistValue.Unknown)
                    CallType = value.ToString();
            }
        }
        /// <summary>
        /// Gets or sets the value of the CallDisposition field.
        /// </summary>
        public string CallDisposition
        {
            // Fields records this as a string field rather than a picklist, so there is no enum
            // wrapper for it.
            get { return FieldService.GetFieldValue("CallDisposition", Any); }
            set { FieldService.SetFieldValue("CallDisposition", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CallObject field.
        /// </summary>
        public string CallObject
        {
            get { return FieldService.GetFieldValue("CallObject", Any); }
            set { FieldService.SetFieldValue("CallObject", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ReminderDateTime field.
        /// </summary>
        public DateTime? ReminderDateTime
        {
            // ReminderDateTime and IsReminderSet are separate fields. Setting one does not set the
            // other anywhere in this class.
            get { return FieldService.GetDateFieldValue("ReminderDateTime", Any); }
            set { FieldService.SetFieldValue("ReminderDateTime", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the IsReminderSet field.
        /// </summary>
        public bool? IsReminderSet
        {
            get { return FieldService.GetBoolFieldValue("IsReminderSet", Any); }
            set { FieldService.SetFieldValue("IsReminderSet", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the EndDateTime field.
        /// </summary>
        public DateTime? EndDateTime
        {
            // No ordering between StartDateTime and EndDateTime is checked here. Each setter
            // writes its own field, so an end earlier than the start passes through unchanged.
            get { return FieldService.GetDateFieldValue("EndDateTime", Any); }
            set { FieldService.SetFieldValue("EndDateTime", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the StartDateTime field.
        /// </summary>
        public DateTime? StartDateTime
        {
            get { return FieldService.GetDateFieldValue("StartDateTime", Any); }
            set { FieldService.SetFieldValue("StartDateTime", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the ActivitySubtype field.
        /// </summary>
        public string ActivitySubtype
        {
            // Raw text of the activity subtype field, wrapped by ActivitySubtypePicklist below.
            get { return FieldService.GetFieldValue("ActivitySubtype", Any); }
            set { FieldService.SetFieldValue("ActivitySubtype", this, value); }
        }

        /// <summary>
        /// Converts the value of the field to its enum based value.
        /// </summary>
        public ActivitySubtypePicklistValue ActivitySubtypePicklist
        {
            get
            {
                ActivitySubtypePicklistValue result = ActivitySubtypePicklistValue.Unknown;

                // Uses TryParse like Priority and CallType. A value TryParse rejects gives
                // Unknown, not an exception.
                if (Common.EnumHelper<ActivitySubtypePicklistValue>.TryParse(ActivitySubtype, out result))
                    return result;

                return ActivitySubtypePicklistValue.Unknown;
            }
            set
            {
                // Writes the member name through ToString; for example Cadence stores the text
                // Cadence. Unknown is never written.
                if (value != ActivitySubtypePicklistValue.Unknown)
                    ActivitySubtype = value.ToString();
            }
        }
        /// <summary>
        /// Gets or sets the value of the CompletedDateTime field.
        /// </summary>
        public DateTime? CompletedDateTime
        {
            // Last of the plain field properties. Like the other date fields, it is nullable, and
            // null is passed to FieldService as given.
            get { return FieldService.GetDateFieldValue("CompletedDateTime", Any); }
            set { FieldService.SetFieldValue("CompletedDateTime", this, value); }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LookedUpFromActivity"/> class. 
        /// </summary>
        public LookedUpFromActivity()
            : base(LookedUpFromActivity.SFType)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LookedUpFromActivity"/> class. 
        /// </summary>
        public LookedUpFromActivity(sObject result)
            : base(LookedUpFromActivity.SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LookedUpFromActivity"/> class.  
        /// </summary>
        public LookedUpFromActivity(Id id)
            : base(LookedUpFromActivity.SFType, id)
        {
        }

        /// <summary>
        /// Static descriptors for each field, plus factory methods for relationship paths. Each
        /// entry carries the same arguments as the FieldEnum attribute on the matching
        /// LookedUpFromActivityField member, so a change to one has to be copied to the other by
        /// hand.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// One declaration holds all 35 descriptors, separated by commas. Each SObjectField
            /// takes the API name, the CLR type, the soap type name and three flags. Id alone has
            /// its first two flags true; twelve entries have all three flags false, and the other
            /// 22 end in true.
            /// </summary>
            public static readonly SObjectField
            /// <summary>
            /// Field Enum Name: Id
            /// Field Label: Activity ID
            /// </summary>
                Id = new SObjectField(
                    "Id",
                    typeof(System.String),
                    "id",
                    true,
                    true,
                    false),
            /// <summary>
            /// Field Enum Name: AccountId
            /// Field Label: Account ID
            /// </summary>
                AccountId = new SObjectField(
                    "AccountId",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: WhoId
            /// Field Label: Name ID
            /// </summary>
                WhoId = new SObjectField(
                    "WhoId",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: WhatId
            /// Field Label: Related To ID
            /// </summary>
                WhatId = new SObjectField(
                    "WhatId",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: Subject
            /// Field Label: Subject
            /// </summary>
                Subject = new SObjectField(
                    "Subject",
                    typeof(System.String),
                    "combobox",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: IsTask
            /// Field Label: Task
            /// </summary>
                IsTask = new SObjectField(
                    "IsTask",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: ActivityDate
            /// Field Label: Due Date Only
            /// </summary>
                ActivityDate = new SObjectField(
                    "ActivityDate",
                    typeof(System.DateTime?),
                    "date",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: ActivityDateTime
            /// Field Label: Due Date
            /// </summary>
                ActivityDateTime = new SObjectField(
                    "ActivityDateTime",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: OwnerId
            /// Field Label: Assigned To ID
            /// </summary>
                OwnerId = new SObjectField(
                    "OwnerId",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: Status
            /// Field Label: Status
            /// </summary>
                Status = new SObjectField(
                    "Status",
                    typeof(System.String),
                    "picklist",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: Priority
            /// Field Label: Priority
            /// </summary>
                Priority = new SObjectField(
                    "Priority",
                    typeof(System.String),
                    "picklist",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: IsHighPriority
            /// Field Label: High Priority
            /// </summary>
                IsHighPriority = new SObjectField(
                    "IsHighPriority",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: ActivityType
            /// Field Label: Type
            /// </summary>
                ActivityType = new SObjectField(
                    "ActivityType",
                    typeof(System.String),
                    "picklist",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: IsClosed
            /// Field Label: Closed
            /// </summary>
                IsClosed = new SObjectField(
                    "IsClosed",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: IsAllDayEvent
            /// Field Label: All-Day Event
            /// </summary>
                IsAllDayEvent = new SObjectField(
                    "IsAllDayEvent",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: IsVisibleInSelfService
            /// Field Label: IsVisibleInSelfService
            /// </summary>
                IsVisibleInSelfService = new SObjectField(
                    "IsVisibleInSelfService",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: DurationInMinutes
            /// Field Label: Duration (in minutes)
            /// </summary>
                DurationInMinutes = new SObjectField(
                    "DurationInMinutes",
                    typeof(System.Int32?),
                    "int",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: Location
            /// Field Label: Location
            /// </summary>
                Location = new SObjectField(
                    "Location",
                    typeof(System.String),
                    "string",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: Description
            /// Field Label: Comments
            /// </summary>
                Description = new SObjectField(
                    "Description",
                    typeof(System.String),
                    "textarea",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: IsDeleted
            /// Field Label: Deleted
            /// </summary>
                IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: CreatedDate
            /// Field Label: Created Date
            /// </summary>
                CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: CreatedById
            /// Field Label: Created By ID
            /// </summary>
                CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: LastModifiedDate
            /// Field Label: Last Modified Date
            /// </summary>
                LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: LastModifiedById
            /// Field Label: Last Modified By ID
            /// </summary>
                LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(System.String),
                    "reference",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: SystemModstamp
            /// Field Label: System Modstamp
            /// </summary>
                SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: CallDurationInSeconds
            /// Field Label: Call Duration (in seconds)
            /// </summary>
                CallDurationInSeconds = new SObjectField(
                    "CallDurationInSeconds",
                    typeof(System.Int32?),
                    "int",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: CallType
            /// Field Label: Call Type
            /// </summary>
                CallType = new SObjectField(
                    "CallType",
                    typeof(System.String),
                    "picklist",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: CallDisposition
            /// Field Label: Call Result
            /// </summary>
                CallDisposition = new SObjectField(
                    "CallDisposition",
                    typeof(System.String),
                    "string",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: CallObject
            /// Field Label: Call Object Identifier
            /// </summary>
                CallObject = new SObjectField(
                    "CallObject",
                    typeof(System.String),
                    "string",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: ReminderDateTime
            /// Field Label: Reminder Date/Time
            /// </summary>
                ReminderDateTime = new SObjectField(
                    "ReminderDateTime",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: IsReminderSet
            /// Field Label: Reminder
            /// </summary>
                IsReminderSet = new SObjectField(
                    "IsReminderSet",
                    typeof(System.Boolean?),
                    "boolean",
                    false,
                    false,
                    false),
            /// <summary>
            /// Field Enum Name: EndDateTime
            /// Field Label: End Date
            /// </summary>
                EndDateTime = new SObjectField(
                    "EndDateTime",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: StartDateTime
            /// Field Label: Start Date
            /// </summary>
                StartDateTime = new SObjectField(
                    "StartDateTime",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: ActivitySubtype
            /// Field Label: Activity Subtype
            /// </summary>
                ActivitySubtype = new SObjectField(
                    "ActivitySubtype",
                    typeof(System.String),
                    "picklist",
                    false,
                    false,
                    true),
            /// <summary>
            /// Field Enum Name: CompletedDateTime
            /// Field Label: Completed
            /// </summary>
                CompletedDateTime = new SObjectField(
                    "CompletedDateTime",
                    typeof(System.DateTime?),
                    "datetime",
                    false,
                    false,
                    true);
            /// <summary>
            /// Each factory wraps the caller's fields in a ReferenceSObjectField keyed by the
            /// relationship name. Called with no arguments, the params array is empty rather than
            /// null. The key Account here equals the key the Account property uses.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }
            /// <summary>
            /// For example, Fields.Who_Contact(Fields.Subject) builds a ReferenceSObjectField with
            /// the name Who_Contact and a one-element array holding the Subject descriptor.
            /// </summary>
            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Contact", fields);
            }
            /// <summary>
            /// Key Who_Lead matches the Who_Lead property's getter and setter. Changing one without
            /// the others would make a built reference name differ from the key the entity uses.
            /// </summary>
            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Lead", fields);
            }
            /// <summary>
            /// The What_ factories that follow are one per What_ property, in the same order and
            /// with the same key strings.
            /// </summary>
            public static ReferenceSObjectField What_Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Account", fields);
            }
            public static ReferenceSObjectField What_AppointmentCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_AppointmentCategory", fields);
            }
            public static ReferenceSObjectField What_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_AppointmentInvitation", fields);
            }
            public static ReferenceSObjectField What_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Asset", fields);
            }
            public static ReferenceSObjectField What_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_AssetRelationship", fields);
            }
            public static ReferenceSObjectField What_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_AssignedResource", fields);
            }
            public static ReferenceSObjectField What_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Campaign", fields);
            }
            public static ReferenceSObjectField What_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Case", fields);
            }
            public static ReferenceSObjectField What_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ChangeRequest", fields);
            }
            public static ReferenceSObjectField What_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_CommSubscriptionConsent", fields);
            }
            public static ReferenceSObjectField What_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ContactRequest", fields);
            }
            public static ReferenceSObjectField What_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Contract", fields);
            }
            public static ReferenceSObjectField What_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ContractLineItem", fields);
            }
            public static ReferenceSObjectField What_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Coupon", fields);
            }
            public static ReferenceSObjectField What_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_CreditMemo", fields);
            }
            public static ReferenceSObjectField What_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Entitlement", fields);
            }
            /// <summary>
            /// The caller's array is passed on as given; nothing here copies or checks it.
            /// </summary>
            public static ReferenceSObjectField What_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Image", fields);
            }
            public static ReferenceSObjectField What_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Incident", fields);
            }
            public static ReferenceSObjectField What_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Invoice", fields);
            }
            public static ReferenceSObjectField What_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_LegalEntity", fields);
            }
            public static ReferenceSObjectField What_ListEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ListEmail", fields);
            }
            public static ReferenceSObjectField What_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Location", fields);
            }
            public static ReferenceSObjectField What_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_OperatingHoursHoliday", fields);
            }
            public static ReferenceSObjectField What_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Opportunity", fields);
            }
            public static ReferenceSObjectField What_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Order", fields);
            }
            public static ReferenceSObjectField What_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PartyConsent", fields);
            }
            public static ReferenceSObjectField What_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Problem", fields);
            }
            public static ReferenceSObjectField What_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ProcessException", fields);
            }
            /// <summary>
            /// The name keeps the digit, matching the What_Product2 property and its key.
            /// </summary>
            public static ReferenceSObjectField What_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Product2", fields);
            }
            public static ReferenceSObjectField What_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ProductCatalog", fields);
            }
            public static ReferenceSObjectField What_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Promotion", fields);
            }
            public static ReferenceSObjectField What_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionMarketSegment", fields);
            }
            public static ReferenceSObjectField What_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionQualifier", fields);
            }
            public static ReferenceSObjectField What_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionSegment", fields);
            }
            public static ReferenceSObjectField What_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionSegmentBuyerGroup", fields);
            }
            public static ReferenceSObjectField What_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionSegmentSalesStore", fields);
            }
            public static ReferenceSObjectField What_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionTarget", fields);
            }
            public static ReferenceSObjectField What_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_PromotionTier", fields);
            }
            public static ReferenceSObjectField What_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ResourceAbsence", fields);
            }
            public static ReferenceSObjectField What_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ReturnOrder", fields);
            }
            public static ReferenceSObjectField What_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ReturnOrderLineItem", fields);
            }
            public static ReferenceSObjectField What_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ServiceAppointment", fields);
            }
            public static ReferenceSObjectField What_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ServiceContract", fields);
            }
            public static ReferenceSObjectField What_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ServiceResource", fields);
            }
            public static ReferenceSObjectField What_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Shift", fields);
            }
            public static ReferenceSObjectField What_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Solution", fields);
            }
            public static ReferenceSObjectField What_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Waitlist", fields);
            }
            public static ReferenceSObjectField What_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkOrder", fields);
            }
            public static ReferenceSObjectField What_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkOrderLineItem", fields);
            }
            public static ReferenceSObjectField What_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkPlan", fields);
            }
            public static ReferenceSObjectField What_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkPlanTemplate", fields);
            }
            public static ReferenceSObjectField What_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkPlanTemplateEntry", fields);
            }
            public static ReferenceSObjectField What_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkStep", fields);
            }
            /// <summary>
            /// Last What_ factory; a new What_ property needs its counterpart added here with the
            /// identical key.
            /// </summary>
            public static ReferenceSObjectField What_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkStepTemplate", fields);
            }
            /// <summary>
            /// Owner factories mirror the three Owner_ properties, each keyed by the prefix plus
            /// the type name.
            /// </summary>
            public static ReferenceSObjectField Owner_Calendar(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Calendar", fields);
            }
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            /// <summary>
            /// The key CreatedBy has no prefix, matching the CreatedBy property rather than the
            /// CreatedById field name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Same shape as CreatedBy: the key equals the property name and the target is User.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Contains the Salesforce Field Names and Enumerations, as defined in the extract date Enterprise WSDL.
        /// </summary>
        [System.SerializableAttribute()]
        public enum LookedUpFromActivityField
        {
            /// <summary>
            /// Field Name: Id
            /// Field Label: Activity ID
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field Name: AccountId
            /// Field Label: Account ID
            /// </summary>
            [FieldEnum("AccountId", typeof(System.String), "reference", false, false, true)]
            AccountId,
            /// <summary>
            /// Field Name: WhoId
            /// Field Label: Name ID
            /// </summary>
            [FieldEnum("WhoId", typeof(System.String), "reference", false, false, true)]
            WhoId,
            /// <summary>
            /// Field Name: WhatId
            /// Field Label: Related To ID
            /// </summary>
            [FieldEnum("WhatId", typeof(System.String), "reference", false, false, true)]
            WhatId,
            /// <summary>
            /// Field Name: Subject
            /// Field Label: Subject
            /// </summary>
            [FieldEnum("Subject", typeof(System.String), "combobox", false, false, true)]
            Subject,
            /// <summary>
            /// Field Name: IsTask
            /// Field Label: Task
            /// </summary>
            [FieldEnum("IsTask", typeof(System.Boolean?), "boolean", false, false, false)]
            IsTask,
            /// <summary>
            /// Field Name: ActivityDate
            /// Field Label: Due Date Only
            /// </summary>
            [FieldEnum("ActivityDate", typeof(System.DateTime?), "date", false, false, true)]
            ActivityDate,
            /// <summary>
            /// Field Name: ActivityDateTime
            /// Field Label: Due Date
            /// </summary>
            [FieldEnum("ActivityDateTime", typeof(System.DateTime?), "datetime", false, false, true)]
            ActivityDateTime,
            /// <summary>
            /// Field Name: OwnerId
            /// Field Label: Assigned To ID
            /// </summary>
            [FieldEnum("OwnerId", typeof(System.String), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// Field Name: Status
            /// Field Label: Status
            /// </summary>
            [FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// Field Name: Priority
            /// Field Label: Priority
            /// </summary>
            [FieldEnum("Priority", typeof(System.String), "picklist", false, false, true)]
            Priority,
            /// <summary>
            /// Field Name: IsHighPriority
            /// Field Label: High Priority
            /// </summary>
            [FieldEnum("IsHighPriority", typeof(System.Boolean?), "boolean", false, false, false)]
            IsHighPriority,
            /// <summary>
            /// Field Name: ActivityType
            /// Field Label: Type
            /// </summary>
            [FieldEnum("ActivityType", typeof(System.String), "picklist", false, false, true)]
            ActivityType,
            /// <summary>
            /// Field Name: IsClosed
            /// Field Label: Closed
            /// </summary>
            [FieldEnum("IsClosed", typeof(System.Boolean?), "boolean", false, false, false)]
            IsClosed,
            /// <summary>
            /// Field Name: IsAllDayEvent
            /// Field Label: All-Day Event
            /// </summary>
            [FieldEnum("IsAllDayEvent", typeof(System.Boolean?), "boolean", false, false, false)]
            IsAllDayEvent,
            /// <summary>
            /// Field Name: IsVisibleInSelfService
            /// Field Label: IsVisibleInSelfService
            /// </summary>
            [FieldEnum("IsVisibleInSelfService", typeof(System.Boolean?), "boolean", false, false, false)]
            IsVisibleInSelfService,
            /// <summary>
            /// Field Name: DurationInMinutes
            /// Field Label: Duration (in minutes)
            /// </summary>
            [FieldEnum("DurationInMinutes", typeof(System.Int32?), "int", false, false, true)]
            DurationInMinutes,
            /// <summary>
            /// Field Name: Location
            /// Field Label: Location
            /// </summary>
            [FieldEnum("Location", typeof(System.String), "string", false, false, true)]
            Location,
            /// <summary>
            /// Field Name: Description
            /// Field Label: Comments
            /// </summary>
            [FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// Field Name: IsDeleted
            /// Field Label: Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Field Name: CreatedDate
            /// Field Label: Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field Name: CreatedById
            /// Field Label: Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Field Name: LastModifiedDate
            /// Field Label: Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field Name: LastModifiedById
            /// Field Label: Last Modified By ID
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Field Name: SystemModstamp
            /// Field Label: System Modstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Field Name: CallDurationInSeconds
            /// Field Label: Call Duration (in seconds)
            /// </summary>
            [FieldEnum("CallDurationInSeconds", typeof(System.Int32?), "int", false, false, true)]
            CallDurationInSeconds,
            /// <summary>
            /// Field Name: CallType
            /// Field Label: Call Type
            /// </summary>
            [FieldEnum("CallType", typeof(System.String), "picklist", false, false, true)]
            CallType,
            /// <summary>
            /// Field Name: CallDisposition
            /// Field Label: Call Result
            /// </summary>
            [FieldEnum("CallDisposition", typeof(System.String), "string", false, false, true)]
            CallDisposition,
            /// <summary>
            /// Field Name: CallObject
            /// Field Label: Call Object Identifier
            /// </summary>
            [FieldEnum("CallObject", typeof(System.String), "string", false, false, true)]
            CallObject,
            /// <summary>
            /// Field Name: ReminderDateTime
            /// Field Label: Reminder Date/Time
            /// </summary>
            [FieldEnum("ReminderDateTime", typeof(System.DateTime?), "datetime", false, false, true)]
            ReminderDateTime,
            /// <summary>
            /// Field Name: IsReminderSet
            /// Field Label: Reminder
            /// </summary>
            [FieldEnum("IsReminderSet", typeof(System.Boolean?), "boolean", false, false, false)]
            IsReminderSet,
            /// <summary>
            /// Field Name: EndDateTime
            /// Field Label: End Date
            /// </summary>
            [FieldEnum("EndDateTime", typeof(System.DateTime?), "datetime", false, false, true)]
            EndDateTime,
            /// <summary>
            /// Field Name: StartDateTime
            /// Field Label: Start Date
            /// </summary>
            [FieldEnum("StartDateTime", typeof(System.DateTime?), "datetime", false, false, true)]
            StartDateTime,
            /// <summary>
            /// Field Name: ActivitySubtype
            /// Field Label: Activity Subtype
            /// </summary>
            [FieldEnum("ActivitySubtype", typeof(System.String), "picklist", false, false, true)]
            ActivitySubtype,
            /// <summary>
            /// Field Name: CompletedDateTime
            /// Field Label: Completed
            /// </summary>
            [FieldEnum("CompletedDateTime", typeof(System.DateTime?), "datetime", false, false, true)]
            CompletedDateTime
        }

        /// <summary>
        /// Unknown is last, so its numeric value is 5 and default(StatusPicklistValue) is
        /// NotStarted (0), not Unknown. A variable of this enum that is never assigned reads as
        /// NotStarted.
        /// </summary>
        public enum StatusPicklistValue 
        {
            [System.ComponentModel.Description("Not Started")]
            NotStarted,
            [System.ComponentModel.Description("In Progress")]
            InProgress,
            [System.ComponentModel.Description("Completed")]
            Completed,
            /// <summary>
            /// The member name is the label with the spaces removed; the Description keeps the
            /// spaced text, and StatusPicklist's setter depends on that text.
            /// </summary>
            [System.ComponentModel.Description("Waiting on someone else")]
            Waitingonsomeoneelse,
            [System.ComponentModel.Description("Deferred")]
            Deferred,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// High is 0 and Unknown is 3, so default(PriorityPicklistValue) is High. Code that treats
        /// the default as unset would read it as High.
        /// </summary>
        public enum PriorityPicklistValue 
        {
            [System.ComponentModel.Description("High")]
            High,
            [System.ComponentModel.Description("Normal")]
            Normal,
            [System.ComponentModel.Description("Low")]
            Low,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Call is 0 and Unknown is 4. Call is 4 in ActivitySubtypePicklistValue, so casting
        /// between the two enums by number mixes up their members.
        /// </summary>
        public enum ActivityTypePicklistValue 
        {
            [System.ComponentModel.Description("Call")]
            Call,
            [System.ComponentModel.Description("Email")]
            Email,
            [System.ComponentModel.Description("Meeting")]
            Meeting,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Internal is 0 and Unknown is 3, so default(CallTypePicklistValue) is Internal rather
        /// than Unknown.
        /// </summary>
        public enum CallTypePicklistValue 
        {
            [System.ComponentModel.Description("Internal")]
            Internal,
            [System.ComponentModel.Description("Inbound")]
            Inbound,
            [System.ComponentModel.Description("Outbound")]
            Outbound,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Task is 0 and Unknown is 7. Members sharing a name with ActivityTypePicklistValue, such
        /// as Email or Call, are separate values of a separate type.
        /// </summary>
        public enum ActivitySubtypePicklistValue 
        {
            [System.ComponentModel.Description("Task")]
            Task,
            [System.ComponentModel.Description("Email")]
            Email,
            [System.ComponentModel.Description("List Email")]
            ListEmail,
            [System.ComponentModel.Description("Cadence")]
            Cadence,
            [System.ComponentModel.Description("Call")]
            Call,
            [System.ComponentModel.Description("Event")]
            Event,
            /// <summary>
            /// The last named member before Unknown. A new member added here before Unknown shifts
            /// Unknown's numeric value but leaves every earlier member's value unchanged.
            /// </summary>
            [System.ComponentModel.Description("LinkedIn")]
            LinkedIn,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

    }
}
