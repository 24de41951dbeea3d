/*
 * Wraps one Salesforce Event record as a typed object: each plain property reads its named field
 * through Services.FieldService with Any as the source, and writes it with this entity as the
 * target. Reference properties register the target class with EntityFactory, then load or store a
 * related entity through GetInternalEntity and SetInternalEntity under the property's own key,
 * such as What_Case. Picklist properties parse the string properties into nested enums on read and
 * write enum member names back. The nested Fields class and EventField enum describe the same 49
 * fields twice, and every picklist enum ends in Unknown.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	///  (Event)
	/// </summary>
	public class Event : EntityBase
	{
		/// <summary>
		/// Salesforce type name for this class. SalesforceType returns it, and
		/// RecurrenceActivityIdReference uses it both to register Event and as the related type
		/// name, so both follow any change to this literal. The three constructors pass their own
		/// "Event" literal to EntityBase and would not follow such a change.
		/// </summary>
		public const string SFType = @"Event";

		/// <summary>
		/// The type name is fixed for this class. The getter returns SFType, and the protected
		/// setter throws on any assignment, whether it comes from this class, a subclass or
		/// EntityBase code that sets the property. An Event therefore cannot be relabelled as
		/// another Salesforce type through this property.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Throwing rather than ignoring the value makes a wrong assignment fail at the point
			// of the call. The picklist setters further down behave differently: they silently
			// drop an Unknown value instead of raising anything.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		/// <summary>
		/// Raw id of the Who side of the event, held as a string. Who_Contact and Who_Lead are
		/// separate properties with their own keys, so reading WhoId never loads either related
		/// entity, and reading either of them never goes through this field's getter.
		/// </summary>
		public string WhoId
		{
			// Every plain getter in this class passes the field name and Any. Every plain setter
			// passes the field name, this entity and the value, in that order. Only the getter
			// varies by type: GetBoolFieldValue, GetDateFieldValue and GetIntFieldValue serve the
			// bool?, DateTime? and int? properties, and GetFieldValue serves strings.
			get { return Services.FieldService.GetFieldValue("WhoId", Any); }
			set { Services.FieldService.SetFieldValue("WhoId", this, value); }
		}	
		/// <summary>
		/// Typed view of the Who reference for a Contact. The getter registers Contact with
		/// EntityFactory under "Contact" and only then calls GetInternalEntity. That order means
		/// the registration is in place before the related entity is requested, and it runs again
		/// on every read rather than once.
		/// </summary>
		public Contact Who_Contact
		{
			// The false third argument to RegisterType is the same on every RegisterType call in
			// this class. The first argument and the type name must describe the same class:
			// typeof(Contact) goes with "Contact", and GetInternalEntity receives that same name
			// as its second argument.
			get { EntityFactory.RegisterType(typeof(Contact), @"Contact", false); return GetInternalEntity<Contact>("Who_Contact", @"Contact"); }
			// The setter does not register the type; it hands the value straight to
			// SetInternalEntity under the "Who_Contact" key. Assigning before any read therefore
			// stores the entity without this property having called RegisterType for Contact.
			set { SetInternalEntity<Contact>("Who_Contact", @"Contact", value); }
		}
		/// <summary>
		/// Second typed view of the Who reference, for a Lead, read and written under "Who_Lead".
		/// Because the key differs from "Who_Contact", both views can be queried independently.
		/// Which one yields an entity depends only on what GetInternalEntity finds under each key;
		/// this class makes no check between them.
		/// </summary>
		public Lead Who_Lead
		{
			get { EntityFactory.RegisterType(typeof(Lead), @"Lead", false); return GetInternalEntity<Lead>("Who_Lead", @"Lead"); }
			set { SetInternalEntity<Lead>("Who_Lead", @"Lead", value); }
		}

		/// <summary>
		/// Raw id of the What reference. The 54 What_ properties that follow each give a typed view
		/// of it for one target class. Each repeats the same three names: the class in typeof, the
		/// type name string, and a key made of What_ plus that type name, for example What_Invoice
		/// with Invoice.
		/// </summary>
		public string WhatId
		{
			get { return Services.FieldService.GetFieldValue("WhatId", Any); }
			set { Services.FieldService.SetFieldValue("WhatId", this, value); }
		}	
		/// <summary>
		/// Targets the same class as the Account property further down, but is stored under
		/// "What_Account" instead of "Account". The two are separate slots: assigning one leaves
		/// the other as it was in this class, even when both refer to Accounts.
		/// </summary>
		public Account What_Account
		{
			// Reading registers Account before asking for the "What_Account" entity. The Account
			// property below calls RegisterType with the identical pair, so reading both makes two
			// registration calls for the same class and name.
			get { EntityFactory.RegisterType(typeof(Account), @"Account", false); return GetInternalEntity<Account>("What_Account", @"Account"); }
			set { SetInternalEntity<Account>("What_Account", @"Account", value); }
		}
		/// <summary>
		/// Follows the What_ pattern with AppointmentCategory. The key "What_AppointmentCategory"
		/// must match the name built by Fields.What_AppointmentCategory, so query field lists and
		/// this property refer to the same related slot.
		/// </summary>
		public AppointmentCategory What_AppointmentCategory
		{
			get { EntityFactory.RegisterType(typeof(AppointmentCategory), @"AppointmentCategory", false); return GetInternalEntity<AppointmentCategory>("What_AppointmentCategory", @"AppointmentCategory"); }
			set { SetInternalEntity<AppointmentCategory>("What_AppointmentCategory", @"AppointmentCategory", value); }
		}
		/// <summary>
		/// What_AppointmentInvitation keeps its own slot, separate from What_AppointmentCategory.
		/// The two share only the "Appointment" prefix, and GetInternalEntity sees two unrelated
		/// keys.
		/// </summary>
		public AppointmentInvitation What_AppointmentInvitation
		{
			get { EntityFactory.RegisterType(typeof(AppointmentInvitation), @"AppointmentInvitation", false); return GetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", @"AppointmentInvitation"); }
			set { SetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", @"AppointmentInvitation", value); }
		}
		/// <summary>
		/// Typed view of the What reference for an Asset. Reading it registers Asset under "Asset";
		/// it does not register AssetRelationship, which has its own property below.
		/// </summary>
		public Asset What_Asset
		{
			get { EntityFactory.RegisterType(typeof(Asset), @"Asset", false); return GetInternalEntity<Asset>("What_Asset", @"Asset"); }
			set { SetInternalEntity<Asset>("What_Asset", @"Asset", value); }
		}
		/// <summary>
		/// AssetRelationship differs from What_Asset in every one of its three names:
		/// typeof(AssetRelationship), "AssetRelationship" and "What_AssetRelationship". Pairing
		/// typeof(Asset) with the "AssetRelationship" string would register one class under the
		/// other's name, so these must be edited together.
		/// </summary>
		public AssetRelationship What_AssetRelationship
		{
			get { EntityFactory.RegisterType(typeof(AssetRelationship), @"AssetRelationship", false); return GetInternalEntity<AssetRelationship>("What_AssetRelationship", @"AssetRelationship"); }
			set { SetInternalEntity<AssetRelationship>("What_AssetRelationship", @"AssetRelationship", value); }
		}
		/// <summary>
		/// What_AssignedResource registers AssignedResource on each read and stores under
		/// "What_AssignedResource". Like every What_ setter, its setter passes the value through
		/// without touching WhatId in this class.
		/// </summary>
		public AssignedResource What_AssignedResource
		{
			get { EntityFactory.RegisterType(typeof(AssignedResource), @"AssignedResource", false); return GetInternalEntity<AssignedResource>("What_AssignedResource", @"AssignedResource"); }
			set { SetInternalEntity<AssignedResource>("What_AssignedResource", @"AssignedResource", value); }
		}
		/// <summary>
		/// Typed view of the What reference for a Campaign, under the key "What_Campaign".
		/// Fields.What_Campaign, found in the nested Fields class, produces a reference descriptor
		/// with the same name for use in field lists.
		/// </summary>
		public Campaign What_Campaign
		{
			get { EntityFactory.RegisterType(typeof(Campaign), @"Campaign", false); return GetInternalEntity<Campaign>("What_Campaign", @"Campaign"); }
			set { SetInternalEntity<Campaign>("What_Campaign", @"Campaign", value); }
		}
		/// <summary>
		/// Typed view for a Case under "What_Case". The type name string is "Case" with a capital
		/// C, matching the class passed to typeof; the C# keyword is lowercase, so no escaping is
		/// needed.
		/// </summary>
		public Case What_Case
		{
			get { EntityFactory.RegisterType(typeof(Case), @"Case", false); return GetInternalEntity<Case>("What_Case", @"Case"); }
			set { SetInternalEntity<Case>("What_Case", @"Case", value); }
		}
		/// <summary>
		/// ChangeRequest view, keyed "What_ChangeRequest". RegisterType runs before
		/// GetInternalEntity on each read, so swapping the two statements would request the entity
		/// before its class is registered on that call.
		/// </summary>
		public ChangeRequest What_ChangeRequest
		{
			get { EntityFactory.RegisterType(typeof(ChangeRequest), @"ChangeRequest", false); return GetInternalEntity<ChangeRequest>("What_ChangeRequest", @"ChangeRequest"); }
			set { SetInternalEntity<ChangeRequest>("What_ChangeRequest", @"ChangeRequest", value); }
		}
		/// <summary>
		/// What_CommSubscriptionConsent uses the full type name in all three places, including the
		/// key. A shortened key would no longer match Fields.What_CommSubscriptionConsent.
		/// </summary>
		public CommSubscriptionConsent What_CommSubscriptionConsent
		{
			get { EntityFactory.RegisterType(typeof(CommSubscriptionConsent), @"CommSubscriptionConsent", false); return GetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", @"CommSubscriptionConsent"); }
			set { SetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", @"CommSubscriptionConsent", value); }
		}
		/// <summary>
		/// ContactRequest view under "What_ContactRequest". It is unrelated to Who_Contact: the Who
		/// and What sides use different keys even where the class names overlap.
		/// </summary>
		public ContactRequest What_ContactRequest
		{
			get { EntityFactory.RegisterType(typeof(ContactRequest), @"ContactRequest", false); return GetInternalEntity<ContactRequest>("What_ContactRequest", @"ContactRequest"); }
			set { SetInternalEntity<ContactRequest>("What_ContactRequest", @"ContactRequest", value); }
		}
		/// <summary>
		/// What_Contract and What_ContractLineItem below are separate slots. Reading the contract
		/// never fills the line item, and setting one leaves the other as it was.
		/// </summary>
		public Contract What_Contract
		{
			get { EntityFactory.RegisterType(typeof(Contract), @"Contract", false); return GetInternalEntity<Contract>("What_Contract", @"Contract"); }
			set { SetInternalEntity<Contract>("What_Contract", @"Contract", value); }
		}
		/// <summary>
		/// ContractLineItem view, keyed "What_ContractLineItem". Its setter, like every reference
		/// setter here, calls SetInternalEntity with the property name, the type name and the
		/// value, and does nothing else.
		/// </summary>
		public ContractLineItem What_ContractLineItem
		{
			get { EntityFactory.RegisterType(typeof(ContractLineItem), @"ContractLineItem", false); return GetInternalEntity<ContractLineItem>("What_ContractLineItem", @"ContractLineItem"); }
			set { SetInternalEntity<ContractLineItem>("What_ContractLineItem", @"ContractLineItem", value); }
		}
		/// <summary>
		/// Coupon view under "What_Coupon". The getter's two statements share one line:
		/// RegisterType first, then the return, so a throw from RegisterType stops the read before
		/// GetInternalEntity runs.
		/// </summary>
		public Coupon What_Coupon
		{
			get { EntityFactory.RegisterType(typeof(Coupon), @"Coupon", false); return GetInternalEntity<Coupon>("What_Coupon", @"Coupon"); }
			set { SetInternalEntity<Coupon>("What_Coupon", @"Coupon", value); }
		}
		/// <summary>
		/// CreditMemo view under "What_CreditMemo". The class named in typeof must be a type
		/// visible from this namespace for the file to compile, and the same holds for every What_
		/// view.
		/// </summary>
		public CreditMemo What_CreditMemo
		{
			get { EntityFactory.RegisterType(typeof(CreditMemo), @"CreditMemo", false); return GetInternalEntity<CreditMemo>("What_CreditMemo", @"CreditMemo"); }
			set { SetInternalEntity<CreditMemo>("What_CreditMemo", @"CreditMemo", value); }
		}
		/// <summary>
		/// Entitlement view, keyed "What_Entitlement". It is registered and read like its
		/// neighbours, with the key matching Fields.What_Entitlement.
		/// </summary>
		public Entitlement What_Entitlement
		{
			get { EntityFactory.RegisterType(typeof(Entitlement), @"Entitlement", false); return GetInternalEntity<Entitlement>("What_Entitlement", @"Entitlement"); }
			set { SetInternalEntity<Entitlement>("What_Entitlement", @"Entitlement", value); }
		}
		/// <summary>
		/// Image view under "What_Image". The typeof and generic arguments name the entity class
		/// Image reachable from this namespace; only System and System.Linq are imported, so no
		/// other Image type is in scope here.
		/// </summary>
		public Image What_Image
		{
			get { EntityFactory.RegisterType(typeof(Image), @"Image", false); return GetInternalEntity<Image>("What_Image", @"Image"); }
			set { SetInternalEntity<Image>("What_Image", @"Image", value); }
		}
		/// <summary>
		/// Incident view, keyed "What_Incident". It is read and written on its own slot with no
		/// link to What_Problem or What_Case below and above.
		/// </summary>
		public Incident What_Incident
		{
			get { EntityFactory.RegisterType(typeof(Incident), @"Incident", false); return GetInternalEntity<Incident>("What_Incident", @"Incident"); }
			set { SetInternalEntity<Incident>("What_Incident", @"Incident", value); }
		}
		/// <summary>
		/// Invoice view under "What_Invoice". The type name string and the key suffix are
		/// identical, which is the rule every What_ property here follows.
		/// </summary>
		public Invoice What_Invoice
		{
			get { EntityFactory.RegisterType(typeof(Invoice), @"Invoice", false); return GetInternalEntity<Invoice>("What_Invoice", @"Invoice"); }
			set { SetInternalEntity<Invoice>("What_Invoice", @"Invoice", value); }
		}
		/// <summary>
		/// LegalEntity view, keyed "What_LegalEntity". Reading it registers LegalEntity on every
		/// call, not just the first.
		/// </summary>
		public LegalEntity What_LegalEntity
		{
			get { EntityFactory.RegisterType(typeof(LegalEntity), @"LegalEntity", false); return GetInternalEntity<LegalEntity>("What_LegalEntity", @"LegalEntity"); }
			set { SetInternalEntity<LegalEntity>("What_LegalEntity", @"LegalEntity", value); }
		}
		/// <summary>
		/// ListEmail view under "What_ListEmail". Setting it stores the entity without registering
		/// ListEmail in this class.
		/// </summary>
		public ListEmail What_ListEmail
		{
			get { EntityFactory.RegisterType(typeof(ListEmail), @"ListEmail", false); return GetInternalEntity<ListEmail>("What_ListEmail", @"ListEmail"); }
			set { SetInternalEntity<ListEmail>("What_ListEmail", @"ListEmail", value); }
		}
		/// <summary>
		/// Typed view for a Location entity. This class also has a string property named Location,
		/// but typeof(Location) and the return type resolve to the entity class, because C#
		/// type-name lookup considers only types. The property is reached only by member access.
		/// </summary>
		public Location What_Location
		{
			get { EntityFactory.RegisterType(typeof(Location), @"Location", false); return GetInternalEntity<Location>("What_Location", @"Location"); }
			set { SetInternalEntity<Location>("What_Location", @"Location", value); }
		}
		/// <summary>
		/// OperatingHoursHoliday view under "What_OperatingHoursHoliday". It follows the same
		/// register-then-get order on read.
		/// </summary>
		public OperatingHoursHoliday What_OperatingHoursHoliday
		{
			get { EntityFactory.RegisterType(typeof(OperatingHoursHoliday), @"OperatingHoursHoliday", false); return GetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", @"OperatingHoursHoliday"); }
			set { SetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", @"OperatingHoursHoliday", value); }
		}
		/// <summary>
		/// Opportunity view, keyed "What_Opportunity". It sits beside What_Order and has no shared
		/// state with it.
		/// </summary>
		public Opportunity What_Opportunity
		{
			get { EntityFactory.RegisterType(typeof(Opportunity), @"Opportunity", false); return GetInternalEntity<Opportunity>("What_Opportunity", @"Opportunity"); }
			set { SetInternalEntity<Opportunity>("What_Opportunity", @"Opportunity", value); }
		}
		/// <summary>
		/// Order view under "What_Order". Together with What_ReturnOrder further down, these are
		/// two keys over the same WhatId field that this class keeps apart.
		/// </summary>
		public Order What_Order
		{
			get { EntityFactory.RegisterType(typeof(Order), @"Order", false); return GetInternalEntity<Order>("What_Order", @"Order"); }
			set { SetInternalEntity<Order>("What_Order", @"Order", value); }
		}
		/// <summary>
		/// PartyConsent view, keyed "What_PartyConsent". It is independent of
		/// What_CommSubscriptionConsent above.
		/// </summary>
		public PartyConsent What_PartyConsent
		{
			get { EntityFactory.RegisterType(typeof(PartyConsent), @"PartyConsent", false); return GetInternalEntity<PartyConsent>("What_PartyConsent", @"PartyConsent"); }
			set { SetInternalEntity<PartyConsent>("What_PartyConsent", @"PartyConsent", value); }
		}
		/// <summary>
		/// Problem view under "What_Problem". It registers Problem and reads the matching slot.
		/// </summary>
		public Problem What_Problem
		{
			get { EntityFactory.RegisterType(typeof(Problem), @"Problem", false); return GetInternalEntity<Problem>("What_Problem", @"Problem"); }
			set { SetInternalEntity<Problem>("What_Problem", @"Problem", value); }
		}
		/// <summary>
		/// ProcessException view, keyed "What_ProcessException". The name is an entity class used
		/// as a type argument, not a .NET exception; nothing here throws or catches it.
		/// </summary>
		public ProcessException What_ProcessException
		{
			get { EntityFactory.RegisterType(typeof(ProcessException), @"ProcessException", false); return GetInternalEntity<ProcessException>("What_ProcessException", @"ProcessException"); }
			set { SetInternalEntity<ProcessException>("What_ProcessException", @"ProcessException", value); }
		}
		/// <summary>
		/// Product2 keeps the digit in all four places: typeof(Product2), "Product2", the key
		/// "What_Product2" and Fields.What_Product2. Dropping it in any one place breaks the match
		/// between them.
		/// </summary>
		public Product2 What_Product2
		{
			get { EntityFactory.RegisterType(typeof(Product2), @"Product2", false); return GetInternalEntity<Product2>("What_Product2", @"Product2"); }
			set { SetInternalEntity<Product2>("What_Product2", @"Product2", value); }
		}
		/// <summary>
		/// ProductCatalog view under "What_ProductCatalog". It is registered on read and set
		/// without registration.
		/// </summary>
		public ProductCatalog What_ProductCatalog
		{
			get { EntityFactory.RegisterType(typeof(ProductCatalog), @"ProductCatalog", false); return GetInternalEntity<ProductCatalog>("What_ProductCatalog", @"ProductCatalog"); }
			set { SetInternalEntity<ProductCatalog>("What_ProductCatalog", @"ProductCatalog", value); }
		}
		/// <summary>
		/// The first of eight Promotion views, from What_Promotion to What_PromotionTier. Each has
		/// its own class and key, so loading one promotion-related entity leaves the other seven
		/// untouched.
		/// </summary>
		public Promotion What_Promotion
		{
			get { EntityFactory.RegisterType(typeof(Promotion), @"Promotion", false); return GetInternalEntity<Promotion>("What_Promotion", @"Promotion"); }
			set { SetInternalEntity<Promotion>("What_Promotion", @"Promotion", value); }
		}
		/// <summary>
		/// PromotionMarketSegment view, keyed "What_PromotionMarketSegment". It is not tied to
		/// What_PromotionSegment, whose key is a prefix of this one but is a separate string.
		/// </summary>
		public PromotionMarketSegment What_PromotionMarketSegment
		{
			get { EntityFactory.RegisterType(typeof(PromotionMarketSegment), @"PromotionMarketSegment", false); return GetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", @"PromotionMarketSegment"); }
			set { SetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", @"PromotionMarketSegment", value); }
		}
		/// <summary>
		/// PromotionQualifier view under "What_PromotionQualifier". It follows the standard What_
		/// triple of class, type name and key.
		/// </summary>
		public PromotionQualifier What_PromotionQualifier
		{
			get { EntityFactory.RegisterType(typeof(PromotionQualifier), @"PromotionQualifier", false); return GetInternalEntity<PromotionQualifier>("What_PromotionQualifier", @"PromotionQualifier"); }
			set { SetInternalEntity<PromotionQualifier>("What_PromotionQualifier", @"PromotionQualifier", value); }
		}
		/// <summary>
		/// PromotionSegment view, keyed "What_PromotionSegment". The two views that follow extend
		/// this name but use their own keys and classes.
		/// </summary>
		public PromotionSegment What_PromotionSegment
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegment), @"PromotionSegment", false); return GetInternalEntity<PromotionSegment>("What_PromotionSegment", @"PromotionSegment"); }
			set { SetInternalEntity<PromotionSegment>("What_PromotionSegment", @"PromotionSegment", value); }
		}
		/// <summary>
		/// PromotionSegmentBuyerGroup view under "What_PromotionSegmentBuyerGroup". The long type
		/// name is repeated exactly in the string and the key.
		/// </summary>
		public PromotionSegmentBuyerGroup What_PromotionSegmentBuyerGroup
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), @"PromotionSegmentBuyerGroup", false); return GetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", @"PromotionSegmentBuyerGroup"); }
			set { SetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", @"PromotionSegmentBuyerGroup", value); }
		}
		/// <summary>
		/// PromotionSegmentSalesStore view, keyed "What_PromotionSegmentSalesStore". It is
		/// registered on every read.
		/// </summary>
		public PromotionSegmentSalesStore What_PromotionSegmentSalesStore
		{
			get { EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), @"PromotionSegmentSalesStore", false); return GetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", @"PromotionSegmentSalesStore"); }
			set { SetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", @"PromotionSegmentSalesStore", value); }
		}
		/// <summary>
		/// PromotionTarget view under "What_PromotionTarget". It is stored independently of
		/// What_PromotionTier.
		/// </summary>
		public PromotionTarget What_PromotionTarget
		{
			get { EntityFactory.RegisterType(typeof(PromotionTarget), @"PromotionTarget", false); return GetInternalEntity<PromotionTarget>("What_PromotionTarget", @"PromotionTarget"); }
			set { SetInternalEntity<PromotionTarget>("What_PromotionTarget", @"PromotionTarget", value); }
		}
		/// <summary>
		/// PromotionTier view, keyed "What_PromotionTier". It is the last of the eight
		/// promotion-related slots.
		/// </summary>
		public PromotionTier What_PromotionTier
		{
			get { EntityFactory.RegisterType(typeof(PromotionTier), @"PromotionTier", false); return GetInternalEntity<PromotionTier>("What_PromotionTier", @"PromotionTier"); }
			set { SetInternalEntity<PromotionTier>("What_PromotionTier", @"PromotionTier", value); }
		}
		/// <summary>
		/// ResourceAbsence view under "What_ResourceAbsence". It registers ResourceAbsence and
		/// reads its slot.
		/// </summary>
		public ResourceAbsence What_ResourceAbsence
		{
			get { EntityFactory.RegisterType(typeof(ResourceAbsence), @"ResourceAbsence", false); return GetInternalEntity<ResourceAbsence>("What_ResourceAbsence", @"ResourceAbsence"); }
			set { SetInternalEntity<ResourceAbsence>("What_ResourceAbsence", @"ResourceAbsence", value); }
		}
		/// <summary>
		/// ReturnOrder view, keyed "What_ReturnOrder". It is kept apart from
		/// What_ReturnOrderLineItem below.
		/// </summary>
		public ReturnOrder What_ReturnOrder
		{
			get { EntityFactory.RegisterType(typeof(ReturnOrder), @"ReturnOrder", false); return GetInternalEntity<ReturnOrder>("What_ReturnOrder", @"ReturnOrder"); }
			set { SetInternalEntity<ReturnOrder>("What_ReturnOrder", @"ReturnOrder", value); }
		}
		/// <summary>
		/// ReturnOrderLineItem view under "What_ReturnOrderLineItem". As with the contract and work
		/// order pairs, the header and line item views do not share a slot.
		/// </summary>
		public ReturnOrderLineItem What_ReturnOrderLineItem
		{
			get { EntityFactory.RegisterType(typeof(ReturnOrderLineItem), @"ReturnOrderLineItem", false); return GetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", @"ReturnOrderLineItem"); }
			set { SetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", @"ReturnOrderLineItem", value); }
		}
		/// <summary>
		/// ServiceAppointment reached through the What reference and stored under
		/// "What_ServiceAppointment". The ServiceAppointment property near the end uses the key
		/// "ServiceAppointment" and the separate ServiceAppointmentId field, so the two do not
		/// share a slot.
		/// </summary>
		public ServiceAppointment What_ServiceAppointment
		{
			get { EntityFactory.RegisterType(typeof(ServiceAppointment), @"ServiceAppointment", false); return GetInternalEntity<ServiceAppointment>("What_ServiceAppointment", @"ServiceAppointment"); }
			set { SetInternalEntity<ServiceAppointment>("What_ServiceAppointment", @"ServiceAppointment", value); }
		}
		/// <summary>
		/// ServiceContract view, keyed "What_ServiceContract". It follows the same
		/// register-then-get read.
		/// </summary>
		public ServiceContract What_ServiceContract
		{
			get { EntityFactory.RegisterType(typeof(ServiceContract), @"ServiceContract", false); return GetInternalEntity<ServiceContract>("What_ServiceContract", @"ServiceContract"); }
			set { SetInternalEntity<ServiceContract>("What_ServiceContract", @"ServiceContract", value); }
		}
		/// <summary>
		/// ServiceResource view under "What_ServiceResource". Its setter does not register the
		/// type.
		/// </summary>
		public ServiceResource What_ServiceResource
		{
			get { EntityFactory.RegisterType(typeof(ServiceResource), @"ServiceResource", false); return GetInternalEntity<ServiceResource>("What_ServiceResource", @"ServiceResource"); }
			set { SetInternalEntity<ServiceResource>("What_ServiceResource", @"ServiceResource", value); }
		}
		/// <summary>
		/// Shift view, keyed "What_Shift". It is registered and read like its neighbours.
		/// </summary>
		public Shift What_Shift
		{
			get { EntityFactory.RegisterType(typeof(Shift), @"Shift", false); return GetInternalEntity<Shift>("What_Shift", @"Shift"); }
			set { SetInternalEntity<Shift>("What_Shift", @"Shift", value); }
		}
		/// <summary>
		/// Solution view under "What_Solution". The key matches Fields.What_Solution.
		/// </summary>
		public Solution What_Solution
		{
			get { EntityFactory.RegisterType(typeof(Solution), @"Solution", false); return GetInternalEntity<Solution>("What_Solution", @"Solution"); }
			set { SetInternalEntity<Solution>("What_Solution", @"Solution", value); }
		}
		/// <summary>
		/// Waitlist view, keyed "What_Waitlist". Each read calls RegisterType again.
		/// </summary>
		public Waitlist What_Waitlist
		{
			get { EntityFactory.RegisterType(typeof(Waitlist), @"Waitlist", false); return GetInternalEntity<Waitlist>("What_Waitlist", @"Waitlist"); }
			set { SetInternalEntity<Waitlist>("What_Waitlist", @"Waitlist", value); }
		}
		/// <summary>
		/// WorkOrder view under "What_WorkOrder". It is separate from What_WorkOrderLineItem.
		/// </summary>
		public WorkOrder What_WorkOrder
		{
			get { EntityFactory.RegisterType(typeof(WorkOrder), @"WorkOrder", false); return GetInternalEntity<WorkOrder>("What_WorkOrder", @"WorkOrder"); }
			set { SetInternalEntity<WorkOrder>("What_WorkOrder", @"WorkOrder", value); }
		}
		/// <summary>
		/// WorkOrderLineItem view, keyed "What_WorkOrderLineItem". It does not share a slot with
		/// the WorkOrder view above.
		/// </summary>
		public WorkOrderLineItem What_WorkOrderLineItem
		{
			get { EntityFactory.RegisterType(typeof(WorkOrderLineItem), @"WorkOrderLineItem", false); return GetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", @"WorkOrderLineItem"); }
			set { SetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", @"WorkOrderLineItem", value); }
		}
		/// <summary>
		/// The first of five work plan and work step views: WorkPlan, WorkPlanTemplate,
		/// WorkPlanTemplateEntry, WorkStep and WorkStepTemplate. Each has its own class and key.
		/// </summary>
		public WorkPlan What_WorkPlan
		{
			get { EntityFactory.RegisterType(typeof(WorkPlan), @"WorkPlan", false); return GetInternalEntity<WorkPlan>("What_WorkPlan", @"WorkPlan"); }
			set { SetInternalEntity<WorkPlan>("What_WorkPlan", @"WorkPlan", value); }
		}
		/// <summary>
		/// WorkPlanTemplate view under "What_WorkPlanTemplate". The template entry below is a
		/// different class with a longer key.
		/// </summary>
		public WorkPlanTemplate What_WorkPlanTemplate
		{
			get { EntityFactory.RegisterType(typeof(WorkPlanTemplate), @"WorkPlanTemplate", false); return GetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", @"WorkPlanTemplate"); }
			set { SetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", @"WorkPlanTemplate", value); }
		}
		/// <summary>
		/// WorkPlanTemplateEntry view, keyed "What_WorkPlanTemplateEntry". It follows the standard
		/// What_ pattern.
		/// </summary>
		public WorkPlanTemplateEntry What_WorkPlanTemplateEntry
		{
			get { EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), @"WorkPlanTemplateEntry", false); return GetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", @"WorkPlanTemplateEntry"); }
			set { SetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", @"WorkPlanTemplateEntry", value); }
		}
		/// <summary>
		/// WorkStep view under "What_WorkStep". It is distinct from What_WorkStepTemplate.
		/// </summary>
		public WorkStep What_WorkStep
		{
			get { EntityFactory.RegisterType(typeof(WorkStep), @"WorkStep", false); return GetInternalEntity<WorkStep>("What_WorkStep", @"WorkStep"); }
			set { SetInternalEntity<WorkStep>("What_WorkStep", @"WorkStep", value); }
		}
		/// <summary>
		/// Last of the 54 What_ views; its Fields factory is likewise the last What_ entry there.
		/// Adding a new What_ target means adding both a property here and a Fields factory with
		/// the same key.
		/// </summary>
		public WorkStepTemplate What_WorkStepTemplate
		{
			get { EntityFactory.RegisterType(typeof(WorkStepTemplate), @"WorkStepTemplate", false); return GetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", @"WorkStepTemplate"); }
			set { SetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", @"WorkStepTemplate", value); }
		}
		/// <summary>
		/// Subject is a plain string here. The Fields descriptor tags it combobox, but this
		/// property applies no list of allowed values and passes any text to SetFieldValue.
		/// </summary>
		public string Subject
		{
			get { return Services.FieldService.GetFieldValue("Subject", Any); }
			set { Services.FieldService.SetFieldValue("Subject", this, value); }
		}	
		/// <summary>
		/// Plain string field that shares its name with the Location entity class. Member access
		/// such as event.Location reaches this string, while type positions such as
		/// typeof(Location) reach the class.
		/// </summary>
		public string Location
		{
			get { return Services.FieldService.GetFieldValue("Location", Any); }
			set { Services.FieldService.SetFieldValue("Location", this, value); }
		}	
		/// <summary>
		/// Returns bool?, so callers must handle null themselves. Treating null as false is a
		/// choice this property does not make.
		/// </summary>
		public bool? IsAllDayEvent
		{
			get { return Services.FieldService.GetBoolFieldValue("IsAllDayEvent", Any); }
			set { Services.FieldService.SetFieldValue("IsAllDayEvent", this, value); }
		}	
		/// <summary>
		/// Date and time of the activity. ActivityDate below is a separate field with its own
		/// getter and setter.
		/// </summary>
		public DateTime? ActivityDateTime
		{
			get { return Services.FieldService.GetDateFieldValue("ActivityDateTime", Any); }
			set { Services.FieldService.SetFieldValue("ActivityDateTime", this, value); }
		}	
		/// <summary>
		/// ActivityDate is tagged date in Fields yet surfaces as DateTime?. This class does not
		/// strip the time part before passing the value to SetFieldValue.
		/// </summary>
		public DateTime? ActivityDate
		{
			get { return Services.FieldService.GetDateFieldValue("ActivityDate", Any); }
			set { Services.FieldService.SetFieldValue("ActivityDate", this, value); }
		}	
		/// <summary>
		/// Length in whole minutes as int?. This property applies no range check, so zero or a
		/// negative number is passed to SetFieldValue as given.
		/// </summary>
		public int? DurationInMinutes
		{
			get { return Services.FieldService.GetIntFieldValue("DurationInMinutes", Any); }
			set { Services.FieldService.SetFieldValue("DurationInMinutes", this, value); }
		}	
		/// <summary>
		/// StartDateTime, EndDateTime and DurationInMinutes are not tied together here. Setting one
		/// writes only that field; for example, changing StartDateTime leaves EndDateTime as it
		/// was.
		/// </summary>
		public DateTime? StartDateTime
		{
			get { return Services.FieldService.GetDateFieldValue("StartDateTime", Any); }
			set { Services.FieldService.SetFieldValue("StartDateTime", this, value); }
		}	
		/// <summary>
		/// End date and time. This class does not compare it against StartDateTime on either read
		/// or write.
		/// </summary>
		public DateTime? EndDateTime
		{
			get { return Services.FieldService.GetDateFieldValue("EndDateTime", Any); }
			set { Services.FieldService.SetFieldValue("EndDateTime", this, value); }
		}	
		/// <summary>
		/// End date, tagged date in Fields, like ActivityDate. It is read with GetDateFieldValue
		/// and returned as DateTime?.
		/// </summary>
		public DateTime? EndDate
		{
			get { return Services.FieldService.GetDateFieldValue("EndDate", Any); }
			set { Services.FieldService.SetFieldValue("EndDate", this, value); }
		}	
		/// <summary>
		/// Free-text description, tagged textarea in Fields. This class imposes no length limit
		/// before writing it.
		/// </summary>
		public string Description
		{
			get { return Services.FieldService.GetFieldValue("Description", Any); }
			set { Services.FieldService.SetFieldValue("Description", this, value); }
		}	
		/// <summary>
		/// Raw Account id string. The Account property below is a separate typed slot under the key
		/// "Account".
		/// </summary>
		public string AccountId
		{
			get { return Services.FieldService.GetFieldValue("AccountId", Any); }
			set { Services.FieldService.SetFieldValue("AccountId", this, value); }
		}	
		/// <summary>
		/// Typed Account view whose key has no prefix, so it lines up with Fields.Account rather
		/// than with a What_ name. Its RegisterType call uses the same class and name as
		/// What_Account.
		/// </summary>
		public Account Account
		{
			get { EntityFactory.RegisterType(typeof(Account), @"Account", false); return GetInternalEntity<Account>("Account", @"Account"); }
			set { SetInternalEntity<Account>("Account", @"Account", value); }
		}
		/// <summary>
		/// Raw owner id. Two typed views follow, Owner_Calendar and Owner_User, each with its own
		/// key.
		/// </summary>
		public string OwnerId
		{
			get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
			set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}	
		/// <summary>
		/// Owner view for a Calendar, stored under "Owner_Calendar". It is independent of
		/// Owner_User.
		/// </summary>
		public Calendar Owner_Calendar
		{
			get { EntityFactory.RegisterType(typeof(Calendar), @"Calendar", false); return GetInternalEntity<Calendar>("Owner_Calendar", @"Calendar"); }
			set { SetInternalEntity<Calendar>("Owner_Calendar", @"Calendar", value); }
		}
		/// <summary>
		/// Owner view for a User under "Owner_User". CreatedBy and LastModifiedBy below register
		/// the same User class under the same name but use their own keys.
		/// </summary>
		public User Owner_User
		{
			get { EntityFactory.RegisterType(typeof(User), @"User", false); return GetInternalEntity<User>("Owner_User", @"User"); }
			set { SetInternalEntity<User>("Owner_User", @"User", value); }
		}
		/// <summary>
		/// Nullable flag read through GetBoolFieldValue. Null is passed through to the caller
		/// unchanged.
		/// </summary>
		public bool? IsPrivate
		{
			get { return Services.FieldService.GetBoolFieldValue("IsPrivate", Any); }
			set { Services.FieldService.SetFieldValue("IsPrivate", this, value); }
		}	
		/// <summary>
		/// Raw picklist text. ShowAsPicklist reads and writes through this property, so any text
		/// set here is what the picklist getter later tries to parse.
		/// </summary>
		public string ShowAs
		{
			get { return Services.FieldService.GetFieldValue("ShowAs", Any); }
			set { Services.FieldService.SetFieldValue("ShowAs", this, value); }
		}

		/// <summary>
		/// Manage ShowAs picklist value
		/// </summary>
		public ShowAsPicklistValue ShowAsPicklist
		{
			get
			{
				// Starting from Unknown mirrors the fallback below. The value TryParse leaves in
				// returnValue is returned only when TryParse reports success.
				ShowAsPicklistValue returnValue = ShowAsPicklistValue.Unknown;
				// Which strings parse, including null or empty text, is decided entirely by
				// Common.EnumHelper. This getter only turns a failed parse into Unknown.
				if (Common.EnumHelper<ShowAsPicklistValue>.TryParse(this.ShowAs, out returnValue))
				{
					return returnValue;
				}

				// A failed parse of any kind comes back as Unknown, so Unknown from this getter
				// cannot distinguish an empty field from text outside the enum.
				return ShowAsPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and ShowAs keeps its previous text, so this
				// property cannot clear the field. The ShowAs string property can.
				if (value != Entities.Event.ShowAsPicklistValue.Unknown)
				{
					// ToString writes the member name, not its Description text. For example,
					// OutOfOffice is stored as "OutOfOffice", not "Out of Office".
					this.ShowAs = value.ToString();
				}
			}
		}
		/// <summary>
		/// Nullable flag with no check against other fields here. Its Fields descriptor ends in
		/// false, as every boolean descriptor in this class does.
		/// </summary>
		public bool? IsDeleted
		{
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}	
		/// <summary>
		/// Nullable flag read and written like the other bool? fields. This class gives it no link
		/// to IsGroupEvent.
		/// </summary>
		public bool? IsChild
		{
			get { return Services.FieldService.GetBoolFieldValue("IsChild", Any); }
			set { Services.FieldService.SetFieldValue("IsChild", this, value); }
		}	
		/// <summary>
		/// Nullable flag. GroupEventType below is a separate string field with its own picklist
		/// view.
		/// </summary>
		public bool? IsGroupEvent
		{
			get { return Services.FieldService.GetBoolFieldValue("IsGroupEvent", Any); }
			set { Services.FieldService.SetFieldValue("IsGroupEvent", this, value); }
		}	
		/// <summary>
		/// Raw text behind GroupEventTypePicklist. Its Fields descriptor tags it picklist with CLR
		/// type String.
		/// </summary>
		public string GroupEventType
		{
			get { return Services.FieldService.GetFieldValue("GroupEventType", Any); }
			set { Services.FieldService.SetFieldValue("GroupEventType", this, value); }
		}

		/// <summary>
		/// Manage GroupEventType picklist value
		/// </summary>
		public GroupEventTypePicklistValue GroupEventTypePicklist
		{
			get
			{
				// Unknown is declared last here, after _0 to _3, so its value is 4. A default
				// GroupEventTypePicklistValue is therefore _0, not Unknown.
				GroupEventTypePicklistValue returnValue = GroupEventTypePicklistValue.Unknown;
				// GroupEventType is parsed on every read. The enum value is not cached, so a
				// change to the string shows up on the next read.
				if (Common.EnumHelper<GroupEventTypePicklistValue>.TryParse(this.GroupEventType, out returnValue))
				{
					return returnValue;
				}

				// Failed parses fold into Unknown, the same fallback the ShowAs picklist uses.
				return GroupEventTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is filtered out, so only _0, _1, _2 and _3 ever reach the GroupEventType
				// setter from here.
				if (value != Entities.Event.GroupEventTypePicklistValue.Unknown)
				{
					// The leading underscore exists because C# identifiers cannot start with a
					// digit, and ToString keeps it. For example, _2 is written as "_2".
					this.GroupEventType = value.ToString();
				}
			}
		}
		/// <summary>
		/// Creation timestamp with a working setter. The Fields descriptor's last flag is false
		/// here, as it is for the other audit fields.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}	
		/// <summary>
		/// Raw id of the creating user. CreatedBy below is its typed view.
		/// </summary>
		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}	
		/// <summary>
		/// Creating user, read under the key "CreatedBy" after User is registered. The key has no
		/// prefix, like Account.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), @"User", false); return GetInternalEntity<User>("CreatedBy", @"User"); }
			set { SetInternalEntity<User>("CreatedBy", @"User", value); }
		}
		/// <summary>
		/// Last modification timestamp. It is read as DateTime? like the other date fields.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}	
		/// <summary>
		/// Raw id of the last modifying user. LastModifiedBy below is its typed view.
		/// </summary>
		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}	
		/// <summary>
		/// Last modifying user, stored under "LastModifiedBy". It registers User with the same
		/// arguments as CreatedBy and Owner_User.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), @"User", false); return GetInternalEntity<User>("LastModifiedBy", @"User"); }
			set { SetInternalEntity<User>("LastModifiedBy", @"User", value); }
		}
		/// <summary>
		/// System timestamp read with GetDateFieldValue. Its descriptor is tagged datetime.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}	
		/// <summary>
		/// Nullable flag with a false final descriptor flag, like the other booleans.
		/// </summary>
		public bool? IsArchived
		{
			get { return Services.FieldService.GetBoolFieldValue("IsArchived", Any); }
			set { Services.FieldService.SetFieldValue("IsArchived", this, value); }
		}	
		/// <summary>
		/// Raw id of a related Event. RecurrenceActivityIdReference below is its typed view.
		/// </summary>
		public string RecurrenceActivityId
		{
			get { return Services.FieldService.GetFieldValue("RecurrenceActivityId", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceActivityId", this, value); }
		}	
		/// <summary>
		/// Self-reference: the class registered and loaded is Event itself, and SFType serves as
		/// the type name in all three places. Renaming SFType changes this property too, unlike the
		/// literal strings used elsewhere.
		/// </summary>
		public Event RecurrenceActivityIdReference
		{
			get { EntityFactory.RegisterType(typeof(Event), SFType, false); return GetInternalEntity<Event>("RecurrenceActivityIdReference", SFType); }
			set { SetInternalEntity<Event>("RecurrenceActivityIdReference", SFType, value); }
		}
		/// <summary>
		/// Flag read as bool?. The class has no link between this flag and the Recurrence2 flags
		/// further down.
		/// </summary>
		public bool? IsRecurrence
		{
			get { return Services.FieldService.GetBoolFieldValue("IsRecurrence", Any); }
			set { Services.FieldService.SetFieldValue("IsRecurrence", this, value); }
		}	
		/// <summary>
		/// Start date and time of the recurrence, returned as DateTime?.
		/// </summary>
		public DateTime? RecurrenceStartDateTime
		{
			get { return Services.FieldService.GetDateFieldValue("RecurrenceStartDateTime", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceStartDateTime", this, value); }
		}	
		/// <summary>
		/// Tagged date in Fields but typed DateTime? here, so any time part passes through this
		/// property unchanged.
		/// </summary>
		public DateTime? RecurrenceEndDateOnly
		{
			get { return Services.FieldService.GetDateFieldValue("RecurrenceEndDateOnly", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceEndDateOnly", this, value); }
		}	
		/// <summary>
		/// Raw time zone text. RecurrenceTimeZoneSidKeyPicklist writes enum member names into it.
		/// </summary>
		public string RecurrenceTimeZoneSidKey
		{
			get { return Services.FieldService.GetFieldValue("RecurrenceTimeZoneSidKey", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceTimeZoneSidKey", this, value); }
		}

		/// <summary>
		/// Manage RecurrenceTimeZoneSidKey picklist value
		/// </summary>
		public RecurrenceTimeZoneSidKeyPicklistValue RecurrenceTimeZoneSidKeyPicklist
		{
			get
			{
				// The fallback is Unknown, whose value is 423 because it follows the 423 zone
				// members numbered 0 to 422.
				RecurrenceTimeZoneSidKeyPicklistValue returnValue = RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
				// The string is parsed on each read. With over four hundred members the parse cost
				// depends on Common.EnumHelper, not on this class.
				if (Common.EnumHelper<RecurrenceTimeZoneSidKeyPicklistValue>.TryParse(this.RecurrenceTimeZoneSidKey, out returnValue))
				{
					return returnValue;
				}

				// Any failed parse returns Unknown, so a zone id with no enum member reads as
				// Unknown here.
				return RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so assigning it leaves the current zone text in place.
				if (value != Entities.Event.RecurrenceTimeZoneSidKeyPicklistValue.Unknown)
				{
					// Writes the member name, such as AmericaNewYork or EuropeIsleofMan, which is
					// not the id shown in that member's Description, America/New_York or
					// Europe/Isle_of_Man.
					this.RecurrenceTimeZoneSidKey = value.ToString();
				}
			}
		}
		/// <summary>
		/// Raw text behind RecurrenceTypePicklist, tagged picklist in Fields.
		/// </summary>
		public string RecurrenceType
		{
			get { return Services.FieldService.GetFieldValue("RecurrenceType", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceType", this, value); }
		}

		/// <summary>
		/// Manage RecurrenceType picklist value
		/// </summary>
		public RecurrenceTypePicklistValue RecurrenceTypePicklist
		{
			get
			{
				// Unknown is the eighth member and has value 7, after RecursDaily (0) through
				// RecursYearlyNth (6).
				RecurrenceTypePicklistValue returnValue = RecurrenceTypePicklistValue.Unknown;
				// RecurrenceType is parsed on every read; the result is not stored anywhere in
				// this class.
				if (Common.EnumHelper<RecurrenceTypePicklistValue>.TryParse(this.RecurrenceType, out returnValue))
				{
					return returnValue;
				}

				// A failed parse comes back as Unknown, so callers cannot tell bad text from an
				// empty field.
				return RecurrenceTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so only the seven Recurs values can be written this way.
				if (value != Entities.Event.RecurrenceTypePicklistValue.Unknown)
				{
					// Stores the member name. For example, RecursMonthlyNth becomes
					// "RecursMonthlyNth" rather than its Description "Recurs Monthly Nth".
					this.RecurrenceType = value.ToString();
				}
			}
		}
		/// <summary>
		/// Interval as int?, with no lower bound checked here.
		/// </summary>
		public int? RecurrenceInterval
		{
			get { return Services.FieldService.GetIntFieldValue("RecurrenceInterval", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceInterval", this, value); }
		}	
		/// <summary>
		/// Integer mask passed through as int?. This class does not interpret or validate its bits.
		/// </summary>
		public int? RecurrenceDayOfWeekMask
		{
			get { return Services.FieldService.GetIntFieldValue("RecurrenceDayOfWeekMask", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceDayOfWeekMask", this, value); }
		}	
		/// <summary>
		/// Day of month as int?. Values such as 0 or 32 are not rejected by this property.
		/// </summary>
		public int? RecurrenceDayOfMonth
		{
			get { return Services.FieldService.GetIntFieldValue("RecurrenceDayOfMonth", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceDayOfMonth", this, value); }
		}	
		/// <summary>
		/// Raw text behind RecurrenceInstancePicklist.
		/// </summary>
		public string RecurrenceInstance
		{
			get { return Services.FieldService.GetFieldValue("RecurrenceInstance", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceInstance", this, value); }
		}

		/// <summary>
		/// Manage RecurrenceInstance picklist value
		/// </summary>
		public RecurrenceInstancePicklistValue RecurrenceInstancePicklist
		{
			get
			{
				// Unknown is value 5, after First (0) through Last (4).
				RecurrenceInstancePicklistValue returnValue = RecurrenceInstancePicklistValue.Unknown;
				// The string is parsed fresh on each read, as with the other picklist views.
				if (Common.EnumHelper<RecurrenceInstancePicklistValue>.TryParse(this.RecurrenceInstance, out returnValue))
				{
					return returnValue;
				}

				// Returns Unknown for any failed parse.
				return RecurrenceInstancePicklistValue.Unknown;
			}
			set
			{
				// Unknown is dropped, so the setter only ever writes one of five names.
				if (value != Entities.Event.RecurrenceInstancePicklistValue.Unknown)
				{
					// Writes "First" for First, not its Description "1st", and likewise "Last"
					// rather than "last".
					this.RecurrenceInstance = value.ToString();
				}
			}
		}
		/// <summary>
		/// Raw text behind RecurrenceMonthOfYearPicklist.
		/// </summary>
		public string RecurrenceMonthOfYear
		{
			get { return Services.FieldService.GetFieldValue("RecurrenceMonthOfYear", Any); }
			set { Services.FieldService.SetFieldValue("RecurrenceMonthOfYear", this, value); }
		}

		/// <summary>
		/// Manage RecurrenceMonthOfYear picklist value
		/// </summary>
		public RecurrenceMonthOfYearPicklistValue RecurrenceMonthOfYearPicklist
		{
			get
			{
				// Unknown is value 12, after January (0) through December (11).
				RecurrenceMonthOfYearPicklistValue returnValue = RecurrenceMonthOfYearPicklistValue.Unknown;
				// Parsed on each read; nothing is cached.
				if (Common.EnumHelper<RecurrenceMonthOfYearPicklistValue>.TryParse(this.RecurrenceMonthOfYear, out returnValue))
				{
					return returnValue;
				}

				// Failed parses become Unknown.
				return RecurrenceMonthOfYearPicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored on write.
				if (value != Entities.Event.RecurrenceMonthOfYearPicklistValue.Unknown)
				{
					// Writes the English month name, such as "March", which here equals both the
					// member name and the Description.
					this.RecurrenceMonthOfYear = value.ToString();
				}
			}
		}
		/// <summary>
		/// Reminder time as DateTime?. It is set independently of IsReminderSet.
		/// </summary>
		public DateTime? ReminderDateTime
		{
			get { return Services.FieldService.GetDateFieldValue("ReminderDateTime", Any); }
			set { Services.FieldService.SetFieldValue("ReminderDateTime", this, value); }
		}	
		/// <summary>
		/// Nullable flag. This class does not require ReminderDateTime to be set when this flag is
		/// true.
		/// </summary>
		public bool? IsReminderSet
		{
			get { return Services.FieldService.GetBoolFieldValue("IsReminderSet", Any); }
			set { Services.FieldService.SetFieldValue("IsReminderSet", this, value); }
		}	
		/// <summary>
		/// Raw text behind EventSubtypePicklist.
		/// </summary>
		public string EventSubtype
		{
			get { return Services.FieldService.GetFieldValue("EventSubtype", Any); }
			set { Services.FieldService.SetFieldValue("EventSubtype", this, value); }
		}

		/// <summary>
		/// Manage EventSubtype picklist value
		/// </summary>
		public EventSubtypePicklistValue EventSubtypePicklist
		{
			get
			{
				// Unknown is value 1, after the single Event member (0).
				EventSubtypePicklistValue returnValue = EventSubtypePicklistValue.Unknown;
				// Parsed on every read, like the other picklist views.
				if (Common.EnumHelper<EventSubtypePicklistValue>.TryParse(this.EventSubtype, out returnValue))
				{
					return returnValue;
				}

				// Failed parses fold into Unknown.
				return EventSubtypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so "Event" is the only text this setter can write.
				if (value != Entities.Event.EventSubtypePicklistValue.Unknown)
				{
					// EventSubtypePicklistValue.Event.ToString() yields "Event".
					this.EventSubtype = value.ToString();
				}
			}
		}
		/// <summary>
		/// Nullable flag, one of three Recurrence2 flags read independently here.
		/// </summary>
		public bool? IsRecurrence2Exclusion
		{
			get { return Services.FieldService.GetBoolFieldValue("IsRecurrence2Exclusion", Any); }
			set { Services.FieldService.SetFieldValue("IsRecurrence2Exclusion", this, value); }
		}	
		/// <summary>
		/// Pattern text, tagged textarea. This class does not parse or validate it.
		/// </summary>
		public string Recurrence2PatternText
		{
			get { return Services.FieldService.GetFieldValue("Recurrence2PatternText", Any); }
			set { Services.FieldService.SetFieldValue("Recurrence2PatternText", this, value); }
		}	
		/// <summary>
		/// Raw text behind Recurrence2PatternVersionPicklist.
		/// </summary>
		public string Recurrence2PatternVersion
		{
			get { return Services.FieldService.GetFieldValue("Recurrence2PatternVersion", Any); }
			set { Services.FieldService.SetFieldValue("Recurrence2PatternVersion", this, value); }
		}

		/// <summary>
		/// Manage Recurrence2PatternVersion picklist value
		/// </summary>
		public Recurrence2PatternVersionPicklistValue Recurrence2PatternVersionPicklist
		{
			get
			{
				// Unknown is value 2, after _1 (0) and _2 (1), so each numeric value is one less
				// than the digit in the member name.
				Recurrence2PatternVersionPicklistValue returnValue = Recurrence2PatternVersionPicklistValue.Unknown;
				// Parsed on every read from Recurrence2PatternVersion.
				if (Common.EnumHelper<Recurrence2PatternVersionPicklistValue>.TryParse(this.Recurrence2PatternVersion, out returnValue))
				{
					return returnValue;
				}

				// Returns Unknown on any failed parse.
				return Recurrence2PatternVersionPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written.
				if (value != Entities.Event.Recurrence2PatternVersionPicklistValue.Unknown)
				{
					// Writes "_1" or "_2", the member names with their underscore, not the
					// Description text.
					this.Recurrence2PatternVersion = value.ToString();
				}
			}
		}
		/// <summary>
		/// Nullable flag; this class sets up no dependency between it and the other Recurrence2
		/// fields.
		/// </summary>
		public bool? IsRecurrence2
		{
			get { return Services.FieldService.GetBoolFieldValue("IsRecurrence2", Any); }
			set { Services.FieldService.SetFieldValue("IsRecurrence2", this, value); }
		}	
		/// <summary>
		/// Nullable flag read and written on its own.
		/// </summary>
		public bool? IsRecurrence2Exception
		{
			get { return Services.FieldService.GetBoolFieldValue("IsRecurrence2Exception", Any); }
			set { Services.FieldService.SetFieldValue("IsRecurrence2Exception", this, value); }
		}	
		/// <summary>
		/// Start date of the pattern, tagged datetime in Fields and returned as DateTime?.
		/// </summary>
		public DateTime? Recurrence2PatternStartDate
		{
			get { return Services.FieldService.GetDateFieldValue("Recurrence2PatternStartDate", Any); }
			set { Services.FieldService.SetFieldValue("Recurrence2PatternStartDate", this, value); }
		}	
		/// <summary>
		/// A plain string tagged string in Fields. Unlike RecurrenceTimeZoneSidKey, it has no
		/// picklist view in this class.
		/// </summary>
		public string Recurrence2PatternTimeZone
		{
			get { return Services.FieldService.GetFieldValue("Recurrence2PatternTimeZone", Any); }
			set { Services.FieldService.SetFieldValue("Recurrence2PatternTimeZone", this, value); }
		}	
		/// <summary>
		/// Raw id behind the ServiceAppointment property below.
		/// </summary>
		public string ServiceAppointmentId
		{
			get { return Services.FieldService.GetFieldValue("ServiceAppointmentId", Any); }
			set { Services.FieldService.SetFieldValue("ServiceAppointmentId", this, value); }
		}	
		/// <summary>
		/// Typed view with the key "ServiceAppointment", separate from What_ServiceAppointment,
		/// even though both register the same class under the same name.
		/// </summary>
		public ServiceAppointment ServiceAppointment
		{
			get { EntityFactory.RegisterType(typeof(ServiceAppointment), @"ServiceAppointment", false); return GetInternalEntity<ServiceAppointment>("ServiceAppointment", @"ServiceAppointment"); }
			set { SetInternalEntity<ServiceAppointment>("ServiceAppointment", @"ServiceAppointment", value); }
		}

		/// <summary>
		/// Create a new instance of the <see cref="Event"/> class.
		/// </summary>
		public Event() : base(@"Event")
		{			
		}

		/// <summary>
		/// Create a new instance of the <see cref="Event"/> class from an existing <see cref="sObject" /> instance.
		/// </summary>
		/// <param name="result">
		/// A <see cref="sObject" /> instance.
		/// </param>
		public Event(sObject result) : base(@"Event", result)
		{
		}

		/// <summary>
		/// Create a new instance of the <see cref="Event"/> class by specifying the Salesforce entity's id.
		/// </summary>
		/// <param name="id">
		/// A <see cref="Id" /> containing the Salesforce id.
		/// </param>
		public Event(Id id) : base(@"Event", id)
		{
		}

		/// <summary>
		/// Salesforce field names for the Salesforce Event entity.
		/// </summary>
		/// <remarks>
		/// Use the static methods to retrieve a <see cref="ReferenceSObjectField" /> instance.
		/// </remarks>
		public class Fields
		{
			/// <summary>
			/// Each static method builds a ReferenceSObjectField named after a reference property
			/// of Event and passes any nested fields through. A call with no arguments gives an
			/// empty params array, while passing null explicitly gives a null array.
			/// </summary>
			public static ReferenceSObjectField Who_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Who_Contact", fields); }
			public static ReferenceSObjectField Who_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Who_Lead", fields); }
			/// <summary>
			/// There are 54 What_ factories, one per What_ property and in the same order. Each
			/// name string must equal the key the matching property passes to GetInternalEntity,
			/// for example "What_Account".
			/// </summary>
			public static ReferenceSObjectField What_Account(params SObjectField[] fields) { return new ReferenceSObjectField("What_Account", fields); }
			public static ReferenceSObjectField What_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("What_AppointmentCategory", fields); }
			public static ReferenceSObjectField What_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("What_AppointmentInvitation", fields); }
			public static ReferenceSObjectField What_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("What_Asset", fields); }
			public static ReferenceSObjectField What_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("What_AssetRelationship", fields); }
			public static ReferenceSObjectField What_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("What_AssignedResource", fields); }
			public static ReferenceSObjectField What_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("What_Campaign", fields); }
			public static ReferenceSObjectField What_Case(params SObjectField[] fields) { return new ReferenceSObjectField("What_Case", fields); }
			public static ReferenceSObjectField What_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("What_ChangeRequest", fields); }
			public static ReferenceSObjectField What_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("What_CommSubscriptionConsent", fields); }
			public static ReferenceSObjectField What_ContactRequest(params SObjectField[] fields) { return new ReferenceSObjectField("What_ContactRequest", fields); }
			public static ReferenceSObjectField What_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("What_Contract", fields); }
			public static ReferenceSObjectField What_ContractLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("What_ContractLineItem", fields); }
			public static ReferenceSObjectField What_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField("What_Coupon", fields); }
			public static ReferenceSObjectField What_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("What_CreditMemo", fields); }
			public static ReferenceSObjectField What_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("What_Entitlement", fields); }
			public static ReferenceSObjectField What_Image(params SObjectField[] fields) { return new ReferenceSObjectField("What_Image", fields); }
			public static ReferenceSObjectField What_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("What_Incident", fields); }
			public static ReferenceSObjectField What_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("What_Invoice", fields); }
			public static ReferenceSObjectField What_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("What_LegalEntity", fields); }
			public static ReferenceSObjectField What_ListEmail(params SObjectField[] fields) { return new ReferenceSObjectField("What_ListEmail", fields); }
			public static ReferenceSObjectField What_Location(params SObjectField[] fields) { return new ReferenceSObjectField("What_Location", fields); }
			public static ReferenceSObjectField What_OperatingHoursHoliday(params SObjectField[] fields) { return new ReferenceSObjectField("What_OperatingHoursHoliday", fields); }
			public static ReferenceSObjectField What_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("What_Opportunity", fields); }
			public static ReferenceSObjectField What_Order(params SObjectField[] fields) { return new ReferenceSObjectField("What_Order", fields); }
			public static ReferenceSObjectField What_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField("What_PartyConsent", fields); }
			public static ReferenceSObjectField What_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("What_Problem", fields); }
			public static ReferenceSObjectField What_ProcessException(params SObjectField[] fields) { return new ReferenceSObjectField("What_ProcessException", fields); }
			public static ReferenceSObjectField What_Product2(params SObjectField[] fields) { return new ReferenceSObjectField("What_Product2", fields); }
			public static ReferenceSObjectField What_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField("What_ProductCatalog", fields); }
			public static ReferenceSObjectField What_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("What_Promotion", fields); }
			public static ReferenceSObjectField What_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionMarketSegment", fields); }
			public static ReferenceSObjectField What_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionQualifier", fields); }
			public static ReferenceSObjectField What_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionSegment", fields); }
			public static ReferenceSObjectField What_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionSegmentBuyerGroup", fields); }
			public static ReferenceSObjectField What_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionSegmentSalesStore", fields); }
			public static ReferenceSObjectField What_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionTarget", fields); }
			public static ReferenceSObjectField What_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField("What_PromotionTier", fields); }
			public static ReferenceSObjectField What_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("What_ResourceAbsence", fields); }
			public static ReferenceSObjectField What_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("What_ReturnOrder", fields); }
			public static ReferenceSObjectField What_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("What_ReturnOrderLineItem", fields); }
			public static ReferenceSObjectField What_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("What_ServiceAppointment", fields); }
			public static ReferenceSObjectField What_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("What_ServiceContract", fields); }
			public static ReferenceSObjectField What_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("What_ServiceResource", fields); }
			public static ReferenceSObjectField What_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("What_Shift", fields); }
			public static ReferenceSObjectField What_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("What_Solution", fields); }
			public static ReferenceSObjectField What_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField("What_Waitlist", fields); }
			public static ReferenceSObjectField What_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkOrder", fields); }
			public static ReferenceSObjectField What_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkOrderLineItem", fields); }
			public static ReferenceSObjectField What_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkPlan", fields); }
			public static ReferenceSObjectField What_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkPlanTemplate", fields); }
			public static ReferenceSObjectField What_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkPlanTemplateEntry", fields); }
			public static ReferenceSObjectField What_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkStep", fields); }
			public static ReferenceSObjectField What_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("What_WorkStepTemplate", fields); }
			/// <summary>
			/// The remaining seven factories cover Account, the two Owner views, CreatedBy,
			/// LastModifiedBy, RecurrenceActivityIdReference and ServiceAppointment. That makes 63
			/// in total, one per reference property.
			/// </summary>
			public static ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account", fields); }
			public static ReferenceSObjectField Owner_Calendar(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Calendar", fields); }
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			/// <summary>
			/// Name string matches the key of the self-referencing Event property.
			/// </summary>
			public static ReferenceSObjectField RecurrenceActivityIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RecurrenceActivityIdReference", fields); }
			public static ReferenceSObjectField ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceAppointment", fields); }

			/// <summary>
			/// Id is the only descriptor whose first two flags are true; every other descriptor
			/// here passes false for both. No Id property is declared in this class.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), @"id", true, true, false);
			/// <summary>
			/// Reference fields are described with CLR type String and tag reference. The
			/// descriptor names the raw id field, not a typed view such as Who_Contact.
			/// </summary>
			public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(System.String), @"reference", false, false, true);
			public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof(System.String), @"reference", false, false, true);
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(System.String), @"combobox", false, false, true);
			public static readonly SObjectField Location = new SObjectField("Location", typeof(System.String), @"string", false, false, true);
			/// <summary>
			/// First boolean descriptor. Every boolean descriptor here uses Nullable Boolean and
			/// passes false as its last flag.
			/// </summary>
			public static readonly SObjectField IsAllDayEvent = new SObjectField("IsAllDayEvent", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			/// <summary>
			/// Datetime and date fields are both described as Nullable DateTime. Only the tag,
			/// datetime or date, distinguishes them.
			/// </summary>
			public static readonly SObjectField ActivityDateTime = new SObjectField("ActivityDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof(System.Nullable<System.DateTime>), @"date", false, false, true);
			/// <summary>
			/// Integer fields use Nullable Int32 with tag int, matching the int? properties.
			/// </summary>
			public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<System.Int32>), @"int", false, false, true);
			public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.Nullable<System.DateTime>), @"date", false, false, true);
			/// <summary>
			/// Textarea and string tags both map to String; Description and Recurrence2PatternText
			/// are the two textarea fields.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), @"textarea", false, false, true);
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(System.String), @"reference", false, false, true);
			/// <summary>
			/// OwnerId is the one non-audit reference descriptor whose last flag is false.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), @"reference", false, false, false);
			public static readonly SObjectField IsPrivate = new SObjectField("IsPrivate", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			/// <summary>
			/// Picklist fields are described as String. The mapping to enums lives only in the
			/// Picklist properties, not in these descriptors.
			/// </summary>
			public static readonly SObjectField ShowAs = new SObjectField("ShowAs", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField IsChild = new SObjectField("IsChild", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField IsGroupEvent = new SObjectField("IsGroupEvent", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField GroupEventType = new SObjectField("GroupEventType", typeof(System.String), @"picklist", false, false, true);
			/// <summary>
			/// The five audit fields, CreatedDate through SystemModstamp, all pass false as their
			/// last flag.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), @"reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
			/// <summary>
			/// Boolean descriptor with the usual all-false flags after the tag.
			/// </summary>
			public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField RecurrenceActivityId = new SObjectField("RecurrenceActivityId", typeof(System.String), @"reference", false, false, true);
			public static readonly SObjectField IsRecurrence = new SObjectField("IsRecurrence", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField RecurrenceStartDateTime = new SObjectField("RecurrenceStartDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField RecurrenceEndDateOnly = new SObjectField("RecurrenceEndDateOnly", typeof(System.Nullable<System.DateTime>), @"date", false, false, true);
			/// <summary>
			/// Described as a picklist string. The 423 zone values are known only to the nested
			/// enum.
			/// </summary>
			public static readonly SObjectField RecurrenceTimeZoneSidKey = new SObjectField("RecurrenceTimeZoneSidKey", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField RecurrenceInterval = new SObjectField("RecurrenceInterval", typeof(System.Nullable<System.Int32>), @"int", false, false, true);
			/// <summary>
			/// Integer descriptor for the mask, with the same flags as the other int fields.
			/// </summary>
			public static readonly SObjectField RecurrenceDayOfWeekMask = new SObjectField("RecurrenceDayOfWeekMask", typeof(System.Nullable<System.Int32>), @"int", false, false, true);
			public static readonly SObjectField RecurrenceDayOfMonth = new SObjectField("RecurrenceDayOfMonth", typeof(System.Nullable<System.Int32>), @"int", false, false, true);
			public static readonly SObjectField RecurrenceInstance = new SObjectField("RecurrenceInstance", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField RecurrenceMonthOfYear = new SObjectField("RecurrenceMonthOfYear", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField EventSubtype = new SObjectField("EventSubtype", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField IsRecurrence2Exclusion = new SObjectField("IsRecurrence2Exclusion", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			/// <summary>
			/// Textarea descriptor for the Recurrence2 pattern text.
			/// </summary>
			public static readonly SObjectField Recurrence2PatternText = new SObjectField("Recurrence2PatternText", typeof(System.String), @"textarea", false, false, true);
			public static readonly SObjectField Recurrence2PatternVersion = new SObjectField("Recurrence2PatternVersion", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField IsRecurrence2 = new SObjectField("IsRecurrence2", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField IsRecurrence2Exception = new SObjectField("IsRecurrence2Exception", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField Recurrence2PatternStartDate = new SObjectField("Recurrence2PatternStartDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true);
			/// <summary>
			/// Plain string descriptor, unlike the picklist descriptor used for
			/// RecurrenceTimeZoneSidKey.
			/// </summary>
			public static readonly SObjectField Recurrence2PatternTimeZone = new SObjectField("Recurrence2PatternTimeZone", typeof(System.String), @"string", false, false, true);
			/// <summary>
			/// Last of the 49 descriptors. EventField lists the same 49 fields in the same order.
			/// </summary>
			public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof(System.String), @"reference", false, false, true);
		}

		/// <summary>
		/// Salesforce field names for the Salesforce Event entity.
		/// </summary>
		[Serializable]
		public enum EventField
		{
			/// <summary>
			/// Each member carries a FieldEnum attribute with the same arguments as its
			/// SObjectField in Fields, so any change to one list should be mirrored in the other.
			/// Values run from Id (0) to ServiceAppointmentId (48).
			/// </summary>
			[FieldEnum("Id", typeof(System.String), @"id", true, true, false)]
			Id,
			[FieldEnum("WhoId", typeof(System.String), @"reference", false, false, true)]
			WhoId,
			[FieldEnum("WhatId", typeof(System.String), @"reference", false, false, true)]
			WhatId,
			[FieldEnum("Subject", typeof(System.String), @"combobox", false, false, true)]
			Subject,
			[FieldEnum("Location", typeof(System.String), @"string", false, false, true)]
			Location,
			/// <summary>
			/// Same Nullable Boolean type, tag and false flags as Fields.IsAllDayEvent.
			/// </summary>
			[FieldEnum("IsAllDayEvent", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsAllDayEvent,
			[FieldEnum("ActivityDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			ActivityDateTime,
			[FieldEnum("ActivityDate", typeof(System.Nullable<System.DateTime>), @"date", false, false, true)]
			ActivityDate,
			[FieldEnum("DurationInMinutes", typeof(System.Nullable<System.Int32>), @"int", false, false, true)]
			DurationInMinutes,
			[FieldEnum("StartDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			StartDateTime,
			[FieldEnum("EndDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			EndDateTime,
			[FieldEnum("EndDate", typeof(System.Nullable<System.DateTime>), @"date", false, false, true)]
			EndDate,
			[FieldEnum("Description", typeof(System.String), @"textarea", false, false, true)]
			Description,
			[FieldEnum("AccountId", typeof(System.String), @"reference", false, false, true)]
			AccountId,
			[FieldEnum("OwnerId", typeof(System.String), @"reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsPrivate", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsPrivate,
			/// <summary>
			/// Picklist attribute matching Fields.ShowAs. ShowAsPicklistValue holds the choices.
			/// </summary>
			[FieldEnum("ShowAs", typeof(System.String), @"picklist", false, false, true)]
			ShowAs,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("IsChild", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsChild,
			[FieldEnum("IsGroupEvent", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsGroupEvent,
			[FieldEnum("GroupEventType", typeof(System.String), @"picklist", false, false, true)]
			GroupEventType,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(System.String), @"reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("IsArchived", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsArchived,
			/// <summary>
			/// Reference attribute for the raw id behind RecurrenceActivityIdReference.
			/// </summary>
			[FieldEnum("RecurrenceActivityId", typeof(System.String), @"reference", false, false, true)]
			RecurrenceActivityId,
			[FieldEnum("IsRecurrence", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsRecurrence,
			[FieldEnum("RecurrenceStartDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			RecurrenceStartDateTime,
			[FieldEnum("RecurrenceEndDateOnly", typeof(System.Nullable<System.DateTime>), @"date", false, false, true)]
			RecurrenceEndDateOnly,
			[FieldEnum("RecurrenceTimeZoneSidKey", typeof(System.String), @"picklist", false, false, true)]
			RecurrenceTimeZoneSidKey,
			[FieldEnum("RecurrenceType", typeof(System.String), @"picklist", false, false, true)]
			RecurrenceType,
			[FieldEnum("RecurrenceInterval", typeof(System.Nullable<System.Int32>), @"int", false, false, true)]
			RecurrenceInterval,
			[FieldEnum("RecurrenceDayOfWeekMask", typeof(System.Nullable<System.Int32>), @"int", false, false, true)]
			RecurrenceDayOfWeekMask,
			[FieldEnum("RecurrenceDayOfMonth", typeof(System.Nullable<System.Int32>), @"int", false, false, true)]
			RecurrenceDayOfMonth,
			[FieldEnum("RecurrenceInstance", typeof(System.String), @"picklist", false, false, true)]
			RecurrenceInstance,
			[FieldEnum("RecurrenceMonthOfYear", typeof(System.String), @"picklist", false, false, true)]
			RecurrenceMonthOfYear,
			[FieldEnum("ReminderDateTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			ReminderDateTime,
			[FieldEnum("IsReminderSet", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsReminderSet,
			[FieldEnum("EventSubtype", typeof(System.String), @"picklist", false, false, true)]
			EventSubtype,
			[FieldEnum("IsRecurrence2Exclusion", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsRecurrence2Exclusion,
			[FieldEnum("Recurrence2PatternText", typeof(System.String), @"textarea", false, false, true)]
			Recurrence2PatternText,
			[FieldEnum("Recurrence2PatternVersion", typeof(System.String), @"picklist", false, false, true)]
			Recurrence2PatternVersion,
			[FieldEnum("IsRecurrence2", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsRecurrence2,
			[FieldEnum("IsRecurrence2Exception", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsRecurrence2Exception,
			[FieldEnum("Recurrence2PatternStartDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, true)]
			Recurrence2PatternStartDate,
			[FieldEnum("Recurrence2PatternTimeZone", typeof(System.String), @"string", false, false, true)]
			Recurrence2PatternTimeZone,
			/// <summary>
			/// Final member, value 48. The trailing comma after it is legal C#.
			/// </summary>
			[FieldEnum("ServiceAppointmentId", typeof(System.String), @"reference", false, false, true)]
			ServiceAppointmentId,
			
		}
		
		/// <summary>
		/// Busy is 0, OutOfOffice 1, Free 2 and Unknown 3, so a default value of this type is Busy.
		/// System.ComponentModel is written out in full because the file has no using directive for
		/// it.
		/// </summary>
		public enum ShowAsPicklistValue
		{
			/// <summary>
			/// The Description strings are display text; ToString returns the member name instead.
			/// </summary>
			[System.ComponentModel.Description(@"Busy")]
			Busy, 
			[System.ComponentModel.Description(@"Out of Office")]
			OutOfOffice, 
			[System.ComponentModel.Description(@"Free")]
			Free, 
			/// <summary>
			/// Unknown is returned by ShowAsPicklist on a failed parse and is never written back.
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// The members are named _0 to _3 because identifiers cannot start with a digit; their
		/// values happen to equal those digits.
		/// </summary>
		public enum GroupEventTypePicklistValue
		{
			/// <summary>
			/// Value 0, so this is also the default for an unassigned variable of this type.
			/// </summary>
			[System.ComponentModel.Description(@"Non-group Event")]
			_0, 
			[System.ComponentModel.Description(@"Group Event")]
			_1, 
			[System.ComponentModel.Description(@"Proposed Event")]
			_2, 
			/// <summary>
			/// Value 3. The Description refers to the IsRecurrence2 field name.
			/// </summary>
			[System.ComponentModel.Description(@"IsRecurrence2 Series Pattern")]
			_3, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// There are 423 zone members, ordered by the offset in their Description from GMT+14:00
		/// down to GMT-11:00, followed by Unknown at 423. Inserting or reordering members shifts
		/// every later value, including Unknown.
		/// </summary>
		public enum RecurrenceTimeZoneSidKeyPicklistValue
		{
			/// <summary>
			/// Value 0. The offset in each Description is fixed text and is not used by any code
			/// here.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
			PacificKiritimati, 
			[System.ComponentModel.Description(@"(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
			PacificChatham, 
			[System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
			AntarcticaMcMurdo, 
			[System.ComponentModel.Description(@"(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
			PacificApia, 
			[System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
			PacificAuckland, 
			[System.ComponentModel.Description(@"(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
			PacificEnderbury, 
			[System.ComponentModel.Description(@"(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
			PacificFakaofo, 
			[System.ComponentModel.Description(@"(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
			PacificTongatapu, 
			[System.ComponentModel.Description(@"(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
			AsiaAnadyr, 
			[System.ComponentModel.Description(@"(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
			AsiaKamchatka, 
			[System.ComponentModel.Description(@"(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
			PacificFiji, 
			[System.ComponentModel.Description(@"(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
			PacificFunafuti, 
			[System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
			PacificKwajalein, 
			[System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
			PacificMajuro, 
			[System.ComponentModel.Description(@"(GMT+12:00) Nauru Time (Pacific/Nauru)")]
			PacificNauru, 
			[System.ComponentModel.Description(@"(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
			PacificNorfolk, 
			[System.ComponentModel.Description(@"(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
			PacificTarawa, 
			[System.ComponentModel.Description(@"(GMT+12:00) Wake Island Time (Pacific/Wake)")]
			PacificWake, 
			[System.ComponentModel.Description(@"(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
			PacificWallis, 
			[System.ComponentModel.Description(@"(GMT+11:00) Casey Time (Antarctica/Casey)")]
			AntarcticaCasey, 
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
			AntarcticaMacquarie, 
			[System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
			AsiaMagadan, 
			[System.ComponentModel.Description(@"(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
			AsiaSakhalin, 
			[System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
			AsiaSrednekolymsk, 
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
			AustraliaCurrie, 
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
			AustraliaHobart, 
			[System.ComponentModel.Description(@"(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
			AustraliaLordHowe, 
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
			AustraliaMelbourne, 
			[System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
			AustraliaSydney, 
			[System.ComponentModel.Description(@"(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
			PacificBougainville, 
			[System.ComponentModel.Description(@"(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
			PacificEfate, 
			[System.ComponentModel.Description(@"(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
			PacificGuadalcanal, 
			[System.ComponentModel.Description(@"(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
			PacificKosrae, 
			[System.ComponentModel.Description(@"(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
			PacificNoumea, 
			[System.ComponentModel.Description(@"(GMT+11:00) Ponape Time (Pacific/Ponape)")]
			PacificPonape, 
			[System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
			AustraliaAdelaide, 
			[System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
			AustraliaBrokenHill, 
			/// <summary>
			/// The apostrophe and hyphen in the Description's zone id are dropped from the member
			/// name, because identifiers cannot contain them.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
			AntarcticaDumontDUrville, 
			[System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
			AsiaUstNera, 
			[System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
			AsiaVladivostok, 
			[System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
			AustraliaBrisbane, 
			[System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
			AustraliaLindeman, 
			[System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
			PacificGuam, 
			[System.ComponentModel.Description(@"(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
			PacificPortMoresby, 
			[System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
			PacificSaipan, 
			[System.ComponentModel.Description(@"(GMT+10:00) Chuuk Time (Pacific/Truk)")]
			PacificTruk, 
			[System.ComponentModel.Description(@"(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
			AustraliaDarwin, 
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
			AsiaChita, 
			[System.ComponentModel.Description(@"(GMT+09:00) East Timor Time (Asia/Dili)")]
			AsiaDili, 
			[System.ComponentModel.Description(@"(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
			AsiaJayapura, 
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
			AsiaKhandyga, 
			[System.ComponentModel.Description(@"(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
			AsiaSeoul, 
			[System.ComponentModel.Description(@"(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
			AsiaTokyo, 
			[System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
			AsiaYakutsk, 
			[System.ComponentModel.Description(@"(GMT+09:00) Palau Time (Pacific/Palau)")]
			PacificPalau, 
			[System.ComponentModel.Description(@"(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
			AustraliaEucla, 
			[System.ComponentModel.Description(@"(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
			AsiaBrunei, 
			[System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
			AsiaChoibalsan, 
			[System.ComponentModel.Description(@"(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
			AsiaHongKong, 
			[System.ComponentModel.Description(@"(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
			AsiaIrkutsk, 
			[System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
			AsiaKualaLumpur, 
			[System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuching)")]
			AsiaKuching, 
			[System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Macau)")]
			AsiaMacau, 
			[System.ComponentModel.Description(@"(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
			AsiaMakassar, 
			[System.ComponentModel.Description(@"(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
			AsiaManila, 
			[System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Shanghai)")]
			AsiaShanghai, 
			[System.ComponentModel.Description(@"(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
			AsiaSingapore, 
			[System.ComponentModel.Description(@"(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
			AsiaTaipei, 
			[System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
			AsiaUlaanbaatar, 
			[System.ComponentModel.Description(@"(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
			AustraliaPerth, 
			[System.ComponentModel.Description(@"(GMT+07:00) Davis Time (Antarctica/Davis)")]
			AntarcticaDavis, 
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Bangkok)")]
			AsiaBangkok, 
			[System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
			AsiaBarnaul, 
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
			AsiaHoChiMinh, 
			[System.ComponentModel.Description(@"(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
			AsiaHovd, 
			[System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
			AsiaJakarta, 
			[System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
			AsiaKrasnoyarsk, 
			[System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
			AsiaNovokuznetsk, 
			[System.ComponentModel.Description(@"(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
			AsiaNovosibirsk, 
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
			AsiaPhnomPenh, 
			[System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
			AsiaPontianak, 
			[System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
			AsiaTomsk, 
			[System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Vientiane)")]
			AsiaVientiane, 
			[System.ComponentModel.Description(@"(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
			IndianChristmas, 
			[System.ComponentModel.Description(@"(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
			AsiaRangoon, 
			[System.ComponentModel.Description(@"(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
			IndianCocos, 
			[System.ComponentModel.Description(@"(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
			AntarcticaVostok, 
			[System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
			AsiaAlmaty, 
			[System.ComponentModel.Description(@"(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
			AsiaBishkek, 
			[System.ComponentModel.Description(@"(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
			AsiaDhaka, 
			[System.ComponentModel.Description(@"(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
			AsiaOmsk, 
			[System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
			AsiaQostanay, 
			[System.ComponentModel.Description(@"(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
			AsiaThimphu, 
			[System.ComponentModel.Description(@"(GMT+06:00) China Standard Time (Asia/Urumqi)")]
			AsiaUrumqi, 
			[System.ComponentModel.Description(@"(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
			IndianChagos, 
			[System.ComponentModel.Description(@"(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
			AsiaKathmandu, 
			[System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Colombo)")]
			AsiaColombo, 
			[System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Kolkata)")]
			AsiaKolkata, 
			[System.ComponentModel.Description(@"(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
			AntarcticaMawson, 
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
			AsiaAqtau, 
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
			AsiaAqtobe, 
			[System.ComponentModel.Description(@"(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
			AsiaAshgabat, 
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
			AsiaAtyrau, 
			[System.ComponentModel.Description(@"(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
			AsiaDushanbe, 
			[System.ComponentModel.Description(@"(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
			AsiaKarachi, 
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
			AsiaOral, 
			[System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
			AsiaQyzylorda, 
			[System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
			AsiaSamarkand, 
			[System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
			AsiaTashkent, 
			[System.ComponentModel.Description(@"(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
			AsiaYekaterinburg, 
			[System.ComponentModel.Description(@"(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
			IndianKerguelen, 
			[System.ComponentModel.Description(@"(GMT+05:00) Maldives Time (Indian/Maldives)")]
			IndianMaldives, 
			[System.ComponentModel.Description(@"(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
			AsiaKabul, 
			[System.ComponentModel.Description(@"(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
			AsiaBaku, 
			[System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
			AsiaDubai, 
			[System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
			AsiaMuscat, 
			[System.ComponentModel.Description(@"(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
			AsiaTbilisi, 
			[System.ComponentModel.Description(@"(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
			AsiaYerevan, 
			[System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
			EuropeAstrakhan, 
			[System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Samara)")]
			EuropeSamara, 
			[System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
			EuropeSaratov, 
			[System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
			EuropeUlyanovsk, 
			[System.ComponentModel.Description(@"(GMT+04:00) Seychelles Time (Indian/Mahe)")]
			IndianMahe, 
			[System.ComponentModel.Description(@"(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
			IndianMauritius, 
			[System.ComponentModel.Description(@"(GMT+04:00) Réunion Time (Indian/Reunion)")]
			IndianReunion, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
			AfricaAddisAbaba, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Asmera)")]
			AfricaAsmera, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
			AfricaDaresSalaam, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Djibouti)")]
			AfricaDjibouti, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Kampala)")]
			AfricaKampala, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
			AfricaMogadishu, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Nairobi)")]
			AfricaNairobi, 
			[System.ComponentModel.Description(@"(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
			AntarcticaSyowa, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
			AsiaAden, 
			[System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
			AsiaAmman, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
			AsiaBaghdad, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
			AsiaBahrain, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
			AsiaKuwait, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
			AsiaQatar, 
			[System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
			AsiaRiyadh, 
			[System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
			EuropeIstanbul, 
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
			EuropeKirov, 
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
			EuropeMinsk, 
			[System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
			EuropeMoscow, 
			[System.ComponentModel.Description(@"(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
			EuropeVolgograd, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
			IndianAntananarivo, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Comoro)")]
			IndianComoro, 
			[System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Mayotte)")]
			IndianMayotte, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
			AfricaBlantyre, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
			AfricaBujumbura, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
			AfricaCairo, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
			AfricaGaborone, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Harare)")]
			AfricaHarare, 
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
			AfricaJohannesburg, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Juba)")]
			AfricaJuba, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Kigali)")]
			AfricaKigali, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
			AfricaLubumbashi, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
			AfricaLusaka, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Maputo)")]
			AfricaMaputo, 
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
			AfricaMaseru, 
			[System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
			AfricaMbabane, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
			AfricaTripoli, 
			[System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
			AfricaWindhoek, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
			AsiaBeirut, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
			AsiaFamagusta, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
			AsiaGaza, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
			AsiaHebron, 
			[System.ComponentModel.Description(@"(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
			AsiaJerusalem, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
			AsiaNicosia, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
			EuropeAthens, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
			EuropeBucharest, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
			EuropeChisinau, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
			EuropeHelsinki, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
			EuropeKaliningrad, 
			/// <summary>
			/// ToString writes "EuropeKiev" for this member, while its Description shows the id
			/// Europe/Kyiv.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
			EuropeKiev, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
			EuropeMariehamn, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
			EuropeRiga, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
			EuropeSofia, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
			EuropeTallinn, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
			EuropeUzhgorod, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
			EuropeVilnius, 
			[System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
			EuropeZaporozhye, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
			AfricaAlgiers, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
			AfricaBangui, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
			AfricaBrazzaville, 
			[System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
			AfricaCasablanca, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
			AfricaCeuta, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
			AfricaDouala, 
			[System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
			AfricaElAaiun, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
			AfricaKinshasa, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
			AfricaLagos, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
			AfricaLibreville, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
			AfricaLuanda, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
			AfricaMalabo, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
			AfricaNdjamena, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
			AfricaNiamey, 
			[System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
			AfricaPortoNovo, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
			AfricaTunis, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
			ArcticLongyearbyen, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
			EuropeAmsterdam, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
			EuropeAndorra, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
			EuropeBelgrade, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
			EuropeBerlin, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
			EuropeBratislava, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
			EuropeBrussels, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
			EuropeBudapest, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
			EuropeBusingen, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
			EuropeCopenhagen, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
			EuropeGibraltar, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
			EuropeLjubljana, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
			EuropeLuxembourg, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
			EuropeMadrid, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Malta)")]
			EuropeMalta, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
			EuropeMonaco, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
			EuropeOslo, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Paris)")]
			EuropeParis, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
			EuropePodgorica, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Prague)")]
			EuropePrague, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Rome)")]
			EuropeRome, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
			EuropeSanMarino, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
			EuropeSarajevo, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
			EuropeSkopje, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
			EuropeStockholm, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
			EuropeTirane, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
			EuropeVaduz, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
			EuropeVatican, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
			EuropeVienna, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
			EuropeWarsaw, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
			EuropeZagreb, 
			[System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
			EuropeZurich, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
			AfricaAbidjan, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
			AfricaAccra, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
			AfricaBamako, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
			AfricaBanjul, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
			AfricaBissau, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
			AfricaConakry, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
			AfricaDakar, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
			AfricaFreetown, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
			AfricaLome, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
			AfricaMonrovia, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
			AfricaNouakchott, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
			AfricaOuagadougou, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
			AfricaSaoTome, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
			AmericaDanmarkshavn, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
			AntarcticaTroll, 
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
			AtlanticCanary, 
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
			AtlanticFaeroe, 
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
			AtlanticMadeira, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
			AtlanticReykjavik, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
			AtlanticStHelena, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
			EuropeDublin, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
			EuropeGuernsey, 
			/// <summary>
			/// Underscores are dropped and the case of "of" is kept, so Europe/Isle_of_Man becomes
			/// EuropeIsleofMan.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
			EuropeIsleofMan, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
			EuropeJersey, 
			[System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
			EuropeLisbon, 
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/London)")]
			EuropeLondon, 
			/// <summary>
			/// The only zone member without a region prefix, because its id is GMT alone.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (GMT)")]
			GMT, 
			[System.ComponentModel.Description(@"(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
			AmericaScoresbysund, 
			[System.ComponentModel.Description(@"(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
			AtlanticAzores, 
			[System.ComponentModel.Description(@"(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
			AtlanticCapeVerde, 
			[System.ComponentModel.Description(@"(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
			AmericaGodthab, 
			[System.ComponentModel.Description(@"(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
			AmericaMiquelon, 
			[System.ComponentModel.Description(@"(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
			AmericaNoronha, 
			[System.ComponentModel.Description(@"(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
			AtlanticSouthGeorgia, 
			/// <summary>
			/// Its -02:30 offset places it after the -02:00 group, keeping the descending order.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
			AmericaStJohns, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
			AmericaAraguaina, 
			/// <summary>
			/// Three-part ids are flattened by dropping the slashes and underscores:
			/// America/Argentina/Buenos_Aires becomes AmericaArgentinaBuenosAires.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
			AmericaArgentinaBuenosAires, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
			AmericaArgentinaLaRioja, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
			AmericaArgentinaRioGallegos, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
			AmericaArgentinaSalta, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
			AmericaArgentinaSanJuan, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
			AmericaArgentinaSanLuis, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
			AmericaArgentinaTucuman, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
			AmericaArgentinaUshuaia, 
			[System.ComponentModel.Description(@"(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
			AmericaAsuncion, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
			AmericaBahia, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Belem)")]
			AmericaBelem, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
			AmericaCatamarca, 
			[System.ComponentModel.Description(@"(GMT-03:00) French Guiana Time (America/Cayenne)")]
			AmericaCayenne, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
			AmericaCordoba, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
			AmericaFortaleza, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
			AmericaGlaceBay, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
			AmericaGooseBay, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
			AmericaHalifax, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
			AmericaJujuy, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
			AmericaMaceio, 
			[System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
			AmericaMendoza, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
			AmericaMoncton, 
			[System.ComponentModel.Description(@"(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
			AmericaMontevideo, 
			[System.ComponentModel.Description(@"(GMT-03:00) Suriname Time (America/Paramaribo)")]
			AmericaParamaribo, 
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
			AmericaPuntaArenas, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Recife)")]
			AmericaRecife, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
			AmericaSantarem, 
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Summer Time (America/Santiago)")]
			AmericaSantiago, 
			[System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
			AmericaSaoPaulo, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
			AmericaThule, 
			[System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
			AntarcticaPalmer, 
			[System.ComponentModel.Description(@"(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
			AntarcticaRothera, 
			[System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
			AtlanticBermuda, 
			[System.ComponentModel.Description(@"(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
			AtlanticStanley, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
			AmericaAnguilla, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
			AmericaAntigua, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
			AmericaAruba, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
			AmericaBarbados, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
			AmericaBlancSablon, 
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
			AmericaBoaVista, 
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
			AmericaCampoGrande, 
			[System.ComponentModel.Description(@"(GMT-04:00) Venezuela Time (America/Caracas)")]
			AmericaCaracas, 
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
			AmericaCuiaba, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
			AmericaCuracao, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
			AmericaDetroit, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
			AmericaDominica, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
			AmericaGrandTurk, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
			AmericaGrenada, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
			AmericaGuadeloupe, 
			[System.ComponentModel.Description(@"(GMT-04:00) Guyana Time (America/Guyana)")]
			AmericaGuyana, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
			AmericaIndianaIndianapolis, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
			AmericaIndianaMarengo, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
			AmericaIndianaPetersburg, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
			AmericaIndianaVevay, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
			AmericaIndianaVincennes, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
			AmericaIndianaWinamac, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
			AmericaIqaluit, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
			AmericaKentuckyMonticello, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
			AmericaKralendijk, 
			[System.ComponentModel.Description(@"(GMT-04:00) Bolivia Time (America/La_Paz)")]
			AmericaLaPaz, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
			AmericaLouisville, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
			AmericaLowerPrinces, 
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Manaus)")]
			AmericaManaus, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
			AmericaMarigot, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
			AmericaMartinique, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
			AmericaMontreal, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
			AmericaMontserrat, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
			AmericaNassau, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/New_York)")]
			AmericaNewYork, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
			AmericaNipigon, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
			AmericaPangnirtung, 
			/// <summary>
			/// Hyphens and underscores are removed, so America/Port-au-Prince becomes
			/// AmericaPortauPrince.
			/// </summary>
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
			AmericaPortauPrince, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
			AmericaPortofSpain, 
			[System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
			AmericaPortoVelho, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
			AmericaPuertoRico, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
			AmericaSantoDomingo, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
			AmericaStBarthelemy, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
			AmericaStKitts, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
			AmericaStLucia, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
			AmericaStThomas, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
			AmericaStVincent, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
			AmericaThunderBay, 
			[System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
			AmericaToronto, 
			[System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
			AmericaTortola, 
			[System.ComponentModel.Description(@"(GMT-05:00) Colombia Standard Time (America/Bogota)")]
			AmericaBogota, 
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cancun)")]
			AmericaCancun, 
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cayman)")]
			AmericaCayman, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Chicago)")]
			AmericaChicago, 
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
			AmericaCoralHarbour, 
			[System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
			AmericaEirunepe, 
			[System.ComponentModel.Description(@"(GMT-05:00) Ecuador Time (America/Guayaquil)")]
			AmericaGuayaquil, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
			AmericaIndianaKnox, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
			AmericaIndianaTellCity, 
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
			AmericaJamaica, 
			[System.ComponentModel.Description(@"(GMT-05:00) Peru Standard Time (America/Lima)")]
			AmericaLima, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Matamoros)")]
			AmericaMatamoros, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Menominee)")]
			AmericaMenominee, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
			AmericaNorthDakotaBeulah, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
			AmericaNorthDakotaCenter, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
			AmericaNorthDakotaNewSalem, 
			[System.ComponentModel.Description(@"(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
			AmericaOjinaga, 
			[System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Panama)")]
			AmericaPanama, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
			AmericaRainyRiver, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
			AmericaRankinInlet, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Resolute)")]
			AmericaResolute, 
			[System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
			AmericaRioBranco, 
			[System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
			AmericaWinnipeg, 
			[System.ComponentModel.Description(@"(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
			PacificEaster, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
			AmericaBahiaBanderas, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Belize)")]
			AmericaBelize, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Boise)")]
			AmericaBoise, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
			AmericaCambridgeBay, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
			AmericaChihuahua, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
			AmericaCostaRica, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Denver)")]
			AmericaDenver, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
			AmericaEdmonton, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/El_Salvador)")]
			AmericaElSalvador, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Guatemala)")]
			AmericaGuatemala, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
			AmericaInuvik, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Managua)")]
			AmericaManagua, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Merida)")]
			AmericaMerida, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Mexico_City)")]
			AmericaMexicoCity, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Monterrey)")]
			AmericaMonterrey, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Regina)")]
			AmericaRegina, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Swift_Current)")]
			AmericaSwiftCurrent, 
			[System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
			AmericaTegucigalpa, 
			[System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
			AmericaYellowknife, 
			[System.ComponentModel.Description(@"(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
			PacificGalapagos, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Creston)")]
			AmericaCreston, 
			[System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Dawson)")]
			AmericaDawson, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
			AmericaDawsonCreek, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
			AmericaFortNelson, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
			AmericaHermosillo, 
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
			AmericaLosAngeles, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
			AmericaMazatlan, 
			[System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
			AmericaPhoenix, 
			[System.ComponentModel.Description(@"(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
			AmericaSantaIsabel, 
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
			AmericaTijuana, 
			[System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
			AmericaVancouver, 
			[System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Whitehorse)")]
			AmericaWhitehorse, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
			AmericaAnchorage, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
			AmericaJuneau, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
			AmericaMetlakatla, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Nome)")]
			AmericaNome, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
			AmericaSitka, 
			[System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
			AmericaYakutat, 
			[System.ComponentModel.Description(@"(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
			PacificPitcairn, 
			[System.ComponentModel.Description(@"(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
			AmericaAdak, 
			[System.ComponentModel.Description(@"(GMT-09:00) Gambier Time (Pacific/Gambier)")]
			PacificGambier, 
			[System.ComponentModel.Description(@"(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
			PacificMarquesas, 
			[System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
			PacificHonolulu, 
			[System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
			PacificJohnston, 
			[System.ComponentModel.Description(@"(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
			PacificRarotonga, 
			[System.ComponentModel.Description(@"(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
			PacificTahiti, 
			[System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
			PacificMidway, 
			[System.ComponentModel.Description(@"(GMT-11:00) Niue Time (Pacific/Niue)")]
			PacificNiue, 
			[System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
			PacificPagoPago, 
			/// <summary>
			/// Value 423. It is never written by RecurrenceTimeZoneSidKeyPicklist.
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// RecursDaily is 0 through RecursYearlyNth at 6, with Unknown at 7.
		/// </summary>
		public enum RecurrenceTypePicklistValue
		{
			[System.ComponentModel.Description(@"Recurs Daily")]
			RecursDaily, 
			[System.ComponentModel.Description(@"Recurs Every Weekday")]
			RecursEveryWeekday, 
			[System.ComponentModel.Description(@"Recurs Monthly")]
			RecursMonthly, 
			[System.ComponentModel.Description(@"Recurs Monthly Nth")]
			RecursMonthlyNth, 
			[System.ComponentModel.Description(@"Recurs Weekly")]
			RecursWeekly, 
			[System.ComponentModel.Description(@"Recurs Yearly")]
			RecursYearly, 
			[System.ComponentModel.Description(@"Recurs Yearly Nth")]
			RecursYearlyNth, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// First through Last are values 0 to 4, so First is 0, not 1. Unknown is 5.
		/// </summary>
		public enum RecurrenceInstancePicklistValue
		{
			[System.ComponentModel.Description(@"1st")]
			First, 
			[System.ComponentModel.Description(@"2nd")]
			Second, 
			[System.ComponentModel.Description(@"3rd")]
			Third, 
			[System.ComponentModel.Description(@"4th")]
			Fourth, 
			[System.ComponentModel.Description(@"last")]
			Last, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// January is 0 and December is 11, so the month number is the value plus one; for example,
		/// (int)March + 1 is 3. Unknown is 12.
		/// </summary>
		public enum RecurrenceMonthOfYearPicklistValue
		{
			[System.ComponentModel.Description(@"January")]
			January, 
			[System.ComponentModel.Description(@"February")]
			February, 
			[System.ComponentModel.Description(@"March")]
			March, 
			[System.ComponentModel.Description(@"April")]
			April, 
			[System.ComponentModel.Description(@"May")]
			May, 
			[System.ComponentModel.Description(@"June")]
			June, 
			[System.ComponentModel.Description(@"July")]
			July, 
			[System.ComponentModel.Description(@"August")]
			August, 
			[System.ComponentModel.Description(@"September")]
			September, 
			[System.ComponentModel.Description(@"October")]
			October, 
			[System.ComponentModel.Description(@"November")]
			November, 
			[System.ComponentModel.Description(@"December")]
			December, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// The single member shares its name with the enclosing Event class and is written as
		/// EventSubtypePicklistValue.Event. Unknown is 1.
		/// </summary>
		public enum EventSubtypePicklistValue
		{
			[System.ComponentModel.Description(@"Event")]
			Event, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// _1 is 0 and _2 is 1, one less than the digit in each name, and Unknown is 2.
		/// </summary>
		public enum Recurrence2PatternVersionPicklistValue
		{
			[System.ComponentModel.Description(@"RFC 5545 v4 RRULE")]
			_1, 
			[System.ComponentModel.Description(@"RFC 5545 v4_2 RRULE")]
			_2, 
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}
	}
}
