/*
 * Wraps one Salesforce ActivityHistory record as a typed object whose properties read and write
 * named field values held by the base entity. Scalar properties go through FieldService: reads
 * take the field name and Any, and writes take the field name, the entity itself and the new
 * value. Relationship properties first register the target entity type with EntityFactory and then
 * get or set the related object under the property's own key. Picklist fields come in pairs: a raw
 * string property and an enum property that parses it and falls back to Unknown. The nested Fields
 * class and the ActivityHistoryField enum describe the same columns with identical arguments, and
 * Fields also builds one reference descriptor per relationship.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ActivityHistory : EntityBase
    {
        /// <summary>
        /// Salesforce object name returned by SalesforceType. The three constructors pass the same
        /// text as a literal to the base, so renaming means changing both places or they will
        /// disagree.
        /// </summary>
        public const String SFType = "ActivityHistory";

        /// <summary>
        /// The override returns the constant directly, so reading it never touches field data or
        /// FieldService.
        /// </summary>
        public override String SalesforceType
        {
            get { return SFType; }
            // Any assignment through the protected setter, from this class or a derived one,
            // throws NotSupportedException. The object type therefore stays ActivityHistory for
            // the life of the instance.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Raw account id kept under the field name AccountId. The Account property below is the
        /// object form of the same link, stored under its own key.
        /// </summary>
        public String AccountId
        {
            // The read is keyed only by the field name and the Any data. What comes back for a
            // field that is absent is decided by FieldService.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            // Writes hand the whole entity, not Any, to FieldService together with the field name
            // and the new value. Every scalar setter in this class has this shape.
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        /// <summary>
        /// Related account as a typed entity, read and written under the key Account with the
        /// Salesforce type name Account.
        /// </summary>
        public Account Account
        {
            get
            {
                // Registration runs on every read and comes before the lookup. What_Account
                // repeats it with the same arguments, so registering one type more than once is
                // part of normal use here. The setter below does not register.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first argument is the property key and the second is the Salesforce type
                // name. Here both are Account, while the Who_, What_ and Owner_ properties use
                // keys that differ from their type names.
                return this.GetInternalEntity<Account>("Account", "Account");
            }
            // Stores the given entity under the Account key with type name Account, the same pair
            // the getter reads back.
            set { this.SetInternalEntity<Account>("Account", "Account", value); }
        }
        
        /// <summary>
        /// Id of the person the activity concerns. Two typed properties, Who_Contact and Who_Lead,
        /// both relate to this one field.
        /// </summary>
        public String WhoId
        {
            get { return FieldService.GetFieldValue("WhoId", Any); }
            set { FieldService.SetFieldValue("WhoId", this, value); }
        }
        /// <summary>
        /// Contact form of the Who link, read and written under the key Who_Contact with the type
        /// name Contact.
        /// </summary>
        public Contact Who_Contact
        {
            get
            {
                // Contact is registered before the read, in the same way every relationship getter
                // prepares its target type.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("Who_Contact", "Contact");
            }
            set { this.SetInternalEntity<Contact>("Who_Contact", "Contact", value); }
        }
        /// <summary>
        /// Lead form of the same Who link. Its key Who_Lead and type name Lead are the only
        /// differences from Who_Contact.
        /// </summary>
        public Lead Who_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("Who_Lead", "Lead");
            }
            set { this.SetInternalEntity<Lead>("Who_Lead", "Lead", value); }
        }
        
        /// <summary>
        /// Id of the record the activity relates to. Every property named What_ plus a type name
        /// below is a typed view of this one id, and each has its own key.
        /// </summary>
        public String WhatId
        {
            get { return FieldService.GetFieldValue("WhatId", Any); }
            set { FieldService.SetFieldValue("WhatId", this, value); }
        }
        /// <summary>
        /// Account form of the What link. It registers Account just as the Account property does,
        /// but it uses the key What_Account, so the two are kept under different keys.
        /// </summary>
        public Account What_Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return this.GetInternalEntity<Account>("What_Account", "Account");
            }
            set { this.SetInternalEntity<Account>("What_Account", "Account", value); }
        }
        /// <summary>
        /// AppointmentCategory view of WhatId. The getter registers the type and then reads key
        /// What_AppointmentCategory, and the setter writes that key without registering.
        /// </summary>
        public AppointmentCategory What_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory");
            }
            set { this.SetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory", value); }
        }
        /// <summary>
        /// AppointmentInvitation view of the What link. The key and type name here match the text
        /// used by the Fields builder of the same name.
        /// </summary>
        public AppointmentInvitation What_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation");
            }
            set { this.SetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation", value); }
        }
        /// <summary>
        /// Asset view of WhatId. To add a new What_ target, add a property of this
        /// register-then-read shape and a Fields builder with the same key.
        /// </summary>
        public Asset What_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("What_Asset", "Asset");
            }
            set { this.SetInternalEntity<Asset>("What_Asset", "Asset", value); }
        }
        /// <summary>
        /// AssetRelationship view of the What link, keyed What_AssetRelationship.
        /// </summary>
        public AssetRelationship What_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship");
            }
            set { this.SetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship", value); }
        }
        /// <summary>
        /// AssignedResource view of WhatId. The getter's two string arguments must stay in step
        /// with the setter's, or a value written could not be read back under the same key.
        /// </summary>
        public AssignedResource What_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return this.GetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource");
            }
            set { this.SetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource", value); }
        }
        /// <summary>
        /// Campaign view of the What link, keyed What_Campaign with type name Campaign.
        /// </summary>
        public Campaign What_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return this.GetInternalEntity<Campaign>("What_Campaign", "Campaign");
            }
            set { this.SetInternalEntity<Campaign>("What_Campaign", "Campaign", value); }
        }
        /// <summary>
        /// Case view of WhatId. Registration again precedes the read, as in every relationship
        /// getter.
        /// </summary>
        public Case What_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("What_Case", "Case");
            }
            set { this.SetInternalEntity<Case>("What_Case", "Case", value); }
        }
        /// <summary>
        /// ChangeRequest view of the What link, keyed What_ChangeRequest.
        /// </summary>
        public ChangeRequest What_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return this.GetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest");
            }
            set { this.SetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest", value); }
        }
        /// <summary>
        /// CommSubscriptionConsent view of WhatId, with the type name passed as is.
        /// </summary>
        public CommSubscriptionConsent What_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return this.GetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set { this.SetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
        }
        /// <summary>
        /// ContactRequest view of the What link. It is separate from Who_Contact, which hangs off
        /// WhoId.
        /// </summary>
        public ContactRequest What_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return this.GetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest");
            }
            set { this.SetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest", value); }
        }
        /// <summary>
        /// Contract view of WhatId, keyed What_Contract.
        /// </summary>
        public Contract What_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return this.GetInternalEntity<Contract>("What_Contract", "Contract");
            }
            set { this.SetInternalEntity<Contract>("What_Contract", "Contract", value); }
        }
        /// <summary>
        /// ContractLineItem view of the What link, keyed What_ContractLineItem.
        /// </summary>
        public ContractLineItem What_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return this.GetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem");
            }
            set { this.SetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem", value); }
        }
        /// <summary>
        /// Coupon view of WhatId, with the same register, read and write pattern.
        /// </summary>
        public Coupon What_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return this.GetInternalEntity<Coupon>("What_Coupon", "Coupon");
            }
            set { this.SetInternalEntity<Coupon>("What_Coupon", "Coupon", value); }
        }
        /// <summary>
        /// CreditMemo view of the What link, keyed What_CreditMemo.
        /// </summary>
        public CreditMemo What_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return this.GetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo");
            }
            set { this.SetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo", value); }
        }
        /// <summary>
        /// Entitlement view of WhatId, keyed What_Entitlement.
        /// </summary>
        public Entitlement What_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return this.GetInternalEntity<Entitlement>("What_Entitlement", "Entitlement");
            }
            set { this.SetInternalEntity<Entitlement>("What_Entitlement", "Entitlement", value); }
        }
        /// <summary>
        /// Image view of the What link. Image here is the entity type from the shown namespaces.
        /// </summary>
        public Image What_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return this.GetInternalEntity<Image>("What_Image", "Image");
            }
            set { this.SetInternalEntity<Image>("What_Image", "Image", value); }
        }
        /// <summary>
        /// Incident view of WhatId, keyed What_Incident.
        /// </summary>
        public Incident What_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return this.GetInternalEntity<Incident>("What_Incident", "Incident");
            }
            set { this.SetInternalEntity<Incident>("What_Incident", "Incident", value); }
        }
        /// <summary>
        /// Invoice view of the What link, keyed What_Invoice.
        /// </summary>
        public Invoice What_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return this.GetInternalEntity<Invoice>("What_Invoice", "Invoice");
            }
            set { this.SetInternalEntity<Invoice>("What_Invoice", "Invoice", value); }
        }
        /// <summary>
        /// LegalEntity view of WhatId, keyed What_LegalEntity.
        /// </summary>
        public LegalEntity What_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return this.GetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity");
            }
            set { this.SetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity", value); }
        }
        /// <summary>
        /// ListEmail view of the What link. Its type name matches the ListEmail member of
        /// ActivitySubtypePicklistValue only by text, and the two are unrelated in code.
        /// </summary>
        public ListEmail What_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return this.GetInternalEntity<ListEmail>("What_ListEmail", "ListEmail");
            }
            set { this.SetInternalEntity<ListEmail>("What_ListEmail", "ListEmail", value); }
        }
        /// <summary>
        /// Location view of WhatId. In this type position Location names the entity type, even
        /// though the class also has a String property called Location.
        /// </summary>
        public Location What_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return this.GetInternalEntity<Location>("What_Location", "Location");
            }
            set { this.SetInternalEntity<Location>("What_Location", "Location", value); }
        }
        /// <summary>
        /// OperatingHoursHoliday view of the What link, keyed What_OperatingHoursHoliday.
        /// </summary>
        public OperatingHoursHoliday What_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return this.GetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set { this.SetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
        }
        /// <summary>
        /// Opportunity view of WhatId, keyed What_Opportunity.
        /// </summary>
        public Opportunity What_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return this.GetInternalEntity<Opportunity>("What_Opportunity", "Opportunity");
            }
            set { this.SetInternalEntity<Opportunity>("What_Opportunity", "Opportunity", value); }
        }
        /// <summary>
        /// Order view of the What link, keyed What_Order.
        /// </summary>
        public Order What_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return this.GetInternalEntity<Order>("What_Order", "Order");
            }
            set { this.SetInternalEntity<Order>("What_Order", "Order", value); }
        }
        /// <summary>
        /// PartyConsent view of WhatId, keyed What_PartyConsent.
        /// </summary>
        public PartyConsent What_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return this.GetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent");
            }
            set { this.SetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent", value); }
        }
        /// <summary>
        /// Problem view of the What link, keyed What_Problem.
        /// </summary>
        public Problem What_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return this.GetInternalEntity<Problem>("What_Problem", "Problem");
            }
            set { this.SetInternalEntity<Problem>("What_Problem", "Problem", value); }
        }
        /// <summary>
        /// ProcessException view of WhatId. This is the entity type of that name, not a .NET
        /// exception.
        /// </summary>
        public ProcessException What_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return this.GetInternalEntity<ProcessException>("What_ProcessException", "ProcessException");
            }
            set { this.SetInternalEntity<ProcessException>("What_ProcessException", "ProcessException", value); }
        }
        /// <summary>
        /// Product2 view of the What link. The digit is part of both the key and the type name and
        /// must be kept in both.
        /// </summary>
        public Product2 What_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return this.GetInternalEntity<Product2>("What_Product2", "Product2");
            }
            set { this.SetInternalEntity<Product2>("What_Product2", "Product2", value); }
        }
        /// <summary>
        /// ProductCatalog view of WhatId, keyed What_ProductCatalog.
        /// </summary>
        public ProductCatalog What_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return this.GetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog");
            }
            set { this.SetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog", value); }
        }
        /// <summary>
        /// Promotion view of the What link. The Promotion properties that follow each use their own
        /// key.
        /// </summary>
        public Promotion What_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return this.GetInternalEntity<Promotion>("What_Promotion", "Promotion");
            }
            set { this.SetInternalEntity<Promotion>("What_Promotion", "Promotion", value); }
        }
        /// <summary>
        /// PromotionMarketSegment view of WhatId, keyed What_PromotionMarketSegment.
        /// </summary>
        public PromotionMarketSegment What_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return this.GetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set { this.SetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment", value); }
        }
        /// <summary>
        /// PromotionQualifier view of the What link, keyed What_PromotionQualifier.
        /// </summary>
        public PromotionQualifier What_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return this.GetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier");
            }
            set { this.SetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier", value); }
        }
        /// <summary>
        /// PromotionSegment view of WhatId, keyed What_PromotionSegment.
        /// </summary>
        public PromotionSegment What_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return this.GetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment");
            }
            set { this.SetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment", value); }
        }
        /// <summary>
        /// PromotionSegmentBuyerGroup view of the What link, keyed What_PromotionSegmentBuyerGroup.
        /// </summary>
        public PromotionSegmentBuyerGroup What_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set { this.SetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
        }
        /// <summary>
        /// PromotionSegmentSalesStore view of WhatId, keyed What_PromotionSegmentSalesStore.
        /// </summary>
        public PromotionSegmentSalesStore What_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return this.GetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set { this.SetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
        }
        /// <summary>
        /// PromotionTarget view of the What link, keyed What_PromotionTarget.
        /// </summary>
        public PromotionTarget What_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return this.GetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget");
            }
            set { this.SetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget", value); }
        }
        /// <summary>
        /// PromotionTier view of WhatId, keyed What_PromotionTier.
        /// </summary>
        public PromotionTier What_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return this.GetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier");
            }
            set { this.SetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier", value); }
        }
        /// <summary>
        /// ResourceAbsence view of the What link, keyed What_ResourceAbsence.
        /// </summary>
        public ResourceAbsence What_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return this.GetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence");
            }
            set { this.SetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence", value); }
        }
        /// <summary>
        /// ReturnOrder view of WhatId, keyed What_ReturnOrder.
        /// </summary>
        public ReturnOrder What_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return this.GetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder");
            }
            set { this.SetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder", value); }
        }
        /// <summary>
        /// ReturnOrderLineItem view of the What link, keyed What_ReturnOrderLineItem.
        /// </summary>
        public ReturnOrderLineItem What_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return this.GetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set { this.SetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }
        /// <summary>
        /// ServiceAppointment view of WhatId, keyed What_ServiceAppointment.
        /// </summary>
        public ServiceAppointment What_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return this.GetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment");
            }
            set { this.SetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment", value); }
        }
        /// <summary>
        /// ServiceContract view of the What link, keyed What_ServiceContract.
        /// </summary>
        public ServiceContract What_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return this.GetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract");
            }
            set { this.SetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract", value); }
        }
        /// <summary>
        /// ServiceResource view of WhatId, keyed What_ServiceResource.
        /// </summary>
        public ServiceResource What_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return this.GetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource");
            }
            set { this.SetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource", value); }
        }
        /// <summary>
        /// Shift view of the What link, keyed What_Shift.
        /// </summary>
        public Shift What_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return this.GetInternalEntity<Shift>("What_Shift", "Shift");
            }
            set { this.SetInternalEntity<Shift>("What_Shift", "Shift", value); }
        }
        /// <summary>
        /// Solution view of WhatId, keyed What_Solution.
        /// </summary>
        public Solution What_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return this.GetInternalEntity<Solution>("What_Solution", "Solution");
            }
            set { this.SetInternalEntity<Solution>("What_Solution", "Solution", value); }
        }
        /// <summary>
        /// Waitlist view of the What link, keyed What_Waitlist.
        /// </summary>
        public Waitlist What_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return this.GetInternalEntity<Waitlist>("What_Waitlist", "Waitlist");
            }
            set { this.SetInternalEntity<Waitlist>("What_Waitlist", "Waitlist", value); }
        }
        /// <summary>
        /// WorkOrder view of WhatId, keyed What_WorkOrder.
        /// </summary>
        public WorkOrder What_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder");
            }
            set { this.SetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder", value); }
        }
        /// <summary>
        /// WorkOrderLineItem view of the What link, keyed What_WorkOrderLineItem.
        /// </summary>
        public WorkOrderLineItem What_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return this.GetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set { this.SetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }
        /// <summary>
        /// WorkPlan view of WhatId, keyed What_WorkPlan.
        /// </summary>
        public WorkPlan What_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return this.GetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan");
            }
            set { this.SetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan", value); }
        }
        /// <summary>
        /// WorkPlanTemplate view of the What link, keyed What_WorkPlanTemplate.
        /// </summary>
        public WorkPlanTemplate What_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return this.GetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set { this.SetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }
        /// <summary>
        /// WorkPlanTemplateEntry view of WhatId, keyed What_WorkPlanTemplateEntry.
        /// </summary>
        public WorkPlanTemplateEntry What_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return this.GetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set { this.SetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }
        /// <summary>
        /// WorkStep view of the What link, keyed What_WorkStep.
        /// </summary>
        public WorkStep What_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return this.GetInternalEntity<WorkStep>("What_WorkStep", "WorkStep");
            }
            set { this.SetInternalEntity<WorkStep>("What_WorkStep", "WorkStep", value); }
        }
        /// <summary>
        /// WorkStepTemplate view of WhatId and the last of the What_ properties. Its key is matched
        /// by the last builder of that group in Fields.
        /// </summary>
        public WorkStepTemplate What_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return this.GetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate");
            }
            set { this.SetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate", value); }
        }

        /// <summary>
        /// Free-text subject, read and written as a plain string. Fields describes it with the type
        /// text combobox.
        /// </summary>
        public String Subject
        {
            get { return FieldService.GetFieldValue("Subject", Any); }
            set { FieldService.SetFieldValue("Subject", this, value); }
        }

        /// <summary>
        /// Boolean flag read through GetBoolFieldValue, so callers get Boolean? and must handle
        /// null as well as true and false.
        /// </summary>
        public Boolean? IsTask
        {
            get { return FieldService.GetBoolFieldValue("IsTask", Any); }
            set { FieldService.SetFieldValue("IsTask", this, value); }
        }

        /// <summary>
        /// Fields describes this as date rather than datetime, yet it is read through the same
        /// GetDateFieldValue as the datetime fields and arrives as DateTime?.
        /// </summary>
        public DateTime? ActivityDate
        {
            get { return FieldService.GetDateFieldValue("ActivityDate", Any); }
            set { FieldService.SetFieldValue("ActivityDate", this, value); }
        }

        /// <summary>
        /// Date-and-time counterpart of ActivityDate. The two are separate fields, and this class
        /// does not derive one from the other.
        /// </summary>
        public DateTime? ActivityDateTime
        {
            get { return FieldService.GetDateFieldValue("ActivityDateTime", Any); }
            set { FieldService.SetFieldValue("ActivityDateTime", this, value); }
        }

        /// <summary>
        /// Owner id with three typed views below, for Calendar, Group and User, each kept under its
        /// own Owner_ key.
        /// </summary>
        public String OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        /// <summary>
        /// Calendar form of the Owner link, read under key Owner_Calendar after Calendar is
        /// registered.
        /// </summary>
        public Calendar Owner_Calendar
        {
            get
            {
                EntityFactory.RegisterType(typeof(Calendar), "Calendar", false);
                return this.GetInternalEntity<Calendar>("Owner_Calendar", "Calendar");
            }
            set { this.SetInternalEntity<Calendar>("Owner_Calendar", "Calendar", value); }
        }
        /// <summary>
        /// Group form of the Owner link, keyed Owner_Group.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set { this.SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }
        /// <summary>
        /// User form of the Owner link. User is also registered, with the same arguments, by
        /// CreatedBy and LastModifiedBy.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("Owner_User", "User");
            }
            set { this.SetInternalEntity<User>("Owner_User", "User", value); }
        }
        
        /// <summary>
        /// Raw picklist text. StatusPicklist below parses it, and its setter writes back through
        /// this property.
        /// </summary>
        public String Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Members of the Status picklist. Each Description attribute holds display text, and
        /// Unknown is the fallback the enum property returns when parsing fails. By declaration
        /// order NotStarted is 0 and Unknown is 5.
        /// </summary>
        public enum StatusPicklistValue
        {
            [System.ComponentModel.Description("Not Started")]
            NotStarted,
            [System.ComponentModel.Description("In Progress")]
            InProgress,
            [System.ComponentModel.Description("Completed")]
            Completed,
            [System.ComponentModel.Description("Waiting on someone else")]
            Waitingonsomeoneelse,
            [System.ComponentModel.Description("Deferred")]
            Deferred,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enum view of Status. The getter parses the current text with EnumHelper and maps any
        /// failure to Unknown. Because the setter ignores Unknown, this property can write a value
        /// but cannot clear one.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get 
            {     
                // The else branch returns Unknown explicitly, so a failed parse gives Unknown
                // whatever TryParse leaves in value.
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                    return value;
                else
                    return StatusPicklistValue.Unknown;
            }
            // Any member other than Unknown is written as value.ToString(), which is the member
            // name. For example, Completed is stored through Status as the text Completed.
            set 
            {
                // don't set if unknown
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }

        /// <summary>
        /// Raw Priority picklist text. PriorityPicklist is its enum view.
        /// </summary>
        public String Priority
        {
            get { return FieldService.GetFieldValue("Priority", Any); }
            set { FieldService.SetFieldValue("Priority", this, value); }
        }

        /// <summary>
        /// Priority members. Declaration order gives High 0, Normal 1, Low 2 and Unknown 3, with
        /// Unknown kept as the parse fallback.
        /// </summary>
        public enum PriorityPicklistValue
        {
            [System.ComponentModel.Description("High")]
            High,
            [System.ComponentModel.Description("Normal")]
            Normal,
            [System.ComponentModel.Description("Low")]
            Low,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Same parse-or-Unknown pattern as StatusPicklist. Text that EnumHelper accepts yields its
        /// member, and anything it rejects yields Unknown.
        /// </summary>
        public PriorityPicklistValue PriorityPicklist
        {
            get 
            {     
                PriorityPicklistValue value = PriorityPicklistValue.Unknown;
                // Priority is read through its own getter, so this goes to FieldService on every
                // access and caches nothing.
                if (PelroLor.G4S.Common.EnumHelper<PriorityPicklistValue>.TryParse(Priority, out value))
                    return value;
                else
                    return PriorityPicklistValue.Unknown;
            }
            // Assigning Low writes the text Low through Priority. Assigning Unknown leaves the
            // stored text as it was.
            set 
            {
                // don't set if unknown
                if (value != PriorityPicklistValue.Unknown)
                    Priority = value.ToString();
            }
        }

        /// <summary>
        /// Separate boolean field. Nothing in this class updates it when Priority or
        /// PriorityPicklist changes.
        /// </summary>
        public Boolean? IsHighPriority
        {
            get { return FieldService.GetBoolFieldValue("IsHighPriority", Any); }
            set { FieldService.SetFieldValue("IsHighPriority", this, value); }
        }

        /// <summary>
        /// Raw ActivityType picklist text, paired with ActivityTypePicklist below.
        /// </summary>
        public String ActivityType
        {
            get { return FieldService.GetFieldValue("ActivityType", Any); }
            set { FieldService.SetFieldValue("ActivityType", this, value); }
        }

        /// <summary>
        /// ActivityType members: Call 0, Email 1, Meeting 2, Other 3 and Unknown 4. Call is 4 in
        /// ActivitySubtypePicklistValue, so converting between the two enums has to go by name, not
        /// by numeric cast.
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
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Parses ActivityType with EnumHelper and returns Unknown when the text is not accepted.
        /// </summary>
        public ActivityTypePicklistValue ActivityTypePicklist
        {
            get 
            {     
                ActivityTypePicklistValue value = ActivityTypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<ActivityTypePicklistValue>.TryParse(ActivityType, out value))
                    return value;
                else
                    return ActivityTypePicklistValue.Unknown;
            }
            // Writes the member name through ActivityType. For example, Meeting becomes the text
            // Meeting, and Unknown is skipped.
            set 
            {
                // don't set if unknown
                if (value != ActivityTypePicklistValue.Unknown)
                    ActivityType = value.ToString();
            }
        }

        /// <summary>
        /// Read as Boolean? like the other flags. This class does not derive it from Status.
        /// </summary>
        public Boolean? IsClosed
        {
            get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
            set { FieldService.SetFieldValue("IsClosed", this, value); }
        }

        /// <summary>
        /// Nullable flag read through GetBoolFieldValue. This class does not tie it to
        /// DurationInMinutes or the date fields.
        /// </summary>
        public Boolean? IsAllDayEvent
        {
            get { return FieldService.GetBoolFieldValue("IsAllDayEvent", Any); }
            set { FieldService.SetFieldValue("IsAllDayEvent", this, value); }
        }

        /// <summary>
        /// Flag read and written by name through FieldService like the other booleans.
        /// </summary>
        public Boolean? IsVisibleInSelfService
        {
            get { return FieldService.GetBoolFieldValue("IsVisibleInSelfService", Any); }
            set { FieldService.SetFieldValue("IsVisibleInSelfService", this, value); }
        }

        /// <summary>
        /// Whole minutes read as Int32? through GetIntFieldValue. For example, 90 means an hour and
        /// a half. Nothing here relates it to StartDateTime or EndDateTime.
        /// </summary>
        public Int32? DurationInMinutes
        {
            get { return FieldService.GetIntFieldValue("DurationInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
        }

        /// <summary>
        /// Plain-text location. Inside this class the simple name Location used in an expression
        /// means this String property, while in a type position, as in What_Location, it names the
        /// entity type.
        /// </summary>
        public String Location
        {
            get { return FieldService.GetFieldValue("Location", Any); }
            set { FieldService.SetFieldValue("Location", this, value); }
        }

        /// <summary>
        /// Free text that Fields describes as textarea, read and written as a plain string.
        /// </summary>
        public String Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Nullable flag read by name. Like every other field here, it has a setter.
        /// </summary>
        public Boolean? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Audit timestamp. Its Fields entry passes false for all three flags, yet this property
        /// still offers a setter that goes to FieldService.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Raw id of the creating user. CreatedBy below is its object form.
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Creating user as an entity, keyed CreatedBy with type name User.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Audit timestamp read as DateTime? through GetDateFieldValue.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Raw id of the last modifying user, paired with LastModifiedBy.
        /// </summary>
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Last modifying user as an entity, keyed LastModifiedBy. User is registered again before
        /// the read.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Timestamp read as DateTime?, and like the other audit fields its Fields flags are all
        /// false.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Seconds, not minutes. For example, 125 is two minutes and five seconds, and comparing it
        /// with DurationInMinutes needs a factor of 60.
        /// </summary>
        public Int32? CallDurationInSeconds
        {
            get { return FieldService.GetIntFieldValue("CallDurationInSeconds", Any); }
            set { FieldService.SetFieldValue("CallDurationInSeconds", this, value); }
        }

        /// <summary>
        /// Raw CallType picklist text, paired with CallTypePicklist.
        /// </summary>
        public String CallType
        {
            get { return FieldService.GetFieldValue("CallType", Any); }
            set { FieldService.SetFieldValue("CallType", this, value); }
        }

        /// <summary>
        /// Call direction members: Internal 0, Inbound 1, Outbound 2 and Unknown 3.
        /// </summary>
        public enum CallTypePicklistValue
        {
            [System.ComponentModel.Description("Internal")]
            Internal,
            [System.ComponentModel.Description("Inbound")]
            Inbound,
            [System.ComponentModel.Description("Outbound")]
            Outbound,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Parses CallType and falls back to Unknown when EnumHelper rejects the text.
        /// </summary>
        public CallTypePicklistValue CallTypePicklist
        {
            get 
            {     
                CallTypePicklistValue value = CallTypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<CallTypePicklistValue>.TryParse(CallType, out value))
                    return value;
                else
                    return CallTypePicklistValue.Unknown;
            }
            // Outbound, for example, is written as the text Outbound through CallType, and Unknown
            // is skipped.
            set 
            {
                // don't set if unknown
                if (value != CallTypePicklistValue.Unknown)
                    CallType = value.ToString();
            }
        }

        /// <summary>
        /// Free text with no enum view in this class.
        /// </summary>
        public String CallDisposition
        {
            get { return FieldService.GetFieldValue("CallDisposition", Any); }
            set { FieldService.SetFieldValue("CallDisposition", this, value); }
        }

        /// <summary>
        /// Plain string field with no related entity property here.
        /// </summary>
        public String CallObject
        {
            get { return FieldService.GetFieldValue("CallObject", Any); }
            set { FieldService.SetFieldValue("CallObject", this, value); }
        }

        /// <summary>
        /// Reminder time read as DateTime?. This class does not couple it to IsReminderSet, so
        /// setting one leaves the other as it was.
        /// </summary>
        public DateTime? ReminderDateTime
        {
            get { return FieldService.GetDateFieldValue("ReminderDateTime", Any); }
            set { FieldService.SetFieldValue("ReminderDateTime", this, value); }
        }

        /// <summary>
        /// Flag kept separately from ReminderDateTime.
        /// </summary>
        public Boolean? IsReminderSet
        {
            get { return FieldService.GetBoolFieldValue("IsReminderSet", Any); }
            set { FieldService.SetFieldValue("IsReminderSet", this, value); }
        }

        /// <summary>
        /// End time read as DateTime?. No check here keeps it after StartDateTime.
        /// </summary>
        public DateTime? EndDateTime
        {
            get { return FieldService.GetDateFieldValue("EndDateTime", Any); }
            set { FieldService.SetFieldValue("EndDateTime", this, value); }
        }

        /// <summary>
        /// Start time. The class does not compare it with EndDateTime or with ActivityDateTime.
        /// </summary>
        public DateTime? StartDateTime
        {
            get { return FieldService.GetDateFieldValue("StartDateTime", Any); }
            set { FieldService.SetFieldValue("StartDateTime", this, value); }
        }

        /// <summary>
        /// Raw ActivitySubtype picklist text, paired with ActivitySubtypePicklist.
        /// </summary>
        public String ActivitySubtype
        {
            get { return FieldService.GetFieldValue("ActivitySubtype", Any); }
            set { FieldService.SetFieldValue("ActivitySubtype", this, value); }
        }

        /// <summary>
        /// Subtype members run from Task 0 to LinkedIn 6, with Unknown 7 as the parse fallback.
        /// Email and Call also exist in ActivityTypePicklistValue but with different numbers.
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
            [System.ComponentModel.Description("LinkedIn")]
            LinkedIn,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Parses ActivitySubtype with EnumHelper and returns Unknown when the text is not
        /// accepted.
        /// </summary>
        public ActivitySubtypePicklistValue ActivitySubtypePicklist
        {
            get 
            {     
                ActivitySubtypePicklistValue value = ActivitySubtypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<ActivitySubtypePicklistValue>.TryParse(ActivitySubtype, out value))
                    return value;
                else
                    return ActivitySubtypePicklistValue.Unknown;
            }
            // Writes the member name through ActivitySubtype. For example, Event becomes the text
            // Event, and Unknown is never written.
            set 
            {
                // don't set if unknown
                if (value != ActivitySubtypePicklistValue.Unknown)
                    ActivitySubtype = value.ToString();
            }
        }

        /// <summary>
        /// Raw id whose object form is AlternateDetail, typed as EmailMessage.
        /// </summary>
        public String AlternateDetailId
        {
            get { return FieldService.GetFieldValue("AlternateDetailId", Any); }
            set { FieldService.SetFieldValue("AlternateDetailId", this, value); }
        }
        /// <summary>
        /// EmailMessage form of AlternateDetailId, keyed AlternateDetail. EmailMessage is
        /// registered before the read.
        /// </summary>
        public EmailMessage AlternateDetail
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
                return this.GetInternalEntity<EmailMessage>("AlternateDetail", "EmailMessage");
            }
            set { this.SetInternalEntity<EmailMessage>("AlternateDetail", "EmailMessage", value); }
        }
        
        /// <summary>
        /// Completion time read as DateTime?. It is set independently of Status and IsClosed.
        /// </summary>
        public DateTime? CompletedDateTime
        {
            get { return FieldService.GetDateFieldValue("CompletedDateTime", Any); }
            set { FieldService.SetFieldValue("CompletedDateTime", this, value); }
        }

        #region Constructors

        /// <summary>
        /// Creates an empty record, passing only the object name to the base.
        /// </summary>
        public ActivityHistory()
            : base("ActivityHistory")
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, for example a query result, and hands it to the
        /// base together with the object name.
        /// </summary>
        public ActivityHistory(SalesforcePartner.sObject result)
            : base("ActivityHistory", result)
        {
        }
        
        /// <summary>
        /// Builds an instance for a known record Id, with the object name supplied to the base.
        /// </summary>
        public ActivityHistory(Id id)
            : base("ActivityHistory", id)
        {
        }

        #endregion

        #region Nested type: Fields

        /// <summary>
        /// Static descriptors for this object's columns. Each scalar field is an SObjectField with
        /// its name, CLR type, type text and three flags, and each relationship has a builder that
        /// wraps child fields into a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            /// <summary>
            /// Reference column. Its third flag is true, as it is for the other editable fields.
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// Each call builds a fresh ReferenceSObjectField named Account around the given child
            /// fields. Because the parameter is params, calling it with no arguments passes an
            /// empty array.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }

            /// <summary>
            /// WhoId descriptor, shared in meaning by the two Who_ builders below.
            /// </summary>
            public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// Builder keyed Who_Contact, the same text the Who_Contact property uses.
            /// </summary>
            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Contact", fields);
            }
            /// <summary>
            /// Builder keyed Who_Lead, matching the Who_Lead property.
            /// </summary>
            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Lead", fields);
            }

            /// <summary>
            /// WhatId descriptor. The builders after it each carry the key of one What_ property.
            /// </summary>
            public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// Uses What_Account, not Account, so it stays distinct from the Account builder above.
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
            /// <summary>
            /// Case builder. Like the others, it returns a new object on every call, so results are
            /// not shared.
            /// </summary>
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
            /// Product2 builder. The digit must match the What_Product2 property key.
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
            /// Last What_ builder, matching What_WorkStepTemplate.
            /// </summary>
            public static ReferenceSObjectField What_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkStepTemplate", fields);
            }

            /// <summary>
            /// Subject descriptor with the type text combobox.
            /// </summary>
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "combobox", false, false, true);

            /// <summary>
            /// Boolean fields such as this one pass false as their third flag.
            /// </summary>
            public static readonly SObjectField IsTask = new SObjectField("IsTask", typeof(Boolean?), "boolean", false, false, false);

            /// <summary>
            /// Described as date, while the next entry is datetime.
            /// </summary>
            public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof(DateTime?), "date", false, false, true);

            public static readonly SObjectField ActivityDateTime = new SObjectField("ActivityDateTime", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// OwnerId descriptor, followed by one builder for each typed Owner_ property.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);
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
            /// Status, Priority, ActivityType, CallType and ActivitySubtype are the fields
            /// described as picklist, and each has an enum view on the entity.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField Priority = new SObjectField("Priority", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField IsHighPriority = new SObjectField("IsHighPriority", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField ActivityType = new SObjectField("ActivityType", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField IsAllDayEvent = new SObjectField("IsAllDayEvent", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField IsVisibleInSelfService = new SObjectField("IsVisibleInSelfService", typeof(Boolean?), "boolean", false, false, false);

            /// <summary>
            /// Int32? descriptor for the minutes field.
            /// </summary>
            public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(Int32?), "int", false, false, true);

            public static readonly SObjectField Location = new SObjectField("Location", typeof(String), "string", false, false, true);

            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            /// <summary>
            /// Audit descriptors from here to SystemModstamp pass false for all three flags.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Int32? descriptor for seconds. Its unit differs from DurationInMinutes.
            /// </summary>
            public static readonly SObjectField CallDurationInSeconds = new SObjectField("CallDurationInSeconds", typeof(Int32?), "int", false, false, true);

            public static readonly SObjectField CallType = new SObjectField("CallType", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField CallDisposition = new SObjectField("CallDisposition", typeof(String), "string", false, false, true);

            public static readonly SObjectField CallObject = new SObjectField("CallObject", typeof(String), "string", false, false, true);

            public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField ActivitySubtype = new SObjectField("ActivitySubtype", typeof(String), "picklist", false, false, true);

            /// <summary>
            /// Reference descriptor whose object form is built by AlternateDetail below.
            /// </summary>
            public static readonly SObjectField AlternateDetailId = new SObjectField("AlternateDetailId", typeof(String), "reference", false, false, true);
            public static ReferenceSObjectField AlternateDetail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AlternateDetail", fields);
            }

            /// <summary>
            /// Final descriptor. Its entry in ActivityHistoryField repeats these arguments.
            /// </summary>
            public static readonly SObjectField CompletedDateTime = new SObjectField("CompletedDateTime", typeof(DateTime?), "datetime", false, false, true);
        }
        #endregion

        #region Nested type: ActivityHistoryField

        /// <summary>
        /// Enum form of the scalar columns. Each member's FieldEnum attribute repeats the arguments
        /// of the Fields member of the same name, and there are no entries for the relationship
        /// builders.
        /// </summary>
        [Serializable]
        public enum ActivityHistoryField
        {
            /// <summary>
            /// Id attribute with its first two flags true, as in Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
            AccountId,
            [FieldEnum("WhoId", typeof(String), "reference", false, false, true)]
            WhoId,
            /// <summary>
            /// WhatId appears once here, and none of its typed What_ views are listed.
            /// </summary>
            [FieldEnum("WhatId", typeof(String), "reference", false, false, true)]
            WhatId,
            [FieldEnum("Subject", typeof(String), "combobox", false, false, true)]
            Subject,
            [FieldEnum("IsTask", typeof(Boolean?), "boolean", false, false, false)]
            IsTask,
            [FieldEnum("ActivityDate", typeof(DateTime?), "date", false, false, true)]
            ActivityDate,
            [FieldEnum("ActivityDateTime", typeof(DateTime?), "datetime", false, false, true)]
            ActivityDateTime,
            /// <summary>
            /// OwnerId entry. Owner_ relationships have no members in this enum.
            /// </summary>
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
            OwnerId,
            [FieldEnum("Status", typeof(String), "picklist", false, false, true)]
            Status,
            [FieldEnum("Priority", typeof(String), "picklist", false, false, true)]
            Priority,
            [FieldEnum("IsHighPriority", typeof(Boolean?), "boolean", false, false, false)]
            IsHighPriority,
            [FieldEnum("ActivityType", typeof(String), "picklist", false, false, true)]
            ActivityType,
            [FieldEnum("IsClosed", typeof(Boolean?), "boolean", false, false, false)]
            IsClosed,
            [FieldEnum("IsAllDayEvent", typeof(Boolean?), "boolean", false, false, false)]
            IsAllDayEvent,
            [FieldEnum("IsVisibleInSelfService", typeof(Boolean?), "boolean", false, false, false)]
            IsVisibleInSelfService,
            [FieldEnum("DurationInMinutes", typeof(Int32?), "int", false, false, true)]
            DurationInMinutes,
            [FieldEnum("Location", typeof(String), "string", false, false, true)]
            Location,
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            Description,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Audit fields from here to SystemModstamp carry false in all three flags, matching
            /// Fields.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CallDurationInSeconds", typeof(Int32?), "int", false, false, true)]
            CallDurationInSeconds,
            [FieldEnum("CallType", typeof(String), "picklist", false, false, true)]
            CallType,
            [FieldEnum("CallDisposition", typeof(String), "string", false, false, true)]
            CallDisposition,
            [FieldEnum("CallObject", typeof(String), "string", false, false, true)]
            CallObject,
            [FieldEnum("ReminderDateTime", typeof(DateTime?), "datetime", false, false, true)]
            ReminderDateTime,
            [FieldEnum("IsReminderSet", typeof(Boolean?), "boolean", false, false, false)]
            IsReminderSet,
            [FieldEnum("EndDateTime", typeof(DateTime?), "datetime", false, false, true)]
            EndDateTime,
            [FieldEnum("StartDateTime", typeof(DateTime?), "datetime", false, false, true)]
            StartDateTime,
            [FieldEnum("ActivitySubtype", typeof(String), "picklist", false, false, true)]
            ActivitySubtype,
            [FieldEnum("AlternateDetailId", typeof(String), "reference", false, false, true)]
            AlternateDetailId,
            /// <summary>
            /// Last member. If Fields gains a scalar descriptor, a matching member with the same
            /// attribute arguments keeps the two descriptions aligned.
            /// </summary>
            [FieldEnum("CompletedDateTime", typeof(DateTime?), "datetime", false, false, true)]
            CompletedDateTime,
        }
        #endregion
    }
}
