using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// TaskChangeEvent
	/// </summary>
	public class TaskChangeEvent : EntityBase
	{
	    /// <summary>
	    /// Api Name of type
	    /// </summary>
        public const string SFType = "TaskChangeEvent";
		/// <summary>
		/// Salesforce object type (not .net)
		/// </summary>
		public override string SalesforceType
		{ 
			// The Salesforce type name always comes from SFType, so every instance reports
			// "TaskChangeEvent" whatever the base constructor was given.
			get { return SFType; }
            // The type is fixed for this class. Any attempt to assign it, including from
            // EntityBase, throws instead of silently changing which object this entity maps to.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

	#region Reference Properties
		/// <summary>
		/// ReplayId
		/// </summary>
		public string ReplayId { 
			// Getters read from the raw Any field collection, while setters pass the entity itself
			// to FieldService. Reads and writes therefore go through different paths, and a change
			// to one must be mirrored in the other.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}
        /// <summary>
		/// ChangeEventHeader
		/// </summary>
		public string ChangeEventHeader { 
			// ChangeEventHeader is described as "complexvalue" in Fields. Here it is still read
			// and written as a plain string.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}
		/// <summary>
		/// WhoId
		/// </summary>
		public string WhoId { 
			// WhoId is the raw reference id. The typed records for it are exposed separately as
			// WhoIdReference_Contact and WhoIdReference_Lead.
			get { return FieldService.GetFieldValue("WhoId", Any); }
			set { FieldService.SetFieldValue("WhoId", this, value); }
		}
		/// <summary>
		/// Related multi-lookup type that can be returned: 
		/// (Contact), 
		/// (Lead)
		/// </summary>
        public Contact WhoIdReference_Contact
        {
            get
            { 
                // The type is registered with EntityFactory before GetInternalEntity runs, so the
                // factory knows the Contact type when the entity is built. Registration happens on
                // every read, so it must be repeatable without side effects.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                // The key "WhoIdReference_Contact" must match the name built by
                // Fields.WhoIdReference_Contact. Otherwise the related record selected in a query
                // is not found here.
                return GetInternalEntity<Contact>("WhoIdReference_Contact", "Contact");
            }
            // The setter does not register the type. Only the getter calls
            // EntityFactory.RegisterType.
            set { SetInternalEntity("WhoIdReference_Contact", "Contact", value); }
        }
		/// <summary>
		/// Related multi-lookup type that can be returned: 
		/// (Contact), 
		/// (Lead)
		/// </summary>
        public Lead WhoIdReference_Lead
        {
            get
            { 
                // Contact and Lead are held under separate keys for the same WhoId. Each property
                // reads only its own slot.
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                // The key must stay identical to the one used by Fields.WhoIdReference_Lead.
                return GetInternalEntity<Lead>("WhoIdReference_Lead", "Lead");
            }
            set { SetInternalEntity("WhoIdReference_Lead", "Lead", value); }
        }
		/// <summary>
		/// WhatId
		/// </summary>
		public string WhatId { 
			// WhatId is the raw polymorphic reference id. Each WhatIdReference_ property below
			// holds the related record for one possible target type under its own key.
			get { return FieldService.GetFieldValue("WhatId", Any); }
			set { FieldService.SetFieldValue("WhatId", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (Account)
		/// </summary>
        public Account WhatIdReference_Account
        {
            get
            { 
                // This is the same register-then-load order as the other reference getters. The
                // type must be known to EntityFactory before GetInternalEntity builds it.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The key "WhatIdReference_Account" is distinct from "AccountIdReference" further
                // down. The two properties never share a cached record even when both point to an
                // Account.
                return GetInternalEntity<Account>("WhatIdReference_Account", "Account");
            }
            // Setting this stores the entity under its own key only. WhatId is not changed by this
            // setter.
            set { SetInternalEntity("WhatIdReference_Account", "Account", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (AppointmentCategory)
		/// </summary>
        public AppointmentCategory WhatIdReference_AppointmentCategory
        {
            get
            { 
                // Every WhatIdReference_ getter repeats this pattern: register the type, then load
                // it under a key equal to the property name.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                // If this key drifts from the name used in Fields, queries and this property stop
                // agreeing.
                return GetInternalEntity<AppointmentCategory>("WhatIdReference_AppointmentCategory", "AppointmentCategory");
            }
            set { SetInternalEntity("WhatIdReference_AppointmentCategory", "AppointmentCategory", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (AppointmentInvitation)
		/// </summary>
        public AppointmentInvitation WhatIdReference_AppointmentInvitation
        {
            get
            { 
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return GetInternalEntity<AppointmentInvitation>("WhatIdReference_AppointmentInvitation", "AppointmentInvitation");
            }
            set { SetInternalEntity("WhatIdReference_AppointmentInvitation", "AppointmentInvitation", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Asset)
		/// </summary>
        public Asset WhatIdReference_Asset
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("WhatIdReference_Asset", "Asset");
            }
            set { SetInternalEntity("WhatIdReference_Asset", "Asset", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (AssetRelationship)
		/// </summary>
        public AssetRelationship WhatIdReference_AssetRelationship
        {
            get
            { 
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return GetInternalEntity<AssetRelationship>("WhatIdReference_AssetRelationship", "AssetRelationship");
            }
            set { SetInternalEntity("WhatIdReference_AssetRelationship", "AssetRelationship", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (AssignedResource)
		/// </summary>
        public AssignedResource WhatIdReference_AssignedResource
        {
            get
            { 
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return GetInternalEntity<AssignedResource>("WhatIdReference_AssignedResource", "AssignedResource");
            }
            set { SetInternalEntity("WhatIdReference_AssignedResource", "AssignedResource", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Campaign)
		/// </summary>
        public Campaign WhatIdReference_Campaign
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("WhatIdReference_Campaign", "Campaign");
            }
            set { SetInternalEntity("WhatIdReference_Campaign", "Campaign", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Case)
		/// </summary>
        public Case WhatIdReference_Case
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("WhatIdReference_Case", "Case");
            }
            set { SetInternalEntity("WhatIdReference_Case", "Case", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ChangeRequest)
		/// </summary>
        public ChangeRequest WhatIdReference_ChangeRequest
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("WhatIdReference_ChangeRequest", "ChangeRequest");
            }
            set { SetInternalEntity("WhatIdReference_ChangeRequest", "ChangeRequest", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (CommSubscriptionConsent)
		/// </summary>
        public CommSubscriptionConsent WhatIdReference_CommSubscriptionConsent
        {
            get
            { 
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return GetInternalEntity<CommSubscriptionConsent>("WhatIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set { SetInternalEntity("WhatIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ContactRequest)
		/// </summary>
        public ContactRequest WhatIdReference_ContactRequest
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return GetInternalEntity<ContactRequest>("WhatIdReference_ContactRequest", "ContactRequest");
            }
            set { SetInternalEntity("WhatIdReference_ContactRequest", "ContactRequest", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Contract)
		/// </summary>
        public Contract WhatIdReference_Contract
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("WhatIdReference_Contract", "Contract");
            }
            set { SetInternalEntity("WhatIdReference_Contract", "Contract", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ContractLineItem)
		/// </summary>
        public ContractLineItem WhatIdReference_ContractLineItem
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("WhatIdReference_ContractLineItem", "ContractLineItem");
            }
            set { SetInternalEntity("WhatIdReference_ContractLineItem", "ContractLineItem", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Coupon)
		/// </summary>
        public Coupon WhatIdReference_Coupon
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return GetInternalEntity<Coupon>("WhatIdReference_Coupon", "Coupon");
            }
            set { SetInternalEntity("WhatIdReference_Coupon", "Coupon", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (CreditMemo)
		/// </summary>
        public CreditMemo WhatIdReference_CreditMemo
        {
            get
            { 
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return GetInternalEntity<CreditMemo>("WhatIdReference_CreditMemo", "CreditMemo");
            }
            set { SetInternalEntity("WhatIdReference_CreditMemo", "CreditMemo", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Entitlement)
		/// </summary>
        public Entitlement WhatIdReference_Entitlement
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("WhatIdReference_Entitlement", "Entitlement");
            }
            set { SetInternalEntity("WhatIdReference_Entitlement", "Entitlement", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Image)
		/// </summary>
        public Image WhatIdReference_Image
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return GetInternalEntity<Image>("WhatIdReference_Image", "Image");
            }
            set { SetInternalEntity("WhatIdReference_Image", "Image", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Incident)
		/// </summary>
        public Incident WhatIdReference_Incident
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("WhatIdReference_Incident", "Incident");
            }
            set { SetInternalEntity("WhatIdReference_Incident", "Incident", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Invoice)
		/// </summary>
        public Invoice WhatIdReference_Invoice
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("WhatIdReference_Invoice", "Invoice");
            }
            set { SetInternalEntity("WhatIdReference_Invoice", "Invoice", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (LegalEntity)
		/// </summary>
        public LegalEntity WhatIdReference_LegalEntity
        {
            get
            { 
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("WhatIdReference_LegalEntity", "LegalEntity");
            }
            set { SetInternalEntity("WhatIdReference_LegalEntity", "LegalEntity", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ListEmail)
		/// </summary>
        public ListEmail WhatIdReference_ListEmail
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return GetInternalEntity<ListEmail>("WhatIdReference_ListEmail", "ListEmail");
            }
            set { SetInternalEntity("WhatIdReference_ListEmail", "ListEmail", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Location)
		/// </summary>
        public Location WhatIdReference_Location
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("WhatIdReference_Location", "Location");
            }
            set { SetInternalEntity("WhatIdReference_Location", "Location", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (OperatingHoursHoliday)
		/// </summary>
        public OperatingHoursHoliday WhatIdReference_OperatingHoursHoliday
        {
            get
            { 
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<OperatingHoursHoliday>("WhatIdReference_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set { SetInternalEntity("WhatIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Opportunity)
		/// </summary>
        public Opportunity WhatIdReference_Opportunity
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("WhatIdReference_Opportunity", "Opportunity");
            }
            set { SetInternalEntity("WhatIdReference_Opportunity", "Opportunity", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Order)
		/// </summary>
        public Order WhatIdReference_Order
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("WhatIdReference_Order", "Order");
            }
            set { SetInternalEntity("WhatIdReference_Order", "Order", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PartyConsent)
		/// </summary>
        public PartyConsent WhatIdReference_PartyConsent
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return GetInternalEntity<PartyConsent>("WhatIdReference_PartyConsent", "PartyConsent");
            }
            set { SetInternalEntity("WhatIdReference_PartyConsent", "PartyConsent", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Problem)
		/// </summary>
        public Problem WhatIdReference_Problem
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("WhatIdReference_Problem", "Problem");
            }
            set { SetInternalEntity("WhatIdReference_Problem", "Problem", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ProcessException)
		/// </summary>
        public ProcessException WhatIdReference_ProcessException
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return GetInternalEntity<ProcessException>("WhatIdReference_ProcessException", "ProcessException");
            }
            set { SetInternalEntity("WhatIdReference_ProcessException", "ProcessException", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Product2)
		/// </summary>
        public Product2 WhatIdReference_Product2
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("WhatIdReference_Product2", "Product2");
            }
            set { SetInternalEntity("WhatIdReference_Product2", "Product2", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ProductCatalog)
		/// </summary>
        public ProductCatalog WhatIdReference_ProductCatalog
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("WhatIdReference_ProductCatalog", "ProductCatalog");
            }
            set { SetInternalEntity("WhatIdReference_ProductCatalog", "ProductCatalog", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Promotion)
		/// </summary>
        public Promotion WhatIdReference_Promotion
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return GetInternalEntity<Promotion>("WhatIdReference_Promotion", "Promotion");
            }
            set { SetInternalEntity("WhatIdReference_Promotion", "Promotion", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionMarketSegment)
		/// </summary>
        public PromotionMarketSegment WhatIdReference_PromotionMarketSegment
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return GetInternalEntity<PromotionMarketSegment>("WhatIdReference_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set { SetInternalEntity("WhatIdReference_PromotionMarketSegment", "PromotionMarketSegment", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionQualifier)
		/// </summary>
        public PromotionQualifier WhatIdReference_PromotionQualifier
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return GetInternalEntity<PromotionQualifier>("WhatIdReference_PromotionQualifier", "PromotionQualifier");
            }
            set { SetInternalEntity("WhatIdReference_PromotionQualifier", "PromotionQualifier", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionSegment)
		/// </summary>
        public PromotionSegment WhatIdReference_PromotionSegment
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return GetInternalEntity<PromotionSegment>("WhatIdReference_PromotionSegment", "PromotionSegment");
            }
            set { SetInternalEntity("WhatIdReference_PromotionSegment", "PromotionSegment", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionSegmentBuyerGroup)
		/// </summary>
        public PromotionSegmentBuyerGroup WhatIdReference_PromotionSegmentBuyerGroup
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return GetInternalEntity<PromotionSegmentBuyerGroup>("WhatIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set { SetInternalEntity("WhatIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionSegmentSalesStore)
		/// </summary>
        public PromotionSegmentSalesStore WhatIdReference_PromotionSegmentSalesStore
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return GetInternalEntity<PromotionSegmentSalesStore>("WhatIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set { SetInternalEntity("WhatIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionTarget)
		/// </summary>
        public PromotionTarget WhatIdReference_PromotionTarget
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PromotionTarget>("WhatIdReference_PromotionTarget", "PromotionTarget");
            }
            set { SetInternalEntity("WhatIdReference_PromotionTarget", "PromotionTarget", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (PromotionTier)
		/// </summary>
        public PromotionTier WhatIdReference_PromotionTier
        {
            get
            { 
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return GetInternalEntity<PromotionTier>("WhatIdReference_PromotionTier", "PromotionTier");
            }
            set { SetInternalEntity("WhatIdReference_PromotionTier", "PromotionTier", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ResourceAbsence)
		/// </summary>
        public ResourceAbsence WhatIdReference_ResourceAbsence
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("WhatIdReference_ResourceAbsence", "ResourceAbsence");
            }
            set { SetInternalEntity("WhatIdReference_ResourceAbsence", "ResourceAbsence", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ReturnOrder)
		/// </summary>
        public ReturnOrder WhatIdReference_ReturnOrder
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("WhatIdReference_ReturnOrder", "ReturnOrder");
            }
            set { SetInternalEntity("WhatIdReference_ReturnOrder", "ReturnOrder", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ReturnOrderLineItem)
		/// </summary>
        public ReturnOrderLineItem WhatIdReference_ReturnOrderLineItem
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("WhatIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set { SetInternalEntity("WhatIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ServiceAppointment)
		/// </summary>
        public ServiceAppointment WhatIdReference_ServiceAppointment
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("WhatIdReference_ServiceAppointment", "ServiceAppointment");
            }
            set { SetInternalEntity("WhatIdReference_ServiceAppointment", "ServiceAppointment", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ServiceContract)
		/// </summary>
        public ServiceContract WhatIdReference_ServiceContract
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("WhatIdReference_ServiceContract", "ServiceContract");
            }
            set { SetInternalEntity("WhatIdReference_ServiceContract", "ServiceContract", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (ServiceResource)
		/// </summary>
        public ServiceResource WhatIdReference_ServiceResource
        {
            get
            { 
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("WhatIdReference_ServiceResource", "ServiceResource");
            }
            set { SetInternalEntity("WhatIdReference_ServiceResource", "ServiceResource", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Shift)
		/// </summary>
        public Shift WhatIdReference_Shift
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return GetInternalEntity<Shift>("WhatIdReference_Shift", "Shift");
            }
            set { SetInternalEntity("WhatIdReference_Shift", "Shift", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Solution)
		/// </summary>
        public Solution WhatIdReference_Solution
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return GetInternalEntity<Solution>("WhatIdReference_Solution", "Solution");
            }
            set { SetInternalEntity("WhatIdReference_Solution", "Solution", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (Waitlist)
		/// </summary>
        public Waitlist WhatIdReference_Waitlist
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("WhatIdReference_Waitlist", "Waitlist");
            }
            set { SetInternalEntity("WhatIdReference_Waitlist", "Waitlist", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkOrder)
		/// </summary>
        public WorkOrder WhatIdReference_WorkOrder
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("WhatIdReference_WorkOrder", "WorkOrder");
            }
            set { SetInternalEntity("WhatIdReference_WorkOrder", "WorkOrder", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkOrderLineItem)
		/// </summary>
        public WorkOrderLineItem WhatIdReference_WorkOrderLineItem
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("WhatIdReference_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set { SetInternalEntity("WhatIdReference_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkPlan)
		/// </summary>
        public WorkPlan WhatIdReference_WorkPlan
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("WhatIdReference_WorkPlan", "WorkPlan");
            }
            set { SetInternalEntity("WhatIdReference_WorkPlan", "WorkPlan", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkPlanTemplate)
		/// </summary>
        public WorkPlanTemplate WhatIdReference_WorkPlanTemplate
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("WhatIdReference_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set { SetInternalEntity("WhatIdReference_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkPlanTemplateEntry)
		/// </summary>
        public WorkPlanTemplateEntry WhatIdReference_WorkPlanTemplateEntry
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("WhatIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set { SetInternalEntity("WhatIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkStep)
		/// </summary>
        public WorkStep WhatIdReference_WorkStep
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("WhatIdReference_WorkStep", "WorkStep");
            }
            set { SetInternalEntity("WhatIdReference_WorkStep", "WorkStep", value); }
        }
		/// <summary>
		/// Related lookup type that can be returned: (WorkStepTemplate)
		/// </summary>
        public WorkStepTemplate WhatIdReference_WorkStepTemplate
        {
            get
            { 
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("WhatIdReference_WorkStepTemplate", "WorkStepTemplate");
            }
            set { SetInternalEntity("WhatIdReference_WorkStepTemplate", "WorkStepTemplate", value); }
        }
		/// <summary>
		/// Subject
		/// </summary>
		public string Subject { 
			get { return FieldService.GetFieldValue("Subject", Any); }
			set { FieldService.SetFieldValue("Subject", this, value); }
		}
		/// <summary>
		/// ActivityDate
		/// </summary>
		public Nullable<DateTime> ActivityDate { 
			// Date fields go through GetDateFieldValue and come back as a nullable DateTime. A
			// missing value yields null rather than a default date.
			get { return FieldService.GetDateFieldValue("ActivityDate", Any); }
			set { FieldService.SetFieldValue("ActivityDate", this, value); }
		}
		/// <summary>
		/// Status
		/// </summary>
		public string Status { 
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		/// <summary>
		/// Status, Picklist Type
		/// </summary>
		public StatusPicklistValue StatusPicklist
        {
            // Any Status text that EnumHelper cannot parse, including null, maps to Unknown.
            // Callers therefore never see an exception from this getter.
            get { var result = StatusPicklistValue.Unknown; return EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : StatusPicklistValue.Unknown;  }
            // Assigning Unknown is ignored, so this property cannot clear Status. Any other value
            // is written as the enum member name; for example, InProgress writes "InProgress". To
            // set exact text, assign Status directly.
            set { if (value != StatusPicklistValue.Unknown) { Status = value.ToString(); } }
        }
        /// <summary>
		/// Priority
		/// </summary>
		public string Priority { 
			get { return FieldService.GetFieldValue("Priority", Any); }
			set { FieldService.SetFieldValue("Priority", this, value); }
		}
		/// <summary>
		/// Priority, Picklist Type
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
        {
            // Unparsable or missing Priority text reads as PriorityPicklistValue.Unknown.
            get { var result = PriorityPicklistValue.Unknown; return EnumHelper<PriorityPicklistValue>.TryParse(Priority, out result) ? result : PriorityPicklistValue.Unknown;  }
            // Unknown is never written. Other values store the member name, such as "High".
            set { if (value != PriorityPicklistValue.Unknown) { Priority = value.ToString(); } }
        }
        /// <summary>
		/// OwnerId
		/// </summary>
		public string OwnerId { 
			// OwnerId is the raw id. OwnerIdReference loads the related User.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (User)
		/// </summary>
        public User OwnerIdReference
        {
            get
            { 
                // User is registered the same way by OwnerIdReference, CreatedByIdReference and
                // LastModifiedByIdReference. Repeated registration of one type must be harmless.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key differs from CreatedByIdReference and LastModifiedByIdReference. Each of
                // the three holds its own User instance.
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set { SetInternalEntity("OwnerIdReference", "User", value); }
        }
		/// <summary>
		/// Description
		/// </summary>
		public string Description { 
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		/// <summary>
		/// AccountId
		/// </summary>
		public string AccountId { 
			// AccountId is a separate field from WhatId, with its own reference key,
			// AccountIdReference.
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (Account)
		/// </summary>
        public Account AccountIdReference
        {
            get
            { 
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // "AccountIdReference" and "WhatIdReference_Account" are different keys, even
                // though both load an Account.
                return GetInternalEntity<Account>("AccountIdReference", "Account");
            }
            set { SetInternalEntity("AccountIdReference", "Account", value); }
        }
		/// <summary>
		/// IsClosed
		/// </summary>
		public Nullable<bool> IsClosed { 
			// Boolean fields come back as a nullable bool. An absent value is null, not false.
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
		}
		/// <summary>
		/// CreatedDate
		/// </summary>
		public Nullable<DateTime> CreatedDate { 
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// CreatedById
		/// </summary>
		public string CreatedById { 
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (User)
		/// </summary>
        public User CreatedByIdReference
        {
            get
            { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set { SetInternalEntity("CreatedByIdReference", "User", value); }
        }
		/// <summary>
		/// LastModifiedDate
		/// </summary>
		public Nullable<DateTime> LastModifiedDate { 
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <summary>
		/// LastModifiedById
		/// </summary>
		public string LastModifiedById { 
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (User)
		/// </summary>
        public User LastModifiedByIdReference
        {
            get
            { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }
		/// <summary>
		/// CallDurationInSeconds
		/// </summary>
		public Nullable<int> CallDurationInSeconds { 
			// Integer fields come back as a nullable int, so a missing duration is null rather
			// than 0.
			get { return FieldService.GetIntFieldValue("CallDurationInSeconds", Any); }
			set { FieldService.SetFieldValue("CallDurationInSeconds", this, value); }
		}
		/// <summary>
		/// CallType
		/// </summary>
		public string CallType { 
			get { return FieldService.GetFieldValue("CallType", Any); }
			set { FieldService.SetFieldValue("CallType", this, value); }
		}
		/// <summary>
		/// CallType, Picklist Type
		/// </summary>
		public CallTypePicklistValue CallTypePicklist
        {
            // CallType values outside Internal, Inbound and Outbound, and a null CallType, read as
            // Unknown.
            get { var result = CallTypePicklistValue.Unknown; return EnumHelper<CallTypePicklistValue>.TryParse(CallType, out result) ? result : CallTypePicklistValue.Unknown;  }
            // Unknown leaves CallType unchanged. Other values write the member name, for example
            // "Outbound".
            set { if (value != CallTypePicklistValue.Unknown) { CallType = value.ToString(); } }
        }
        /// <summary>
		/// CallDisposition
		/// </summary>
		public string CallDisposition { 
			get { return FieldService.GetFieldValue("CallDisposition", Any); }
			set { FieldService.SetFieldValue("CallDisposition", this, value); }
		}
		/// <summary>
		/// CallObject
		/// </summary>
		public string CallObject { 
			get { return FieldService.GetFieldValue("CallObject", Any); }
			set { FieldService.SetFieldValue("CallObject", this, value); }
		}
		/// <summary>
		/// ReminderDateTime
		/// </summary>
		public Nullable<DateTime> ReminderDateTime { 
			get { return FieldService.GetDateFieldValue("ReminderDateTime", Any); }
			set { FieldService.SetFieldValue("ReminderDateTime", this, value); }
		}
		/// <summary>
		/// IsReminderSet
		/// </summary>
		public Nullable<bool> IsReminderSet { 
			get { return FieldService.GetBoolFieldValue("IsReminderSet", Any); }
			set { FieldService.SetFieldValue("IsReminderSet", this, value); }
		}
		/// <summary>
		/// RecurrenceActivityId
		/// </summary>
		public string RecurrenceActivityId { 
			get { return FieldService.GetFieldValue("RecurrenceActivityId", Any); }
			set { FieldService.SetFieldValue("RecurrenceActivityId", this, value); }
		}
		/// <summary>
		/// Related lookup type that can be returned: (Task)
		/// </summary>
        public Task RecurrenceActivityIdReference
        {
            get
            { 
                // Task is registered here because RecurrenceActivityIdReference points to a Task
                // record, not a TaskChangeEvent.
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                // The key must match Fields.RecurrenceActivityIdReference.
                return GetInternalEntity<Task>("RecurrenceActivityIdReference", "Task");
            }
            set { SetInternalEntity("RecurrenceActivityIdReference", "Task", value); }
        }
		/// <summary>
		/// IsRecurrence
		/// </summary>
		public Nullable<bool> IsRecurrence { 
			get { return FieldService.GetBoolFieldValue("IsRecurrence", Any); }
			set { FieldService.SetFieldValue("IsRecurrence", this, value); }
		}
		/// <summary>
		/// RecurrenceStartDateOnly
		/// </summary>
		public Nullable<DateTime> RecurrenceStartDateOnly { 
			// RecurrenceStartDateOnly is a "date" field in Fields and is read through the same
			// nullable date path as datetime fields.
			get { return FieldService.GetDateFieldValue("RecurrenceStartDateOnly", Any); }
			set { FieldService.SetFieldValue("RecurrenceStartDateOnly", this, value); }
		}
		/// <summary>
		/// RecurrenceEndDateOnly
		/// </summary>
		public Nullable<DateTime> RecurrenceEndDateOnly { 
			get { return FieldService.GetDateFieldValue("RecurrenceEndDateOnly", Any); }
			set { FieldService.SetFieldValue("RecurrenceEndDateOnly", this, value); }
		}
		/// <summary>
		/// RecurrenceTimeZoneSidKey
		/// </summary>
		public string RecurrenceTimeZoneSidKey { 
			get { return FieldService.GetFieldValue("RecurrenceTimeZoneSidKey", Any); }
			set { FieldService.SetFieldValue("RecurrenceTimeZoneSidKey", this, value); }
		}
		/// <summary>
		/// RecurrenceTimeZoneSidKey, Picklist Type
		/// </summary>
		public RecurrenceTimeZoneSidKeyPicklistValue RecurrenceTimeZoneSidKeyPicklist
        {
            // The timezone enum member names differ from the stored text. For example,
            // AmericaNewYork corresponds to "America/New_York". Whether a given value parses
            // depends entirely on EnumHelper; anything it rejects reads as Unknown.
            get { var result = RecurrenceTimeZoneSidKeyPicklistValue.Unknown; return EnumHelper<RecurrenceTimeZoneSidKeyPicklistValue>.TryParse(RecurrenceTimeZoneSidKey, out result) ? result : RecurrenceTimeZoneSidKeyPicklistValue.Unknown;  }
            // Unknown is never written. Other values store the member name, such as
            // "AmericaNewYork", not the slash form shown in the descriptions.
            set { if (value != RecurrenceTimeZoneSidKeyPicklistValue.Unknown) { RecurrenceTimeZoneSidKey = value.ToString(); } }
        }
        /// <summary>
		/// RecurrenceType
		/// </summary>
		public string RecurrenceType { 
			get { return FieldService.GetFieldValue("RecurrenceType", Any); }
			set { FieldService.SetFieldValue("RecurrenceType", this, value); }
		}
		/// <summary>
		/// RecurrenceType, Picklist Type
		/// </summary>
		public RecurrenceTypePicklistValue RecurrenceTypePicklist
        {
            // Unparsable RecurrenceType text reads as Unknown.
            get { var result = RecurrenceTypePicklistValue.Unknown; return EnumHelper<RecurrenceTypePicklistValue>.TryParse(RecurrenceType, out result) ? result : RecurrenceTypePicklistValue.Unknown;  }
            // Setting RecursWeekly writes "RecursWeekly". Setting Unknown writes nothing.
            set { if (value != RecurrenceTypePicklistValue.Unknown) { RecurrenceType = value.ToString(); } }
        }
        /// <summary>
		/// RecurrenceInterval
		/// </summary>
		public Nullable<int> RecurrenceInterval { 
			get { return FieldService.GetIntFieldValue("RecurrenceInterval", Any); }
			set { FieldService.SetFieldValue("RecurrenceInterval", this, value); }
		}
		/// <summary>
		/// RecurrenceDayOfWeekMask
		/// </summary>
		public Nullable<int> RecurrenceDayOfWeekMask { 
			// RecurrenceDayOfWeekMask is exposed as a plain nullable int. No decoding of the mask
			// happens in this class.
			get { return FieldService.GetIntFieldValue("RecurrenceDayOfWeekMask", Any); }
			set { FieldService.SetFieldValue("RecurrenceDayOfWeekMask", this, value); }
		}
		/// <summary>
		/// RecurrenceDayOfMonth
		/// </summary>
		public Nullable<int> RecurrenceDayOfMonth { 
			get { return FieldService.GetIntFieldValue("RecurrenceDayOfMonth", Any); }
			set { FieldService.SetFieldValue("RecurrenceDayOfMonth", this, value); }
		}
		/// <summary>
		/// RecurrenceInstance
		/// </summary>
		public string RecurrenceInstance { 
			get { return FieldService.GetFieldValue("RecurrenceInstance", Any); }
			set { FieldService.SetFieldValue("RecurrenceInstance", this, value); }
		}
		/// <summary>
		/// RecurrenceInstance, Picklist Type
		/// </summary>
		public RecurrenceInstancePicklistValue RecurrenceInstancePicklist
        {
            // The member names First to Fourth differ from the descriptions "1st" to "4th". Text
            // that EnumHelper cannot map reads as Unknown.
            get { var result = RecurrenceInstancePicklistValue.Unknown; return EnumHelper<RecurrenceInstancePicklistValue>.TryParse(RecurrenceInstance, out result) ? result : RecurrenceInstancePicklistValue.Unknown;  }
            // Setting First writes "First", not "1st". Unknown is ignored.
            set { if (value != RecurrenceInstancePicklistValue.Unknown) { RecurrenceInstance = value.ToString(); } }
        }
        /// <summary>
		/// RecurrenceMonthOfYear
		/// </summary>
		public string RecurrenceMonthOfYear { 
			get { return FieldService.GetFieldValue("RecurrenceMonthOfYear", Any); }
			set { FieldService.SetFieldValue("RecurrenceMonthOfYear", this, value); }
		}
		/// <summary>
		/// RecurrenceMonthOfYear, Picklist Type
		/// </summary>
		public RecurrenceMonthOfYearPicklistValue RecurrenceMonthOfYearPicklist
        {
            // Month text that EnumHelper cannot map, or a null value, reads as Unknown.
            get { var result = RecurrenceMonthOfYearPicklistValue.Unknown; return EnumHelper<RecurrenceMonthOfYearPicklistValue>.TryParse(RecurrenceMonthOfYear, out result) ? result : RecurrenceMonthOfYearPicklistValue.Unknown;  }
            // Setting March writes "March". Unknown leaves the field as it was.
            set { if (value != RecurrenceMonthOfYearPicklistValue.Unknown) { RecurrenceMonthOfYear = value.ToString(); } }
        }
        /// <summary>
		/// RecurrenceRegeneratedType
		/// </summary>
		public string RecurrenceRegeneratedType { 
			get { return FieldService.GetFieldValue("RecurrenceRegeneratedType", Any); }
			set { FieldService.SetFieldValue("RecurrenceRegeneratedType", this, value); }
		}
		/// <summary>
		/// RecurrenceRegeneratedType, Picklist Type
		/// </summary>
		public RecurrenceRegeneratedTypePicklistValue RecurrenceRegeneratedTypePicklist
        {
            // The member names, such as RecurrenceRegenerateAfterDueDate, differ from the
            // descriptions, such as "After due date". Text EnumHelper cannot map reads as Unknown.
            get { var result = RecurrenceRegeneratedTypePicklistValue.Unknown; return EnumHelper<RecurrenceRegeneratedTypePicklistValue>.TryParse(RecurrenceRegeneratedType, out result) ? result : RecurrenceRegeneratedTypePicklistValue.Unknown;  }
            // The setter writes the member name, for example "RecurrenceRegenerated". Unknown is
            // ignored.
            set { if (value != RecurrenceRegeneratedTypePicklistValue.Unknown) { RecurrenceRegeneratedType = value.ToString(); } }
        }
        /// <summary>
		/// CompletedDateTime
		/// </summary>
		public Nullable<DateTime> CompletedDateTime { 
			// CompletedDateTime is a "datetime" field. Null means no value was present in Any.
			get { return FieldService.GetDateFieldValue("CompletedDateTime", Any); }
			set { FieldService.SetFieldValue("CompletedDateTime", this, value); }
		}
	#endregion
		
        /// <summary>
		/// Default Constructor
		/// </summary>
		public TaskChangeEvent()
			: base(SFType)
        {
        }
	
		/// <summary>
		/// Construct from sObject 
		/// </summary>
		public TaskChangeEvent(sObject result)
			: base(SFType, result)
        {
        }
	
		/// <summary>
		/// Construct from ID
		/// </summary>
        public TaskChangeEvent(Id id)
			: base(SFType, id)
        {
        }
		
		#region Nested : Fields

    	/// <summary>
    	/// Fields
    	/// </summary>
    	public class Fields
        {
		    /// <summary>
	        /// Id
	        /// </summary>
	        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
		    /// <summary>
	        /// ReplayId
	        /// </summary>
	        public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
		    /// <summary>
	        /// ChangeEventHeader
	        /// </summary>
	        public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
		    /// <summary>
	        /// WhoId
	        /// </summary>
	        public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(string), "reference", false, false, true);
			/// <summary>
            /// WhoIdReference_Contact
            /// </summary>
            public static ReferenceSObjectField WhoIdReference_Contact(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhoIdReference_Contact", fields); }
			/// <summary>
            /// WhoIdReference_Lead
            /// </summary>
            public static ReferenceSObjectField WhoIdReference_Lead(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhoIdReference_Lead", fields); }
		    /// <summary>
	        /// WhatId
	        /// </summary>
	        public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof(string), "reference", false, false, true);
			/// <summary>
            /// WhatIdReference_Account
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Account(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Account", fields); }
			/// <summary>
            /// WhatIdReference_AppointmentCategory
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_AppointmentCategory(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_AppointmentCategory", fields); }
			/// <summary>
            /// WhatIdReference_AppointmentInvitation
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_AppointmentInvitation(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_AppointmentInvitation", fields); }
			/// <summary>
            /// WhatIdReference_Asset
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Asset(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Asset", fields); }
			/// <summary>
            /// WhatIdReference_AssetRelationship
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_AssetRelationship(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_AssetRelationship", fields); }
			/// <summary>
            /// WhatIdReference_AssignedResource
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_AssignedResource(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_AssignedResource", fields); }
			/// <summary>
            /// WhatIdReference_Campaign
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Campaign(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Campaign", fields); }
			/// <summary>
            /// WhatIdReference_Case
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Case(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Case", fields); }
			/// <summary>
            /// WhatIdReference_ChangeRequest
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ChangeRequest(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ChangeRequest", fields); }
			/// <summary>
            /// WhatIdReference_CommSubscriptionConsent
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_CommSubscriptionConsent(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_CommSubscriptionConsent", fields); }
			/// <summary>
            /// WhatIdReference_ContactRequest
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ContactRequest(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ContactRequest", fields); }
			/// <summary>
            /// WhatIdReference_Contract
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Contract(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Contract", fields); }
			/// <summary>
            /// WhatIdReference_ContractLineItem
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ContractLineItem(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ContractLineItem", fields); }
			/// <summary>
            /// WhatIdReference_Coupon
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Coupon(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Coupon", fields); }
			/// <summary>
            /// WhatIdReference_CreditMemo
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_CreditMemo(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_CreditMemo", fields); }
			/// <summary>
            /// WhatIdReference_Entitlement
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Entitlement(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Entitlement", fields); }
			/// <summary>
            /// WhatIdReference_Image
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Image(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Image", fields); }
			/// <summary>
            /// WhatIdReference_Incident
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Incident(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Incident", fields); }
			/// <summary>
            /// WhatIdReference_Invoice
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Invoice(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Invoice", fields); }
			/// <summary>
            /// WhatIdReference_LegalEntity
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_LegalEntity(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_LegalEntity", fields); }
			/// <summary>
            /// WhatIdReference_ListEmail
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ListEmail(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ListEmail", fields); }
			/// <summary>
            /// WhatIdReference_Location
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Location(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Location", fields); }
			/// <summary>
            /// WhatIdReference_OperatingHoursHoliday
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_OperatingHoursHoliday(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_OperatingHoursHoliday", fields); }
			/// <summary>
            /// WhatIdReference_Opportunity
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Opportunity(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Opportunity", fields); }
			/// <summary>
            /// WhatIdReference_Order
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Order(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Order", fields); }
			/// <summary>
            /// WhatIdReference_PartyConsent
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PartyConsent(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PartyConsent", fields); }
			/// <summary>
            /// WhatIdReference_Problem
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Problem(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Problem", fields); }
			/// <summary>
            /// WhatIdReference_ProcessException
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ProcessException(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ProcessException", fields); }
			/// <summary>
            /// WhatIdReference_Product2
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Product2(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Product2", fields); }
			/// <summary>
            /// WhatIdReference_ProductCatalog
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ProductCatalog(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ProductCatalog", fields); }
			/// <summary>
            /// WhatIdReference_Promotion
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Promotion(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Promotion", fields); }
			/// <summary>
            /// WhatIdReference_PromotionMarketSegment
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionMarketSegment(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionMarketSegment", fields); }
			/// <summary>
            /// WhatIdReference_PromotionQualifier
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionQualifier(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionQualifier", fields); }
			/// <summary>
            /// WhatIdReference_PromotionSegment
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionSegment(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionSegment", fields); }
			/// <summary>
            /// WhatIdReference_PromotionSegmentBuyerGroup
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionSegmentBuyerGroup", fields); }
			/// <summary>
            /// WhatIdReference_PromotionSegmentSalesStore
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionSegmentSalesStore", fields); }
			/// <summary>
            /// WhatIdReference_PromotionTarget
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionTarget(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionTarget", fields); }
			/// <summary>
            /// WhatIdReference_PromotionTier
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_PromotionTier(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_PromotionTier", fields); }
			/// <summary>
            /// WhatIdReference_ResourceAbsence
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ResourceAbsence(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ResourceAbsence", fields); }
			/// <summary>
            /// WhatIdReference_ReturnOrder
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ReturnOrder(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ReturnOrder", fields); }
			/// <summary>
            /// WhatIdReference_ReturnOrderLineItem
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ReturnOrderLineItem(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ReturnOrderLineItem", fields); }
			/// <summary>
            /// WhatIdReference_ServiceAppointment
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ServiceAppointment(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ServiceAppointment", fields); }
			/// <summary>
            /// WhatIdReference_ServiceContract
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ServiceContract(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ServiceContract", fields); }
			/// <summary>
            /// WhatIdReference_ServiceResource
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_ServiceResource(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_ServiceResource", fields); }
			/// <summary>
            /// WhatIdReference_Shift
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Shift(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Shift", fields); }
			/// <summary>
            /// WhatIdReference_Solution
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Solution(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Solution", fields); }
			/// <summary>
            /// WhatIdReference_Waitlist
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_Waitlist(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_Waitlist", fields); }
			/// <summary>
            /// WhatIdReference_WorkOrder
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkOrder(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkOrder", fields); }
			/// <summary>
            /// WhatIdReference_WorkOrderLineItem
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkOrderLineItem(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkOrderLineItem", fields); }
			/// <summary>
            /// WhatIdReference_WorkPlan
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkPlan(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkPlan", fields); }
			/// <summary>
            /// WhatIdReference_WorkPlanTemplate
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkPlanTemplate(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkPlanTemplate", fields); }
			/// <summary>
            /// WhatIdReference_WorkPlanTemplateEntry
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkPlanTemplateEntry", fields); }
			/// <summary>
            /// WhatIdReference_WorkStep
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkStep(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkStep", fields); }
			/// <summary>
            /// WhatIdReference_WorkStepTemplate
            /// </summary>
            public static ReferenceSObjectField WhatIdReference_WorkStepTemplate(params SObjectField[] fields)
            { return new ReferenceSObjectField("WhatIdReference_WorkStepTemplate", fields); }
		    /// <summary>
	        /// Subject
	        /// </summary>
	        public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "combobox", false, false, true);
		    /// <summary>
	        /// ActivityDate
	        /// </summary>
	        public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof(Nullable<DateTime>), "date", false, false, true);
		    /// <summary>
	        /// Status
	        /// </summary>
	        public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// Priority
	        /// </summary>
	        public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// OwnerId
	        /// </summary>
	        public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			/// <summary>
            /// OwnerIdReference
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("OwnerIdReference", fields); }
		    /// <summary>
	        /// Description
	        /// </summary>
	        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
		    /// <summary>
	        /// AccountId
	        /// </summary>
	        public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
			/// <summary>
            /// AccountIdReference
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("AccountIdReference", fields); }
		    /// <summary>
	        /// IsClosed
	        /// </summary>
	        public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(Nullable<bool>), "boolean", false, false, false);
		    /// <summary>
	        /// CreatedDate
	        /// </summary>
	        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		    /// <summary>
	        /// CreatedById
	        /// </summary>
	        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			/// <summary>
            /// CreatedByIdReference
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedByIdReference", fields); }
		    /// <summary>
	        /// LastModifiedDate
	        /// </summary>
	        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		    /// <summary>
	        /// LastModifiedById
	        /// </summary>
	        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			/// <summary>
            /// LastModifiedByIdReference
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
		    /// <summary>
	        /// CallDurationInSeconds
	        /// </summary>
	        public static readonly SObjectField CallDurationInSeconds = new SObjectField("CallDurationInSeconds", typeof(Nullable<int>), "int", false, false, true);
		    /// <summary>
	        /// CallType
	        /// </summary>
	        public static readonly SObjectField CallType = new SObjectField("CallType", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// CallDisposition
	        /// </summary>
	        public static readonly SObjectField CallDisposition = new SObjectField("CallDisposition", typeof(string), "string", false, false, true);
		    /// <summary>
	        /// CallObject
	        /// </summary>
	        public static readonly SObjectField CallObject = new SObjectField("CallObject", typeof(string), "string", false, false, true);
		    /// <summary>
	        /// ReminderDateTime
	        /// </summary>
	        public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
		    /// <summary>
	        /// IsReminderSet
	        /// </summary>
	        public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet", typeof(Nullable<bool>), "boolean", false, false, false);
		    /// <summary>
	        /// RecurrenceActivityId
	        /// </summary>
	        public static readonly SObjectField RecurrenceActivityId = new SObjectField("RecurrenceActivityId", typeof(string), "reference", false, false, true);
			/// <summary>
            /// RecurrenceActivityIdReference
            /// </summary>
            public static ReferenceSObjectField RecurrenceActivityIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("RecurrenceActivityIdReference", fields); }
		    /// <summary>
	        /// IsRecurrence
	        /// </summary>
	        public static readonly SObjectField IsRecurrence = new SObjectField("IsRecurrence", typeof(Nullable<bool>), "boolean", false, false, false);
		    /// <summary>
	        /// RecurrenceStartDateOnly
	        /// </summary>
	        public static readonly SObjectField RecurrenceStartDateOnly = new SObjectField("RecurrenceStartDateOnly", typeof(Nullable<DateTime>), "date", false, false, true);
		    /// <summary>
	        /// RecurrenceEndDateOnly
	        /// </summary>
	        public static readonly SObjectField RecurrenceEndDateOnly = new SObjectField("RecurrenceEndDateOnly", typeof(Nullable<DateTime>), "date", false, false, true);
		    /// <summary>
	        /// RecurrenceTimeZoneSidKey
	        /// </summary>
	        public static readonly SObjectField RecurrenceTimeZoneSidKey = new SObjectField("RecurrenceTimeZoneSidKey", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// RecurrenceType
	        /// </summary>
	        public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// RecurrenceInterval
	        /// </summary>
	        public static readonly SObjectField RecurrenceInterval = new SObjectField("RecurrenceInterval", typeof(Nullable<int>), "int", false, false, true);
		    /// <summary>
	        /// RecurrenceDayOfWeekMask
	        /// </summary>
	        public static readonly SObjectField RecurrenceDayOfWeekMask = new SObjectField("RecurrenceDayOfWeekMask", typeof(Nullable<int>), "int", false, false, true);
		    /// <summary>
	        /// RecurrenceDayOfMonth
	        /// </summary>
	        public static readonly SObjectField RecurrenceDayOfMonth = new SObjectField("RecurrenceDayOfMonth", typeof(Nullable<int>), "int", false, false, true);
		    /// <summary>
	        /// RecurrenceInstance
	        /// </summary>
	        public static readonly SObjectField RecurrenceInstance = new SObjectField("RecurrenceInstance", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// RecurrenceMonthOfYear
	        /// </summary>
	        public static readonly SObjectField RecurrenceMonthOfYear = new SObjectField("RecurrenceMonthOfYear", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// RecurrenceRegeneratedType
	        /// </summary>
	        public static readonly SObjectField RecurrenceRegeneratedType = new SObjectField("RecurrenceRegeneratedType", typeof(string), "picklist", false, false, true);
		    /// <summary>
	        /// CompletedDateTime
	        /// </summary>
	        public static readonly SObjectField CompletedDateTime = new SObjectField("CompletedDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
        }
        #endregion

        #region Nested : Picklist Values

        /// <summary>
        /// CallType Picklist Values
        /// </summary>
        public enum CallTypePicklistValue
        {
	           /// <summary>
	           /// CallType, Internal
	           /// </summary>
               [Description("Internal")]
               Internal,

               /// <summary>
	           /// CallType, Inbound
	           /// </summary>
               [Description("Inbound")]
               Inbound,

               /// <summary>
	           /// CallType, Outbound
	           /// </summary>
               [Description("Outbound")]
               Outbound,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// Priority Picklist Values
        /// </summary>
        public enum PriorityPicklistValue
        {
           /// <summary>
	           /// Priority, High
	           /// </summary>
               [Description("High")]
               High,

               /// <summary>
	           /// Priority, Normal
	           /// </summary>
               [Description("Normal")]
               Normal,

               /// <summary>
	           /// Priority, Low
	           /// </summary>
               [Description("Low")]
               Low,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// RecurrenceInstance Picklist Values
        /// </summary>
        public enum RecurrenceInstancePicklistValue
        {
           /// <summary>
	           /// RecurrenceInstance, 1st
	           /// </summary>
               [Description("1st")]
               First,

               /// <summary>
	           /// RecurrenceInstance, 2nd
	           /// </summary>
               [Description("2nd")]
               Second,

               /// <summary>
	           /// RecurrenceInstance, 3rd
	           /// </summary>
               [Description("3rd")]
               Third,

               /// <summary>
	           /// RecurrenceInstance, 4th
	           /// </summary>
               [Description("4th")]
               Fourth,

               /// <summary>
	           /// RecurrenceInstance, last
	           /// </summary>
               [Description("last")]
               Last,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// RecurrenceMonthOfYear Picklist Values
        /// </summary>
        public enum RecurrenceMonthOfYearPicklistValue
        {
           /// <summary>
	           /// RecurrenceMonthOfYear, January
	           /// </summary>
               [Description("January")]
               January,

               /// <summary>
	           /// RecurrenceMonthOfYear, February
	           /// </summary>
               [Description("February")]
               February,

               /// <summary>
	           /// RecurrenceMonthOfYear, March
	           /// </summary>
               [Description("March")]
               March,

               /// <summary>
	           /// RecurrenceMonthOfYear, April
	           /// </summary>
               [Description("April")]
               April,

               /// <summary>
	           /// RecurrenceMonthOfYear, May
	           /// </summary>
               [Description("May")]
               May,

               /// <summary>
	           /// RecurrenceMonthOfYear, June
	           /// </summary>
               [Description("June")]
               June,

               /// <summary>
	           /// RecurrenceMonthOfYear, July
	           /// </summary>
               [Description("July")]
               July,

               /// <summary>
	           /// RecurrenceMonthOfYear, August
	           /// </summary>
               [Description("August")]
               August,

               /// <summary>
	           /// RecurrenceMonthOfYear, September
	           /// </summary>
               [Description("September")]
               September,

               /// <summary>
	           /// RecurrenceMonthOfYear, October
	           /// </summary>
               [Description("October")]
               October,

               /// <summary>
	           /// RecurrenceMonthOfYear, November
	           /// </summary>
               [Description("November")]
               November,

               /// <summary>
	           /// RecurrenceMonthOfYear, December
	           /// </summary>
               [Description("December")]
               December,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// RecurrenceRegeneratedType Picklist Values
        /// </summary>
        public enum RecurrenceRegeneratedTypePicklistValue
        {
           /// <summary>
	           /// RecurrenceRegeneratedType, After due date
	           /// </summary>
               [Description("After due date")]
               RecurrenceRegenerateAfterDueDate,

               /// <summary>
	           /// RecurrenceRegeneratedType, After date completed
	           /// </summary>
               [Description("After date completed")]
               RecurrenceRegenerateAfterToday,

               /// <summary>
	           /// RecurrenceRegeneratedType, (Task Closed)
	           /// </summary>
               [Description("(Task Closed)")]
               RecurrenceRegenerated,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// RecurrenceTimeZoneSidKey Picklist Values
        /// </summary>
        public enum RecurrenceTimeZoneSidKeyPicklistValue
        {
           /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+14:00) Line Islands Time (Pacific/Kiritimati)
	           /// </summary>
               [Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
               PacificKiritimati,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:45) Chatham Daylight Time (Pacific/Chatham)
	           /// </summary>
               [Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
               PacificChatham,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)
	           /// </summary>
               [Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
               AntarcticaMcMurdo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) Apia Standard Time (Pacific/Apia)
	           /// </summary>
               [Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
               PacificApia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)
	           /// </summary>
               [Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
               PacificAuckland,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)
	           /// </summary>
               [Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
               PacificEnderbury,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) Tokelau Time (Pacific/Fakaofo)
	           /// </summary>
               [Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
               PacificFakaofo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)
	           /// </summary>
               [Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
               PacificTongatapu,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Anadyr Standard Time (Asia/Anadyr)
	           /// </summary>
               [Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
               AsiaAnadyr,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)
	           /// </summary>
               [Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
               AsiaKamchatka,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Fiji Standard Time (Pacific/Fiji)
	           /// </summary>
               [Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
               PacificFiji,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Tuvalu Time (Pacific/Funafuti)
	           /// </summary>
               [Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
               PacificFunafuti,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)
	           /// </summary>
               [Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
               PacificKwajalein,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Marshall Islands Time (Pacific/Majuro)
	           /// </summary>
               [Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
               PacificMajuro,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Nauru Time (Pacific/Nauru)
	           /// </summary>
               [Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
               PacificNauru,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)
	           /// </summary>
               [Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
               PacificNorfolk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)
	           /// </summary>
               [Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
               PacificTarawa,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Wake Island Time (Pacific/Wake)
	           /// </summary>
               [Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
               PacificWake,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)
	           /// </summary>
               [Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
               PacificWallis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Casey Time (Antarctica/Casey)
	           /// </summary>
               [Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
               AntarcticaCasey,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)
	           /// </summary>
               [Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
               AntarcticaMacquarie,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Magadan Standard Time (Asia/Magadan)
	           /// </summary>
               [Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
               AsiaMagadan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)
	           /// </summary>
               [Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
               AsiaSakhalin,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)
	           /// </summary>
               [Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
               AsiaSrednekolymsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)
	           /// </summary>
               [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
               AustraliaCurrie,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)
	           /// </summary>
               [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
               AustraliaHobart,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)
	           /// </summary>
               [Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
               AustraliaLordHowe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)
	           /// </summary>
               [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
               AustraliaMelbourne,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)
	           /// </summary>
               [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
               AustraliaSydney,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)
	           /// </summary>
               [Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
               PacificBougainville,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Vanuatu Standard Time (Pacific/Efate)
	           /// </summary>
               [Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
               PacificEfate,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)
	           /// </summary>
               [Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
               PacificGuadalcanal,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Kosrae Time (Pacific/Kosrae)
	           /// </summary>
               [Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
               PacificKosrae,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)
	           /// </summary>
               [Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
               PacificNoumea,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+11:00) Ponape Time (Pacific/Ponape)
	           /// </summary>
               [Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
               PacificPonape,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)
	           /// </summary>
               [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
               AustraliaAdelaide,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)
	           /// </summary>
               [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
               AustraliaBrokenHill,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)
	           /// </summary>
               [Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
               AntarcticaDumontDUrville,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)
	           /// </summary>
               [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
               AsiaUstNera,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)
	           /// </summary>
               [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
               AsiaVladivostok,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)
	           /// </summary>
               [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
               AustraliaBrisbane,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)
	           /// </summary>
               [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
               AustraliaLindeman,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Chamorro Standard Time (Pacific/Guam)
	           /// </summary>
               [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
               PacificGuam,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)
	           /// </summary>
               [Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
               PacificPortMoresby,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Chamorro Standard Time (Pacific/Saipan)
	           /// </summary>
               [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
               PacificSaipan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+10:00) Chuuk Time (Pacific/Truk)
	           /// </summary>
               [Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
               PacificTruk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:30) Australian Central Standard Time (Australia/Darwin)
	           /// </summary>
               [Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
               AustraliaDarwin,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Yakutsk Standard Time (Asia/Chita)
	           /// </summary>
               [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
               AsiaChita,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) East Timor Time (Asia/Dili)
	           /// </summary>
               [Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
               AsiaDili,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)
	           /// </summary>
               [Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
               AsiaJayapura,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)
	           /// </summary>
               [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
               AsiaKhandyga,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Korean Standard Time (Asia/Seoul)
	           /// </summary>
               [Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
               AsiaSeoul,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Japan Standard Time (Asia/Tokyo)
	           /// </summary>
               [Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
               AsiaTokyo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)
	           /// </summary>
               [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
               AsiaYakutsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+09:00) Palau Time (Pacific/Palau)
	           /// </summary>
               [Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
               PacificPalau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)
	           /// </summary>
               [Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
               AustraliaEucla,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Brunei Darussalam Time (Asia/Brunei)
	           /// </summary>
               [Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
               AsiaBrunei,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)
	           /// </summary>
               [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
               AsiaChoibalsan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)
	           /// </summary>
               [Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
               AsiaHongKong,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)
	           /// </summary>
               [Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
               AsiaIrkutsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)
	           /// </summary>
               [Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
               AsiaKualaLumpur,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Malaysia Time (Asia/Kuching)
	           /// </summary>
               [Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
               AsiaKuching,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) China Standard Time (Asia/Macau)
	           /// </summary>
               [Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
               AsiaMacau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Central Indonesia Time (Asia/Makassar)
	           /// </summary>
               [Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
               AsiaMakassar,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Philippine Standard Time (Asia/Manila)
	           /// </summary>
               [Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
               AsiaManila,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) China Standard Time (Asia/Shanghai)
	           /// </summary>
               [Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
               AsiaShanghai,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Singapore Standard Time (Asia/Singapore)
	           /// </summary>
               [Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
               AsiaSingapore,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Taipei Standard Time (Asia/Taipei)
	           /// </summary>
               [Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
               AsiaTaipei,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)
	           /// </summary>
               [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
               AsiaUlaanbaatar,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+08:00) Australian Western Standard Time (Australia/Perth)
	           /// </summary>
               [Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
               AustraliaPerth,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Davis Time (Antarctica/Davis)
	           /// </summary>
               [Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
               AntarcticaDavis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Indochina Time (Asia/Bangkok)
	           /// </summary>
               [Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
               AsiaBangkok,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)
	           /// </summary>
               [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
               AsiaBarnaul,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)
	           /// </summary>
               [Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
               AsiaHoChiMinh,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Hovd Standard Time (Asia/Hovd)
	           /// </summary>
               [Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
               AsiaHovd,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Western Indonesia Time (Asia/Jakarta)
	           /// </summary>
               [Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
               AsiaJakarta,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)
	           /// </summary>
               [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
               AsiaKrasnoyarsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)
	           /// </summary>
               [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
               AsiaNovokuznetsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)
	           /// </summary>
               [Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
               AsiaNovosibirsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Indochina Time (Asia/Phnom_Penh)
	           /// </summary>
               [Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
               AsiaPhnomPenh,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Western Indonesia Time (Asia/Pontianak)
	           /// </summary>
               [Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
               AsiaPontianak,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)
	           /// </summary>
               [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
               AsiaTomsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Indochina Time (Asia/Vientiane)
	           /// </summary>
               [Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
               AsiaVientiane,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+07:00) Christmas Island Time (Indian/Christmas)
	           /// </summary>
               [Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
               IndianChristmas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:30) Myanmar Time (Asia/Rangoon)
	           /// </summary>
               [Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
               AsiaRangoon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:30) Cocos Islands Time (Indian/Cocos)
	           /// </summary>
               [Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
               IndianCocos,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Vostok Time (Antarctica/Vostok)
	           /// </summary>
               [Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
               AntarcticaVostok,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) East Kazakhstan Time (Asia/Almaty)
	           /// </summary>
               [Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
               AsiaAlmaty,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)
	           /// </summary>
               [Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
               AsiaBishkek,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)
	           /// </summary>
               [Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
               AsiaDhaka,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Omsk Standard Time (Asia/Omsk)
	           /// </summary>
               [Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
               AsiaOmsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) East Kazakhstan Time (Asia/Qostanay)
	           /// </summary>
               [Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
               AsiaQostanay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Bhutan Time (Asia/Thimphu)
	           /// </summary>
               [Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
               AsiaThimphu,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) China Standard Time (Asia/Urumqi)
	           /// </summary>
               [Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
               AsiaUrumqi,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+06:00) Indian Ocean Time (Indian/Chagos)
	           /// </summary>
               [Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
               IndianChagos,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:45) Nepal Time (Asia/Kathmandu)
	           /// </summary>
               [Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
               AsiaKathmandu,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:30) India Standard Time (Asia/Colombo)
	           /// </summary>
               [Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
               AsiaColombo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:30) India Standard Time (Asia/Kolkata)
	           /// </summary>
               [Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
               AsiaKolkata,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Mawson Time (Antarctica/Mawson)
	           /// </summary>
               [Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
               AntarcticaMawson,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) West Kazakhstan Time (Asia/Aqtau)
	           /// </summary>
               [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
               AsiaAqtau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)
	           /// </summary>
               [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
               AsiaAqtobe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)
	           /// </summary>
               [Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
               AsiaAshgabat,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) West Kazakhstan Time (Asia/Atyrau)
	           /// </summary>
               [Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
               AsiaAtyrau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Tajikistan Time (Asia/Dushanbe)
	           /// </summary>
               [Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
               AsiaDushanbe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Pakistan Standard Time (Asia/Karachi)
	           /// </summary>
               [Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
               AsiaKarachi,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) West Kazakhstan Time (Asia/Oral)
	           /// </summary>
               [Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
               AsiaOral,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)
	           /// </summary>
               [Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
               AsiaQyzylorda,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)
	           /// </summary>
               [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
               AsiaSamarkand,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)
	           /// </summary>
               [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
               AsiaTashkent,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)
	           /// </summary>
               [Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
               AsiaYekaterinburg,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)
	           /// </summary>
               [Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
               IndianKerguelen,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+05:00) Maldives Time (Indian/Maldives)
	           /// </summary>
               [Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
               IndianMaldives,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:30) Afghanistan Time (Asia/Kabul)
	           /// </summary>
               [Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
               AsiaKabul,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Azerbaijan Standard Time (Asia/Baku)
	           /// </summary>
               [Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
               AsiaBaku,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Gulf Standard Time (Asia/Dubai)
	           /// </summary>
               [Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
               AsiaDubai,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Gulf Standard Time (Asia/Muscat)
	           /// </summary>
               [Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
               AsiaMuscat,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Georgia Standard Time (Asia/Tbilisi)
	           /// </summary>
               [Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
               AsiaTbilisi,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Armenia Standard Time (Asia/Yerevan)
	           /// </summary>
               [Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
               AsiaYerevan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Samara Standard Time (Europe/Astrakhan)
	           /// </summary>
               [Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
               EuropeAstrakhan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Samara Standard Time (Europe/Samara)
	           /// </summary>
               [Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
               EuropeSamara,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)
	           /// </summary>
               [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
               EuropeSaratov,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)
	           /// </summary>
               [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
               EuropeUlyanovsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Seychelles Time (Indian/Mahe)
	           /// </summary>
               [Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
               IndianMahe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Mauritius Standard Time (Indian/Mauritius)
	           /// </summary>
               [Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
               IndianMauritius,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+04:00) Réunion Time (Indian/Reunion)
	           /// </summary>
               [Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
               IndianReunion,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Addis_Ababa)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
               AfricaAddisAbaba,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Asmera)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
               AfricaAsmera,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
               AfricaDaresSalaam,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Djibouti)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
               AfricaDjibouti,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Kampala)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
               AfricaKampala,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Mogadishu)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
               AfricaMogadishu,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Africa/Nairobi)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
               AfricaNairobi,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Syowa Time (Antarctica/Syowa)
	           /// </summary>
               [Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
               AntarcticaSyowa,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Aden)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
               AsiaAden,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Eastern European Standard Time (Asia/Amman)
	           /// </summary>
               [Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
               AsiaAmman,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Baghdad)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
               AsiaBaghdad,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Bahrain)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
               AsiaBahrain,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Kuwait)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
               AsiaKuwait,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Qatar)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
               AsiaQatar,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Arabian Standard Time (Asia/Riyadh)
	           /// </summary>
               [Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
               AsiaRiyadh,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Eastern European Standard Time (Europe/Istanbul)
	           /// </summary>
               [Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
               EuropeIstanbul,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Moscow Standard Time (Europe/Kirov)
	           /// </summary>
               [Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
               EuropeKirov,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Moscow Standard Time (Europe/Minsk)
	           /// </summary>
               [Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
               EuropeMinsk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Moscow Standard Time (Europe/Moscow)
	           /// </summary>
               [Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
               EuropeMoscow,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) Volgograd Standard Time (Europe/Volgograd)
	           /// </summary>
               [Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
               EuropeVolgograd,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Indian/Antananarivo)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
               IndianAntananarivo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Indian/Comoro)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
               IndianComoro,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+03:00) East Africa Time (Indian/Mayotte)
	           /// </summary>
               [Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
               IndianMayotte,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Blantyre)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
               AfricaBlantyre,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Bujumbura)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
               AfricaBujumbura,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Africa/Cairo)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
               AfricaCairo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Gaborone)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
               AfricaGaborone,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Harare)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
               AfricaHarare,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) South Africa Standard Time (Africa/Johannesburg)
	           /// </summary>
               [Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
               AfricaJohannesburg,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Juba)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
               AfricaJuba,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Kigali)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
               AfricaKigali,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Lubumbashi)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
               AfricaLubumbashi,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Lusaka)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
               AfricaLusaka,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Maputo)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
               AfricaMaputo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) South Africa Standard Time (Africa/Maseru)
	           /// </summary>
               [Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
               AfricaMaseru,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) South Africa Standard Time (Africa/Mbabane)
	           /// </summary>
               [Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
               AfricaMbabane,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Africa/Tripoli)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
               AfricaTripoli,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Central Africa Time (Africa/Windhoek)
	           /// </summary>
               [Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
               AfricaWindhoek,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Asia/Beirut)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
               AsiaBeirut,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Asia/Famagusta)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
               AsiaFamagusta,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Asia/Gaza)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
               AsiaGaza,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Asia/Hebron)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
               AsiaHebron,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Israel Standard Time (Asia/Jerusalem)
	           /// </summary>
               [Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
               AsiaJerusalem,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Asia/Nicosia)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
               AsiaNicosia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Athens)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
               EuropeAthens,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Bucharest)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
               EuropeBucharest,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Chisinau)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
               EuropeChisinau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Helsinki)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
               EuropeHelsinki,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
               EuropeKaliningrad,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Kyiv)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
               EuropeKiev,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
               EuropeMariehamn,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Riga)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
               EuropeRiga,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Sofia)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
               EuropeSofia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Tallinn)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
               EuropeTallinn,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
               EuropeUzhgorod,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Vilnius)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
               EuropeVilnius,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)
	           /// </summary>
               [Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
               EuropeZaporozhye,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Africa/Algiers)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
               AfricaAlgiers,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Bangui)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
               AfricaBangui,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Brazzaville)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
               AfricaBrazzaville,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Western European Summer Time (Africa/Casablanca)
	           /// </summary>
               [Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
               AfricaCasablanca,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Africa/Ceuta)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
               AfricaCeuta,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Douala)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
               AfricaDouala,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Western European Summer Time (Africa/El_Aaiun)
	           /// </summary>
               [Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
               AfricaElAaiun,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Kinshasa)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
               AfricaKinshasa,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Lagos)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
               AfricaLagos,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Libreville)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
               AfricaLibreville,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Luanda)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
               AfricaLuanda,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Malabo)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
               AfricaMalabo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Ndjamena)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
               AfricaNdjamena,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Niamey)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
               AfricaNiamey,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)
	           /// </summary>
               [Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
               AfricaPortoNovo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Africa/Tunis)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
               AfricaTunis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
               ArcticLongyearbyen,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Amsterdam)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
               EuropeAmsterdam,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Andorra)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
               EuropeAndorra,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Belgrade)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
               EuropeBelgrade,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Berlin)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
               EuropeBerlin,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Bratislava)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
               EuropeBratislava,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Brussels)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
               EuropeBrussels,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Budapest)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
               EuropeBudapest,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Busingen)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
               EuropeBusingen,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Copenhagen)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
               EuropeCopenhagen,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Gibraltar)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
               EuropeGibraltar,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Ljubljana)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
               EuropeLjubljana,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Luxembourg)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
               EuropeLuxembourg,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Madrid)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
               EuropeMadrid,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Malta)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
               EuropeMalta,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Monaco)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
               EuropeMonaco,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Oslo)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
               EuropeOslo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Paris)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
               EuropeParis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Podgorica)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
               EuropePodgorica,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Prague)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
               EuropePrague,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Rome)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
               EuropeRome,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/San_Marino)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
               EuropeSanMarino,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Sarajevo)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
               EuropeSarajevo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Skopje)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
               EuropeSkopje,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Stockholm)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
               EuropeStockholm,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Tirane)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
               EuropeTirane,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Vaduz)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
               EuropeVaduz,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Vatican)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
               EuropeVatican,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Vienna)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
               EuropeVienna,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Warsaw)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
               EuropeWarsaw,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Zagreb)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
               EuropeZagreb,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+01:00) Central European Standard Time (Europe/Zurich)
	           /// </summary>
               [Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
               EuropeZurich,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Abidjan)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
               AfricaAbidjan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Accra)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
               AfricaAccra,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Bamako)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
               AfricaBamako,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Banjul)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
               AfricaBanjul,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Bissau)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
               AfricaBissau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Conakry)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
               AfricaConakry,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Dakar)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
               AfricaDakar,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Freetown)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
               AfricaFreetown,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Lome)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
               AfricaLome,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Monrovia)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
               AfricaMonrovia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
               AfricaNouakchott,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
               AfricaOuagadougou,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
               AfricaSaoTome,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
               AmericaDanmarkshavn,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Antarctica/Troll)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
               AntarcticaTroll,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Western European Standard Time (Atlantic/Canary)
	           /// </summary>
               [Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
               AtlanticCanary,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Western European Standard Time (Atlantic/Faeroe)
	           /// </summary>
               [Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
               AtlanticFaeroe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Western European Standard Time (Atlantic/Madeira)
	           /// </summary>
               [Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
               AtlanticMadeira,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
               AtlanticReykjavik,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
               AtlanticStHelena,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Europe/Dublin)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
               EuropeDublin,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Europe/Guernsey)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
               EuropeGuernsey,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
               EuropeIsleofMan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Europe/Jersey)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
               EuropeJersey,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Western European Standard Time (Europe/Lisbon)
	           /// </summary>
               [Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
               EuropeLisbon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (Europe/London)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
               EuropeLondon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT+00:00) Greenwich Mean Time (GMT)
	           /// </summary>
               [Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
               GMT,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-01:00) East Greenland Standard Time (America/Scoresbysund)
	           /// </summary>
               [Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
               AmericaScoresbysund,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-01:00) Azores Standard Time (Atlantic/Azores)
	           /// </summary>
               [Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
               AtlanticAzores,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)
	           /// </summary>
               [Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
               AtlanticCapeVerde,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-02:00) West Greenland Standard Time (America/Godthab)
	           /// </summary>
               [Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
               AmericaGodthab,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)
	           /// </summary>
               [Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
               AmericaMiquelon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)
	           /// </summary>
               [Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
               AmericaNoronha,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-02:00) South Georgia Time (Atlantic/South_Georgia)
	           /// </summary>
               [Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
               AtlanticSouthGeorgia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-02:30) Newfoundland Daylight Time (America/St_Johns)
	           /// </summary>
               [Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
               AmericaStJohns,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Araguaina)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
               AmericaAraguaina,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
               AmericaArgentinaBuenosAires,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
               AmericaArgentinaLaRioja,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
               AmericaArgentinaRioGallegos,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/Salta)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
               AmericaArgentinaSalta,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
               AmericaArgentinaSanJuan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
               AmericaArgentinaSanLuis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
               AmericaArgentinaTucuman,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
               AmericaArgentinaUshuaia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Paraguay Summer Time (America/Asuncion)
	           /// </summary>
               [Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
               AmericaAsuncion,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Bahia)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
               AmericaBahia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Belem)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
               AmericaBelem,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Catamarca)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
               AmericaCatamarca,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) French Guiana Time (America/Cayenne)
	           /// </summary>
               [Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
               AmericaCayenne,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Cordoba)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
               AmericaCordoba,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Fortaleza)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
               AmericaFortaleza,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
               AmericaGlaceBay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
               AmericaGooseBay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (America/Halifax)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
               AmericaHalifax,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Jujuy)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
               AmericaJujuy,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Maceio)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
               AmericaMaceio,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Argentina Standard Time (America/Mendoza)
	           /// </summary>
               [Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
               AmericaMendoza,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (America/Moncton)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
               AmericaMoncton,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Uruguay Standard Time (America/Montevideo)
	           /// </summary>
               [Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
               AmericaMontevideo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Suriname Time (America/Paramaribo)
	           /// </summary>
               [Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
               AmericaParamaribo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Chile Standard Time (America/Punta_Arenas)
	           /// </summary>
               [Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
               AmericaPuntaArenas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Recife)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
               AmericaRecife,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Santarem)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
               AmericaSantarem,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Chile Summer Time (America/Santiago)
	           /// </summary>
               [Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
               AmericaSantiago,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)
	           /// </summary>
               [Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
               AmericaSaoPaulo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (America/Thule)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
               AmericaThule,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Chile Standard Time (Antarctica/Palmer)
	           /// </summary>
               [Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
               AntarcticaPalmer,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Rothera Time (Antarctica/Rothera)
	           /// </summary>
               [Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
               AntarcticaRothera,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)
	           /// </summary>
               [Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
               AtlanticBermuda,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)
	           /// </summary>
               [Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
               AtlanticStanley,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Anguilla)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
               AmericaAnguilla,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Antigua)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
               AmericaAntigua,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Aruba)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
               AmericaAruba,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Barbados)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
               AmericaBarbados,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
               AmericaBlancSablon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Amazon Standard Time (America/Boa_Vista)
	           /// </summary>
               [Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
               AmericaBoaVista,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Amazon Standard Time (America/Campo_Grande)
	           /// </summary>
               [Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
               AmericaCampoGrande,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Venezuela Time (America/Caracas)
	           /// </summary>
               [Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
               AmericaCaracas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Amazon Standard Time (America/Cuiaba)
	           /// </summary>
               [Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
               AmericaCuiaba,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Curacao)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
               AmericaCuracao,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Detroit)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
               AmericaDetroit,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Dominica)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
               AmericaDominica,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Grand_Turk)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
               AmericaGrandTurk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Grenada)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
               AmericaGrenada,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Guadeloupe)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
               AmericaGuadeloupe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Guyana Time (America/Guyana)
	           /// </summary>
               [Description("(GMT-04:00) Guyana Time (America/Guyana)")]
               AmericaGuyana,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
               AmericaIndianaIndianapolis,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
               AmericaIndianaMarengo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
               AmericaIndianaPetersburg,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
               AmericaIndianaVevay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
               AmericaIndianaVincennes,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
               AmericaIndianaWinamac,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Iqaluit)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
               AmericaIqaluit,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
               AmericaKentuckyMonticello,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Kralendijk)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
               AmericaKralendijk,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Bolivia Time (America/La_Paz)
	           /// </summary>
               [Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
               AmericaLaPaz,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Louisville)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
               AmericaLouisville,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Lower_Princes)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
               AmericaLowerPrinces,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Amazon Standard Time (America/Manaus)
	           /// </summary>
               [Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
               AmericaManaus,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Marigot)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
               AmericaMarigot,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Martinique)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
               AmericaMartinique,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Montreal)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
               AmericaMontreal,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Montserrat)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
               AmericaMontserrat,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Nassau)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
               AmericaNassau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/New_York)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
               AmericaNewYork,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Nipigon)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
               AmericaNipigon,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Pangnirtung)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
               AmericaPangnirtung,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
               AmericaPortauPrince,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
               AmericaPortofSpain,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Amazon Standard Time (America/Porto_Velho)
	           /// </summary>
               [Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
               AmericaPortoVelho,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
               AmericaPuertoRico,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
               AmericaSantoDomingo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
               AmericaStBarthelemy,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/St_Kitts)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
               AmericaStKitts,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/St_Lucia)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
               AmericaStLucia,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/St_Thomas)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
               AmericaStThomas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/St_Vincent)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
               AmericaStVincent,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
               AmericaThunderBay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Eastern Daylight Time (America/Toronto)
	           /// </summary>
               [Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
               AmericaToronto,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-04:00) Atlantic Standard Time (America/Tortola)
	           /// </summary>
               [Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
               AmericaTortola,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Colombia Standard Time (America/Bogota)
	           /// </summary>
               [Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
               AmericaBogota,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Eastern Standard Time (America/Cancun)
	           /// </summary>
               [Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
               AmericaCancun,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Eastern Standard Time (America/Cayman)
	           /// </summary>
               [Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
               AmericaCayman,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Chicago)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
               AmericaChicago,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Eastern Standard Time (America/Coral_Harbour)
	           /// </summary>
               [Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
               AmericaCoralHarbour,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Acre Standard Time (America/Eirunepe)
	           /// </summary>
               [Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
               AmericaEirunepe,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Ecuador Time (America/Guayaquil)
	           /// </summary>
               [Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
               AmericaGuayaquil,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Indiana/Knox)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
               AmericaIndianaKnox,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
               AmericaIndianaTellCity,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Eastern Standard Time (America/Jamaica)
	           /// </summary>
               [Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
               AmericaJamaica,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Peru Standard Time (America/Lima)
	           /// </summary>
               [Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
               AmericaLima,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Matamoros)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
               AmericaMatamoros,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Menominee)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
               AmericaMenominee,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
               AmericaNorthDakotaBeulah,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/North_Dakota/Center)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
               AmericaNorthDakotaCenter,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
               AmericaNorthDakotaNewSalem,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Mountain Daylight Time (America/Ojinaga)
	           /// </summary>
               [Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
               AmericaOjinaga,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Eastern Standard Time (America/Panama)
	           /// </summary>
               [Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
               AmericaPanama,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Rainy_River)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
               AmericaRainyRiver,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Rankin_Inlet)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
               AmericaRankinInlet,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Resolute)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
               AmericaResolute,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Acre Standard Time (America/Rio_Branco)
	           /// </summary>
               [Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
               AmericaRioBranco,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Central Daylight Time (America/Winnipeg)
	           /// </summary>
               [Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
               AmericaWinnipeg,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-05:00) Easter Island Summer Time (Pacific/Easter)
	           /// </summary>
               [Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
               PacificEaster,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Bahia_Banderas)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
               AmericaBahiaBanderas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Belize)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Belize)")]
               AmericaBelize,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Boise)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
               AmericaBoise,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
               AmericaCambridgeBay,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)
	           /// </summary>
               [Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
               AmericaChihuahua,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Costa_Rica)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
               AmericaCostaRica,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Denver)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
               AmericaDenver,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Edmonton)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
               AmericaEdmonton,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/El_Salvador)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
               AmericaElSalvador,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Guatemala)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
               AmericaGuatemala,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Inuvik)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
               AmericaInuvik,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Managua)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Managua)")]
               AmericaManagua,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Merida)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Merida)")]
               AmericaMerida,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Mexico_City)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
               AmericaMexicoCity,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Monterrey)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
               AmericaMonterrey,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Regina)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Regina)")]
               AmericaRegina,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Swift_Current)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
               AmericaSwiftCurrent,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Central Standard Time (America/Tegucigalpa)
	           /// </summary>
               [Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
               AmericaTegucigalpa,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Mountain Daylight Time (America/Yellowknife)
	           /// </summary>
               [Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
               AmericaYellowknife,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-06:00) Galapagos Time (Pacific/Galapagos)
	           /// </summary>
               [Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
               PacificGalapagos,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mountain Standard Time (America/Creston)
	           /// </summary>
               [Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
               AmericaCreston,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Yukon Time (America/Dawson)
	           /// </summary>
               [Description("(GMT-07:00) Yukon Time (America/Dawson)")]
               AmericaDawson,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mountain Standard Time (America/Dawson_Creek)
	           /// </summary>
               [Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
               AmericaDawsonCreek,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mountain Standard Time (America/Fort_Nelson)
	           /// </summary>
               [Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
               AmericaFortNelson,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)
	           /// </summary>
               [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
               AmericaHermosillo,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Pacific Daylight Time (America/Los_Angeles)
	           /// </summary>
               [Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
               AmericaLosAngeles,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)
	           /// </summary>
               [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
               AmericaMazatlan,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Mountain Standard Time (America/Phoenix)
	           /// </summary>
               [Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
               AmericaPhoenix,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)
	           /// </summary>
               [Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
               AmericaSantaIsabel,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Pacific Daylight Time (America/Tijuana)
	           /// </summary>
               [Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
               AmericaTijuana,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Pacific Daylight Time (America/Vancouver)
	           /// </summary>
               [Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
               AmericaVancouver,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-07:00) Yukon Time (America/Whitehorse)
	           /// </summary>
               [Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
               AmericaWhitehorse,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Anchorage)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
               AmericaAnchorage,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Juneau)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
               AmericaJuneau,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Metlakatla)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
               AmericaMetlakatla,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Nome)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
               AmericaNome,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Sitka)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
               AmericaSitka,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Alaska Daylight Time (America/Yakutat)
	           /// </summary>
               [Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
               AmericaYakutat,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-08:00) Pitcairn Time (Pacific/Pitcairn)
	           /// </summary>
               [Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
               PacificPitcairn,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)
	           /// </summary>
               [Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
               AmericaAdak,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-09:00) Gambier Time (Pacific/Gambier)
	           /// </summary>
               [Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
               PacificGambier,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-09:30) Marquesas Time (Pacific/Marquesas)
	           /// </summary>
               [Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
               PacificMarquesas,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)
	           /// </summary>
               [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
               PacificHonolulu,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)
	           /// </summary>
               [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
               PacificJohnston,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)
	           /// </summary>
               [Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
               PacificRarotonga,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-10:00) Tahiti Time (Pacific/Tahiti)
	           /// </summary>
               [Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
               PacificTahiti,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-11:00) Samoa Standard Time (Pacific/Midway)
	           /// </summary>
               [Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
               PacificMidway,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-11:00) Niue Time (Pacific/Niue)
	           /// </summary>
               [Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
               PacificNiue,

               /// <summary>
	           /// RecurrenceTimeZoneSidKey, (GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)
	           /// </summary>
               [Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
               PacificPagoPago,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>           
               [Description("Represents an unknown value")]
	           Unknown
        }

        /// <summary>
        /// RecurrenceType Picklist Values
        /// </summary>
        public enum RecurrenceTypePicklistValue
        {
               /// <summary>
	           /// RecurrenceType, Recurs Daily
	           /// </summary>
               [Description("Recurs Daily")]
               RecursDaily,

               /// <summary>
	           /// RecurrenceType, Recurs Every Weekday
	           /// </summary>
               [Description("Recurs Every Weekday")]
               RecursEveryWeekday,

               /// <summary>
	           /// RecurrenceType, Recurs Monthly
	           /// </summary>
               [Description("Recurs Monthly")]
               RecursMonthly,

               /// <summary>
	           /// RecurrenceType, Recurs Monthly Nth
	           /// </summary>
               [Description("Recurs Monthly Nth")]
               RecursMonthlyNth,

               /// <summary>
	           /// RecurrenceType, Recurs Weekly
	           /// </summary>
               [Description("Recurs Weekly")]
               RecursWeekly,

               /// <summary>
	           /// RecurrenceType, Recurs Yearly
	           /// </summary>
               [Description("Recurs Yearly")]
               RecursYearly,

               /// <summary>
	           /// RecurrenceType, Recurs Yearly Nth
	           /// </summary>
               [Description("Recurs Yearly Nth")]
               RecursYearlyNth,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// Status Picklist Values
        /// </summary>
        public enum StatusPicklistValue
        {
           /// <summary>
	           /// Status, Not Started
	           /// </summary>
               [Description("Not Started")]
               NotStarted,

               /// <summary>
	           /// Status, In Progress
	           /// </summary>
               [Description("In Progress")]
               InProgress,

               /// <summary>
	           /// Status, Completed
	           /// </summary>
               [Description("Completed")]
               Completed,

               /// <summary>
	           /// Status, Waiting on someone else
	           /// </summary>
               [Description("Waiting on someone else")]
               Waitingonsomeoneelse,

               /// <summary>
	           /// Status, Deferred
	           /// </summary>
               [Description("Deferred")]
               Deferred,

               /// <summary>
	           /// Represents an unknown value
	           /// </summary>
               [Description("Represents an unknown value")]
               Unknown
        }

        /// <summary>
        /// Field Enum
        /// </summary>
        [Serializable]
        public enum TaskChangeEventField
        {
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// ReplayId
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// WhoId
            /// </summary>
            [FieldEnum("WhoId", typeof(string), "reference", false, false, true)]
            WhoId,
            /// <summary>
            /// WhatId
            /// </summary>
            [FieldEnum("WhatId", typeof(string), "reference", false, false, true)]
            WhatId,
            /// <summary>
            /// Subject
            /// </summary>
            [FieldEnum("Subject", typeof(string), "combobox", false, false, true)]
            Subject,
            /// <summary>
            /// ActivityDate
            /// </summary>
            [FieldEnum("ActivityDate", typeof(DateTime?), "date", false, false, true)]
            ActivityDate,
            /// <summary>
            /// Status
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// Priority
            /// </summary>
            [FieldEnum("Priority", typeof(string), "picklist", false, false, true)]
            Priority,
            /// <summary>
            /// OwnerId
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// Description
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// AccountId
            /// </summary>
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            /// <summary>
            /// IsClosed
            /// </summary>
            [FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
            IsClosed,
            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// CallDurationInSeconds
            /// </summary>
            [FieldEnum("CallDurationInSeconds", typeof(int?), "int", false, false, true)]
            CallDurationInSeconds,
            /// <summary>
            /// CallType
            /// </summary>
            [FieldEnum("CallType", typeof(string), "picklist", false, false, true)]
            CallType,
            /// <summary>
            /// CallDisposition
            /// </summary>
            [FieldEnum("CallDisposition", typeof(string), "string", false, false, true)]
            CallDisposition,
            /// <summary>
            /// CallObject
            /// </summary>
            [FieldEnum("CallObject", typeof(string), "string", false, false, true)]
            CallObject,
            /// <summary>
            /// ReminderDateTime
            /// </summary>
            [FieldEnum("ReminderDateTime", typeof(DateTime?), "datetime", false, false, true)]
            ReminderDateTime,
            /// <summary>
            /// IsReminderSet
            /// </summary>
            [FieldEnum("IsReminderSet", typeof(bool?), "boolean", false, false, false)]
            IsReminderSet,
            /// <summary>
            /// RecurrenceActivityId
            /// </summary>
            [FieldEnum("RecurrenceActivityId", typeof(string), "reference", false, false, true)]
            RecurrenceActivityId,
            /// <summary>
            /// IsRecurrence
            /// </summary>
            [FieldEnum("IsRecurrence", typeof(bool?), "boolean", false, false, false)]
            IsRecurrence,
            /// <summary>
            /// RecurrenceStartDateOnly
            /// </summary>
            [FieldEnum("RecurrenceStartDateOnly", typeof(DateTime?), "date", false, false, true)]
            RecurrenceStartDateOnly,
            /// <summary>
            /// RecurrenceEndDateOnly
            /// </summary>
            [FieldEnum("RecurrenceEndDateOnly", typeof(DateTime?), "date", false, false, true)]
            RecurrenceEndDateOnly,
            /// <summary>
            /// RecurrenceTimeZoneSidKey
            /// </summary>
            [FieldEnum("RecurrenceTimeZoneSidKey", typeof(string), "picklist", false, false, true)]
            RecurrenceTimeZoneSidKey,
            /// <summary>
            /// RecurrenceType
            /// </summary>
            [FieldEnum("RecurrenceType", typeof(string), "picklist", false, false, true)]
            RecurrenceType,
            /// <summary>
            /// RecurrenceInterval
            /// </summary>
            [FieldEnum("RecurrenceInterval", typeof(int?), "int", false, false, true)]
            RecurrenceInterval,
            /// <summary>
            /// RecurrenceDayOfWeekMask
            /// </summary>
            [FieldEnum("RecurrenceDayOfWeekMask", typeof(int?), "int", false, false, true)]
            RecurrenceDayOfWeekMask,
            /// <summary>
            /// RecurrenceDayOfMonth
            /// </summary>
            [FieldEnum("RecurrenceDayOfMonth", typeof(int?), "int", false, false, true)]
            RecurrenceDayOfMonth,
            /// <summary>
            /// RecurrenceInstance
            /// </summary>
            [FieldEnum("RecurrenceInstance", typeof(string), "picklist", false, false, true)]
            RecurrenceInstance,
            /// <summary>
            /// RecurrenceMonthOfYear
            /// </summary>
            [FieldEnum("RecurrenceMonthOfYear", typeof(string), "picklist", false, false, true)]
            RecurrenceMonthOfYear,
            /// <summary>
            /// RecurrenceRegeneratedType
            /// </summary>
            [FieldEnum("RecurrenceRegeneratedType", typeof(string), "picklist", false, false, true)]
            RecurrenceRegeneratedType,
            /// <summary>
            /// CompletedDateTime
            /// </summary>
            [FieldEnum("CompletedDateTime", typeof(DateTime?), "datetime", false, false, true)]
            CompletedDateTime,
        }
        #endregion
	}
}
