/*
 * Wraps one EventRelationChangeEvent record as a typed entity built on EntityBase, turning its
 * named fields into properties. Scalar getters read a field by its literal name from this.Any
 * through Services.FieldService, and setters write back through the same service, passing the
 * entity itself. Each reference property registers its target type with EntityFactory and then
 * calls GetInternalEntity or SetInternalEntity under its own key string. The Status string is also
 * exposed as the nested StatusPicklistValue enum. The field list is described twice, as the
 * EventRelationChangeEventField enum and as the static Fields class, and both carry the same name,
 * type, kind and flag arguments.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EventRelationChangeEvent
    /// <para>SObject Name: EventRelationChangeEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class EventRelationChangeEvent : EntityBase
    {

        /// <summary>
        /// The one source of the type name: each constructor passes it to EntityBase and
        /// SalesforceType returns it, so the two cannot disagree as long as both keep using this
        /// constant rather than a literal.
        /// </summary>
        public const string SFType = "EventRelationChangeEvent";

        /// <summary>
        /// Pins the type name for this class by returning SFType. Because this is an override, any
        /// assignment through the property reaches the throwing setter below, including one made
        /// from EntityBase code, so the type of an existing instance can never be switched.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // Throwing rather than ignoring the value makes a wrong assignment fail at the
                // call site instead of silently leaving SalesforceType different from what the
                // caller expected.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Supplies only the type name, with no record and no Id, so the base receives nothing to
        /// read fields from at construction time.
        /// </summary>
        public EventRelationChangeEvent() : base(EventRelationChangeEvent.SFType)
        {

        }

        /// <summary>
        /// Hands a partner-API sObject to the base along with SFType; this class does no conversion
        /// of its own, and everything it reads afterwards comes from this.Any.
        /// </summary>
        public EventRelationChangeEvent(sObject result) : base(EventRelationChangeEvent.SFType, result)
        {

        }

        /// <summary>
        /// Builds the entity around an Id value, again tagged with SFType so the base knows which
        /// object type the Id belongs to.
        /// </summary>
        public EventRelationChangeEvent(Id id) : base(EventRelationChangeEvent.SFType, id)
        {

        }

        /// <summary>
        /// Backed by the field named "ReplayId". That literal has to match the FieldEnum name and
        /// the Fields.ReplayId name exactly, because all three are matched only by string.
        /// </summary>
        public string ReplayId
        {
            get
            {
                // Reads from this.Any, the collection the base holds, so the result reflects
                // whatever FieldService finds there for that name and not a value cached in this
                // class.
                return Services.FieldService.GetFieldValue("ReplayId", this.Any);

            }
            set
            {
                // Passes the whole entity rather than Any, so the service decides where the new
                // value is stored; a later get sees it only if the service writes into Any.
                Services.FieldService.SetFieldValue("ReplayId", this, value);
            }
        }

        /// <summary>
        /// The only field whose metadata kind is "complexvalue" and whose three boolean flags are
        /// all false, yet the property still handles it as a plain string through the same
        /// GetFieldValue and SetFieldValue calls as simple text fields.
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                return Services.FieldService.GetFieldValue("ChangeEventHeader", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }

        /// <summary>
        /// The raw reference value as a string. The RelationIdReference_ properties below are typed
        /// accessors, each keyed by "RelationIdReference_" plus one target type name, and a caller
        /// picks the one matching the record the value points to.
        /// </summary>
        public string RelationId
        {
            get
            {
                return Services.FieldService.GetFieldValue("RelationId", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("RelationId", this, value);
            }
        }

        /// <summary>
        /// Each read first calls EntityFactory.RegisterType with the CLR type and its name, then
        /// GetInternalEntity with the key "RelationIdReference_Account" and that same name. The
        /// generic argument, the name string and the Fields method of the same name must stay
        /// identical when this is edited.
        /// </summary>
        public Account RelationIdReference_Account
        {
            get
            {
                // Registration runs on every get, not once per process; nothing here checks
                // whether Account is already registered before calling.
                EntityFactory.RegisterType(typeof(Account), "Account");
                return this.GetInternalEntity<Account>("RelationIdReference_Account", "Account");

            }
            set
            {
                // The setter skips RegisterType and passes only the key, type name and value, so
                // assigning before any read leaves registration to whatever SetInternalEntity
                // does.
                this.SetInternalEntity<Account>("RelationIdReference_Account", "Account", value);
            }
        }
        /// <summary>
        /// Same read and write pattern as the Account accessor, keyed
        /// "RelationIdReference_AppointmentCategory";
        /// Fields.RelationIdReference_AppointmentCategory builds a selection under that identical
        /// key.
        /// </summary>
        public AppointmentCategory RelationIdReference_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory");
                return this.GetInternalEntity<AppointmentCategory>("RelationIdReference_AppointmentCategory", "AppointmentCategory");

            }
            set
            {
                this.SetInternalEntity<AppointmentCategory>("RelationIdReference_AppointmentCategory", "AppointmentCategory", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_AppointmentInvitation". The key prefix is shared by every
        /// RelationId accessor, and only the suffix, which is always the target type name, tells
        /// them apart.
        /// </summary>
        public AppointmentInvitation RelationIdReference_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation");
                return this.GetInternalEntity<AppointmentInvitation>("RelationIdReference_AppointmentInvitation", "AppointmentInvitation");

            }
            set
            {
                this.SetInternalEntity<AppointmentInvitation>("RelationIdReference_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Asset". The generic argument decides the CLR type of the
        /// returned object, and the second string argument is the type name that is also given to
        /// RegisterType.
        /// </summary>
        public Asset RelationIdReference_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset");
                return this.GetInternalEntity<Asset>("RelationIdReference_Asset", "Asset");

            }
            set
            {
                this.SetInternalEntity<Asset>("RelationIdReference_Asset", "Asset", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_AssetRelationship"; adding another target type means
        /// repeating all three parts together: this property, a matching Fields method and the same
        /// name strings.
        /// </summary>
        public AssetRelationship RelationIdReference_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship");
                return this.GetInternalEntity<AssetRelationship>("RelationIdReference_AssetRelationship", "AssetRelationship");

            }
            set
            {
                this.SetInternalEntity<AssetRelationship>("RelationIdReference_AssetRelationship", "AssetRelationship", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_AssignedResource"; the getter registers AssignedResource
        /// immediately before the lookup, in the same order used by every other reference getter.
        /// </summary>
        public AssignedResource RelationIdReference_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource");
                return this.GetInternalEntity<AssignedResource>("RelationIdReference_AssignedResource", "AssignedResource");

            }
            set
            {
                this.SetInternalEntity<AssignedResource>("RelationIdReference_AssignedResource", "AssignedResource", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Calendar"; like the others, reading this does not consult
        /// RelationId, since the lookup goes by the key string alone.
        /// </summary>
        public Calendar RelationIdReference_Calendar
        {
            get
            {
                EntityFactory.RegisterType(typeof(Calendar), "Calendar");
                return this.GetInternalEntity<Calendar>("RelationIdReference_Calendar", "Calendar");

            }
            set
            {
                this.SetInternalEntity<Calendar>("RelationIdReference_Calendar", "Calendar", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Campaign"; the Campaign type and the "Campaign" string are
        /// passed together so registration and lookup use the same pairing.
        /// </summary>
        public Campaign RelationIdReference_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign");
                return this.GetInternalEntity<Campaign>("RelationIdReference_Campaign", "Campaign");

            }
            set
            {
                this.SetInternalEntity<Campaign>("RelationIdReference_Campaign", "Campaign", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Case". Here the type name in the second argument is exactly
        /// the C# class name, as it is for every accessor in this class.
        /// </summary>
        public Case RelationIdReference_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case");
                return this.GetInternalEntity<Case>("RelationIdReference_Case", "Case");

            }
            set
            {
                this.SetInternalEntity<Case>("RelationIdReference_Case", "Case", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ChangeRequest"; registration with ChangeRequest happens on
        /// each get before GetInternalEntity.
        /// </summary>
        public ChangeRequest RelationIdReference_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
                return this.GetInternalEntity<ChangeRequest>("RelationIdReference_ChangeRequest", "ChangeRequest");

            }
            set
            {
                this.SetInternalEntity<ChangeRequest>("RelationIdReference_ChangeRequest", "ChangeRequest", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_CommSubscriptionConsent"; a rename of the class or the name
        /// string on only one side would break the match between the key, the registered name and
        /// the Fields entry.
        /// </summary>
        public CommSubscriptionConsent RelationIdReference_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent");
                return this.GetInternalEntity<CommSubscriptionConsent>("RelationIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");

            }
            set
            {
                this.SetInternalEntity<CommSubscriptionConsent>("RelationIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Contact"; for example, Fields.RelationIdReference_Contact()
        /// with no arguments yields a ReferenceSObjectField named "RelationIdReference_Contact"
        /// holding an empty field array.
        /// </summary>
        public Contact RelationIdReference_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact");
                return this.GetInternalEntity<Contact>("RelationIdReference_Contact", "Contact");

            }
            set
            {
                this.SetInternalEntity<Contact>("RelationIdReference_Contact", "Contact", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ContactRequest"; getter and setter use the same key and type
        /// name, so a value set here is addressed by the same key a later get uses.
        /// </summary>
        public ContactRequest RelationIdReference_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest");
                return this.GetInternalEntity<ContactRequest>("RelationIdReference_ContactRequest", "ContactRequest");

            }
            set
            {
                this.SetInternalEntity<ContactRequest>("RelationIdReference_ContactRequest", "ContactRequest", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Contract"; the setter passes the value straight to
        /// SetInternalEntity without a null check of its own.
        /// </summary>
        public Contract RelationIdReference_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract");
                return this.GetInternalEntity<Contract>("RelationIdReference_Contract", "Contract");

            }
            set
            {
                this.SetInternalEntity<Contract>("RelationIdReference_Contract", "Contract", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ContractLineItem", registering ContractLineItem on each read.
        /// </summary>
        public ContractLineItem RelationIdReference_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem");
                return this.GetInternalEntity<ContractLineItem>("RelationIdReference_ContractLineItem", "ContractLineItem");

            }
            set
            {
                this.SetInternalEntity<ContractLineItem>("RelationIdReference_ContractLineItem", "ContractLineItem", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Coupon"; same three-call shape as every other target type.
        /// </summary>
        public Coupon RelationIdReference_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon");
                return this.GetInternalEntity<Coupon>("RelationIdReference_Coupon", "Coupon");

            }
            set
            {
                this.SetInternalEntity<Coupon>("RelationIdReference_Coupon", "Coupon", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_CreditMemo"; the name string passed to RegisterType and to
        /// GetInternalEntity is identical.
        /// </summary>
        public CreditMemo RelationIdReference_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo");
                return this.GetInternalEntity<CreditMemo>("RelationIdReference_CreditMemo", "CreditMemo");

            }
            set
            {
                this.SetInternalEntity<CreditMemo>("RelationIdReference_CreditMemo", "CreditMemo", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Entitlement"; no validation here ties the chosen accessor to
        /// the type of the record that RelationId actually names.
        /// </summary>
        public Entitlement RelationIdReference_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement");
                return this.GetInternalEntity<Entitlement>("RelationIdReference_Entitlement", "Entitlement");

            }
            set
            {
                this.SetInternalEntity<Entitlement>("RelationIdReference_Entitlement", "Entitlement", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Image", with Image registered under the name "Image" before
        /// the lookup.
        /// </summary>
        public Image RelationIdReference_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image");
                return this.GetInternalEntity<Image>("RelationIdReference_Image", "Image");

            }
            set
            {
                this.SetInternalEntity<Image>("RelationIdReference_Image", "Image", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Incident"; this follows the same pattern with no special
        /// cases.
        /// </summary>
        public Incident RelationIdReference_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident");
                return this.GetInternalEntity<Incident>("RelationIdReference_Incident", "Incident");

            }
            set
            {
                this.SetInternalEntity<Incident>("RelationIdReference_Incident", "Incident", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Invoice"; its Fields counterpart is
        /// RelationIdReference_Invoice further down in the class.
        /// </summary>
        public Invoice RelationIdReference_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice");
                return this.GetInternalEntity<Invoice>("RelationIdReference_Invoice", "Invoice");

            }
            set
            {
                this.SetInternalEntity<Invoice>("RelationIdReference_Invoice", "Invoice", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Lead"; reading registers Lead first, and writing does not
        /// register it.
        /// </summary>
        public Lead RelationIdReference_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead");
                return this.GetInternalEntity<Lead>("RelationIdReference_Lead", "Lead");

            }
            set
            {
                this.SetInternalEntity<Lead>("RelationIdReference_Lead", "Lead", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_LegalEntity"; type argument and name string must change
        /// together.
        /// </summary>
        public LegalEntity RelationIdReference_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity");
                return this.GetInternalEntity<LegalEntity>("RelationIdReference_LegalEntity", "LegalEntity");

            }
            set
            {
                this.SetInternalEntity<LegalEntity>("RelationIdReference_LegalEntity", "LegalEntity", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ListEmail", following the shared getter and setter order.
        /// </summary>
        public ListEmail RelationIdReference_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail");
                return this.GetInternalEntity<ListEmail>("RelationIdReference_ListEmail", "ListEmail");

            }
            set
            {
                this.SetInternalEntity<ListEmail>("RelationIdReference_ListEmail", "ListEmail", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Location"; Location is registered on every read of this
        /// property.
        /// </summary>
        public Location RelationIdReference_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location");
                return this.GetInternalEntity<Location>("RelationIdReference_Location", "Location");

            }
            set
            {
                this.SetInternalEntity<Location>("RelationIdReference_Location", "Location", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_OperatingHoursHoliday"; the key is the longest of the
        /// RelationId accessors, but it is built the same way, as prefix plus type name.
        /// </summary>
        public OperatingHoursHoliday RelationIdReference_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday");
                return this.GetInternalEntity<OperatingHoursHoliday>("RelationIdReference_OperatingHoursHoliday", "OperatingHoursHoliday");

            }
            set
            {
                this.SetInternalEntity<OperatingHoursHoliday>("RelationIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Opportunity", with a matching static builder in Fields.
        /// </summary>
        public Opportunity RelationIdReference_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity");
                return this.GetInternalEntity<Opportunity>("RelationIdReference_Opportunity", "Opportunity");

            }
            set
            {
                this.SetInternalEntity<Opportunity>("RelationIdReference_Opportunity", "Opportunity", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Order"; the same registration-then-lookup sequence applies.
        /// </summary>
        public Order RelationIdReference_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order");
                return this.GetInternalEntity<Order>("RelationIdReference_Order", "Order");

            }
            set
            {
                this.SetInternalEntity<Order>("RelationIdReference_Order", "Order", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PartyConsent"; keeping the key literal in step with the
        /// Fields method name is the only link between the two.
        /// </summary>
        public PartyConsent RelationIdReference_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent");
                return this.GetInternalEntity<PartyConsent>("RelationIdReference_PartyConsent", "PartyConsent");

            }
            set
            {
                this.SetInternalEntity<PartyConsent>("RelationIdReference_PartyConsent", "PartyConsent", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Problem"; registers Problem under "Problem" before each
        /// lookup.
        /// </summary>
        public Problem RelationIdReference_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem");
                return this.GetInternalEntity<Problem>("RelationIdReference_Problem", "Problem");

            }
            set
            {
                this.SetInternalEntity<Problem>("RelationIdReference_Problem", "Problem", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ProcessException"; the setter forwards the value under the
        /// same key and name.
        /// </summary>
        public ProcessException RelationIdReference_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException");
                return this.GetInternalEntity<ProcessException>("RelationIdReference_ProcessException", "ProcessException");

            }
            set
            {
                this.SetInternalEntity<ProcessException>("RelationIdReference_ProcessException", "ProcessException", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Product2"; the digit belongs to the type name and appears
        /// unchanged in the key, the registered name and the Fields method.
        /// </summary>
        public Product2 RelationIdReference_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2");
                return this.GetInternalEntity<Product2>("RelationIdReference_Product2", "Product2");

            }
            set
            {
                this.SetInternalEntity<Product2>("RelationIdReference_Product2", "Product2", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ProductCatalog"; same pattern as the other targets.
        /// </summary>
        public ProductCatalog RelationIdReference_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog");
                return this.GetInternalEntity<ProductCatalog>("RelationIdReference_ProductCatalog", "ProductCatalog");

            }
            set
            {
                this.SetInternalEntity<ProductCatalog>("RelationIdReference_ProductCatalog", "ProductCatalog", value);
            }
        }
        /// <summary>
        /// The Promotion accessors that follow, from Promotion through PromotionTier, differ only
        /// in their type and key suffix; each one is keyed "RelationIdReference_" plus its own
        /// class name.
        /// </summary>
        public Promotion RelationIdReference_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion");
                return this.GetInternalEntity<Promotion>("RelationIdReference_Promotion", "Promotion");

            }
            set
            {
                this.SetInternalEntity<Promotion>("RelationIdReference_Promotion", "Promotion", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionMarketSegment"; registration precedes the lookup on
        /// every get.
        /// </summary>
        public PromotionMarketSegment RelationIdReference_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment");
                return this.GetInternalEntity<PromotionMarketSegment>("RelationIdReference_PromotionMarketSegment", "PromotionMarketSegment");

            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegment>("RelationIdReference_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionQualifier".
        /// </summary>
        public PromotionQualifier RelationIdReference_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
                return this.GetInternalEntity<PromotionQualifier>("RelationIdReference_PromotionQualifier", "PromotionQualifier");

            }
            set
            {
                this.SetInternalEntity<PromotionQualifier>("RelationIdReference_PromotionQualifier", "PromotionQualifier", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionSegment"; this key is a prefix of the two keys that
        /// follow, so matching on a prefix rather than on the exact string would confuse them.
        /// </summary>
        public PromotionSegment RelationIdReference_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment");
                return this.GetInternalEntity<PromotionSegment>("RelationIdReference_PromotionSegment", "PromotionSegment");

            }
            set
            {
                this.SetInternalEntity<PromotionSegment>("RelationIdReference_PromotionSegment", "PromotionSegment", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionSegmentBuyerGroup"; exact string equality keeps it
        /// apart from the PromotionSegment key.
        /// </summary>
        public PromotionSegmentBuyerGroup RelationIdReference_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup");
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("RelationIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");

            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroup>("RelationIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionSegmentSalesStore", with the same exact-match
        /// concern as the key above.
        /// </summary>
        public PromotionSegmentSalesStore RelationIdReference_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore");
                return this.GetInternalEntity<PromotionSegmentSalesStore>("RelationIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");

            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStore>("RelationIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionTarget"; getter registers PromotionTarget, and the
        /// setter does not.
        /// </summary>
        public PromotionTarget RelationIdReference_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget");
                return this.GetInternalEntity<PromotionTarget>("RelationIdReference_PromotionTarget", "PromotionTarget");

            }
            set
            {
                this.SetInternalEntity<PromotionTarget>("RelationIdReference_PromotionTarget", "PromotionTarget", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_PromotionTier", which closes the Promotion group.
        /// </summary>
        public PromotionTier RelationIdReference_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier");
                return this.GetInternalEntity<PromotionTier>("RelationIdReference_PromotionTier", "PromotionTier");

            }
            set
            {
                this.SetInternalEntity<PromotionTier>("RelationIdReference_PromotionTier", "PromotionTier", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ResourceAbsence", following the shared pattern.
        /// </summary>
        public ResourceAbsence RelationIdReference_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence");
                return this.GetInternalEntity<ResourceAbsence>("RelationIdReference_ResourceAbsence", "ResourceAbsence");

            }
            set
            {
                this.SetInternalEntity<ResourceAbsence>("RelationIdReference_ResourceAbsence", "ResourceAbsence", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ReturnOrder"; like PromotionSegment, this key is a prefix of
        /// the next one.
        /// </summary>
        public ReturnOrder RelationIdReference_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder");
                return this.GetInternalEntity<ReturnOrder>("RelationIdReference_ReturnOrder", "ReturnOrder");

            }
            set
            {
                this.SetInternalEntity<ReturnOrder>("RelationIdReference_ReturnOrder", "ReturnOrder", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ReturnOrderLineItem"; it is distinct from the ReturnOrder key
        /// only under a full string comparison.
        /// </summary>
        public ReturnOrderLineItem RelationIdReference_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem");
                return this.GetInternalEntity<ReturnOrderLineItem>("RelationIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");

            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItem>("RelationIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ServiceAppointment", registering ServiceAppointment on each
        /// read.
        /// </summary>
        public ServiceAppointment RelationIdReference_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
                return this.GetInternalEntity<ServiceAppointment>("RelationIdReference_ServiceAppointment", "ServiceAppointment");

            }
            set
            {
                this.SetInternalEntity<ServiceAppointment>("RelationIdReference_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ServiceContract".
        /// </summary>
        public ServiceContract RelationIdReference_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract");
                return this.GetInternalEntity<ServiceContract>("RelationIdReference_ServiceContract", "ServiceContract");

            }
            set
            {
                this.SetInternalEntity<ServiceContract>("RelationIdReference_ServiceContract", "ServiceContract", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_ServiceResource"; same order of calls as every reference
        /// getter.
        /// </summary>
        public ServiceResource RelationIdReference_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
                return this.GetInternalEntity<ServiceResource>("RelationIdReference_ServiceResource", "ServiceResource");

            }
            set
            {
                this.SetInternalEntity<ServiceResource>("RelationIdReference_ServiceResource", "ServiceResource", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Shift".
        /// </summary>
        public Shift RelationIdReference_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift");
                return this.GetInternalEntity<Shift>("RelationIdReference_Shift", "Shift");

            }
            set
            {
                this.SetInternalEntity<Shift>("RelationIdReference_Shift", "Shift", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Solution"; same order of calls as the other reference
        /// getters.
        /// </summary>
        public Solution RelationIdReference_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution");
                return this.GetInternalEntity<Solution>("RelationIdReference_Solution", "Solution");

            }
            set
            {
                this.SetInternalEntity<Solution>("RelationIdReference_Solution", "Solution", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_User". User is also the type of CreatedByIdReference and
        /// LastModifiedByIdReference, but each of the three uses its own key string.
        /// </summary>
        public User RelationIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("RelationIdReference_User", "User");

            }
            set
            {
                this.SetInternalEntity<User>("RelationIdReference_User", "User", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_Waitlist".
        /// </summary>
        public Waitlist RelationIdReference_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist");
                return this.GetInternalEntity<Waitlist>("RelationIdReference_Waitlist", "Waitlist");

            }
            set
            {
                this.SetInternalEntity<Waitlist>("RelationIdReference_Waitlist", "Waitlist", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkOrder"; this key is a prefix of the WorkOrderLineItem
        /// key, so lookups must compare whole strings.
        /// </summary>
        public WorkOrder RelationIdReference_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
                return this.GetInternalEntity<WorkOrder>("RelationIdReference_WorkOrder", "WorkOrder");

            }
            set
            {
                this.SetInternalEntity<WorkOrder>("RelationIdReference_WorkOrder", "WorkOrder", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkOrderLineItem".
        /// </summary>
        public WorkOrderLineItem RelationIdReference_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
                return this.GetInternalEntity<WorkOrderLineItem>("RelationIdReference_WorkOrderLineItem", "WorkOrderLineItem");

            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("RelationIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        /// <summary>
        /// The WorkPlan and WorkStep accessors that follow repeat the prefix overlap: "WorkPlan" is
        /// a prefix of "WorkPlanTemplate", which is a prefix of "WorkPlanTemplateEntry", and
        /// "WorkStep" is a prefix of "WorkStepTemplate".
        /// </summary>
        public WorkPlan RelationIdReference_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
                return this.GetInternalEntity<WorkPlan>("RelationIdReference_WorkPlan", "WorkPlan");

            }
            set
            {
                this.SetInternalEntity<WorkPlan>("RelationIdReference_WorkPlan", "WorkPlan", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkPlanTemplate".
        /// </summary>
        public WorkPlanTemplate RelationIdReference_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
                return this.GetInternalEntity<WorkPlanTemplate>("RelationIdReference_WorkPlanTemplate", "WorkPlanTemplate");

            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplate>("RelationIdReference_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkPlanTemplateEntry".
        /// </summary>
        public WorkPlanTemplateEntry RelationIdReference_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry");
                return this.GetInternalEntity<WorkPlanTemplateEntry>("RelationIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");

            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateEntry>("RelationIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkStep".
        /// </summary>
        public WorkStep RelationIdReference_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep");
                return this.GetInternalEntity<WorkStep>("RelationIdReference_WorkStep", "WorkStep");

            }
            set
            {
                this.SetInternalEntity<WorkStep>("RelationIdReference_WorkStep", "WorkStep", value);
            }
        }
        /// <summary>
        /// Keyed "RelationIdReference_WorkStepTemplate"; this is the last typed RelationId
        /// accessor, and it is matched one to one by the last RelationId builder in Fields.
        /// </summary>
        public WorkStepTemplate RelationIdReference_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate");
                return this.GetInternalEntity<WorkStepTemplate>("RelationIdReference_WorkStepTemplate", "WorkStepTemplate");

            }
            set
            {
                this.SetInternalEntity<WorkStepTemplate>("RelationIdReference_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }

        /// <summary>
        /// Raw string form of the Event reference, read and written through FieldService under the
        /// name "EventId" like the other scalar fields.
        /// </summary>
        public string EventId
        {
            get
            {
                return Services.FieldService.GetFieldValue("EventId", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("EventId", this, value);
            }
        }

        /// <summary>
        /// Unlike RelationId, this reference has a single target type, so there is one accessor
        /// keyed "EventIdReference" with no type suffix, registering Event before each lookup.
        /// </summary>
        public Event EventIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Event), "Event");
                return this.GetInternalEntity<Event>("EventIdReference", "Event");

            }
            set
            {
                this.SetInternalEntity<Event>("EventIdReference", "Event", value);
            }
        }

        /// <summary>
        /// The picklist value as a plain string. StatusPicklist is a view over this property, so
        /// any string written here, including one outside the enum, is what that view will try to
        /// parse.
        /// </summary>
        public string Status
        {
            get
            {
                return Services.FieldService.GetFieldValue("Status", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("Status", this, value);
            }
        }

        /// <summary>
        /// Enum view of Status. Reading works like this: Status "Accepted" parses to Accepted; a
        /// string that TryParse rejects, for example one outside the listed values, comes back as
        /// Unknown instead of throwing.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue enumResult = StatusPicklistValue.Unknown;

                // The parse input comes from the Status getter, so each read goes to FieldService
                // again; no parsed value is cached between calls.
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out enumResult))
                {
                    return enumResult;
                }
                else
                {
                    // Returning the constant, rather than whatever TryParse left in enumResult,
                    // guarantees that a failed parse always yields Unknown.
                    return StatusPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is never written: assigning Unknown leaves Status exactly as it was, so
                // this property cannot clear or reset the field, and that has to be done through
                // Status.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Enum ToString gives the member name, so for example assigning Declined
                    // stores "Declined", the same text as the Value line and the Description on
                    // that member.
                    this.Status = value.ToString();
                }
            }
        }
        /// <summary>
        /// Read with GetDateFieldValue rather than GetFieldValue, so the property's type is
        /// DateTime? and a null result is possible.
        /// </summary>
        public DateTime? RespondedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("RespondedDate", this.Any);

            }
            set
            {
                // The DateTime? is passed as is; converting it to the wire format is left to
                // SetFieldValue.
                Services.FieldService.SetFieldValue("RespondedDate", this, value);
            }
        }

        /// <summary>
        /// Plain text field read and written by the name "Response", with no link in this class to
        /// the Status picklist.
        /// </summary>
        public string Response
        {
            get
            {
                return Services.FieldService.GetFieldValue("Response", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("Response", this, value);
            }
        }

        /// <summary>
        /// Same nullable date handling as RespondedDate, under the name "CreatedDate"; the property
        /// has a public setter like every other field here.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Raw reference string; CreatedByIdReference below gives the typed User view.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Registers User and then looks up the key "CreatedByIdReference"; the key differs from
        /// the one used by RelationIdReference_User, even though both return User.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedByIdReference", "User");

            }
            set
            {
                this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        /// <summary>
        /// Nullable date read through GetDateFieldValue under "LastModifiedDate".
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Raw reference string for the last modifier; its typed User view follows.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("LastModifiedById", this.Any);

            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Third User accessor in the class, keyed "LastModifiedByIdReference"; it follows the same
        /// registration-then-lookup order.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");

            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }

        /// <summary>
        /// One member per scalar field. Each FieldEnum attribute holds the field name, CLR type,
        /// kind string and three flags, and these match the arguments of the same-named
        /// SObjectField in Fields, so a change to either list has to be made in both.
        /// </summary>
        [Serializable()]
        public enum EventRelationChangeEventField
        {
            /// <summary>
            /// The only entry with all three flags true; every other field except ChangeEventHeader
            /// has false, false, true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,

            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            /// The only entry whose flags are all false.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,

            /// <summary>
            /// RelationId has one entry here even though the class has many typed accessors for it;
            /// those accessors have no enum members.
            /// </summary>
            [FieldEnum("RelationId", typeof(string), "reference", false, false, true)]
            RelationId,

            [FieldEnum("EventId", typeof(string), "reference", false, false, true)]
            EventId,

            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,

            /// <summary>
            /// The three date fields are the only entries whose CLR type is DateTime? and whose
            /// kind is "datetime".
            /// </summary>
            [FieldEnum("RespondedDate", typeof(DateTime?), "datetime", false, false, true)]
            RespondedDate,

            [FieldEnum("Response", typeof(string), "string", false, false, true)]
            Response,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,

            /// <summary>
            /// The trailing comma after the last member is allowed in C#, so a new field can be
            /// added below it without touching this line.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
        }
        /// <summary>
        /// The static field descriptors, plus builders for reference selections. The readonly
        /// SObjectField members are created once, when the type is initialised, and the same
        /// instance is shared by every caller; each builder method creates a new
        /// ReferenceSObjectField on every call.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// The arguments mirror the Id attribute in EventRelationChangeEventField exactly:
            /// name, CLR type, kind and three flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Same all-false flags as its enum entry, keeping the two descriptions consistent.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            public static readonly SObjectField RelationId = new SObjectField("RelationId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Wraps the caller's field descriptors under the name "RelationIdReference_Account",
            /// the same string the Account property uses as its key. With params, a call with no
            /// arguments passes an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_Account(params SObjectField[] fields)
            {
                // The array is handed to the constructor as received; this method neither copies
                // nor checks it.
                return new ReferenceSObjectField("RelationIdReference_Account", fields);

            }
            /// <summary>
            /// Builder named to match the AppointmentCategory accessor key; the same shape is
            /// repeated for every RelationId target type below.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_AppointmentCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_AppointmentCategory", fields);

            }
            public static ReferenceSObjectField RelationIdReference_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_AppointmentInvitation", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Asset", fields);

            }
            public static ReferenceSObjectField RelationIdReference_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_AssetRelationship", fields);

            }
            public static ReferenceSObjectField RelationIdReference_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_AssignedResource", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Calendar(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Calendar", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Campaign", fields);

            }
            /// <summary>
            /// Name "RelationIdReference_Case"; the name string must stay equal to the key in the
            /// Case accessor, since nothing else connects them.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Case", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ChangeRequest", fields);

            }
            public static ReferenceSObjectField RelationIdReference_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_CommSubscriptionConsent", fields);

            }
            /// <summary>
            /// Builds a Contact selection; for example, passing two descriptors yields one
            /// ReferenceSObjectField named "RelationIdReference_Contact" that holds both.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Contact", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ContactRequest", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Contract", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ContractLineItem", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Coupon", fields);

            }
            public static ReferenceSObjectField RelationIdReference_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_CreditMemo", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Entitlement", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Image", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Incident", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Invoice", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Lead", fields);

            }
            public static ReferenceSObjectField RelationIdReference_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_LegalEntity", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ListEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ListEmail", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Location", fields);

            }
            public static ReferenceSObjectField RelationIdReference_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_OperatingHoursHoliday", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Opportunity", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Order", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PartyConsent", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Problem", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ProcessException", fields);

            }
            /// <summary>
            /// Builder for Product2; as in the property, the digit is part of the name.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Product2", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ProductCatalog", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Promotion", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionMarketSegment", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionQualifier", fields);

            }
            /// <summary>
            /// The PromotionSegment builder name is a prefix of the two names that follow,
            /// mirroring the overlap between the property keys.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionSegment", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionSegmentBuyerGroup", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionSegmentSalesStore", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionTarget", fields);

            }
            public static ReferenceSObjectField RelationIdReference_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_PromotionTier", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ResourceAbsence", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ReturnOrder", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ReturnOrderLineItem", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ServiceAppointment", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ServiceContract", fields);

            }
            public static ReferenceSObjectField RelationIdReference_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_ServiceResource", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Shift", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Solution", fields);

            }
            /// <summary>
            /// Builder for the User target of RelationId, separate from CreatedByIdReference and
            /// LastModifiedByIdReference, which carry their own names.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_User", fields);

            }
            public static ReferenceSObjectField RelationIdReference_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_Waitlist", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkOrder", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkOrderLineItem", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkPlan", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkPlanTemplate", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkPlanTemplateEntry", fields);

            }
            public static ReferenceSObjectField RelationIdReference_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkStep", fields);

            }
            /// <summary>
            /// Last RelationId builder; its name matches the WorkStepTemplate accessor key.
            /// </summary>
            public static ReferenceSObjectField RelationIdReference_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelationIdReference_WorkStepTemplate", fields);

            }

            /// <summary>
            /// Descriptor for the raw EventId string; EventIdReference below is its typed
            /// counterpart for selections.
            /// </summary>
            public static readonly SObjectField EventId = new SObjectField("EventId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Takes the Event fields to include and names the selection "EventIdReference", the
            /// key the Event accessor uses.
            /// </summary>
            public static ReferenceSObjectField EventIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("EventIdReference", fields);

            }

            /// <summary>
            /// Descriptor with kind "picklist"; the allowed values are listed in
            /// StatusPicklistValue, not here.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Descriptor with DateTime? type and "datetime" kind, matching the enum entry and the
            /// GetDateFieldValue getter.
            /// </summary>
            public static readonly SObjectField RespondedDate = new SObjectField("RespondedDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "string", false, false, true);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Named "CreatedByIdReference" to match the CreatedByIdReference accessor key.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);

            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Named "LastModifiedByIdReference", the same key the LastModifiedByIdReference
            /// accessor uses.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);

            }}

        /// <summary>
        /// Allowed Status values plus the Unknown fallback. Unknown is the last member, so
        /// default(StatusPicklistValue) is New, not Unknown; an enum variable left unassigned
        /// therefore reads as New.
        /// </summary>
        public enum StatusPicklistValue
        {

            /// <summary>
            /// Value: New
            /// Label: New
            /// </summary>
            [System.ComponentModel.Description("New")]
            New,

            /// <summary>
            /// Value: Declined
            /// Label: Declined
            /// </summary>
            [System.ComponentModel.Description("Declined")]
            Declined,

            /// <summary>
            /// Value: Accepted
            /// Label: Accepted
            /// </summary>
            [System.ComponentModel.Description("Accepted")]
            Accepted,

            /// <summary>
            /// Value: Uninvited
            /// Label: Uninvited
            /// </summary>
            [System.ComponentModel.Description("Uninvited")]
            Uninvited,

            /// <summary>
            /// Value: Maybe
            /// Label: Maybe
            /// </summary>
            [System.ComponentModel.Description("Maybe")]
            Maybe,

            /// <summary>
            /// Unknown
            /// <para>Represents an unknown value</para>
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

    }



}
