/*
 * Wraps one Salesforce ProcessInstanceChangeEvent record. Scalar properties read and write named
 * fields through FieldService against the record's Any payload. Reference properties register
 * their target class with EntityFactory, then load or store a linked record by string key through
 * the base class's GetInternalEntity and SetInternalEntity. The polymorphic TargetObjectId gets
 * one typed reference property per possible object kind, 142 in all, each under its own key.
 * Status is exposed both as raw text and as StatusPicklistValue. The nested enums and the nested
 * Fields class describe the same fields for query building, so the string keys in properties,
 * FieldEnum attributes, descriptors and subquery builders must agree.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;

	/*
     * Represents ProcessInstanceChangeEvent.
     */
	public class ProcessInstanceChangeEvent : EntityBase
	{
		/// <summary>
		/// Salesforce object name this class is bound to. Every constructor passes it to the base
		/// class, and SalesforceType returns it.
		/// </summary>
		public const string SFType = "ProcessInstanceChangeEvent";

		/// <summary>
		/// Fixed per class. The protected setter exists only to satisfy the base contract, and
		/// calling it always throws.
		/// </summary>
		public override string SalesforceType {
			// Returns the constant directly. There is no backing field, so every instance reports
			// the same object name whatever the base constructor was given.
			get { return SFType; }
			// Any code path that assigns SalesforceType on this class, including one running
			// inside the base, ends in NotSupportedException rather than a changed type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Scalar fields read from and write to the record's Any payload through FieldService,
		/// keyed by the exact field name. That name must match the name in
		/// ProcessInstanceChangeEventField and Fields.
		/// </summary>
		public string ReplayId
		{
			// The getter reads only from Any. A payload that lacks ReplayId yields whatever
			// GetFieldValue returns for an absent name, and no default is applied here.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
			// The setter hands over the entity itself rather than Any. It passes value through
			// unchanged, including null, with no trimming or validation in this class.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// Typed as string although its descriptor kind is complexvalue. Any structure inside the
		/// header reaches callers only as the string GetFieldValue returns.
		/// </summary>
		public string ChangeEventHeader
		{
			// Uses the same read path as the plain string fields, so callers that need parts of
			// the header must parse the returned text themselves.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
			// Writes whatever string the caller supplies. Nothing here checks it against the
			// complexvalue kind declared in the descriptor.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		/// <summary>
		/// Holds the raw Id of the linked definition. ProcessDefinitionIdReference keeps the linked
		/// record under a separate key, and nothing in this class copies a value from one to the
		/// other.
		/// </summary>
		public string ProcessDefinitionId
		{
			// Returns the Id text as stored, not a ProcessDefinition. Use the Reference property
			// for the record itself.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessDefinitionId", Any); }
			// Setting this Id does not touch the record stored under ProcessDefinitionIdReference,
			// as far as this class is concerned.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ProcessDefinitionId", this, value); }
		}

		/// <summary>
		/// Reference properties register the target type with EntityFactory on every read, before
		/// the lookup, so the mapping exists by the time GetInternalEntity builds the linked
		/// record. The setter does not register.
		/// </summary>
		public ProcessDefinition ProcessDefinitionIdReference {
			get {
				// The third argument is false here and in every other RegisterType call in this
				// class. The name literal must stay equal to the second argument of
				// GetInternalEntity below.
				EntityFactory.RegisterType(typeof(ProcessDefinition), "ProcessDefinition", false);
				// The first argument is the key of the linked record and the second is its
				// Salesforce type. The key must match the subquery name of the same name in
				// Fields.
				return GetInternalEntity<ProcessDefinition>("ProcessDefinitionIdReference", "ProcessDefinition");
			}
			// Assigning null passes null straight to SetInternalEntity. This class adds no check
			// or special case for it.
			set {
				// Uses the same key and type literals as the getter. If the two differed, a value
				// would be stored under one key and looked up under another.
				SetInternalEntity("ProcessDefinitionIdReference", "ProcessDefinition", value);
			}
		}

		/// <summary>
		/// One Id field backs 142 typed views. No code in this class inspects the Id to choose
		/// among them, so a caller must pick the property for the kind it expects.
		/// </summary>
		public string TargetObjectId
		{
			// Returns the plain Id text whatever kind of record it points at. The typed views
			// below are the only place where a kind is chosen.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TargetObjectId", Any); }
			// Writing a new Id here leaves every TargetObjectIdReference_ key as it was, as far as
			// this class shows.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TargetObjectId", this, value); }
		}

		/// <summary>
		/// TargetObjectId can point at many object kinds, so there is one typed property per kind,
		/// each stored under its own key. Reading the property for a kind the record does not hold
		/// goes through the same lookup as the others.
		/// </summary>
		public Account TargetObjectIdReference_Account {
			// First of the TargetObjectId views. Each view's kind name appears in five string
			// literals across getter and setter and once in typeof, and all six must name the same
			// class.
			get {
				// typeof(Account) follows a class rename automatically, but the "Account" literal
				// does not. A rename therefore also needs this literal and the four in the key and
				// type arguments edited.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				// The key is the TargetObjectIdReference_ prefix plus the kind name, the pattern
				// every typed view of TargetObjectId follows. The second argument repeats the kind
				// name alone.
				return GetInternalEntity<Account>("TargetObjectIdReference_Account", "Account");
			}
			set {
				// Stores under the same key the getter reads. Setting a different kind's view uses
				// a different key and leaves this one alone.
				SetInternalEntity("TargetObjectIdReference_Account", "Account", value);
			}
		}

		/// <summary>
		/// Like every view, the name AppointmentInvitation must appear identically in the register
		/// call, both keys, both type arguments and typeof.
		/// </summary>
		public AppointmentInvitation TargetObjectIdReference_AppointmentInvitation {
			get {
				EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
				return GetInternalEntity<AppointmentInvitation>("TargetObjectIdReference_AppointmentInvitation", "AppointmentInvitation");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AppointmentInvitation", "AppointmentInvitation", value);
			}
		}

		/// <summary>
		/// Differs from the view above only in its last word. An edit that updates typeof but
		/// misses a literal would register one name and look up another.
		/// </summary>
		public AppointmentInvitee TargetObjectIdReference_AppointmentInvitee {
			get {
				EntityFactory.RegisterType(typeof(AppointmentInvitee), "AppointmentInvitee", false);
				return GetInternalEntity<AppointmentInvitee>("TargetObjectIdReference_AppointmentInvitee", "AppointmentInvitee");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AppointmentInvitee", "AppointmentInvitee", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_AppointmentScheduleLog pairs with the Fields builder of the
		/// same name. Query and property meet only through that string.
		/// </summary>
		public AppointmentScheduleLog TargetObjectIdReference_AppointmentScheduleLog {
			get {
				EntityFactory.RegisterType(typeof(AppointmentScheduleLog), "AppointmentScheduleLog", false);
				return GetInternalEntity<AppointmentScheduleLog>("TargetObjectIdReference_AppointmentScheduleLog", "AppointmentScheduleLog");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AppointmentScheduleLog", "AppointmentScheduleLog", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Asset. The shorter name still sorts before AssetAction,
		/// keeping the kind list in ordinal order.
		/// </summary>
		public Asset TargetObjectIdReference_Asset {
			get {
				EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return GetInternalEntity<Asset>("TargetObjectIdReference_Asset", "Asset");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Asset", "Asset", value);
			}
		}

		/// <summary>
		/// The AssetAction view. Its key must equal the Fields builder name
		/// TargetObjectIdReference_AssetAction.
		/// </summary>
		public AssetAction TargetObjectIdReference_AssetAction {
			get {
				EntityFactory.RegisterType(typeof(AssetAction), "AssetAction", false);
				return GetInternalEntity<AssetAction>("TargetObjectIdReference_AssetAction", "AssetAction");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssetAction", "AssetAction", value);
			}
		}

		/// <summary>
		/// Key and type literals name AssetActionSource. A mismatch with the AssetActionSource
		/// class given to typeof would register a name the lookup never uses.
		/// </summary>
		public AssetActionSource TargetObjectIdReference_AssetActionSource {
			get {
				EntityFactory.RegisterType(typeof(AssetActionSource), "AssetActionSource", false);
				return GetInternalEntity<AssetActionSource>("TargetObjectIdReference_AssetActionSource", "AssetActionSource");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssetActionSource", "AssetActionSource", value);
			}
		}

		/// <summary>
		/// The AssetRelationship view, stored under its own key, so it never shares a slot with the
		/// Asset view above.
		/// </summary>
		public AssetRelationship TargetObjectIdReference_AssetRelationship {
			get {
				EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
				return GetInternalEntity<AssetRelationship>("TargetObjectIdReference_AssetRelationship", "AssetRelationship");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssetRelationship", "AssetRelationship", value);
			}
		}

		/// <summary>
		/// The AssetStatePeriod view. Its getter registers before the lookup, and its setter stores
		/// without registering.
		/// </summary>
		public AssetStatePeriod TargetObjectIdReference_AssetStatePeriod {
			get {
				EntityFactory.RegisterType(typeof(AssetStatePeriod), "AssetStatePeriod", false);
				return GetInternalEntity<AssetStatePeriod>("TargetObjectIdReference_AssetStatePeriod", "AssetStatePeriod");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssetStatePeriod", "AssetStatePeriod", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_AssignedResource must equal the name of the matching
		/// subquery builder in Fields.
		/// </summary>
		public AssignedResource TargetObjectIdReference_AssignedResource {
			get {
				EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
				return GetInternalEntity<AssignedResource>("TargetObjectIdReference_AssignedResource", "AssignedResource");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssignedResource", "AssignedResource", value);
			}
		}

		/// <summary>
		/// The AssociatedLocation view. It is independent of the Location view further down, which
		/// uses another key and class.
		/// </summary>
		public AssociatedLocation TargetObjectIdReference_AssociatedLocation {
			get {
				EntityFactory.RegisterType(typeof(AssociatedLocation), "AssociatedLocation", false);
				return GetInternalEntity<AssociatedLocation>("TargetObjectIdReference_AssociatedLocation", "AssociatedLocation");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AssociatedLocation", "AssociatedLocation", value);
			}
		}

		/// <summary>
		/// First of four AuthorizationForm views. Each has a distinct key, so reading one does not
		/// return a record set through another.
		/// </summary>
		public AuthorizationForm TargetObjectIdReference_AuthorizationForm {
			get {
				EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm", false);
				return GetInternalEntity<AuthorizationForm>("TargetObjectIdReference_AuthorizationForm", "AuthorizationForm");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AuthorizationForm", "AuthorizationForm", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_AuthorizationFormConsent. The type literal and typeof must
		/// both name AuthorizationFormConsent.
		/// </summary>
		public AuthorizationFormConsent TargetObjectIdReference_AuthorizationFormConsent {
			get {
				EntityFactory.RegisterType(typeof(AuthorizationFormConsent), "AuthorizationFormConsent", false);
				return GetInternalEntity<AuthorizationFormConsent>("TargetObjectIdReference_AuthorizationFormConsent", "AuthorizationFormConsent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AuthorizationFormConsent", "AuthorizationFormConsent", value);
			}
		}

		/// <summary>
		/// The AuthorizationFormDataUse view. It has the same register, read and write steps as the
		/// Account view.
		/// </summary>
		public AuthorizationFormDataUse TargetObjectIdReference_AuthorizationFormDataUse {
			get {
				EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), "AuthorizationFormDataUse", false);
				return GetInternalEntity<AuthorizationFormDataUse>("TargetObjectIdReference_AuthorizationFormDataUse", "AuthorizationFormDataUse");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AuthorizationFormDataUse", "AuthorizationFormDataUse", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_AuthorizationFormText, matched by the Fields builder of the
		/// same name.
		/// </summary>
		public AuthorizationFormText TargetObjectIdReference_AuthorizationFormText {
			get {
				EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
				return GetInternalEntity<AuthorizationFormText>("TargetObjectIdReference_AuthorizationFormText", "AuthorizationFormText");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_AuthorizationFormText", "AuthorizationFormText", value);
			}
		}

		/// <summary>
		/// The BusinessBrand view. It has its own key and its own registration on each read.
		/// </summary>
		public BusinessBrand TargetObjectIdReference_BusinessBrand {
			get {
				EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);
				return GetInternalEntity<BusinessBrand>("TargetObjectIdReference_BusinessBrand", "BusinessBrand");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_BusinessBrand", "BusinessBrand", value);
			}
		}

		/// <summary>
		/// The BuyerGroup view. It is distinct from PromotionSegmentBuyerGroup and
		/// WebStoreBuyerGroup, which use longer keys and other classes.
		/// </summary>
		public BuyerGroup TargetObjectIdReference_BuyerGroup {
			get {
				EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
				return GetInternalEntity<BuyerGroup>("TargetObjectIdReference_BuyerGroup", "BuyerGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_BuyerGroup", "BuyerGroup", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Campaign. Five literals plus typeof must keep naming
		/// Campaign.
		/// </summary>
		public Campaign TargetObjectIdReference_Campaign {
			get {
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				return GetInternalEntity<Campaign>("TargetObjectIdReference_Campaign", "Campaign");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Campaign", "Campaign", value);
			}
		}

		/// <summary>
		/// First of the cart-related views. Each is keyed by its full class name, so
		/// CartCheckoutSession and CartDeliveryGroup never overlap.
		/// </summary>
		public CartCheckoutSession TargetObjectIdReference_CartCheckoutSession {
			get {
				EntityFactory.RegisterType(typeof(CartCheckoutSession), "CartCheckoutSession", false);
				return GetInternalEntity<CartCheckoutSession>("TargetObjectIdReference_CartCheckoutSession", "CartCheckoutSession");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartCheckoutSession", "CartCheckoutSession", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CartDeliveryGroup. It is a separate key from
		/// CartDeliveryGroupMethod directly below.
		/// </summary>
		public CartDeliveryGroup TargetObjectIdReference_CartDeliveryGroup {
			get {
				EntityFactory.RegisterType(typeof(CartDeliveryGroup), "CartDeliveryGroup", false);
				return GetInternalEntity<CartDeliveryGroup>("TargetObjectIdReference_CartDeliveryGroup", "CartDeliveryGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartDeliveryGroup", "CartDeliveryGroup", value);
			}
		}

		/// <summary>
		/// The CartDeliveryGroupMethod view. The longer name sorts after CartDeliveryGroup in
		/// ordinal order.
		/// </summary>
		public CartDeliveryGroupMethod TargetObjectIdReference_CartDeliveryGroupMethod {
			get {
				EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false);
				return GetInternalEntity<CartDeliveryGroupMethod>("TargetObjectIdReference_CartDeliveryGroupMethod", "CartDeliveryGroupMethod");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartDeliveryGroupMethod", "CartDeliveryGroupMethod", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CartItem, paired with the Fields builder of that exact name.
		/// </summary>
		public CartItem TargetObjectIdReference_CartItem {
			get {
				EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
				return GetInternalEntity<CartItem>("TargetObjectIdReference_CartItem", "CartItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartItem", "CartItem", value);
			}
		}

		/// <summary>
		/// The CartItemPriceAdjustment view. Register, read and write all use the literal
		/// CartItemPriceAdjustment.
		/// </summary>
		public CartItemPriceAdjustment TargetObjectIdReference_CartItemPriceAdjustment {
			get {
				EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), "CartItemPriceAdjustment", false);
				return GetInternalEntity<CartItemPriceAdjustment>("TargetObjectIdReference_CartItemPriceAdjustment", "CartItemPriceAdjustment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartItemPriceAdjustment", "CartItemPriceAdjustment", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CartRelatedItem. It is kept apart from the CartItem view by
		/// the full name.
		/// </summary>
		public CartRelatedItem TargetObjectIdReference_CartRelatedItem {
			get {
				EntityFactory.RegisterType(typeof(CartRelatedItem), "CartRelatedItem", false);
				return GetInternalEntity<CartRelatedItem>("TargetObjectIdReference_CartRelatedItem", "CartRelatedItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartRelatedItem", "CartRelatedItem", value);
			}
		}

		/// <summary>
		/// The CartTax view. The kind literal must match typeof(CartTax).
		/// </summary>
		public CartTax TargetObjectIdReference_CartTax {
			get {
				EntityFactory.RegisterType(typeof(CartTax), "CartTax", false);
				return GetInternalEntity<CartTax>("TargetObjectIdReference_CartTax", "CartTax");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartTax", "CartTax", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CartValidationOutput, the last of the Cart views in sort
		/// order.
		/// </summary>
		public CartValidationOutput TargetObjectIdReference_CartValidationOutput {
			get {
				EntityFactory.RegisterType(typeof(CartValidationOutput), "CartValidationOutput", false);
				return GetInternalEntity<CartValidationOutput>("TargetObjectIdReference_CartValidationOutput", "CartValidationOutput");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CartValidationOutput", "CartValidationOutput", value);
			}
		}

		/// <summary>
		/// The Case view. The capitalized Case is an ordinary identifier here, not the lowercase C#
		/// keyword.
		/// </summary>
		public Case TargetObjectIdReference_Case {
			get {
				EntityFactory.RegisterType(typeof(Case), "Case", false);
				return GetInternalEntity<Case>("TargetObjectIdReference_Case", "Case");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Case", "Case", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ChangeRequest, paired with the Fields builder of the same
		/// name.
		/// </summary>
		public ChangeRequest TargetObjectIdReference_ChangeRequest {
			get {
				EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
				return GetInternalEntity<ChangeRequest>("TargetObjectIdReference_ChangeRequest", "ChangeRequest");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ChangeRequest", "ChangeRequest", value);
			}
		}

		/// <summary>
		/// First of four CommSubscription views. Each needs its own literals, because the keys
		/// differ only in their suffix.
		/// </summary>
		public CommSubscription TargetObjectIdReference_CommSubscription {
			get {
				EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
				return GetInternalEntity<CommSubscription>("TargetObjectIdReference_CommSubscription", "CommSubscription");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CommSubscription", "CommSubscription", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CommSubscriptionChannelType. typeof and the type literal
		/// must agree.
		/// </summary>
		public CommSubscriptionChannelType TargetObjectIdReference_CommSubscriptionChannelType {
			get {
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
				return GetInternalEntity<CommSubscriptionChannelType>("TargetObjectIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
			}
		}

		/// <summary>
		/// The CommSubscriptionConsent view. It has its own key and its own registration.
		/// </summary>
		public CommSubscriptionConsent TargetObjectIdReference_CommSubscriptionConsent {
			get {
				EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
				return GetInternalEntity<CommSubscriptionConsent>("TargetObjectIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CommSubscriptionTiming, the last of the CommSubscription
		/// group.
		/// </summary>
		public CommSubscriptionTiming TargetObjectIdReference_CommSubscriptionTiming {
			get {
				EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
				return GetInternalEntity<CommSubscriptionTiming>("TargetObjectIdReference_CommSubscriptionTiming", "CommSubscriptionTiming");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CommSubscriptionTiming", "CommSubscriptionTiming", value);
			}
		}

		/// <summary>
		/// The ConsumptionRate view. Register, read and write each use the ConsumptionRate literal.
		/// </summary>
		public ConsumptionRate TargetObjectIdReference_ConsumptionRate {
			get {
				EntityFactory.RegisterType(typeof(ConsumptionRate), "ConsumptionRate", false);
				return GetInternalEntity<ConsumptionRate>("TargetObjectIdReference_ConsumptionRate", "ConsumptionRate");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ConsumptionRate", "ConsumptionRate", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ConsumptionSchedule, separate from the ConsumptionRate key
		/// above.
		/// </summary>
		public ConsumptionSchedule TargetObjectIdReference_ConsumptionSchedule {
			get {
				EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
				return GetInternalEntity<ConsumptionSchedule>("TargetObjectIdReference_ConsumptionSchedule", "ConsumptionSchedule");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ConsumptionSchedule", "ConsumptionSchedule", value);
			}
		}

		/// <summary>
		/// The Contact view. The ContactPoint views that follow are separate kinds with separate
		/// keys.
		/// </summary>
		public Contact TargetObjectIdReference_Contact {
			get {
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("TargetObjectIdReference_Contact", "Contact");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Contact", "Contact", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ContactPointAddress. It is the first of six ContactPoint
		/// views.
		/// </summary>
		public ContactPointAddress TargetObjectIdReference_ContactPointAddress {
			get {
				EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
				return GetInternalEntity<ContactPointAddress>("TargetObjectIdReference_ContactPointAddress", "ContactPointAddress");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ContactPointAddress", "ContactPointAddress", value);
			}
		}

		/// <summary>
		/// The ContactPointConsent view. It is distinct from ContactPointTypeConsent below, whose
		/// name has one more word.
		/// </summary>
		public ContactPointConsent TargetObjectIdReference_ContactPointConsent {
			get {
				EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false);
				return GetInternalEntity<ContactPointConsent>("TargetObjectIdReference_ContactPointConsent", "ContactPointConsent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ContactPointConsent", "ContactPointConsent", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ContactPointEmail, paired with the Fields builder of the
		/// same name.
		/// </summary>
		public ContactPointEmail TargetObjectIdReference_ContactPointEmail {
			get {
				EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
				return GetInternalEntity<ContactPointEmail>("TargetObjectIdReference_ContactPointEmail", "ContactPointEmail");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ContactPointEmail", "ContactPointEmail", value);
			}
		}

		/// <summary>
		/// The ContactPointPhone view. Its literals and typeof must all read ContactPointPhone.
		/// </summary>
		public ContactPointPhone TargetObjectIdReference_ContactPointPhone {
			get {
				EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
				return GetInternalEntity<ContactPointPhone>("TargetObjectIdReference_ContactPointPhone", "ContactPointPhone");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ContactPointPhone", "ContactPointPhone", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ContactPointTypeConsent, the last ContactPoint view in sort
		/// order.
		/// </summary>
		public ContactPointTypeConsent TargetObjectIdReference_ContactPointTypeConsent {
			get {
				EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", false);
				return GetInternalEntity<ContactPointTypeConsent>("TargetObjectIdReference_ContactPointTypeConsent", "ContactPointTypeConsent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ContactPointTypeConsent", "ContactPointTypeConsent", value);
			}
		}

		/// <summary>
		/// The Contract view. It is unrelated to the ServiceContract view further down, which has
		/// its own key.
		/// </summary>
		public Contract TargetObjectIdReference_Contract {
			get {
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return GetInternalEntity<Contract>("TargetObjectIdReference_Contract", "Contract");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Contract", "Contract", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Coupon. It has its own registration on each read.
		/// </summary>
		public Coupon TargetObjectIdReference_Coupon {
			get {
				EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
				return GetInternalEntity<Coupon>("TargetObjectIdReference_Coupon", "Coupon");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Coupon", "Coupon", value);
			}
		}

		/// <summary>
		/// First of three CreditMemo views. CreditMemoInvApplication and CreditMemoLine use longer
		/// keys.
		/// </summary>
		public CreditMemo TargetObjectIdReference_CreditMemo {
			get {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return GetInternalEntity<CreditMemo>("TargetObjectIdReference_CreditMemo", "CreditMemo");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CreditMemo", "CreditMemo", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_CreditMemoInvApplication. The abbreviation is part of the
		/// class name and must be kept exactly in every literal.
		/// </summary>
		public CreditMemoInvApplication TargetObjectIdReference_CreditMemoInvApplication {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
				return GetInternalEntity<CreditMemoInvApplication>("TargetObjectIdReference_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}

		/// <summary>
		/// The CreditMemoLine view, keyed separately from CreditMemo.
		/// </summary>
		public CreditMemoLine TargetObjectIdReference_CreditMemoLine {
			get {
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("TargetObjectIdReference_CreditMemoLine", "CreditMemoLine");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_CreditMemoLine", "CreditMemoLine", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Customer, paired with the Fields builder of that exact name.
		/// </summary>
		public Customer TargetObjectIdReference_Customer {
			get {
				EntityFactory.RegisterType(typeof(Customer), "Customer", false);
				return GetInternalEntity<Customer>("TargetObjectIdReference_Customer", "Customer");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Customer", "Customer", value);
			}
		}

		/// <summary>
		/// The DataUseLegalBasis view. Register, read and write all use the DataUseLegalBasis
		/// literal.
		/// </summary>
		public DataUseLegalBasis TargetObjectIdReference_DataUseLegalBasis {
			get {
				EntityFactory.RegisterType(typeof(DataUseLegalBasis), "DataUseLegalBasis", false);
				return GetInternalEntity<DataUseLegalBasis>("TargetObjectIdReference_DataUseLegalBasis", "DataUseLegalBasis");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_DataUseLegalBasis", "DataUseLegalBasis", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_DataUsePurpose. It is separate from the
		/// AuthorizationFormDataUse key.
		/// </summary>
		public DataUsePurpose TargetObjectIdReference_DataUsePurpose {
			get {
				EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", false);
				return GetInternalEntity<DataUsePurpose>("TargetObjectIdReference_DataUsePurpose", "DataUsePurpose");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_DataUsePurpose", "DataUsePurpose", value);
			}
		}

		/// <summary>
		/// The DuplicateRecordItem view. Its key differs from DuplicateRecordSet only in the last
		/// word.
		/// </summary>
		public DuplicateRecordItem TargetObjectIdReference_DuplicateRecordItem {
			get {
				EntityFactory.RegisterType(typeof(DuplicateRecordItem), "DuplicateRecordItem", false);
				return GetInternalEntity<DuplicateRecordItem>("TargetObjectIdReference_DuplicateRecordItem", "DuplicateRecordItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_DuplicateRecordItem", "DuplicateRecordItem", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_DuplicateRecordSet. Its literals must not be confused with
		/// the Item view above.
		/// </summary>
		public DuplicateRecordSet TargetObjectIdReference_DuplicateRecordSet {
			get {
				EntityFactory.RegisterType(typeof(DuplicateRecordSet), "DuplicateRecordSet", false);
				return GetInternalEntity<DuplicateRecordSet>("TargetObjectIdReference_DuplicateRecordSet", "DuplicateRecordSet");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_DuplicateRecordSet", "DuplicateRecordSet", value);
			}
		}

		/// <summary>
		/// The EmailMessage view. It has its own key and its own registration.
		/// </summary>
		public EmailMessage TargetObjectIdReference_EmailMessage {
			get {
				EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
				return GetInternalEntity<EmailMessage>("TargetObjectIdReference_EmailMessage", "EmailMessage");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_EmailMessage", "EmailMessage", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_EngagementChannelType. It is separate from
		/// EngagementChannelWorkType below.
		/// </summary>
		public EngagementChannelType TargetObjectIdReference_EngagementChannelType {
			get {
				EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
				return GetInternalEntity<EngagementChannelType>("TargetObjectIdReference_EngagementChannelType", "EngagementChannelType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_EngagementChannelType", "EngagementChannelType", value);
			}
		}

		/// <summary>
		/// The EngagementChannelWorkType view. It is distinct from ShiftEngagementChannel and from
		/// the WorkType view.
		/// </summary>
		public EngagementChannelWorkType TargetObjectIdReference_EngagementChannelWorkType {
			get {
				EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", false);
				return GetInternalEntity<EngagementChannelWorkType>("TargetObjectIdReference_EngagementChannelWorkType", "EngagementChannelWorkType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_EngagementChannelWorkType", "EngagementChannelWorkType", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Entitlement, paired with the Fields builder of the same
		/// name.
		/// </summary>
		public Entitlement TargetObjectIdReference_Entitlement {
			get {
				EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
				return GetInternalEntity<Entitlement>("TargetObjectIdReference_Entitlement", "Entitlement");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Entitlement", "Entitlement", value);
			}
		}

		/// <summary>
		/// The EntityMilestone view. The typeof and the literals must all read EntityMilestone.
		/// </summary>
		public EntityMilestone TargetObjectIdReference_EntityMilestone {
			get {
				EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
				return GetInternalEntity<EntityMilestone>("TargetObjectIdReference_EntityMilestone", "EntityMilestone");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_EntityMilestone", "EntityMilestone", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ExternalEventMapping. It has its own registration on each
		/// read.
		/// </summary>
		public ExternalEventMapping TargetObjectIdReference_ExternalEventMapping {
			get {
				EntityFactory.RegisterType(typeof(ExternalEventMapping), "ExternalEventMapping", false);
				return GetInternalEntity<ExternalEventMapping>("TargetObjectIdReference_ExternalEventMapping", "ExternalEventMapping");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ExternalEventMapping", "ExternalEventMapping", value);
			}
		}

		/// <summary>
		/// The FinanceBalanceSnapshot view, keyed separately from FinanceTransaction below.
		/// </summary>
		public FinanceBalanceSnapshot TargetObjectIdReference_FinanceBalanceSnapshot {
			get {
				EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), "FinanceBalanceSnapshot", false);
				return GetInternalEntity<FinanceBalanceSnapshot>("TargetObjectIdReference_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_FinanceTransaction, paired with the Fields builder of that
		/// name.
		/// </summary>
		public FinanceTransaction TargetObjectIdReference_FinanceTransaction {
			get {
				EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction", false);
				return GetInternalEntity<FinanceTransaction>("TargetObjectIdReference_FinanceTransaction", "FinanceTransaction");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_FinanceTransaction", "FinanceTransaction", value);
			}
		}

		/// <summary>
		/// The FlowOrchestrationInstance view. Its key differs from the WorkItem view only in the
		/// last word.
		/// </summary>
		public FlowOrchestrationInstance TargetObjectIdReference_FlowOrchestrationInstance {
			get {
				EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), "FlowOrchestrationInstance", false);
				return GetInternalEntity<FlowOrchestrationInstance>("TargetObjectIdReference_FlowOrchestrationInstance", "FlowOrchestrationInstance");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_FlowOrchestrationWorkItem. Register, read and write share
		/// that suffix.
		/// </summary>
		public FlowOrchestrationWorkItem TargetObjectIdReference_FlowOrchestrationWorkItem {
			get {
				EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem", false);
				return GetInternalEntity<FlowOrchestrationWorkItem>("TargetObjectIdReference_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
			}
		}

		/// <summary>
		/// The Image view. The class resolves by ordinary C# name lookup from this namespace, with
		/// only System imported.
		/// </summary>
		public Image TargetObjectIdReference_Image {
			get {
				EntityFactory.RegisterType(typeof(Image), "Image", false);
				return GetInternalEntity<Image>("TargetObjectIdReference_Image", "Image");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Image", "Image", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_InventoryItemReservation. It is separate from
		/// InventoryReservation below.
		/// </summary>
		public InventoryItemReservation TargetObjectIdReference_InventoryItemReservation {
			get {
				EntityFactory.RegisterType(typeof(InventoryItemReservation), "InventoryItemReservation", false);
				return GetInternalEntity<InventoryItemReservation>("TargetObjectIdReference_InventoryItemReservation", "InventoryItemReservation");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_InventoryItemReservation", "InventoryItemReservation", value);
			}
		}

		public InventoryReservation TargetObjectIdReference_InventoryReservation {
			get {
				EntityFactory.RegisterType(typeof(InventoryReservation), "InventoryReservation", false);
				return GetInternalEntity<InventoryReservation>("TargetObjectIdReference_InventoryReservation", "InventoryReservation");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_InventoryReservation", "InventoryReservation", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Invoice. InvoiceLine below uses a longer key of its own.
		/// </summary>
		public Invoice TargetObjectIdReference_Invoice {
			get {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return GetInternalEntity<Invoice>("TargetObjectIdReference_Invoice", "Invoice");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Invoice", "Invoice", value);
			}
		}

		/// <summary>
		/// The InvoiceLine view, paired with the Fields builder
		/// TargetObjectIdReference_InvoiceLine.
		/// </summary>
		public InvoiceLine TargetObjectIdReference_InvoiceLine {
			get {
				EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
				return GetInternalEntity<InvoiceLine>("TargetObjectIdReference_InvoiceLine", "InvoiceLine");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_InvoiceLine", "InvoiceLine", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Lead. It has its own registration on each read.
		/// </summary>
		public Lead TargetObjectIdReference_Lead {
			get {
				EntityFactory.RegisterType(typeof(Lead), "Lead", false);
				return GetInternalEntity<Lead>("TargetObjectIdReference_Lead", "Lead");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Lead", "Lead", value);
			}
		}

		/// <summary>
		/// The LegalEntity view. Its literals and typeof must all name LegalEntity.
		/// </summary>
		public LegalEntity TargetObjectIdReference_LegalEntity {
			get {
				EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
				return GetInternalEntity<LegalEntity>("TargetObjectIdReference_LegalEntity", "LegalEntity");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_LegalEntity", "LegalEntity", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Location. It is separate from AssociatedLocation and from
		/// the LocationGroup views.
		/// </summary>
		public Location TargetObjectIdReference_Location {
			get {
				EntityFactory.RegisterType(typeof(Location), "Location", false);
				return GetInternalEntity<Location>("TargetObjectIdReference_Location", "Location");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Location", "Location", value);
			}
		}

		/// <summary>
		/// The LocationGroup view. LocationGroupAssignment below extends the name and uses its own
		/// key.
		/// </summary>
		public LocationGroup TargetObjectIdReference_LocationGroup {
			get {
				EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
				return GetInternalEntity<LocationGroup>("TargetObjectIdReference_LocationGroup", "LocationGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_LocationGroup", "LocationGroup", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_LocationGroupAssignment, paired with the Fields builder of
		/// that name.
		/// </summary>
		public LocationGroupAssignment TargetObjectIdReference_LocationGroupAssignment {
			get {
				EntityFactory.RegisterType(typeof(LocationGroupAssignment), "LocationGroupAssignment", false);
				return GetInternalEntity<LocationGroupAssignment>("TargetObjectIdReference_LocationGroupAssignment", "LocationGroupAssignment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_LocationGroupAssignment", "LocationGroupAssignment", value);
			}
		}

		/// <summary>
		/// First of three MLModel views. The list sorts by ordinal character codes, so uppercase L
		/// places these before MacroUsage; keep that order here and in Fields when inserting a
		/// kind.
		/// </summary>
		public MLModel TargetObjectIdReference_MLModel {
			get {
				EntityFactory.RegisterType(typeof(MLModel), "MLModel", false);
				return GetInternalEntity<MLModel>("TargetObjectIdReference_MLModel", "MLModel");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MLModel", "MLModel", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_MLModelFactor, separate from MLModel above and
		/// MLModelFactorComponent below.
		/// </summary>
		public MLModelFactor TargetObjectIdReference_MLModelFactor {
			get {
				EntityFactory.RegisterType(typeof(MLModelFactor), "MLModelFactor", false);
				return GetInternalEntity<MLModelFactor>("TargetObjectIdReference_MLModelFactor", "MLModelFactor");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MLModelFactor", "MLModelFactor", value);
			}
		}

		/// <summary>
		/// The MLModelFactorComponent view. Every literal must keep the uppercase ML prefix
		/// exactly.
		/// </summary>
		public MLModelFactorComponent TargetObjectIdReference_MLModelFactorComponent {
			get {
				EntityFactory.RegisterType(typeof(MLModelFactorComponent), "MLModelFactorComponent", false);
				return GetInternalEntity<MLModelFactorComponent>("TargetObjectIdReference_MLModelFactorComponent", "MLModelFactorComponent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MLModelFactorComponent", "MLModelFactorComponent", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_MacroUsage. It follows the MLModel views because lowercase a
		/// sorts after uppercase L.
		/// </summary>
		public MacroUsage TargetObjectIdReference_MacroUsage {
			get {
				EntityFactory.RegisterType(typeof(MacroUsage), "MacroUsage", false);
				return GetInternalEntity<MacroUsage>("TargetObjectIdReference_MacroUsage", "MacroUsage");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MacroUsage", "MacroUsage", value);
			}
		}

		/// <summary>
		/// The MessagingEndUser view, keyed separately from MessagingSession below.
		/// </summary>
		public MessagingEndUser TargetObjectIdReference_MessagingEndUser {
			get {
				EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
				return GetInternalEntity<MessagingEndUser>("TargetObjectIdReference_MessagingEndUser", "MessagingEndUser");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MessagingEndUser", "MessagingEndUser", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_MessagingSession, paired with the Fields builder of that
		/// name.
		/// </summary>
		public MessagingSession TargetObjectIdReference_MessagingSession {
			get {
				EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
				return GetInternalEntity<MessagingSession>("TargetObjectIdReference_MessagingSession", "MessagingSession");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_MessagingSession", "MessagingSession", value);
			}
		}

		/// <summary>
		/// The Opportunity view. It has its own key and its own registration on each read.
		/// </summary>
		public Opportunity TargetObjectIdReference_Opportunity {
			get {
				EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
				return GetInternalEntity<Opportunity>("TargetObjectIdReference_Opportunity", "Opportunity");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Opportunity", "Opportunity", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Order. It is distinct from ReturnOrder and WorkOrder, which
		/// use longer keys.
		/// </summary>
		public Order TargetObjectIdReference_Order {
			get {
				EntityFactory.RegisterType(typeof(Order), "Order", false);
				return GetInternalEntity<Order>("TargetObjectIdReference_Order", "Order");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Order", "Order", value);
			}
		}

		/// <summary>
		/// The OrgDeleteRequest view. Register, read and write all use the OrgDeleteRequest
		/// literal.
		/// </summary>
		public OrgDeleteRequest TargetObjectIdReference_OrgDeleteRequest {
			get {
				EntityFactory.RegisterType(typeof(OrgDeleteRequest), "OrgDeleteRequest", false);
				return GetInternalEntity<OrgDeleteRequest>("TargetObjectIdReference_OrgDeleteRequest", "OrgDeleteRequest");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_OrgDeleteRequest", "OrgDeleteRequest", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_OrgMetricScanResult. It differs from the Summary view only
		/// in the last word.
		/// </summary>
		public OrgMetricScanResult TargetObjectIdReference_OrgMetricScanResult {
			get {
				EntityFactory.RegisterType(typeof(OrgMetricScanResult), "OrgMetricScanResult", false);
				return GetInternalEntity<OrgMetricScanResult>("TargetObjectIdReference_OrgMetricScanResult", "OrgMetricScanResult");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_OrgMetricScanResult", "OrgMetricScanResult", value);
			}
		}

		/// <summary>
		/// The OrgMetricScanSummary view, paired with the Fields builder of the same name.
		/// </summary>
		public OrgMetricScanSummary TargetObjectIdReference_OrgMetricScanSummary {
			get {
				EntityFactory.RegisterType(typeof(OrgMetricScanSummary), "OrgMetricScanSummary", false);
				return GetInternalEntity<OrgMetricScanSummary>("TargetObjectIdReference_OrgMetricScanSummary", "OrgMetricScanSummary");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_OrgMetricScanSummary", "OrgMetricScanSummary", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PartyConsent. It is separate from the other Consent kinds by
		/// its full name.
		/// </summary>
		public PartyConsent TargetObjectIdReference_PartyConsent {
			get {
				EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
				return GetInternalEntity<PartyConsent>("TargetObjectIdReference_PartyConsent", "PartyConsent");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PartyConsent", "PartyConsent", value);
			}
		}

		/// <summary>
		/// The ProcessException view. Its literals and typeof must all name ProcessException.
		/// </summary>
		public ProcessException TargetObjectIdReference_ProcessException {
			get {
				EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
				return GetInternalEntity<ProcessException>("TargetObjectIdReference_ProcessException", "ProcessException");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ProcessException", "ProcessException", value);
			}
		}

		/// <summary>
		/// The digit is part of both the class name and every literal, so the key is
		/// TargetObjectIdReference_Product2, never a form without the 2.
		/// </summary>
		public Product2 TargetObjectIdReference_Product2 {
			get {
				EntityFactory.RegisterType(typeof(Product2), "Product2", false);
				return GetInternalEntity<Product2>("TargetObjectIdReference_Product2", "Product2");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Product2", "Product2", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ProductCatalog. It is separate from WebStoreCatalog further
		/// down.
		/// </summary>
		public ProductCatalog TargetObjectIdReference_ProductCatalog {
			get {
				EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
				return GetInternalEntity<ProductCatalog>("TargetObjectIdReference_ProductCatalog", "ProductCatalog");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ProductCatalog", "ProductCatalog", value);
			}
		}

		/// <summary>
		/// The ProductCategory view. ProductCategoryProduct below extends the name and uses its own
		/// key.
		/// </summary>
		public ProductCategory TargetObjectIdReference_ProductCategory {
			get {
				EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory", false);
				return GetInternalEntity<ProductCategory>("TargetObjectIdReference_ProductCategory", "ProductCategory");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ProductCategory", "ProductCategory", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ProductCategoryProduct, paired with the Fields builder of
		/// that name.
		/// </summary>
		public ProductCategoryProduct TargetObjectIdReference_ProductCategoryProduct {
			get {
				EntityFactory.RegisterType(typeof(ProductCategoryProduct), "ProductCategoryProduct", false);
				return GetInternalEntity<ProductCategoryProduct>("TargetObjectIdReference_ProductCategoryProduct", "ProductCategoryProduct");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ProductCategoryProduct", "ProductCategoryProduct", value);
			}
		}

		/// <summary>
		/// First of nine Promotion views. Each is keyed by its full class name, so the shared
		/// prefix never causes two to collide.
		/// </summary>
		public Promotion TargetObjectIdReference_Promotion {
			get {
				EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
				return GetInternalEntity<Promotion>("TargetObjectIdReference_Promotion", "Promotion");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Promotion", "Promotion", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PromotionMarketSegment. It is separate from PromotionSegment
		/// below.
		/// </summary>
		public PromotionMarketSegment TargetObjectIdReference_PromotionMarketSegment {
			get {
				EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
				return GetInternalEntity<PromotionMarketSegment>("TargetObjectIdReference_PromotionMarketSegment", "PromotionMarketSegment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionMarketSegment", "PromotionMarketSegment", value);
			}
		}

		/// <summary>
		/// The PromotionQualifier view. It has its own key and its own registration on each read.
		/// </summary>
		public PromotionQualifier TargetObjectIdReference_PromotionQualifier {
			get {
				EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
				return GetInternalEntity<PromotionQualifier>("TargetObjectIdReference_PromotionQualifier", "PromotionQualifier");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionQualifier", "PromotionQualifier", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PromotionSegment. The two views below extend this name with
		/// their own keys.
		/// </summary>
		public PromotionSegment TargetObjectIdReference_PromotionSegment {
			get {
				EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
				return GetInternalEntity<PromotionSegment>("TargetObjectIdReference_PromotionSegment", "PromotionSegment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionSegment", "PromotionSegment", value);
			}
		}

		/// <summary>
		/// The PromotionSegmentBuyerGroup view. It is distinct from BuyerGroup and
		/// WebStoreBuyerGroup.
		/// </summary>
		public PromotionSegmentBuyerGroup TargetObjectIdReference_PromotionSegmentBuyerGroup {
			get {
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
				return GetInternalEntity<PromotionSegmentBuyerGroup>("TargetObjectIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PromotionSegmentSalesStore, paired with the Fields builder
		/// of that name.
		/// </summary>
		public PromotionSegmentSalesStore TargetObjectIdReference_PromotionSegmentSalesStore {
			get {
				EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
				return GetInternalEntity<PromotionSegmentSalesStore>("TargetObjectIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
			}
		}

		/// <summary>
		/// The PromotionTarget view. Its literals and typeof must all name PromotionTarget.
		/// </summary>
		public PromotionTarget TargetObjectIdReference_PromotionTarget {
			get {
				EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
				return GetInternalEntity<PromotionTarget>("TargetObjectIdReference_PromotionTarget", "PromotionTarget");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionTarget", "PromotionTarget", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PromotionTier, the last Promotion view in sort order.
		/// </summary>
		public PromotionTier TargetObjectIdReference_PromotionTier {
			get {
				EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
				return GetInternalEntity<PromotionTier>("TargetObjectIdReference_PromotionTier", "PromotionTier");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromotionTier", "PromotionTier", value);
			}
		}

		/// <summary>
		/// The PromptAction view, keyed separately from PromptError below.
		/// </summary>
		public PromptAction TargetObjectIdReference_PromptAction {
			get {
				EntityFactory.RegisterType(typeof(PromptAction), "PromptAction", false);
				return GetInternalEntity<PromptAction>("TargetObjectIdReference_PromptAction", "PromptAction");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromptAction", "PromptAction", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_PromptError. It has its own registration on each read.
		/// </summary>
		public PromptError TargetObjectIdReference_PromptError {
			get {
				EntityFactory.RegisterType(typeof(PromptError), "PromptError", false);
				return GetInternalEntity<PromptError>("TargetObjectIdReference_PromptError", "PromptError");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_PromptError", "PromptError", value);
			}
		}

		/// <summary>
		/// The QuickTextUsage view. Register, read and write all use the QuickTextUsage literal.
		/// </summary>
		public QuickTextUsage TargetObjectIdReference_QuickTextUsage {
			get {
				EntityFactory.RegisterType(typeof(QuickTextUsage), "QuickTextUsage", false);
				return GetInternalEntity<QuickTextUsage>("TargetObjectIdReference_QuickTextUsage", "QuickTextUsage");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_QuickTextUsage", "QuickTextUsage", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ResourceAbsence. It is separate from ResourcePreference
		/// below.
		/// </summary>
		public ResourceAbsence TargetObjectIdReference_ResourceAbsence {
			get {
				EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
				return GetInternalEntity<ResourceAbsence>("TargetObjectIdReference_ResourceAbsence", "ResourceAbsence");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ResourceAbsence", "ResourceAbsence", value);
			}
		}

		/// <summary>
		/// The ResourcePreference view, paired with the Fields builder of the same name.
		/// </summary>
		public ResourcePreference TargetObjectIdReference_ResourcePreference {
			get {
				EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
				return GetInternalEntity<ResourcePreference>("TargetObjectIdReference_ResourcePreference", "ResourcePreference");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ResourcePreference", "ResourcePreference", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ReturnOrder. It is the first of four ReturnOrder views, each
		/// with its own key.
		/// </summary>
		public ReturnOrder TargetObjectIdReference_ReturnOrder {
			get {
				EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
				return GetInternalEntity<ReturnOrder>("TargetObjectIdReference_ReturnOrder", "ReturnOrder");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ReturnOrder", "ReturnOrder", value);
			}
		}

		/// <summary>
		/// The ReturnOrderItemAdjustment view. Its literals must keep the full name to stay apart
		/// from ReturnOrderItemTax.
		/// </summary>
		public ReturnOrderItemAdjustment TargetObjectIdReference_ReturnOrderItemAdjustment {
			get {
				EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment), "ReturnOrderItemAdjustment", false);
				return GetInternalEntity<ReturnOrderItemAdjustment>("TargetObjectIdReference_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ReturnOrderItemTax. It is separate from CartTax by its full
		/// name.
		/// </summary>
		public ReturnOrderItemTax TargetObjectIdReference_ReturnOrderItemTax {
			get {
				EntityFactory.RegisterType(typeof(ReturnOrderItemTax), "ReturnOrderItemTax", false);
				return GetInternalEntity<ReturnOrderItemTax>("TargetObjectIdReference_ReturnOrderItemTax", "ReturnOrderItemTax");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ReturnOrderItemTax", "ReturnOrderItemTax", value);
			}
		}

		/// <summary>
		/// The ReturnOrderLineItem view. It is distinct from WorkOrderLineItem further down.
		/// </summary>
		public ReturnOrderLineItem TargetObjectIdReference_ReturnOrderLineItem {
			get {
				EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
				return GetInternalEntity<ReturnOrderLineItem>("TargetObjectIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Seller. It has its own registration on each read.
		/// </summary>
		public Seller TargetObjectIdReference_Seller {
			get {
				EntityFactory.RegisterType(typeof(Seller), "Seller", false);
				return GetInternalEntity<Seller>("TargetObjectIdReference_Seller", "Seller");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Seller", "Seller", value);
			}
		}

		/// <summary>
		/// First of seven Service views. ServiceAppointment is keyed apart from the other Service
		/// kinds by its full name.
		/// </summary>
		public ServiceAppointment TargetObjectIdReference_ServiceAppointment {
			get {
				EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
				return GetInternalEntity<ServiceAppointment>("TargetObjectIdReference_ServiceAppointment", "ServiceAppointment");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceAppointment", "ServiceAppointment", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ServiceContract. It is separate from the Contract view.
		/// </summary>
		public ServiceContract TargetObjectIdReference_ServiceContract {
			get {
				EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
				return GetInternalEntity<ServiceContract>("TargetObjectIdReference_ServiceContract", "ServiceContract");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceContract", "ServiceContract", value);
			}
		}

		/// <summary>
		/// The ServiceResource view. It is distinct from ServiceResourceSkill below and from
		/// WaitlistServiceResource.
		/// </summary>
		public ServiceResource TargetObjectIdReference_ServiceResource {
			get {
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
				return GetInternalEntity<ServiceResource>("TargetObjectIdReference_ServiceResource", "ServiceResource");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceResource", "ServiceResource", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ServiceResourceSkill, paired with the Fields builder of that
		/// name.
		/// </summary>
		public ServiceResourceSkill TargetObjectIdReference_ServiceResourceSkill {
			get {
				EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
				return GetInternalEntity<ServiceResourceSkill>("TargetObjectIdReference_ServiceResourceSkill", "ServiceResourceSkill");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceResourceSkill", "ServiceResourceSkill", value);
			}
		}

		/// <summary>
		/// The ServiceTerritory view. The Member and WorkType views below extend this name.
		/// </summary>
		public ServiceTerritory TargetObjectIdReference_ServiceTerritory {
			get {
				EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
				return GetInternalEntity<ServiceTerritory>("TargetObjectIdReference_ServiceTerritory", "ServiceTerritory");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceTerritory", "ServiceTerritory", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ServiceTerritoryMember. Its literals and typeof must all
		/// agree.
		/// </summary>
		public ServiceTerritoryMember TargetObjectIdReference_ServiceTerritoryMember {
			get {
				EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
				return GetInternalEntity<ServiceTerritoryMember>("TargetObjectIdReference_ServiceTerritoryMember", "ServiceTerritoryMember");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceTerritoryMember", "ServiceTerritoryMember", value);
			}
		}

		/// <summary>
		/// The ServiceTerritoryWorkType view. It is separate from the WorkType view itself.
		/// </summary>
		public ServiceTerritoryWorkType TargetObjectIdReference_ServiceTerritoryWorkType {
			get {
				EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
				return GetInternalEntity<ServiceTerritoryWorkType>("TargetObjectIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Shift. ShiftEngagementChannel and ShiftWorkTopic use their
		/// own keys.
		/// </summary>
		public Shift TargetObjectIdReference_Shift {
			get {
				EntityFactory.RegisterType(typeof(Shift), "Shift", false);
				return GetInternalEntity<Shift>("TargetObjectIdReference_Shift", "Shift");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Shift", "Shift", value);
			}
		}

		/// <summary>
		/// The ShiftEngagementChannel view. It is distinct from EngagementChannelType by its
		/// leading word.
		/// </summary>
		public ShiftEngagementChannel TargetObjectIdReference_ShiftEngagementChannel {
			get {
				EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false);
				return GetInternalEntity<ShiftEngagementChannel>("TargetObjectIdReference_ShiftEngagementChannel", "ShiftEngagementChannel");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ShiftEngagementChannel", "ShiftEngagementChannel", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_ShiftWorkTopic, paired with the Fields builder of that name.
		/// </summary>
		public ShiftWorkTopic TargetObjectIdReference_ShiftWorkTopic {
			get {
				EntityFactory.RegisterType(typeof(ShiftWorkTopic), "ShiftWorkTopic", false);
				return GetInternalEntity<ShiftWorkTopic>("TargetObjectIdReference_ShiftWorkTopic", "ShiftWorkTopic");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_ShiftWorkTopic", "ShiftWorkTopic", value);
			}
		}

		/// <summary>
		/// The SkillRequirement view. It has its own key and its own registration on each read.
		/// </summary>
		public SkillRequirement TargetObjectIdReference_SkillRequirement {
			get {
				EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement", false);
				return GetInternalEntity<SkillRequirement>("TargetObjectIdReference_SkillRequirement", "SkillRequirement");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_SkillRequirement", "SkillRequirement", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_Solution. Register, read and write all use the Solution
		/// literal.
		/// </summary>
		public Solution TargetObjectIdReference_Solution {
			get {
				EntityFactory.RegisterType(typeof(Solution), "Solution", false);
				return GetInternalEntity<Solution>("TargetObjectIdReference_Solution", "Solution");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Solution", "Solution", value);
			}
		}

		/// <summary>
		/// The StreamingChannel view. Its literals and typeof must all name StreamingChannel.
		/// </summary>
		public StreamingChannel TargetObjectIdReference_StreamingChannel {
			get {
				EntityFactory.RegisterType(typeof(StreamingChannel), "StreamingChannel", false);
				return GetInternalEntity<StreamingChannel>("TargetObjectIdReference_StreamingChannel", "StreamingChannel");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_StreamingChannel", "StreamingChannel", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_TableauHostMapping, paired with the Fields builder of the
		/// same name.
		/// </summary>
		public TableauHostMapping TargetObjectIdReference_TableauHostMapping {
			get {
				EntityFactory.RegisterType(typeof(TableauHostMapping), "TableauHostMapping", false);
				return GetInternalEntity<TableauHostMapping>("TargetObjectIdReference_TableauHostMapping", "TableauHostMapping");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_TableauHostMapping", "TableauHostMapping", value);
			}
		}

		/// <summary>
		/// The UserPrioritizedRecord view. No TargetObjectId view is typed User; the four User
		/// properties further down belong to other Id fields.
		/// </summary>
		public UserPrioritizedRecord TargetObjectIdReference_UserPrioritizedRecord {
			get {
				EntityFactory.RegisterType(typeof(UserPrioritizedRecord), "UserPrioritizedRecord", false);
				return GetInternalEntity<UserPrioritizedRecord>("TargetObjectIdReference_UserPrioritizedRecord", "UserPrioritizedRecord");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_UserPrioritizedRecord", "UserPrioritizedRecord", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_UserProvisioningRequest. It has nothing in common with the
		/// User references but the prefix of its name.
		/// </summary>
		public UserProvisioningRequest TargetObjectIdReference_UserProvisioningRequest {
			get {
				EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
				return GetInternalEntity<UserProvisioningRequest>("TargetObjectIdReference_UserProvisioningRequest", "UserProvisioningRequest");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_UserProvisioningRequest", "UserProvisioningRequest", value);
			}
		}

		/// <summary>
		/// The Waitlist view. Three longer Waitlist kinds follow, each with its own key.
		/// </summary>
		public Waitlist TargetObjectIdReference_Waitlist {
			get {
				EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
				return GetInternalEntity<Waitlist>("TargetObjectIdReference_Waitlist", "Waitlist");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_Waitlist", "Waitlist", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WaitlistParticipant. It has its own registration on each
		/// read.
		/// </summary>
		public WaitlistParticipant TargetObjectIdReference_WaitlistParticipant {
			get {
				EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
				return GetInternalEntity<WaitlistParticipant>("TargetObjectIdReference_WaitlistParticipant", "WaitlistParticipant");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WaitlistParticipant", "WaitlistParticipant", value);
			}
		}

		/// <summary>
		/// The WaitlistServiceResource view. It is distinct from ServiceResource by its leading
		/// word.
		/// </summary>
		public WaitlistServiceResource TargetObjectIdReference_WaitlistServiceResource {
			get {
				EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
				return GetInternalEntity<WaitlistServiceResource>("TargetObjectIdReference_WaitlistServiceResource", "WaitlistServiceResource");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WaitlistServiceResource", "WaitlistServiceResource", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WaitlistWorkType. It is separate from the WorkType view.
		/// </summary>
		public WaitlistWorkType TargetObjectIdReference_WaitlistWorkType {
			get {
				EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
				return GetInternalEntity<WaitlistWorkType>("TargetObjectIdReference_WaitlistWorkType", "WaitlistWorkType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WaitlistWorkType", "WaitlistWorkType", value);
			}
		}

		/// <summary>
		/// The WebCart view. The two adjustment kinds below extend this name.
		/// </summary>
		public WebCart TargetObjectIdReference_WebCart {
			get {
				EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
				return GetInternalEntity<WebCart>("TargetObjectIdReference_WebCart", "WebCart");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebCart", "WebCart", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WebCartAdjustmentBasis, separate from the Group view below.
		/// </summary>
		public WebCartAdjustmentBasis TargetObjectIdReference_WebCartAdjustmentBasis {
			get {
				EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), "WebCartAdjustmentBasis", false);
				return GetInternalEntity<WebCartAdjustmentBasis>("TargetObjectIdReference_WebCartAdjustmentBasis", "WebCartAdjustmentBasis");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebCartAdjustmentBasis", "WebCartAdjustmentBasis", value);
			}
		}

		/// <summary>
		/// The WebCartAdjustmentGroup view, paired with the Fields builder of the same name.
		/// </summary>
		public WebCartAdjustmentGroup TargetObjectIdReference_WebCartAdjustmentGroup {
			get {
				EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup", false);
				return GetInternalEntity<WebCartAdjustmentGroup>("TargetObjectIdReference_WebCartAdjustmentGroup", "WebCartAdjustmentGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WebStore. Three longer WebStore kinds follow, each with its
		/// own key.
		/// </summary>
		public WebStore TargetObjectIdReference_WebStore {
			get {
				EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>("TargetObjectIdReference_WebStore", "WebStore");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebStore", "WebStore", value);
			}
		}

		/// <summary>
		/// The WebStoreBuyerGroup view. It is one of three BuyerGroup-named kinds, each keyed by
		/// its full class name.
		/// </summary>
		public WebStoreBuyerGroup TargetObjectIdReference_WebStoreBuyerGroup {
			get {
				EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), "WebStoreBuyerGroup", false);
				return GetInternalEntity<WebStoreBuyerGroup>("TargetObjectIdReference_WebStoreBuyerGroup", "WebStoreBuyerGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebStoreBuyerGroup", "WebStoreBuyerGroup", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WebStoreCatalog. It is separate from ProductCatalog.
		/// </summary>
		public WebStoreCatalog TargetObjectIdReference_WebStoreCatalog {
			get {
				EntityFactory.RegisterType(typeof(WebStoreCatalog), "WebStoreCatalog", false);
				return GetInternalEntity<WebStoreCatalog>("TargetObjectIdReference_WebStoreCatalog", "WebStoreCatalog");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebStoreCatalog", "WebStoreCatalog", value);
			}
		}

		/// <summary>
		/// The WebStoreInventorySource view. Its literals and typeof must all agree.
		/// </summary>
		public WebStoreInventorySource TargetObjectIdReference_WebStoreInventorySource {
			get {
				EntityFactory.RegisterType(typeof(WebStoreInventorySource), "WebStoreInventorySource", false);
				return GetInternalEntity<WebStoreInventorySource>("TargetObjectIdReference_WebStoreInventorySource", "WebStoreInventorySource");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WebStoreInventorySource", "WebStoreInventorySource", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WorkOrder. WorkOrderLineItem below uses a longer key.
		/// </summary>
		public WorkOrder TargetObjectIdReference_WorkOrder {
			get {
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
				return GetInternalEntity<WorkOrder>("TargetObjectIdReference_WorkOrder", "WorkOrder");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkOrder", "WorkOrder", value);
			}
		}

		/// <summary>
		/// The WorkOrderLineItem view, paired with the Fields builder of the same name.
		/// </summary>
		public WorkOrderLineItem TargetObjectIdReference_WorkOrderLineItem {
			get {
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
				return GetInternalEntity<WorkOrderLineItem>("TargetObjectIdReference_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WorkPlan. The two WorkPlanTemplate kinds below extend it.
		/// </summary>
		public WorkPlan TargetObjectIdReference_WorkPlan {
			get {
				EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
				return GetInternalEntity<WorkPlan>("TargetObjectIdReference_WorkPlan", "WorkPlan");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkPlan", "WorkPlan", value);
			}
		}

		/// <summary>
		/// The WorkPlanTemplate view. It is separate from WorkPlanTemplateEntry by one word.
		/// </summary>
		public WorkPlanTemplate TargetObjectIdReference_WorkPlanTemplate {
			get {
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
				return GetInternalEntity<WorkPlanTemplate>("TargetObjectIdReference_WorkPlanTemplate", "WorkPlanTemplate");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkPlanTemplate", "WorkPlanTemplate", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WorkPlanTemplateEntry. It has its own registration on each
		/// read.
		/// </summary>
		public WorkPlanTemplateEntry TargetObjectIdReference_WorkPlanTemplateEntry {
			get {
				EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
				return GetInternalEntity<WorkPlanTemplateEntry>("TargetObjectIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
			}
		}

		/// <summary>
		/// The WorkStep view, keyed separately from WorkStepTemplate below.
		/// </summary>
		public WorkStep TargetObjectIdReference_WorkStep {
			get {
				EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
				return GetInternalEntity<WorkStep>("TargetObjectIdReference_WorkStep", "WorkStep");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkStep", "WorkStep", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WorkStepTemplate, paired with the Fields builder of that
		/// name.
		/// </summary>
		public WorkStepTemplate TargetObjectIdReference_WorkStepTemplate {
			get {
				EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
				return GetInternalEntity<WorkStepTemplate>("TargetObjectIdReference_WorkStepTemplate", "WorkStepTemplate");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkStepTemplate", "WorkStepTemplate", value);
			}
		}

		/// <summary>
		/// The WorkType view. It is distinct from the several compound kinds above that end in
		/// WorkType.
		/// </summary>
		public WorkType TargetObjectIdReference_WorkType {
			get {
				EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
				return GetInternalEntity<WorkType>("TargetObjectIdReference_WorkType", "WorkType");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkType", "WorkType", value);
			}
		}

		/// <summary>
		/// Key TargetObjectIdReference_WorkTypeGroup. WorkTypeGroupMember below extends it.
		/// </summary>
		public WorkTypeGroup TargetObjectIdReference_WorkTypeGroup {
			get {
				EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
				return GetInternalEntity<WorkTypeGroup>("TargetObjectIdReference_WorkTypeGroup", "WorkTypeGroup");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkTypeGroup", "WorkTypeGroup", value);
			}
		}

		/// <summary>
		/// The last of the 142 views, in the same position as the last TargetObjectId builder in
		/// Fields. A new kind needs a property here and a builder there, in matching sort order.
		/// </summary>
		public WorkTypeGroupMember TargetObjectIdReference_WorkTypeGroupMember {
			get {
				EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
				return GetInternalEntity<WorkTypeGroupMember>("TargetObjectIdReference_WorkTypeGroupMember", "WorkTypeGroupMember");
			}
			set {
				SetInternalEntity("TargetObjectIdReference_WorkTypeGroupMember", "WorkTypeGroupMember", value);
			}
		}

		/// <summary>
		/// Raw picklist text as stored on the record. StatusPicklist is a typed view over this same
		/// field.
		/// </summary>
		public string Status
		{
			// Returned as plain text, so a value outside StatusPicklistValue still survives a read
			// and a write through this property.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Status", Any); }
			// Writing here bypasses the enum, and any string is passed on as given. StatusPicklist
			// is the only path that restricts values to the enum's members.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Maps Status to StatusPicklistValue. When Status is null or matches no value the parser
		/// accepts, the getter returns Unknown instead of throwing.
		/// </summary>
		public StatusPicklistValue StatusPicklist {
			// default(StatusPicklistValue) is Approved, the first member with value 0, while
			// Unknown is the tenth with value 9. A fallback that relied on default would therefore
			// report Approved.
			get {
				// r starts as Unknown only to satisfy the out parameter. The ternary still returns
				// Unknown explicitly when parsing fails.
				StatusPicklistValue r = StatusPicklistValue.Unknown; return PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out r)
					? r : StatusPicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves Status as it was. Any other value is written
			// as its enum member name from ToString, so Started writes "Started" and Held writes
			// "Held".
			set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
		}

		/// <summary>
		/// Date fields are read with GetDateFieldValue, so the result is nullable. A field that has
		/// no date on the record comes back as null.
		/// </summary>
		public DateTime? CompletedDate
		{
			// The getter uses GetDateFieldValue, but the setter uses the same SetFieldValue call
			// as the string fields and passes the DateTime? through without formatting it here.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CompletedDate", Any); }
			// A null assignment passes null through. This class does not convert it to an empty
			// string or a sentinel date.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CompletedDate", this, value); }
		}

		/// <summary>
		/// Raw Id text of the last actor. LastActorIdReference holds the linked User under its own
		/// key, and nothing here keeps the two in step.
		/// </summary>
		public string LastActorId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastActorId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastActorId", this, value); }
		}

		/// <summary>
		/// LastActorIdReference, SubmittedByIdReference, CreatedByIdReference and
		/// LastModifiedByIdReference all load a User, each under its own key. Registering User
		/// again on each read repeats the same call.
		/// </summary>
		public User LastActorIdReference {
			get {
				// Repeats the same User registration that the other three User properties perform
				// on their reads.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key is LastActorIdReference, not LastActorId, so the linked User is kept
				// apart from the raw Id that LastActorId returns.
				return GetInternalEntity<User>("LastActorIdReference", "User");
			}
			set {
				// Stores under LastActorIdReference only. The LastActorId text is not updated by
				// this class.
				SetInternalEntity("LastActorIdReference", "User", value);
			}
		}

		/// <summary>
		/// Raw Id text of the submitter, read from Any like the other string fields.
		/// </summary>
		public string SubmittedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SubmittedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SubmittedById", this, value); }
		}

		public User SubmittedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key SubmittedByIdReference must match the Fields builder of the same name.
				// The type name is User, as for the other three User references.
				return GetInternalEntity<User>("SubmittedByIdReference", "User");
			}
			set {
				SetInternalEntity("SubmittedByIdReference", "User", value);
			}
		}

		/// <summary>
		/// Nullable like CompletedDate. A record without a creation date reads as null.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Raw Id text of the creator. CreatedByIdReference below returns the linked User under its
		/// own key.
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key CreatedByIdReference pairs with the Fields builder of the same name. A
				// typo here would read a different slot from the one queries fill.
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set {
				// Uses the same key and type literals as the getter, so a get after a set looks in
				// the slot the set used.
				SetInternalEntity("CreatedByIdReference", "User", value);
			}
		}

		/// <summary>
		/// Read through GetDateFieldValue, so a missing value reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Raw Id text of the last modifier, independent of the Reference property below.
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedByIdReference {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The fourth User reference. Its key LastModifiedByIdReference is the last
				// subquery builder in Fields.
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set {
				// Writes under LastModifiedByIdReference only. The other three User references are
				// left alone.
				SetInternalEntity("LastModifiedByIdReference", "User", value);
			}
		}

		/*
         * Enumerates the fields of ProcessInstanceChangeEvent.
         */
		[Serializable]
		public enum ProcessInstanceChangeEventField
		{
			/// <summary>
			/// From field definition Id
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, true)]
			Id,
			/// <summary>
			/// From field definition ReplayId
			/// </summary>
			[FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// From field definition ChangeEventHeader
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			/// <summary>
			/// From field definition ProcessDefinitionId
			/// </summary>
			[FieldEnum("ProcessDefinitionId", typeof(System.String), "reference", false, false, true)]
			ProcessDefinitionId,
			/// <summary>
			/// From field definition TargetObjectId
			/// </summary>
			[FieldEnum("TargetObjectId", typeof(System.String), "reference", false, false, true)]
			TargetObjectId,
			/// <summary>
			/// From field definition Status
			/// </summary>
			[FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
			Status,
			/// <summary>
			/// From field definition CompletedDate
			/// </summary>
			[FieldEnum("CompletedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CompletedDate,
			/// <summary>
			/// From field definition LastActorId
			/// </summary>
			[FieldEnum("LastActorId", typeof(System.String), "reference", false, false, true)]
			LastActorId,
			/// <summary>
			/// From field definition SubmittedById
			/// </summary>
			[FieldEnum("SubmittedById", typeof(System.String), "reference", false, false, true)]
			SubmittedById,
			/// <summary>
			/// From field definition CreatedDate
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			/// <summary>
			/// From field definition CreatedById
			/// </summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
			CreatedById,
			/// <summary>
			/// From field definition LastModifiedDate
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			/// <summary>
			/// From field definition LastModifiedById
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
			LastModifiedById
		}


		/// <summary>
		/// Creates an empty record of this type.
		/// </summary>
		public ProcessInstanceChangeEvent()
			: base(SFType) { }
		/// <summary>
		/// Wraps an sObject returned by the Partner API. Field reads then come from its Any
		/// payload.
		/// </summary>
		public ProcessInstanceChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base(SFType, result) { }
		/// <summary>
		/// Creates a record that carries only the given Id, for example to set a link to it.
		/// </summary>
		public ProcessInstanceChangeEvent(PelroLor.G4S.SalesforceConnector.Id id)
			: base(SFType, id) { }
		/*
         * This enum represents the Status picklist.
         */
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Name: Approved
			/// Value: Approved
			/// </summary>
			[System.ComponentModel.Description("Approved")]
			Approved,

			/// <summary>
			/// Name: Rejected
			/// Value: Rejected
			/// </summary>
			[System.ComponentModel.Description("Rejected")]
			Rejected,

			/// <summary>
			/// Name: Removed
			/// Value: Recalled
			/// </summary>
			[System.ComponentModel.Description("Recalled")]
			Removed,

			/// <summary>
			/// Name: Fault
			/// Value: Fault
			/// </summary>
			[System.ComponentModel.Description("Fault")]
			Fault,

			/// <summary>
			/// Name: Pending
			/// Value: Pending
			/// </summary>
			[System.ComponentModel.Description("Pending")]
			Pending,

			/// <summary>
			/// Name: Held
			/// Value: Hold
			/// </summary>
			[System.ComponentModel.Description("Hold")]
			Held,

			/// <summary>
			/// Name: Reassigned
			/// Value: Reassigned
			/// </summary>
			[System.ComponentModel.Description("Reassigned")]
			Reassigned,

			/// <summary>
			/// Name: Started
			/// Value: Submitted
			/// </summary>
			[System.ComponentModel.Description("Submitted")]
			Started,

			/// <summary>
			/// Name: NoResponse
			/// Value: No Response
			/// </summary>
			[System.ComponentModel.Description("No Response")]
			NoResponse,

			/// <summary>
			/// Represents an unknown picklist value.
			/// This is used when the picklist has been modified on the server.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/*
         * Provides field descriptors and reference subqueries for building queries.
         */
		public class Fields
		{
			/* Fields */
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
			/// <summary>
			/// Descriptors for query building. Name, type, field kind and flags repeat the
			/// FieldEnum attribute of the same member, so a change to one must be made to the
			/// other.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader is the only entry whose last flag is false, here and in its
			/// FieldEnum attribute.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
			/// <summary>
			/// Ordinal 3 in ProcessInstanceChangeEventField, declared in the same position here.
			/// The related subquery builder is ProcessDefinitionIdReference, not a descriptor.
			/// </summary>
			public static readonly SObjectField ProcessDefinitionId = new SObjectField("ProcessDefinitionId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Ordinal 4 in the field enum. The single reference descriptor is shared by all 142
			/// TargetObjectIdReference_ builders below.
			/// </summary>
			public static readonly SObjectField TargetObjectId = new SObjectField("TargetObjectId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Ordinal 5, kind picklist. StatusPicklistValue is a separate enum, and this
			/// descriptor carries only the name, string type and kind.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
			/// <summary>
			/// Ordinal 6. The declared type System.Nullable of DateTime matches the DateTime? that
			/// the CompletedDate property returns.
			/// </summary>
			public static readonly SObjectField CompletedDate = new SObjectField("CompletedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Ordinal 7, kind reference. It is paired with the LastActorIdReference builder for
			/// the linked User.
			/// </summary>
			public static readonly SObjectField LastActorId = new SObjectField("LastActorId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Ordinal 8. It is paired with the SubmittedByIdReference builder.
			/// </summary>
			public static readonly SObjectField SubmittedById = new SObjectField("SubmittedById", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Ordinal 9, kind datetime, with the same flags as the other date descriptors.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Ordinal 10. It is paired with the CreatedByIdReference builder.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Ordinal 11, kind datetime, nullable like CreatedDate and CompletedDate.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Ordinal 12, the last of 13 descriptors. Adding a field means a descriptor here, an
			/// enum member with a matching FieldEnum attribute, and usually a property.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);

			/* Subqueries */
			public static ReferenceSObjectField ProcessDefinitionIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("ProcessDefinitionIdReference", fields); }
			/// <summary>
			/// Each subquery builder wraps the given fields under the reference key that the
			/// matching property uses. Renaming one side without the other breaks the link between
			/// them.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Account(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Account", fields); }
			/// <summary>
			/// Each call builds a new ReferenceSObjectField, so two calls never share an instance.
			/// Calling with no arguments passes an empty array, not null.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_AppointmentInvitation(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AppointmentInvitation", fields); }
			/// <summary>
			/// The key literal must equal the one the AppointmentInvitee property reads under.
			/// Passing two descriptors wraps both, in call order.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_AppointmentInvitee(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AppointmentInvitee", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AppointmentScheduleLog(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AppointmentScheduleLog", fields); }
			/// <summary>
			/// Builds the Asset subquery, keyed apart from the four AssetAction, AssetRelationship
			/// and AssetStatePeriod builders that follow.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Asset(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Asset", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssetAction(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssetAction", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssetActionSource(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssetActionSource", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssetRelationship(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssetRelationship", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssetStatePeriod(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssetStatePeriod", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssignedResource(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssignedResource", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AssociatedLocation(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AssociatedLocation", fields); }
			/// <summary>
			/// First of the four AuthorizationForm builders. Each key matches one property above
			/// character for character.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_AuthorizationForm(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AuthorizationForm", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AuthorizationFormConsent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AuthorizationFormConsent", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AuthorizationFormDataUse(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AuthorizationFormDataUse", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_AuthorizationFormText(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_AuthorizationFormText", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_BusinessBrand(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_BusinessBrand", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_BuyerGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_BuyerGroup", fields); }
			/// <summary>
			/// The Campaign builder. Passing null explicitly for fields hands null, not an empty
			/// array, to ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Campaign(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Campaign", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartCheckoutSession(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartCheckoutSession", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartDeliveryGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartDeliveryGroup", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartDeliveryGroupMethod(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartDeliveryGroupMethod", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartItem", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartItemPriceAdjustment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartItemPriceAdjustment", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartRelatedItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartRelatedItem", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartTax(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartTax", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CartValidationOutput(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CartValidationOutput", fields); }
			/// <summary>
			/// Builds the Case subquery under the key the Case property reads.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Case(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Case", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ChangeRequest(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ChangeRequest", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CommSubscription(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CommSubscription", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CommSubscriptionChannelType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CommSubscriptionChannelType", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CommSubscriptionConsent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CommSubscriptionConsent", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CommSubscriptionTiming(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CommSubscriptionTiming", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ConsumptionRate(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ConsumptionRate", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ConsumptionSchedule(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ConsumptionSchedule", fields); }
			/// <summary>
			/// The Contact builder. The six ContactPoint builders after it use longer keys of their
			/// own.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Contact(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Contact", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ContactPointAddress(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ContactPointAddress", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ContactPointConsent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ContactPointConsent", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ContactPointEmail(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ContactPointEmail", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ContactPointPhone(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ContactPointPhone", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ContactPointTypeConsent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ContactPointTypeConsent", fields); }
			/// <summary>
			/// Builds the Contract subquery. It is separate from the ServiceContract builder
			/// further down.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Contract(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Contract", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Coupon(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Coupon", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CreditMemo(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CreditMemo", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CreditMemoInvApplication(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CreditMemoInvApplication", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_CreditMemoLine(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_CreditMemoLine", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Customer(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Customer", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_DataUseLegalBasis(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_DataUseLegalBasis", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_DataUsePurpose(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_DataUsePurpose", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_DuplicateRecordItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_DuplicateRecordItem", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_DuplicateRecordSet(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_DuplicateRecordSet", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_EmailMessage(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_EmailMessage", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_EngagementChannelType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_EngagementChannelType", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_EngagementChannelWorkType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_EngagementChannelWorkType", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Entitlement(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Entitlement", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_EntityMilestone(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_EntityMilestone", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ExternalEventMapping(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ExternalEventMapping", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_FinanceBalanceSnapshot(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_FinanceBalanceSnapshot", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_FinanceTransaction(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_FinanceTransaction", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_FlowOrchestrationInstance(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_FlowOrchestrationInstance", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_FlowOrchestrationWorkItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_FlowOrchestrationWorkItem", fields); }
			/// <summary>
			/// The Image builder. Its key is TargetObjectIdReference_Image, matching the Image
			/// property.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Image(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Image", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_InventoryItemReservation(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_InventoryItemReservation", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_InventoryReservation(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_InventoryReservation", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Invoice(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Invoice", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_InvoiceLine(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_InvoiceLine", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Lead(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Lead", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_LegalEntity(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_LegalEntity", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Location(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Location", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_LocationGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_LocationGroup", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_LocationGroupAssignment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_LocationGroupAssignment", fields); }
			/// <summary>
			/// First of the MLModel builders, placed before MacroUsage by the same ordinal sort the
			/// properties use.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_MLModel(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MLModel", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_MLModelFactor(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MLModelFactor", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_MLModelFactorComponent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MLModelFactorComponent", fields); }
			/// <summary>
			/// Builds the MacroUsage subquery, following the MLModel builders in ordinal order.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_MacroUsage(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MacroUsage", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_MessagingEndUser(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MessagingEndUser", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_MessagingSession(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_MessagingSession", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Opportunity(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Opportunity", fields); }
			/// <summary>
			/// The Order builder. Its key is distinct from the ReturnOrder and WorkOrder builders.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Order(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Order", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_OrgDeleteRequest(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_OrgDeleteRequest", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_OrgMetricScanResult(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_OrgMetricScanResult", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_OrgMetricScanSummary(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_OrgMetricScanSummary", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PartyConsent(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PartyConsent", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ProcessException(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ProcessException", fields); }
			/// <summary>
			/// Builds the Product2 subquery. The digit must stay in the key to match the property.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Product2(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Product2", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ProductCatalog(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ProductCatalog", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ProductCategory(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ProductCategory", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ProductCategoryProduct(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ProductCategoryProduct", fields); }
			/// <summary>
			/// First of nine Promotion builders, in the same order as the Promotion properties.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_Promotion(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Promotion", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionMarketSegment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionMarketSegment", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionQualifier(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionQualifier", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionSegment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionSegment", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionSegmentBuyerGroup", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionSegmentSalesStore", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionTarget(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionTarget", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromotionTier(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromotionTier", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromptAction(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromptAction", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_PromptError(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_PromptError", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_QuickTextUsage(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_QuickTextUsage", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ResourceAbsence(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ResourceAbsence", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ResourcePreference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ResourcePreference", fields); }
			/// <summary>
			/// The ReturnOrder builder, first of four ReturnOrder keys.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_ReturnOrder(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ReturnOrder", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ReturnOrderItemAdjustment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ReturnOrderItemAdjustment", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ReturnOrderItemTax(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ReturnOrderItemTax", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ReturnOrderLineItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ReturnOrderLineItem", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Seller(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Seller", fields); }
			/// <summary>
			/// First of the seven Service builders, each matching one Service property.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_ServiceAppointment(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceAppointment", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceContract(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceContract", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceResource(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceResource", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceResourceSkill(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceResourceSkill", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceTerritory(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceTerritory", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceTerritoryMember(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceTerritoryMember", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ServiceTerritoryWorkType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ServiceTerritoryWorkType", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Shift(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Shift", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ShiftEngagementChannel(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ShiftEngagementChannel", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_ShiftWorkTopic(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_ShiftWorkTopic", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_SkillRequirement(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_SkillRequirement", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Solution(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Solution", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_StreamingChannel(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_StreamingChannel", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_TableauHostMapping(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_TableauHostMapping", fields); }
			/// <summary>
			/// The UserPrioritizedRecord builder. It targets a TargetObjectId kind, not one of the
			/// User references at the end.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_UserPrioritizedRecord(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_UserPrioritizedRecord", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_UserProvisioningRequest(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_UserProvisioningRequest", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_Waitlist(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_Waitlist", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WaitlistParticipant(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WaitlistParticipant", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WaitlistServiceResource(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WaitlistServiceResource", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WaitlistWorkType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WaitlistWorkType", fields); }
			/// <summary>
			/// Builds the WebCart subquery. The adjustment builders below extend its key.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_WebCart(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebCart", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebCartAdjustmentBasis(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebCartAdjustmentBasis", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebCartAdjustmentGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebCartAdjustmentGroup", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebStore(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebStore", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebStoreBuyerGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebStoreBuyerGroup", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebStoreCatalog(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebStoreCatalog", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WebStoreInventorySource(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WebStoreInventorySource", fields); }
			/// <summary>
			/// The WorkOrder builder, keyed apart from WorkOrderLineItem below.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_WorkOrder(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkOrder", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkOrderLineItem(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkOrderLineItem", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkPlan(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkPlan", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkPlanTemplate(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkPlanTemplate", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkPlanTemplateEntry", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkStep(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkStep", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkStepTemplate(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkStepTemplate", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkType(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkType", fields); }
			public static ReferenceSObjectField TargetObjectIdReference_WorkTypeGroup(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkTypeGroup", fields); }
			/// <summary>
			/// The last of the 142 TargetObjectId builders, matching the WorkTypeGroupMember
			/// property.
			/// </summary>
			public static ReferenceSObjectField TargetObjectIdReference_WorkTypeGroupMember(params SObjectField[] fields)
			{ return new ReferenceSObjectField("TargetObjectIdReference_WorkTypeGroupMember", fields); }
			/// <summary>
			/// First of four User reference builders. Its key LastActorIdReference wraps fields of
			/// the linked User.
			/// </summary>
			public static ReferenceSObjectField LastActorIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("LastActorIdReference", fields); }
			/// <summary>
			/// The SubmittedByIdReference builder. The key must match the SubmittedByIdReference
			/// property.
			/// </summary>
			public static ReferenceSObjectField SubmittedByIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("SubmittedByIdReference", fields); }
			/// <summary>
			/// The CreatedByIdReference builder, paired with the CreatedByIdReference property.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("CreatedByIdReference", fields); }
			/// <summary>
			/// The last builder, for LastModifiedByIdReference. Fields therefore holds 147
			/// builders: one for ProcessDefinition, 142 for TargetObjectId and four for User
			/// references.
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{ return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
		}
	}
}
