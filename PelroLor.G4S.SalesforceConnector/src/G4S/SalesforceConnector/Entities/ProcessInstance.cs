/*
 * Maps the ProcessInstance object onto a typed entity whose values live in the field store it
 * inherits from EntityBase, read through base.Any. Scalar properties go through FieldService by
 * field name and come back as a string, nullable date, double or bool. Each relationship property
 * registers its entity class with EntityFactory on every read, then gets or sets a nested entity
 * under its own key. A long run of TargetObject_ properties works the same way, one per entity
 * class, beside the plain TargetObjectId string. The nested Fields class and the
 * ProcessInstanceField enum describe the same fields as static descriptors and attributes, and
 * StatusPicklistValue gives Status a typed form.
 */
using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// The type name ProcessInstance appears in every constructor call to EntityBase and in SFType,
    /// so a rename has to change all of them together.
    /// </summary>
    public class ProcessInstance : EntityBase {
        /// <summary>
        /// A constant, so callers can name the object type without an instance; SalesforceType
        /// returns this same value.
        /// </summary>
        public const string SFType = "ProcessInstance";
        /// <summary>
        /// Fixed for the class: the getter always returns SFType and the protected setter throws
        /// NotSupportedException, so any assignment from EntityBase or a subclass fails at run time
        /// instead of retyping the entity.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Raw id string of the process definition reference. It is stored under its own field
        /// name, apart from the entity the ProcessDefinition property holds, and nothing in this
        /// class copies a value from one to the other.
        /// </summary>
        public string ProcessDefinitionId {
            get {
                return FieldService.GetFieldValue("ProcessDefinitionId", base.Any);
            }
            set {
                FieldService.SetFieldValue("ProcessDefinitionId", this, value);
            }
        }
        /// <summary>
        /// Registers ProcessDefinition under that name on each read, ahead of GetInternalEntity, so
        /// a read does not depend on other code having registered the class first. The setter skips
        /// registration and passes the value to SetInternalEntity under the same key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessDefinition ProcessDefinition {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessDefinition), "ProcessDefinition", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessDefinition>("ProcessDefinition", "ProcessDefinition");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessDefinition>("ProcessDefinition", "ProcessDefinition", value);
            }
        }
        /// <summary>
        /// Id string of the target record. Unlike ProcessDefinitionId, it stands beside many typed
        /// properties below, each reading its own TargetObject_ key; setting this string does not
        /// touch any of them in the code shown.
        /// </summary>
        public string TargetObjectId {
            get {
                return FieldService.GetFieldValue("TargetObjectId", base.Any);
            }
            set {
                FieldService.SetFieldValue("TargetObjectId", this, value);
            }
        }
        /// <summary>
        /// First of the typed target views. Each one registers its class, then reads the nested
        /// entity whose key is TargetObject_ plus the type name, passing that same type name again.
        /// Keep the generic argument, the registered name and the second GetInternalEntity argument
        /// in step when you add or rename one. Account is written with its full namespace, which
        /// pins it to this Entities namespace.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account TargetObject_Account {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("TargetObject_Account", "Account");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("TargetObject_Account", "Account", value);
            }
        }
        /// <summary>
        /// Same pattern as TargetObject_Account, with AppointmentInvitation as the generic
        /// argument, registered name and type argument, and TargetObject_AppointmentInvitation as
        /// the key.
        /// </summary>
        public AppointmentInvitation TargetObject_AppointmentInvitation {
            get {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return base.GetInternalEntity<AppointmentInvitation>("TargetObject_AppointmentInvitation", "AppointmentInvitation");
            }
            set {
                base.SetInternalEntity<AppointmentInvitation>("TargetObject_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }
        /// <summary>
        /// The key TargetObject_AppointmentInvitee is the same string that
        /// Fields.TargetObject_AppointmentInvitee passes to its ReferenceSObjectField.
        /// </summary>
        public AppointmentInvitee TargetObject_AppointmentInvitee {
            get {
                EntityFactory.RegisterType(typeof(AppointmentInvitee), "AppointmentInvitee", false);
                return base.GetInternalEntity<AppointmentInvitee>("TargetObject_AppointmentInvitee", "AppointmentInvitee");
            }
            set {
                base.SetInternalEntity<AppointmentInvitee>("TargetObject_AppointmentInvitee", "AppointmentInvitee", value);
            }
        }
        /// <summary>
        /// The getter registers AppointmentScheduleLog with the final argument false, as every
        /// registration in this class does.
        /// </summary>
        public AppointmentScheduleLog TargetObject_AppointmentScheduleLog {
            get {
                EntityFactory.RegisterType(typeof(AppointmentScheduleLog), "AppointmentScheduleLog", false);
                return base.GetInternalEntity<AppointmentScheduleLog>("TargetObject_AppointmentScheduleLog", "AppointmentScheduleLog");
            }
            set {
                base.SetInternalEntity<AppointmentScheduleLog>("TargetObject_AppointmentScheduleLog", "AppointmentScheduleLog", value);
            }
        }
        /// <summary>
        /// Asset is written with its full namespace here and in typeof, so the class used is the
        /// one in this Entities namespace.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset TargetObject_Asset {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("TargetObject_Asset", "Asset");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("TargetObject_Asset", "Asset", value);
            }
        }
        /// <summary>
        /// Reads the AssetAction view. Only the getter registers the class; a value assigned
        /// through the setter goes straight to SetInternalEntity.
        /// </summary>
        public AssetAction TargetObject_AssetAction {
            get {
                EntityFactory.RegisterType(typeof(AssetAction), "AssetAction", false);
                return base.GetInternalEntity<AssetAction>("TargetObject_AssetAction", "AssetAction");
            }
            set {
                base.SetInternalEntity<AssetAction>("TargetObject_AssetAction", "AssetAction", value);
            }
        }
        /// <summary>
        /// The key string TargetObject_AssetActionSource also names the matching factory in Fields,
        /// so the two stay spelled alike.
        /// </summary>
        public AssetActionSource TargetObject_AssetActionSource {
            get {
                EntityFactory.RegisterType(typeof(AssetActionSource), "AssetActionSource", false);
                return base.GetInternalEntity<AssetActionSource>("TargetObject_AssetActionSource", "AssetActionSource");
            }
            set {
                base.SetInternalEntity<AssetActionSource>("TargetObject_AssetActionSource", "AssetActionSource", value);
            }
        }
        /// <summary>
        /// Typed AssetRelationship view. Each read calls RegisterType again with the same arguments
        /// before GetInternalEntity.
        /// </summary>
        public AssetRelationship TargetObject_AssetRelationship {
            get {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return base.GetInternalEntity<AssetRelationship>("TargetObject_AssetRelationship", "AssetRelationship");
            }
            set {
                base.SetInternalEntity<AssetRelationship>("TargetObject_AssetRelationship", "AssetRelationship", value);
            }
        }
        /// <summary>
        /// AssetStatePeriod view; it follows the same register-then-read order as the properties
        /// around it.
        /// </summary>
        public AssetStatePeriod TargetObject_AssetStatePeriod {
            get {
                EntityFactory.RegisterType(typeof(AssetStatePeriod), "AssetStatePeriod", false);
                return base.GetInternalEntity<AssetStatePeriod>("TargetObject_AssetStatePeriod", "AssetStatePeriod");
            }
            set {
                base.SetInternalEntity<AssetStatePeriod>("TargetObject_AssetStatePeriod", "AssetStatePeriod", value);
            }
        }
        /// <summary>
        /// AssignedResource view, keyed TargetObject_AssignedResource, with the same name used for
        /// registration and for the type argument.
        /// </summary>
        public AssignedResource TargetObject_AssignedResource {
            get {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return base.GetInternalEntity<AssignedResource>("TargetObject_AssignedResource", "AssignedResource");
            }
            set {
                base.SetInternalEntity<AssignedResource>("TargetObject_AssignedResource", "AssignedResource", value);
            }
        }
        /// <summary>
        /// AssociatedLocation view. The setter stores under the same key that the getter reads, so
        /// a value set here is what a later get looks up.
        /// </summary>
        public AssociatedLocation TargetObject_AssociatedLocation {
            get {
                EntityFactory.RegisterType(typeof(AssociatedLocation), "AssociatedLocation", false);
                return base.GetInternalEntity<AssociatedLocation>("TargetObject_AssociatedLocation", "AssociatedLocation");
            }
            set {
                base.SetInternalEntity<AssociatedLocation>("TargetObject_AssociatedLocation", "AssociatedLocation", value);
            }
        }
        /// <summary>
        /// First of four AuthorizationForm views, each stored under its own key, so none of them
        /// shares storage with another.
        /// </summary>
        public AuthorizationForm TargetObject_AuthorizationForm {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationForm), "AuthorizationForm", false);
                return base.GetInternalEntity<AuthorizationForm>("TargetObject_AuthorizationForm", "AuthorizationForm");
            }
            set {
                base.SetInternalEntity<AuthorizationForm>("TargetObject_AuthorizationForm", "AuthorizationForm", value);
            }
        }
        /// <summary>
        /// AuthorizationFormConsent view, registered under its own type name on each read.
        /// </summary>
        public AuthorizationFormConsent TargetObject_AuthorizationFormConsent {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationFormConsent), "AuthorizationFormConsent", false);
                return base.GetInternalEntity<AuthorizationFormConsent>("TargetObject_AuthorizationFormConsent", "AuthorizationFormConsent");
            }
            set {
                base.SetInternalEntity<AuthorizationFormConsent>("TargetObject_AuthorizationFormConsent", "AuthorizationFormConsent", value);
            }
        }
        /// <summary>
        /// AuthorizationFormDataUse view; its key matches the factory
        /// Fields.TargetObject_AuthorizationFormDataUse.
        /// </summary>
        public AuthorizationFormDataUse TargetObject_AuthorizationFormDataUse {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), "AuthorizationFormDataUse", false);
                return base.GetInternalEntity<AuthorizationFormDataUse>("TargetObject_AuthorizationFormDataUse", "AuthorizationFormDataUse");
            }
            set {
                base.SetInternalEntity<AuthorizationFormDataUse>("TargetObject_AuthorizationFormDataUse", "AuthorizationFormDataUse", value);
            }
        }
        /// <summary>
        /// AuthorizationFormText view, the last of the AuthorizationForm group.
        /// </summary>
        public AuthorizationFormText TargetObject_AuthorizationFormText {
            get {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText", false);
                return base.GetInternalEntity<AuthorizationFormText>("TargetObject_AuthorizationFormText", "AuthorizationFormText");
            }
            set {
                base.SetInternalEntity<AuthorizationFormText>("TargetObject_AuthorizationFormText", "AuthorizationFormText", value);
            }
        }
        /// <summary>
        /// BusinessBrand view, following the same register-then-read order.
        /// </summary>
        public BusinessBrand TargetObject_BusinessBrand {
            get {
                EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand", false);
                return base.GetInternalEntity<BusinessBrand>("TargetObject_BusinessBrand", "BusinessBrand");
            }
            set {
                base.SetInternalEntity<BusinessBrand>("TargetObject_BusinessBrand", "BusinessBrand", value);
            }
        }
        /// <summary>
        /// BuyerGroup view. The same class is reached again through other keys only where another
        /// property names it; here its only key is TargetObject_BuyerGroup.
        /// </summary>
        public BuyerGroup TargetObject_BuyerGroup {
            get {
                EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
                return base.GetInternalEntity<BuyerGroup>("TargetObject_BuyerGroup", "BuyerGroup");
            }
            set {
                base.SetInternalEntity<BuyerGroup>("TargetObject_BuyerGroup", "BuyerGroup", value);
            }
        }
        /// <summary>
        /// Campaign is written with its full namespace, like Account and Asset, in both typeof and
        /// the generic argument.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Campaign TargetObject_Campaign {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), "Campaign", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("TargetObject_Campaign", "Campaign");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("TargetObject_Campaign", "Campaign", value);
            }
        }
        /// <summary>
        /// First of the Cart views. Each one has its own key, so reading one does not fill the
        /// others.
        /// </summary>
        public CartCheckoutSession TargetObject_CartCheckoutSession {
            get {
                EntityFactory.RegisterType(typeof(CartCheckoutSession), "CartCheckoutSession", false);
                return base.GetInternalEntity<CartCheckoutSession>("TargetObject_CartCheckoutSession", "CartCheckoutSession");
            }
            set {
                base.SetInternalEntity<CartCheckoutSession>("TargetObject_CartCheckoutSession", "CartCheckoutSession", value);
            }
        }
        /// <summary>
        /// CartDeliveryGroup view; the key and type name differ only by the TargetObject_ prefix.
        /// </summary>
        public CartDeliveryGroup TargetObject_CartDeliveryGroup {
            get {
                EntityFactory.RegisterType(typeof(CartDeliveryGroup), "CartDeliveryGroup", false);
                return base.GetInternalEntity<CartDeliveryGroup>("TargetObject_CartDeliveryGroup", "CartDeliveryGroup");
            }
            set {
                base.SetInternalEntity<CartDeliveryGroup>("TargetObject_CartDeliveryGroup", "CartDeliveryGroup", value);
            }
        }
        /// <summary>
        /// CartDeliveryGroupMethod view, registered under the same name it passes to
        /// GetInternalEntity.
        /// </summary>
        public CartDeliveryGroupMethod TargetObject_CartDeliveryGroupMethod {
            get {
                EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), "CartDeliveryGroupMethod", false);
                return base.GetInternalEntity<CartDeliveryGroupMethod>("TargetObject_CartDeliveryGroupMethod", "CartDeliveryGroupMethod");
            }
            set {
                base.SetInternalEntity<CartDeliveryGroupMethod>("TargetObject_CartDeliveryGroupMethod", "CartDeliveryGroupMethod", value);
            }
        }
        /// <summary>
        /// CartItem view. The setter does not register CartItem; registration happens only on
        /// reads.
        /// </summary>
        public CartItem TargetObject_CartItem {
            get {
                EntityFactory.RegisterType(typeof(CartItem), "CartItem", false);
                return base.GetInternalEntity<CartItem>("TargetObject_CartItem", "CartItem");
            }
            set {
                base.SetInternalEntity<CartItem>("TargetObject_CartItem", "CartItem", value);
            }
        }
        /// <summary>
        /// CartItemPriceAdjustment view under its own TargetObject_ key.
        /// </summary>
        public CartItemPriceAdjustment TargetObject_CartItemPriceAdjustment {
            get {
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), "CartItemPriceAdjustment", false);
                return base.GetInternalEntity<CartItemPriceAdjustment>("TargetObject_CartItemPriceAdjustment", "CartItemPriceAdjustment");
            }
            set {
                base.SetInternalEntity<CartItemPriceAdjustment>("TargetObject_CartItemPriceAdjustment", "CartItemPriceAdjustment", value);
            }
        }
        /// <summary>
        /// CartRelatedItem view, matching the Fields factory of the same name.
        /// </summary>
        public CartRelatedItem TargetObject_CartRelatedItem {
            get {
                EntityFactory.RegisterType(typeof(CartRelatedItem), "CartRelatedItem", false);
                return base.GetInternalEntity<CartRelatedItem>("TargetObject_CartRelatedItem", "CartRelatedItem");
            }
            set {
                base.SetInternalEntity<CartRelatedItem>("TargetObject_CartRelatedItem", "CartRelatedItem", value);
            }
        }
        /// <summary>
        /// CartTax view, using the same three-argument RegisterType call as every other relation
        /// here.
        /// </summary>
        public CartTax TargetObject_CartTax {
            get {
                EntityFactory.RegisterType(typeof(CartTax), "CartTax", false);
                return base.GetInternalEntity<CartTax>("TargetObject_CartTax", "CartTax");
            }
            set {
                base.SetInternalEntity<CartTax>("TargetObject_CartTax", "CartTax", value);
            }
        }
        /// <summary>
        /// CartValidationOutput view, the last of the Cart group.
        /// </summary>
        public CartValidationOutput TargetObject_CartValidationOutput {
            get {
                EntityFactory.RegisterType(typeof(CartValidationOutput), "CartValidationOutput", false);
                return base.GetInternalEntity<CartValidationOutput>("TargetObject_CartValidationOutput", "CartValidationOutput");
            }
            set {
                base.SetInternalEntity<CartValidationOutput>("TargetObject_CartValidationOutput", "CartValidationOutput", value);
            }
        }
        /// <summary>
        /// Case is fully qualified to this Entities namespace, in typeof as well as in the generic
        /// argument.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Case TargetObject_Case {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), "Case", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("TargetObject_Case", "Case");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("TargetObject_Case", "Case", value);
            }
        }
        /// <summary>
        /// ChangeRequest view; the getter and setter use one key so they refer to the same stored
        /// entity.
        /// </summary>
        public ChangeRequest TargetObject_ChangeRequest {
            get {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return base.GetInternalEntity<ChangeRequest>("TargetObject_ChangeRequest", "ChangeRequest");
            }
            set {
                base.SetInternalEntity<ChangeRequest>("TargetObject_ChangeRequest", "ChangeRequest", value);
            }
        }
        /// <summary>
        /// First of four CommSubscription views, each keyed by its full type name after
        /// TargetObject_.
        /// </summary>
        public CommSubscription TargetObject_CommSubscription {
            get {
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
                return base.GetInternalEntity<CommSubscription>("TargetObject_CommSubscription", "CommSubscription");
            }
            set {
                base.SetInternalEntity<CommSubscription>("TargetObject_CommSubscription", "CommSubscription", value);
            }
        }
        /// <summary>
        /// CommSubscriptionChannelType view, registered on every read.
        /// </summary>
        public CommSubscriptionChannelType TargetObject_CommSubscriptionChannelType {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return base.GetInternalEntity<CommSubscriptionChannelType>("TargetObject_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set {
                base.SetInternalEntity<CommSubscriptionChannelType>("TargetObject_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }
        /// <summary>
        /// CommSubscriptionConsent view under its own key.
        /// </summary>
        public CommSubscriptionConsent TargetObject_CommSubscriptionConsent {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return base.GetInternalEntity<CommSubscriptionConsent>("TargetObject_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set {
                base.SetInternalEntity<CommSubscriptionConsent>("TargetObject_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }
        /// <summary>
        /// CommSubscriptionTiming view, the last of the CommSubscription group.
        /// </summary>
        public CommSubscriptionTiming TargetObject_CommSubscriptionTiming {
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return base.GetInternalEntity<CommSubscriptionTiming>("TargetObject_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set {
                base.SetInternalEntity<CommSubscriptionTiming>("TargetObject_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }
        /// <summary>
        /// ConsumptionRate view; its Fields counterpart is Fields.TargetObject_ConsumptionRate.
        /// </summary>
        public ConsumptionRate TargetObject_ConsumptionRate {
            get {
                EntityFactory.RegisterType(typeof(ConsumptionRate), "ConsumptionRate", false);
                return base.GetInternalEntity<ConsumptionRate>("TargetObject_ConsumptionRate", "ConsumptionRate");
            }
            set {
                base.SetInternalEntity<ConsumptionRate>("TargetObject_ConsumptionRate", "ConsumptionRate", value);
            }
        }
        /// <summary>
        /// ConsumptionSchedule view, following the same register-then-read order.
        /// </summary>
        public ConsumptionSchedule TargetObject_ConsumptionSchedule {
            get {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", false);
                return base.GetInternalEntity<ConsumptionSchedule>("TargetObject_ConsumptionSchedule", "ConsumptionSchedule");
            }
            set {
                base.SetInternalEntity<ConsumptionSchedule>("TargetObject_ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }
        /// <summary>
        /// Contact is fully qualified, so it resolves to this Entities namespace whatever else the
        /// usings bring in.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact TargetObject_Contact {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("TargetObject_Contact", "Contact");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("TargetObject_Contact", "Contact", value);
            }
        }
        /// <summary>
        /// First of the ContactPoint views; each of the five has a separate key and registration
        /// name.
        /// </summary>
        public ContactPointAddress TargetObject_ContactPointAddress {
            get {
                EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
                return base.GetInternalEntity<ContactPointAddress>("TargetObject_ContactPointAddress", "ContactPointAddress");
            }
            set {
                base.SetInternalEntity<ContactPointAddress>("TargetObject_ContactPointAddress", "ContactPointAddress", value);
            }
        }
        /// <summary>
        /// ContactPointConsent view under TargetObject_ContactPointConsent.
        /// </summary>
        public ContactPointConsent TargetObject_ContactPointConsent {
            get {
                EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false);
                return base.GetInternalEntity<ContactPointConsent>("TargetObject_ContactPointConsent", "ContactPointConsent");
            }
            set {
                base.SetInternalEntity<ContactPointConsent>("TargetObject_ContactPointConsent", "ContactPointConsent", value);
            }
        }
        /// <summary>
        /// ContactPointEmail view, registered with the same name it reads under.
        /// </summary>
        public ContactPointEmail TargetObject_ContactPointEmail {
            get {
                EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
                return base.GetInternalEntity<ContactPointEmail>("TargetObject_ContactPointEmail", "ContactPointEmail");
            }
            set {
                base.SetInternalEntity<ContactPointEmail>("TargetObject_ContactPointEmail", "ContactPointEmail", value);
            }
        }
        /// <summary>
        /// ContactPointPhone view; the setter writes to the same key without registering.
        /// </summary>
        public ContactPointPhone TargetObject_ContactPointPhone {
            get {
                EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
                return base.GetInternalEntity<ContactPointPhone>("TargetObject_ContactPointPhone", "ContactPointPhone");
            }
            set {
                base.SetInternalEntity<ContactPointPhone>("TargetObject_ContactPointPhone", "ContactPointPhone", value);
            }
        }
        /// <summary>
        /// ContactPointTypeConsent view, the last of the ContactPoint group.
        /// </summary>
        public ContactPointTypeConsent TargetObject_ContactPointTypeConsent {
            get {
                EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", false);
                return base.GetInternalEntity<ContactPointTypeConsent>("TargetObject_ContactPointTypeConsent", "ContactPointTypeConsent");
            }
            set {
                base.SetInternalEntity<ContactPointTypeConsent>("TargetObject_ContactPointTypeConsent", "ContactPointTypeConsent", value);
            }
        }
        /// <summary>
        /// Contract is fully qualified to this Entities namespace, like the other
        /// namespace-qualified targets.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contract TargetObject_Contract {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("TargetObject_Contract", "Contract");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("TargetObject_Contract", "Contract", value);
            }
        }
        /// <summary>
        /// Coupon view under its own key.
        /// </summary>
        public Coupon TargetObject_Coupon {
            get {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return base.GetInternalEntity<Coupon>("TargetObject_Coupon", "Coupon");
            }
            set {
                base.SetInternalEntity<Coupon>("TargetObject_Coupon", "Coupon", value);
            }
        }
        /// <summary>
        /// First of three CreditMemo views, each stored separately.
        /// </summary>
        public CreditMemo TargetObject_CreditMemo {
            get {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return base.GetInternalEntity<CreditMemo>("TargetObject_CreditMemo", "CreditMemo");
            }
            set {
                base.SetInternalEntity<CreditMemo>("TargetObject_CreditMemo", "CreditMemo", value);
            }
        }
        /// <summary>
        /// CreditMemoInvApplication view; its name is used unchanged as the registration name and
        /// type argument.
        /// </summary>
        public CreditMemoInvApplication TargetObject_CreditMemoInvApplication {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", false);
                return base.GetInternalEntity<CreditMemoInvApplication>("TargetObject_CreditMemoInvApplication", "CreditMemoInvApplication");
            }
            set {
                base.SetInternalEntity<CreditMemoInvApplication>("TargetObject_CreditMemoInvApplication", "CreditMemoInvApplication", value);
            }
        }
        /// <summary>
        /// CreditMemoLine view, last of the CreditMemo group.
        /// </summary>
        public CreditMemoLine TargetObject_CreditMemoLine {
            get {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
                return base.GetInternalEntity<CreditMemoLine>("TargetObject_CreditMemoLine", "CreditMemoLine");
            }
            set {
                base.SetInternalEntity<CreditMemoLine>("TargetObject_CreditMemoLine", "CreditMemoLine", value);
            }
        }
        /// <summary>
        /// Customer view, following the same pattern as its neighbours.
        /// </summary>
        public Customer TargetObject_Customer {
            get {
                EntityFactory.RegisterType(typeof(Customer), "Customer", false);
                return base.GetInternalEntity<Customer>("TargetObject_Customer", "Customer");
            }
            set {
                base.SetInternalEntity<Customer>("TargetObject_Customer", "Customer", value);
            }
        }
        /// <summary>
        /// DataUseLegalBasis view, registered on each read.
        /// </summary>
        public DataUseLegalBasis TargetObject_DataUseLegalBasis {
            get {
                EntityFactory.RegisterType(typeof(DataUseLegalBasis), "DataUseLegalBasis", false);
                return base.GetInternalEntity<DataUseLegalBasis>("TargetObject_DataUseLegalBasis", "DataUseLegalBasis");
            }
            set {
                base.SetInternalEntity<DataUseLegalBasis>("TargetObject_DataUseLegalBasis", "DataUseLegalBasis", value);
            }
        }
        /// <summary>
        /// DataUsePurpose view; its key matches Fields.TargetObject_DataUsePurpose.
        /// </summary>
        public DataUsePurpose TargetObject_DataUsePurpose {
            get {
                EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", false);
                return base.GetInternalEntity<DataUsePurpose>("TargetObject_DataUsePurpose", "DataUsePurpose");
            }
            set {
                base.SetInternalEntity<DataUsePurpose>("TargetObject_DataUsePurpose", "DataUsePurpose", value);
            }
        }
        /// <summary>
        /// DuplicateRecordItem view under its own key.
        /// </summary>
        public DuplicateRecordItem TargetObject_DuplicateRecordItem {
            get {
                EntityFactory.RegisterType(typeof(DuplicateRecordItem), "DuplicateRecordItem", false);
                return base.GetInternalEntity<DuplicateRecordItem>("TargetObject_DuplicateRecordItem", "DuplicateRecordItem");
            }
            set {
                base.SetInternalEntity<DuplicateRecordItem>("TargetObject_DuplicateRecordItem", "DuplicateRecordItem", value);
            }
        }
        /// <summary>
        /// DuplicateRecordSet view, separate from the DuplicateRecordItem view above.
        /// </summary>
        public DuplicateRecordSet TargetObject_DuplicateRecordSet {
            get {
                EntityFactory.RegisterType(typeof(DuplicateRecordSet), "DuplicateRecordSet", false);
                return base.GetInternalEntity<DuplicateRecordSet>("TargetObject_DuplicateRecordSet", "DuplicateRecordSet");
            }
            set {
                base.SetInternalEntity<DuplicateRecordSet>("TargetObject_DuplicateRecordSet", "DuplicateRecordSet", value);
            }
        }
        /// <summary>
        /// EmailMessage view, following the same register-then-read order.
        /// </summary>
        public EmailMessage TargetObject_EmailMessage {
            get {
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
                return base.GetInternalEntity<EmailMessage>("TargetObject_EmailMessage", "EmailMessage");
            }
            set {
                base.SetInternalEntity<EmailMessage>("TargetObject_EmailMessage", "EmailMessage", value);
            }
        }
        /// <summary>
        /// EngagementChannelType view; only reads register the class.
        /// </summary>
        public EngagementChannelType TargetObject_EngagementChannelType {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
                return base.GetInternalEntity<EngagementChannelType>("TargetObject_EngagementChannelType", "EngagementChannelType");
            }
            set {
                base.SetInternalEntity<EngagementChannelType>("TargetObject_EngagementChannelType", "EngagementChannelType", value);
            }
        }
        /// <summary>
        /// EngagementChannelWorkType view under its own TargetObject_ key.
        /// </summary>
        public EngagementChannelWorkType TargetObject_EngagementChannelWorkType {
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", false);
                return base.GetInternalEntity<EngagementChannelWorkType>("TargetObject_EngagementChannelWorkType", "EngagementChannelWorkType");
            }
            set {
                base.SetInternalEntity<EngagementChannelWorkType>("TargetObject_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }
        }
        /// <summary>
        /// Entitlement is fully qualified to this Entities namespace, like Account and Contract.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement TargetObject_Entitlement {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("TargetObject_Entitlement", "Entitlement");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("TargetObject_Entitlement", "Entitlement", value);
            }
        }
        /// <summary>
        /// EntityMilestone view, registered with the name it reads under.
        /// </summary>
        public EntityMilestone TargetObject_EntityMilestone {
            get {
                EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
                return base.GetInternalEntity<EntityMilestone>("TargetObject_EntityMilestone", "EntityMilestone");
            }
            set {
                base.SetInternalEntity<EntityMilestone>("TargetObject_EntityMilestone", "EntityMilestone", value);
            }
        }
        /// <summary>
        /// ExternalEventMapping view; the setter and getter share one key.
        /// </summary>
        public ExternalEventMapping TargetObject_ExternalEventMapping {
            get {
                EntityFactory.RegisterType(typeof(ExternalEventMapping), "ExternalEventMapping", false);
                return base.GetInternalEntity<ExternalEventMapping>("TargetObject_ExternalEventMapping", "ExternalEventMapping");
            }
            set {
                base.SetInternalEntity<ExternalEventMapping>("TargetObject_ExternalEventMapping", "ExternalEventMapping", value);
            }
        }
        /// <summary>
        /// FinanceBalanceSnapshot view under its own key.
        /// </summary>
        public FinanceBalanceSnapshot TargetObject_FinanceBalanceSnapshot {
            get {
                EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), "FinanceBalanceSnapshot", false);
                return base.GetInternalEntity<FinanceBalanceSnapshot>("TargetObject_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
            }
            set {
                base.SetInternalEntity<FinanceBalanceSnapshot>("TargetObject_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
            }
        }
        /// <summary>
        /// FinanceTransaction view, separate from the snapshot view above.
        /// </summary>
        public FinanceTransaction TargetObject_FinanceTransaction {
            get {
                EntityFactory.RegisterType(typeof(FinanceTransaction), "FinanceTransaction", false);
                return base.GetInternalEntity<FinanceTransaction>("TargetObject_FinanceTransaction", "FinanceTransaction");
            }
            set {
                base.SetInternalEntity<FinanceTransaction>("TargetObject_FinanceTransaction", "FinanceTransaction", value);
            }
        }
        /// <summary>
        /// FlowOrchestrationInstance view, registered on each read.
        /// </summary>
        public FlowOrchestrationInstance TargetObject_FlowOrchestrationInstance {
            get {
                EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), "FlowOrchestrationInstance", false);
                return base.GetInternalEntity<FlowOrchestrationInstance>("TargetObject_FlowOrchestrationInstance", "FlowOrchestrationInstance");
            }
            set {
                base.SetInternalEntity<FlowOrchestrationInstance>("TargetObject_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
            }
        }
        /// <summary>
        /// FlowOrchestrationWorkItem view; its key matches the Fields factory of the same name.
        /// </summary>
        public FlowOrchestrationWorkItem TargetObject_FlowOrchestrationWorkItem {
            get {
                EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem", false);
                return base.GetInternalEntity<FlowOrchestrationWorkItem>("TargetObject_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
            }
            set {
                base.SetInternalEntity<FlowOrchestrationWorkItem>("TargetObject_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
            }
        }
        /// <summary>
        /// Image view. The unqualified name resolves through the usings and this namespace, unlike
        /// the fully qualified targets.
        /// </summary>
        public Image TargetObject_Image {
            get {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return base.GetInternalEntity<Image>("TargetObject_Image", "Image");
            }
            set {
                base.SetInternalEntity<Image>("TargetObject_Image", "Image", value);
            }
        }
        /// <summary>
        /// InventoryItemReservation view under its own key.
        /// </summary>
        public InventoryItemReservation TargetObject_InventoryItemReservation {
            get {
                EntityFactory.RegisterType(typeof(InventoryItemReservation), "InventoryItemReservation", false);
                return base.GetInternalEntity<InventoryItemReservation>("TargetObject_InventoryItemReservation", "InventoryItemReservation");
            }
            set {
                base.SetInternalEntity<InventoryItemReservation>("TargetObject_InventoryItemReservation", "InventoryItemReservation", value);
            }
        }
        /// <summary>
        /// InventoryReservation view, stored apart from the item reservation view above.
        /// </summary>
        public InventoryReservation TargetObject_InventoryReservation {
            get {
                EntityFactory.RegisterType(typeof(InventoryReservation), "InventoryReservation", false);
                return base.GetInternalEntity<InventoryReservation>("TargetObject_InventoryReservation", "InventoryReservation");
            }
            set {
                base.SetInternalEntity<InventoryReservation>("TargetObject_InventoryReservation", "InventoryReservation", value);
            }
        }
        /// <summary>
        /// Invoice view, following the same register-then-read order.
        /// </summary>
        public Invoice TargetObject_Invoice {
            get {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return base.GetInternalEntity<Invoice>("TargetObject_Invoice", "Invoice");
            }
            set {
                base.SetInternalEntity<Invoice>("TargetObject_Invoice", "Invoice", value);
            }
        }
        /// <summary>
        /// InvoiceLine view, separate from the Invoice view.
        /// </summary>
        public InvoiceLine TargetObject_InvoiceLine {
            get {
                EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine", false);
                return base.GetInternalEntity<InvoiceLine>("TargetObject_InvoiceLine", "InvoiceLine");
            }
            set {
                base.SetInternalEntity<InvoiceLine>("TargetObject_InvoiceLine", "InvoiceLine", value);
            }
        }
        /// <summary>
        /// Lead is fully qualified to this Entities namespace in both typeof and the generic
        /// argument.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead TargetObject_Lead {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("TargetObject_Lead", "Lead");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("TargetObject_Lead", "Lead", value);
            }
        }
        /// <summary>
        /// LegalEntity view under TargetObject_LegalEntity.
        /// </summary>
        public LegalEntity TargetObject_LegalEntity {
            get {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return base.GetInternalEntity<LegalEntity>("TargetObject_LegalEntity", "LegalEntity");
            }
            set {
                base.SetInternalEntity<LegalEntity>("TargetObject_LegalEntity", "LegalEntity", value);
            }
        }
        /// <summary>
        /// Location view; like Image, it is written without a namespace.
        /// </summary>
        public Location TargetObject_Location {
            get {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return base.GetInternalEntity<Location>("TargetObject_Location", "Location");
            }
            set {
                base.SetInternalEntity<Location>("TargetObject_Location", "Location", value);
            }
        }
        /// <summary>
        /// LocationGroup view, registered on each read.
        /// </summary>
        public LocationGroup TargetObject_LocationGroup {
            get {
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
                return base.GetInternalEntity<LocationGroup>("TargetObject_LocationGroup", "LocationGroup");
            }
            set {
                base.SetInternalEntity<LocationGroup>("TargetObject_LocationGroup", "LocationGroup", value);
            }
        }
        /// <summary>
        /// LocationGroupAssignment view, the last of the Location group.
        /// </summary>
        public LocationGroupAssignment TargetObject_LocationGroupAssignment {
            get {
                EntityFactory.RegisterType(typeof(LocationGroupAssignment), "LocationGroupAssignment", false);
                return base.GetInternalEntity<LocationGroupAssignment>("TargetObject_LocationGroupAssignment", "LocationGroupAssignment");
            }
            set {
                base.SetInternalEntity<LocationGroupAssignment>("TargetObject_LocationGroupAssignment", "LocationGroupAssignment", value);
            }
        }
        /// <summary>
        /// The TargetObject_ views are in ordinal order of their type names, uppercase before
        /// lowercase, which is why the three MLModel entries come before MacroUsage. The Fields
        /// factories follow the same order, so a new entry goes in the same place in both.
        /// </summary>
        public MLModel TargetObject_MLModel {
            get {
                EntityFactory.RegisterType(typeof(MLModel), "MLModel", false);
                return base.GetInternalEntity<MLModel>("TargetObject_MLModel", "MLModel");
            }
            set {
                base.SetInternalEntity<MLModel>("TargetObject_MLModel", "MLModel", value);
            }
        }
        /// <summary>
        /// MLModelFactor view under its own key.
        /// </summary>
        public MLModelFactor TargetObject_MLModelFactor {
            get {
                EntityFactory.RegisterType(typeof(MLModelFactor), "MLModelFactor", false);
                return base.GetInternalEntity<MLModelFactor>("TargetObject_MLModelFactor", "MLModelFactor");
            }
            set {
                base.SetInternalEntity<MLModelFactor>("TargetObject_MLModelFactor", "MLModelFactor", value);
            }
        }
        /// <summary>
        /// MLModelFactorComponent view, the last of the MLModel group.
        /// </summary>
        public MLModelFactorComponent TargetObject_MLModelFactorComponent {
            get {
                EntityFactory.RegisterType(typeof(MLModelFactorComponent), "MLModelFactorComponent", false);
                return base.GetInternalEntity<MLModelFactorComponent>("TargetObject_MLModelFactorComponent", "MLModelFactorComponent");
            }
            set {
                base.SetInternalEntity<MLModelFactorComponent>("TargetObject_MLModelFactorComponent", "MLModelFactorComponent", value);
            }
        }
        /// <summary>
        /// MacroUsage view, placed after the MLModel views because of ordinal ordering.
        /// </summary>
        public MacroUsage TargetObject_MacroUsage {
            get {
                EntityFactory.RegisterType(typeof(MacroUsage), "MacroUsage", false);
                return base.GetInternalEntity<MacroUsage>("TargetObject_MacroUsage", "MacroUsage");
            }
            set {
                base.SetInternalEntity<MacroUsage>("TargetObject_MacroUsage", "MacroUsage", value);
            }
        }
        /// <summary>
        /// MessagingEndUser view, registered with the same name it reads under.
        /// </summary>
        public MessagingEndUser TargetObject_MessagingEndUser {
            get {
                EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
                return base.GetInternalEntity<MessagingEndUser>("TargetObject_MessagingEndUser", "MessagingEndUser");
            }
            set {
                base.SetInternalEntity<MessagingEndUser>("TargetObject_MessagingEndUser", "MessagingEndUser", value);
            }
        }
        /// <summary>
        /// MessagingSession view under its own key.
        /// </summary>
        public MessagingSession TargetObject_MessagingSession {
            get {
                EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
                return base.GetInternalEntity<MessagingSession>("TargetObject_MessagingSession", "MessagingSession");
            }
            set {
                base.SetInternalEntity<MessagingSession>("TargetObject_MessagingSession", "MessagingSession", value);
            }
        }
        /// <summary>
        /// Opportunity view. It is written without a namespace, unlike Account and Case.
        /// </summary>
        public Opportunity TargetObject_Opportunity {
            get {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return base.GetInternalEntity<Opportunity>("TargetObject_Opportunity", "Opportunity");
            }
            set {
                base.SetInternalEntity<Opportunity>("TargetObject_Opportunity", "Opportunity", value);
            }
        }
        /// <summary>
        /// Order view, following the same register-then-read order.
        /// </summary>
        public Order TargetObject_Order {
            get {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return base.GetInternalEntity<Order>("TargetObject_Order", "Order");
            }
            set {
                base.SetInternalEntity<Order>("TargetObject_Order", "Order", value);
            }
        }
        /// <summary>
        /// OrgDeleteRequest view under TargetObject_OrgDeleteRequest.
        /// </summary>
        public OrgDeleteRequest TargetObject_OrgDeleteRequest {
            get {
                EntityFactory.RegisterType(typeof(OrgDeleteRequest), "OrgDeleteRequest", false);
                return base.GetInternalEntity<OrgDeleteRequest>("TargetObject_OrgDeleteRequest", "OrgDeleteRequest");
            }
            set {
                base.SetInternalEntity<OrgDeleteRequest>("TargetObject_OrgDeleteRequest", "OrgDeleteRequest", value);
            }
        }
        /// <summary>
        /// OrgMetricScanResult view, stored apart from the summary view below.
        /// </summary>
        public OrgMetricScanResult TargetObject_OrgMetricScanResult {
            get {
                EntityFactory.RegisterType(typeof(OrgMetricScanResult), "OrgMetricScanResult", false);
                return base.GetInternalEntity<OrgMetricScanResult>("TargetObject_OrgMetricScanResult", "OrgMetricScanResult");
            }
            set {
                base.SetInternalEntity<OrgMetricScanResult>("TargetObject_OrgMetricScanResult", "OrgMetricScanResult", value);
            }
        }
        /// <summary>
        /// OrgMetricScanSummary view under its own key.
        /// </summary>
        public OrgMetricScanSummary TargetObject_OrgMetricScanSummary {
            get {
                EntityFactory.RegisterType(typeof(OrgMetricScanSummary), "OrgMetricScanSummary", false);
                return base.GetInternalEntity<OrgMetricScanSummary>("TargetObject_OrgMetricScanSummary", "OrgMetricScanSummary");
            }
            set {
                base.SetInternalEntity<OrgMetricScanSummary>("TargetObject_OrgMetricScanSummary", "OrgMetricScanSummary", value);
            }
        }
        /// <summary>
        /// PartyConsent view; its key matches Fields.TargetObject_PartyConsent.
        /// </summary>
        public PartyConsent TargetObject_PartyConsent {
            get {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return base.GetInternalEntity<PartyConsent>("TargetObject_PartyConsent", "PartyConsent");
            }
            set {
                base.SetInternalEntity<PartyConsent>("TargetObject_PartyConsent", "PartyConsent", value);
            }
        }
        /// <summary>
        /// ProcessException view, registered on each read.
        /// </summary>
        public ProcessException TargetObject_ProcessException {
            get {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return base.GetInternalEntity<ProcessException>("TargetObject_ProcessException", "ProcessException");
            }
            set {
                base.SetInternalEntity<ProcessException>("TargetObject_ProcessException", "ProcessException", value);
            }
        }
        /// <summary>
        /// Product2 is fully qualified to this Entities namespace. Because of ordinal ordering it
        /// sits before ProductCatalog, as the digit 2 sorts before C.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 TargetObject_Product2 {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("TargetObject_Product2", "Product2");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("TargetObject_Product2", "Product2", value);
            }
        }
        /// <summary>
        /// ProductCatalog view under its own key.
        /// </summary>
        public ProductCatalog TargetObject_ProductCatalog {
            get {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return base.GetInternalEntity<ProductCatalog>("TargetObject_ProductCatalog", "ProductCatalog");
            }
            set {
                base.SetInternalEntity<ProductCatalog>("TargetObject_ProductCatalog", "ProductCatalog", value);
            }
        }
        /// <summary>
        /// ProductCategory view, separate from the catalog view.
        /// </summary>
        public ProductCategory TargetObject_ProductCategory {
            get {
                EntityFactory.RegisterType(typeof(ProductCategory), "ProductCategory", false);
                return base.GetInternalEntity<ProductCategory>("TargetObject_ProductCategory", "ProductCategory");
            }
            set {
                base.SetInternalEntity<ProductCategory>("TargetObject_ProductCategory", "ProductCategory", value);
            }
        }
        /// <summary>
        /// ProductCategoryProduct view, the last of the Product group.
        /// </summary>
        public ProductCategoryProduct TargetObject_ProductCategoryProduct {
            get {
                EntityFactory.RegisterType(typeof(ProductCategoryProduct), "ProductCategoryProduct", false);
                return base.GetInternalEntity<ProductCategoryProduct>("TargetObject_ProductCategoryProduct", "ProductCategoryProduct");
            }
            set {
                base.SetInternalEntity<ProductCategoryProduct>("TargetObject_ProductCategoryProduct", "ProductCategoryProduct", value);
            }
        }
        /// <summary>
        /// First of the Promotion views, each stored under a key that repeats its full type name.
        /// </summary>
        public Promotion TargetObject_Promotion {
            get {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return base.GetInternalEntity<Promotion>("TargetObject_Promotion", "Promotion");
            }
            set {
                base.SetInternalEntity<Promotion>("TargetObject_Promotion", "Promotion", value);
            }
        }
        /// <summary>
        /// PromotionMarketSegment view, registered on each read.
        /// </summary>
        public PromotionMarketSegment TargetObject_PromotionMarketSegment {
            get {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return base.GetInternalEntity<PromotionMarketSegment>("TargetObject_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set {
                base.SetInternalEntity<PromotionMarketSegment>("TargetObject_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }
        /// <summary>
        /// PromotionQualifier view under its own key.
        /// </summary>
        public PromotionQualifier TargetObject_PromotionQualifier {
            get {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return base.GetInternalEntity<PromotionQualifier>("TargetObject_PromotionQualifier", "PromotionQualifier");
            }
            set {
                base.SetInternalEntity<PromotionQualifier>("TargetObject_PromotionQualifier", "PromotionQualifier", value);
            }
        }
        /// <summary>
        /// PromotionSegment view, separate from the two segment-link views that follow.
        /// </summary>
        public PromotionSegment TargetObject_PromotionSegment {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return base.GetInternalEntity<PromotionSegment>("TargetObject_PromotionSegment", "PromotionSegment");
            }
            set {
                base.SetInternalEntity<PromotionSegment>("TargetObject_PromotionSegment", "PromotionSegment", value);
            }
        }
        /// <summary>
        /// PromotionSegmentBuyerGroup view; its key matches the Fields factory of the same name.
        /// </summary>
        public PromotionSegmentBuyerGroup TargetObject_PromotionSegmentBuyerGroup {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return base.GetInternalEntity<PromotionSegmentBuyerGroup>("TargetObject_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set {
                base.SetInternalEntity<PromotionSegmentBuyerGroup>("TargetObject_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }
        /// <summary>
        /// PromotionSegmentSalesStore view under its own key.
        /// </summary>
        public PromotionSegmentSalesStore TargetObject_PromotionSegmentSalesStore {
            get {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return base.GetInternalEntity<PromotionSegmentSalesStore>("TargetObject_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set {
                base.SetInternalEntity<PromotionSegmentSalesStore>("TargetObject_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }
        /// <summary>
        /// PromotionTarget view, following the same register-then-read order.
        /// </summary>
        public PromotionTarget TargetObject_PromotionTarget {
            get {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return base.GetInternalEntity<PromotionTarget>("TargetObject_PromotionTarget", "PromotionTarget");
            }
            set {
                base.SetInternalEntity<PromotionTarget>("TargetObject_PromotionTarget", "PromotionTarget", value);
            }
        }
        /// <summary>
        /// PromotionTier view, the last Promotion entry; PromptAction follows because o sorts
        /// before p.
        /// </summary>
        public PromotionTier TargetObject_PromotionTier {
            get {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return base.GetInternalEntity<PromotionTier>("TargetObject_PromotionTier", "PromotionTier");
            }
            set {
                base.SetInternalEntity<PromotionTier>("TargetObject_PromotionTier", "PromotionTier", value);
            }
        }
        /// <summary>
        /// PromptAction view, registered with the name it reads under.
        /// </summary>
        public PromptAction TargetObject_PromptAction {
            get {
                EntityFactory.RegisterType(typeof(PromptAction), "PromptAction", false);
                return base.GetInternalEntity<PromptAction>("TargetObject_PromptAction", "PromptAction");
            }
            set {
                base.SetInternalEntity<PromptAction>("TargetObject_PromptAction", "PromptAction", value);
            }
        }
        /// <summary>
        /// PromptError view under its own key.
        /// </summary>
        public PromptError TargetObject_PromptError {
            get {
                EntityFactory.RegisterType(typeof(PromptError), "PromptError", false);
                return base.GetInternalEntity<PromptError>("TargetObject_PromptError", "PromptError");
            }
            set {
                base.SetInternalEntity<PromptError>("TargetObject_PromptError", "PromptError", value);
            }
        }
        /// <summary>
        /// QuickTextUsage view; the setter writes to the same key without registering.
        /// </summary>
        public QuickTextUsage TargetObject_QuickTextUsage {
            get {
                EntityFactory.RegisterType(typeof(QuickTextUsage), "QuickTextUsage", false);
                return base.GetInternalEntity<QuickTextUsage>("TargetObject_QuickTextUsage", "QuickTextUsage");
            }
            set {
                base.SetInternalEntity<QuickTextUsage>("TargetObject_QuickTextUsage", "QuickTextUsage", value);
            }
        }
        /// <summary>
        /// ResourceAbsence view under TargetObject_ResourceAbsence.
        /// </summary>
        public ResourceAbsence TargetObject_ResourceAbsence {
            get {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return base.GetInternalEntity<ResourceAbsence>("TargetObject_ResourceAbsence", "ResourceAbsence");
            }
            set {
                base.SetInternalEntity<ResourceAbsence>("TargetObject_ResourceAbsence", "ResourceAbsence", value);
            }
        }
        /// <summary>
        /// ResourcePreference view, registered on each read.
        /// </summary>
        public ResourcePreference TargetObject_ResourcePreference {
            get {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
                return base.GetInternalEntity<ResourcePreference>("TargetObject_ResourcePreference", "ResourcePreference");
            }
            set {
                base.SetInternalEntity<ResourcePreference>("TargetObject_ResourcePreference", "ResourcePreference", value);
            }
        }
        /// <summary>
        /// First of four ReturnOrder views, each stored separately.
        /// </summary>
        public ReturnOrder TargetObject_ReturnOrder {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return base.GetInternalEntity<ReturnOrder>("TargetObject_ReturnOrder", "ReturnOrder");
            }
            set {
                base.SetInternalEntity<ReturnOrder>("TargetObject_ReturnOrder", "ReturnOrder", value);
            }
        }
        /// <summary>
        /// ReturnOrderItemAdjustment view under its own key.
        /// </summary>
        public ReturnOrderItemAdjustment TargetObject_ReturnOrderItemAdjustment {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment), "ReturnOrderItemAdjustment", false);
                return base.GetInternalEntity<ReturnOrderItemAdjustment>("TargetObject_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment");
            }
            set {
                base.SetInternalEntity<ReturnOrderItemAdjustment>("TargetObject_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment", value);
            }
        }
        /// <summary>
        /// ReturnOrderItemTax view, registered with the name it reads under.
        /// </summary>
        public ReturnOrderItemTax TargetObject_ReturnOrderItemTax {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderItemTax), "ReturnOrderItemTax", false);
                return base.GetInternalEntity<ReturnOrderItemTax>("TargetObject_ReturnOrderItemTax", "ReturnOrderItemTax");
            }
            set {
                base.SetInternalEntity<ReturnOrderItemTax>("TargetObject_ReturnOrderItemTax", "ReturnOrderItemTax", value);
            }
        }
        /// <summary>
        /// ReturnOrderLineItem view, the last of the ReturnOrder group.
        /// </summary>
        public ReturnOrderLineItem TargetObject_ReturnOrderLineItem {
            get {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return base.GetInternalEntity<ReturnOrderLineItem>("TargetObject_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set {
                base.SetInternalEntity<ReturnOrderLineItem>("TargetObject_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        /// <summary>
        /// Seller view, following the same register-then-read order.
        /// </summary>
        public Seller TargetObject_Seller {
            get {
                EntityFactory.RegisterType(typeof(Seller), "Seller", false);
                return base.GetInternalEntity<Seller>("TargetObject_Seller", "Seller");
            }
            set {
                base.SetInternalEntity<Seller>("TargetObject_Seller", "Seller", value);
            }
        }
        /// <summary>
        /// First of the Service views; each one has a separate key and registration.
        /// </summary>
        public ServiceAppointment TargetObject_ServiceAppointment {
            get {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return base.GetInternalEntity<ServiceAppointment>("TargetObject_ServiceAppointment", "ServiceAppointment");
            }
            set {
                base.SetInternalEntity<ServiceAppointment>("TargetObject_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        /// <summary>
        /// ServiceContract view, written without a namespace, unlike Contract above.
        /// </summary>
        public ServiceContract TargetObject_ServiceContract {
            get {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return base.GetInternalEntity<ServiceContract>("TargetObject_ServiceContract", "ServiceContract");
            }
            set {
                base.SetInternalEntity<ServiceContract>("TargetObject_ServiceContract", "ServiceContract", value);
            }
        }
        /// <summary>
        /// ServiceResource view under its own key.
        /// </summary>
        public ServiceResource TargetObject_ServiceResource {
            get {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return base.GetInternalEntity<ServiceResource>("TargetObject_ServiceResource", "ServiceResource");
            }
            set {
                base.SetInternalEntity<ServiceResource>("TargetObject_ServiceResource", "ServiceResource", value);
            }
        }
        /// <summary>
        /// ServiceResourceSkill view, stored apart from the ServiceResource view.
        /// </summary>
        public ServiceResourceSkill TargetObject_ServiceResourceSkill {
            get {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return base.GetInternalEntity<ServiceResourceSkill>("TargetObject_ServiceResourceSkill", "ServiceResourceSkill");
            }
            set {
                base.SetInternalEntity<ServiceResourceSkill>("TargetObject_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
        }
        /// <summary>
        /// ServiceTerritory view, registered on each read.
        /// </summary>
        public ServiceTerritory TargetObject_ServiceTerritory {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return base.GetInternalEntity<ServiceTerritory>("TargetObject_ServiceTerritory", "ServiceTerritory");
            }
            set {
                base.SetInternalEntity<ServiceTerritory>("TargetObject_ServiceTerritory", "ServiceTerritory", value);
            }
        }
        /// <summary>
        /// ServiceTerritoryMember view under its own key.
        /// </summary>
        public ServiceTerritoryMember TargetObject_ServiceTerritoryMember {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return base.GetInternalEntity<ServiceTerritoryMember>("TargetObject_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            set {
                base.SetInternalEntity<ServiceTerritoryMember>("TargetObject_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
        }
        /// <summary>
        /// ServiceTerritoryWorkType view, the last of the Service group.
        /// </summary>
        public ServiceTerritoryWorkType TargetObject_ServiceTerritoryWorkType {
            get {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
                return base.GetInternalEntity<ServiceTerritoryWorkType>("TargetObject_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
            }
            set {
                base.SetInternalEntity<ServiceTerritoryWorkType>("TargetObject_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
            }
        }
        /// <summary>
        /// Shift view; its key matches Fields.TargetObject_Shift.
        /// </summary>
        public Shift TargetObject_Shift {
            get {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return base.GetInternalEntity<Shift>("TargetObject_Shift", "Shift");
            }
            set {
                base.SetInternalEntity<Shift>("TargetObject_Shift", "Shift", value);
            }
        }
        /// <summary>
        /// ShiftEngagementChannel view under its own key.
        /// </summary>
        public ShiftEngagementChannel TargetObject_ShiftEngagementChannel {
            get {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false);
                return base.GetInternalEntity<ShiftEngagementChannel>("TargetObject_ShiftEngagementChannel", "ShiftEngagementChannel");
            }
            set {
                base.SetInternalEntity<ShiftEngagementChannel>("TargetObject_ShiftEngagementChannel", "ShiftEngagementChannel", value);
            }
        }
        /// <summary>
        /// ShiftWorkTopic view, registered with the name it reads under.
        /// </summary>
        public ShiftWorkTopic TargetObject_ShiftWorkTopic {
            get {
                EntityFactory.RegisterType(typeof(ShiftWorkTopic), "ShiftWorkTopic", false);
                return base.GetInternalEntity<ShiftWorkTopic>("TargetObject_ShiftWorkTopic", "ShiftWorkTopic");
            }
            set {
                base.SetInternalEntity<ShiftWorkTopic>("TargetObject_ShiftWorkTopic", "ShiftWorkTopic", value);
            }
        }
        /// <summary>
        /// SkillRequirement view, following the same register-then-read order.
        /// </summary>
        public SkillRequirement TargetObject_SkillRequirement {
            get {
                EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement", false);
                return base.GetInternalEntity<SkillRequirement>("TargetObject_SkillRequirement", "SkillRequirement");
            }
            set {
                base.SetInternalEntity<SkillRequirement>("TargetObject_SkillRequirement", "SkillRequirement", value);
            }
        }
        /// <summary>
        /// Solution view under TargetObject_Solution.
        /// </summary>
        public Solution TargetObject_Solution {
            get {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return base.GetInternalEntity<Solution>("TargetObject_Solution", "Solution");
            }
            set {
                base.SetInternalEntity<Solution>("TargetObject_Solution", "Solution", value);
            }
        }
        /// <summary>
        /// StreamingChannel view, registered on each read.
        /// </summary>
        public StreamingChannel TargetObject_StreamingChannel {
            get {
                EntityFactory.RegisterType(typeof(StreamingChannel), "StreamingChannel", false);
                return base.GetInternalEntity<StreamingChannel>("TargetObject_StreamingChannel", "StreamingChannel");
            }
            set {
                base.SetInternalEntity<StreamingChannel>("TargetObject_StreamingChannel", "StreamingChannel", value);
            }
        }
        /// <summary>
        /// TableauHostMapping view under its own key.
        /// </summary>
        public TableauHostMapping TargetObject_TableauHostMapping {
            get {
                EntityFactory.RegisterType(typeof(TableauHostMapping), "TableauHostMapping", false);
                return base.GetInternalEntity<TableauHostMapping>("TargetObject_TableauHostMapping", "TableauHostMapping");
            }
            set {
                base.SetInternalEntity<TableauHostMapping>("TargetObject_TableauHostMapping", "TableauHostMapping", value);
            }
        }
        /// <summary>
        /// UserPrioritizedRecord view. It is a different class from the User type behind LastActor
        /// and CreatedBy.
        /// </summary>
        public UserPrioritizedRecord TargetObject_UserPrioritizedRecord {
            get {
                EntityFactory.RegisterType(typeof(UserPrioritizedRecord), "UserPrioritizedRecord", false);
                return base.GetInternalEntity<UserPrioritizedRecord>("TargetObject_UserPrioritizedRecord", "UserPrioritizedRecord");
            }
            set {
                base.SetInternalEntity<UserPrioritizedRecord>("TargetObject_UserPrioritizedRecord", "UserPrioritizedRecord", value);
            }
        }
        /// <summary>
        /// UserProvisioningRequest view under its own key.
        /// </summary>
        public UserProvisioningRequest TargetObject_UserProvisioningRequest {
            get {
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
                return base.GetInternalEntity<UserProvisioningRequest>("TargetObject_UserProvisioningRequest", "UserProvisioningRequest");
            }
            set {
                base.SetInternalEntity<UserProvisioningRequest>("TargetObject_UserProvisioningRequest", "UserProvisioningRequest", value);
            }
        }
        /// <summary>
        /// First of four Waitlist views, each stored separately.
        /// </summary>
        public Waitlist TargetObject_Waitlist {
            get {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return base.GetInternalEntity<Waitlist>("TargetObject_Waitlist", "Waitlist");
            }
            set {
                base.SetInternalEntity<Waitlist>("TargetObject_Waitlist", "Waitlist", value);
            }
        }
        /// <summary>
        /// WaitlistParticipant view, registered on each read.
        /// </summary>
        public WaitlistParticipant TargetObject_WaitlistParticipant {
            get {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                return base.GetInternalEntity<WaitlistParticipant>("TargetObject_WaitlistParticipant", "WaitlistParticipant");
            }
            set {
                base.SetInternalEntity<WaitlistParticipant>("TargetObject_WaitlistParticipant", "WaitlistParticipant", value);
            }
        }
        /// <summary>
        /// WaitlistServiceResource view under its own key.
        /// </summary>
        public WaitlistServiceResource TargetObject_WaitlistServiceResource {
            get {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                return base.GetInternalEntity<WaitlistServiceResource>("TargetObject_WaitlistServiceResource", "WaitlistServiceResource");
            }
            set {
                base.SetInternalEntity<WaitlistServiceResource>("TargetObject_WaitlistServiceResource", "WaitlistServiceResource", value);
            }
        }
        /// <summary>
        /// WaitlistWorkType view, the last of the Waitlist group.
        /// </summary>
        public WaitlistWorkType TargetObject_WaitlistWorkType {
            get {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                return base.GetInternalEntity<WaitlistWorkType>("TargetObject_WaitlistWorkType", "WaitlistWorkType");
            }
            set {
                base.SetInternalEntity<WaitlistWorkType>("TargetObject_WaitlistWorkType", "WaitlistWorkType", value);
            }
        }
        /// <summary>
        /// First of the WebCart views, each with its own key.
        /// </summary>
        public WebCart TargetObject_WebCart {
            get {
                EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
                return base.GetInternalEntity<WebCart>("TargetObject_WebCart", "WebCart");
            }
            set {
                base.SetInternalEntity<WebCart>("TargetObject_WebCart", "WebCart", value);
            }
        }
        /// <summary>
        /// WebCartAdjustmentBasis view, registered with the name it reads under.
        /// </summary>
        public WebCartAdjustmentBasis TargetObject_WebCartAdjustmentBasis {
            get {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), "WebCartAdjustmentBasis", false);
                return base.GetInternalEntity<WebCartAdjustmentBasis>("TargetObject_WebCartAdjustmentBasis", "WebCartAdjustmentBasis");
            }
            set {
                base.SetInternalEntity<WebCartAdjustmentBasis>("TargetObject_WebCartAdjustmentBasis", "WebCartAdjustmentBasis", value);
            }
        }
        /// <summary>
        /// WebCartAdjustmentGroup view, stored apart from the basis view.
        /// </summary>
        public WebCartAdjustmentGroup TargetObject_WebCartAdjustmentGroup {
            get {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup", false);
                return base.GetInternalEntity<WebCartAdjustmentGroup>("TargetObject_WebCartAdjustmentGroup", "WebCartAdjustmentGroup");
            }
            set {
                base.SetInternalEntity<WebCartAdjustmentGroup>("TargetObject_WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value);
            }
        }
        /// <summary>
        /// First of the WebStore views; each one has a separate key and registration.
        /// </summary>
        public WebStore TargetObject_WebStore {
            get {
                EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
                return base.GetInternalEntity<WebStore>("TargetObject_WebStore", "WebStore");
            }
            set {
                base.SetInternalEntity<WebStore>("TargetObject_WebStore", "WebStore", value);
            }
        }
        /// <summary>
        /// WebStoreBuyerGroup view, separate from the TargetObject_BuyerGroup view.
        /// </summary>
        public WebStoreBuyerGroup TargetObject_WebStoreBuyerGroup {
            get {
                EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), "WebStoreBuyerGroup", false);
                return base.GetInternalEntity<WebStoreBuyerGroup>("TargetObject_WebStoreBuyerGroup", "WebStoreBuyerGroup");
            }
            set {
                base.SetInternalEntity<WebStoreBuyerGroup>("TargetObject_WebStoreBuyerGroup", "WebStoreBuyerGroup", value);
            }
        }
        /// <summary>
        /// WebStoreCatalog view under its own key.
        /// </summary>
        public WebStoreCatalog TargetObject_WebStoreCatalog {
            get {
                EntityFactory.RegisterType(typeof(WebStoreCatalog), "WebStoreCatalog", false);
                return base.GetInternalEntity<WebStoreCatalog>("TargetObject_WebStoreCatalog", "WebStoreCatalog");
            }
            set {
                base.SetInternalEntity<WebStoreCatalog>("TargetObject_WebStoreCatalog", "WebStoreCatalog", value);
            }
        }
        /// <summary>
        /// WebStoreInventorySource view, the last of the WebStore group.
        /// </summary>
        public WebStoreInventorySource TargetObject_WebStoreInventorySource {
            get {
                EntityFactory.RegisterType(typeof(WebStoreInventorySource), "WebStoreInventorySource", false);
                return base.GetInternalEntity<WebStoreInventorySource>("TargetObject_WebStoreInventorySource", "WebStoreInventorySource");
            }
            set {
                base.SetInternalEntity<WebStoreInventorySource>("TargetObject_WebStoreInventorySource", "WebStoreInventorySource", value);
            }
        }
        /// <summary>
        /// First of the Work views; the setter and getter share the TargetObject_WorkOrder key.
        /// </summary>
        public WorkOrder TargetObject_WorkOrder {
            get {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return base.GetInternalEntity<WorkOrder>("TargetObject_WorkOrder", "WorkOrder");
            }
            set {
                base.SetInternalEntity<WorkOrder>("TargetObject_WorkOrder", "WorkOrder", value);
            }
        }
        /// <summary>
        /// WorkOrderLineItem view, stored apart from the WorkOrder view.
        /// </summary>
        public WorkOrderLineItem TargetObject_WorkOrderLineItem {
            get {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return base.GetInternalEntity<WorkOrderLineItem>("TargetObject_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set {
                base.SetInternalEntity<WorkOrderLineItem>("TargetObject_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        /// <summary>
        /// WorkPlan view, registered on each read.
        /// </summary>
        public WorkPlan TargetObject_WorkPlan {
            get {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return base.GetInternalEntity<WorkPlan>("TargetObject_WorkPlan", "WorkPlan");
            }
            set {
                base.SetInternalEntity<WorkPlan>("TargetObject_WorkPlan", "WorkPlan", value);
            }
        }
        /// <summary>
        /// WorkPlanTemplate view under its own key.
        /// </summary>
        public WorkPlanTemplate TargetObject_WorkPlanTemplate {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return base.GetInternalEntity<WorkPlanTemplate>("TargetObject_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set {
                base.SetInternalEntity<WorkPlanTemplate>("TargetObject_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }
        /// <summary>
        /// WorkPlanTemplateEntry view, separate from the template view.
        /// </summary>
        public WorkPlanTemplateEntry TargetObject_WorkPlanTemplateEntry {
            get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return base.GetInternalEntity<WorkPlanTemplateEntry>("TargetObject_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set {
                base.SetInternalEntity<WorkPlanTemplateEntry>("TargetObject_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }
        /// <summary>
        /// WorkStep view, following the same register-then-read order.
        /// </summary>
        public WorkStep TargetObject_WorkStep {
            get {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return base.GetInternalEntity<WorkStep>("TargetObject_WorkStep", "WorkStep");
            }
            set {
                base.SetInternalEntity<WorkStep>("TargetObject_WorkStep", "WorkStep", value);
            }
        }
        /// <summary>
        /// WorkStepTemplate view under its own key.
        /// </summary>
        public WorkStepTemplate TargetObject_WorkStepTemplate {
            get {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return base.GetInternalEntity<WorkStepTemplate>("TargetObject_WorkStepTemplate", "WorkStepTemplate");
            }
            set {
                base.SetInternalEntity<WorkStepTemplate>("TargetObject_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        /// <summary>
        /// WorkType view; several other names above also contain WorkType, but this key holds only
        /// the WorkType class.
        /// </summary>
        public WorkType TargetObject_WorkType {
            get {
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return base.GetInternalEntity<WorkType>("TargetObject_WorkType", "WorkType");
            }
            set {
                base.SetInternalEntity<WorkType>("TargetObject_WorkType", "WorkType", value);
            }
        }
        /// <summary>
        /// WorkTypeGroup view, registered with the name it reads under.
        /// </summary>
        public WorkTypeGroup TargetObject_WorkTypeGroup {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return base.GetInternalEntity<WorkTypeGroup>("TargetObject_WorkTypeGroup", "WorkTypeGroup");
            }
            set {
                base.SetInternalEntity<WorkTypeGroup>("TargetObject_WorkTypeGroup", "WorkTypeGroup", value);
            }
        }
        /// <summary>
        /// Last TargetObject_ view, matching the last TargetObject_ factory in Fields.
        /// </summary>
        public WorkTypeGroupMember TargetObject_WorkTypeGroupMember {
            get {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
                return base.GetInternalEntity<WorkTypeGroupMember>("TargetObject_WorkTypeGroupMember", "WorkTypeGroupMember");
            }
            set {
                base.SetInternalEntity<WorkTypeGroupMember>("TargetObject_WorkTypeGroupMember", "WorkTypeGroupMember", value);
            }
        }
        /// <summary>
        /// Picklist text exactly as stored. StatusPicklist below is a typed view over this same
        /// field, so writes through either one end up here.
        /// </summary>
        public string Status {
            get {
                return FieldService.GetFieldValue("Status", base.Any);
            }
            set {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        /// <summary>
        /// Parses Status through EnumHelper on every read, so it always reflects the current text.
        /// Text that TryParse rejects gives Unknown instead of throwing. The setter ignores
        /// Unknown, leaving Status as it was, and stores any other member as value.ToString(); for
        /// example, Approved is written as Approved.
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            get {
                // The starting Unknown is overwritten through the out parameter; the explicit
                // return below is what reports a failed parse.
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out value)) {
                    return value;
                }
                return StatusPicklistValue.Unknown;
            }
            set {
                // Unknown marks unparsable text, so assigning it does nothing instead of writing
                // the member's name into Status.
                if (value != StatusPicklistValue.Unknown) {
                    Status = value.ToString();
                }
            }
        }
        /// <summary>
        /// Read with GetDateFieldValue, so an absent value comes back as a nullable DateTime. Its
        /// Fields descriptor has the last flag true, as do LastActorId, the three ElapsedTime
        /// fields and SubmittedById.
        /// </summary>
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return FieldService.GetDateFieldValue("CompletedDate", base.Any);
            }
            set {
                FieldService.SetFieldValue("CompletedDate", this, value);
            }
        }
        /// <summary>
        /// Raw id string of the last actor; the LastActor entity below is kept under a different
        /// key and is not derived from this string here.
        /// </summary>
        public string LastActorId {
            get {
                return FieldService.GetFieldValue("LastActorId", base.Any);
            }
            set {
                FieldService.SetFieldValue("LastActorId", this, value);
            }
        }
        /// <summary>
        /// One of four User relations. All four register the same User class under the name User,
        /// but each reads its own key, so they never share a stored entity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastActor {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastActor", "User");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastActor", "User", value);
            }
        }
        /// <summary>
        /// The three ElapsedTime fields are read with GetDoubleFieldValue, each under its own name.
        /// Nothing here converts between them, so setting ElapsedTimeInHours leaves the day and
        /// minute values as they were.
        /// </summary>
        public System.Nullable<double> ElapsedTimeInDays {
            get {
                return FieldService.GetDoubleFieldValue("ElapsedTimeInDays", base.Any);
            }
            set {
                FieldService.SetFieldValue("ElapsedTimeInDays", this, value);
            }
        }
        /// <summary>
        /// Hours counterpart, stored separately from the day and minute values.
        /// </summary>
        public System.Nullable<double> ElapsedTimeInHours {
            get {
                return FieldService.GetDoubleFieldValue("ElapsedTimeInHours", base.Any);
            }
            set {
                FieldService.SetFieldValue("ElapsedTimeInHours", this, value);
            }
        }
        /// <summary>
        /// Minutes counterpart, also independent of the other two.
        /// </summary>
        public System.Nullable<double> ElapsedTimeInMinutes {
            get {
                return FieldService.GetDoubleFieldValue("ElapsedTimeInMinutes", base.Any);
            }
            set {
                FieldService.SetFieldValue("ElapsedTimeInMinutes", this, value);
            }
        }
        /// <summary>
        /// Id string of the submitting user, paired with the SubmittedBy entity below under a
        /// separate key.
        /// </summary>
        public string SubmittedById {
            get {
                return FieldService.GetFieldValue("SubmittedById", base.Any);
            }
            set {
                FieldService.SetFieldValue("SubmittedById", this, value);
            }
        }
        /// <summary>
        /// User relation under the SubmittedBy key, registering User on each read like LastActor.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User SubmittedBy {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("SubmittedBy", "User");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("SubmittedBy", "User", value);
            }
        }
        /// <summary>
        /// Read with GetBoolFieldValue, so an absent value is null rather than false.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", base.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Start of the audit group, which is CreatedDate, CreatedById, CreatedBy,
        /// LastModifiedDate, LastModifiedById, LastModifiedBy and SystemModstamp. Each has a setter
        /// like the other fields, and the matching descriptors have all three flags false.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return FieldService.GetDateFieldValue("CreatedDate", base.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Creator id string, separate from the CreatedBy entity.
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", base.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// User relation under the CreatedBy key; repeating RegisterType with identical arguments
        /// on each read is the pattern every relation here follows.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Nullable DateTime read through GetDateFieldValue, like CreatedDate.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", base.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Modifier id string, separate from the LastModifiedBy entity.
        /// </summary>
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", base.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Last of the four User relations, keyed LastModifiedBy.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return base.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set {
                base.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        /// <summary>
        /// Another nullable DateTime read with GetDateFieldValue; it is the last scalar field,
        /// matching the last Fields descriptor and the last ProcessInstanceField member.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", base.Any);
            }
            set {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Empty entity; only the type name is passed to EntityBase.
        /// </summary>
        public ProcessInstance()
            : base("ProcessInstance") {
        }
        /// <summary>
        /// Builds the entity from a partner API sObject, which EntityBase receives along with the
        /// type name.
        /// </summary>
        public ProcessInstance(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("ProcessInstance", result) {
        }
        /// <summary>
        /// Builds an entity from an Id alone, again passing the type name to EntityBase.
        /// </summary>
        public ProcessInstance(Id id)
            : base("ProcessInstance", id) {
        }
        /// <summary>
        /// Static descriptors for ProcessInstance fields: factory methods for relationships, which
        /// take the nested fields to include, and readonly SObjectField instances for the scalar
        /// and id fields. The constructor is public, but every member is static.
        /// </summary>
        public class Fields {
            public Fields() {
            }
            /// <summary>
            /// Each call returns a new ReferenceSObjectField naming the relationship and carrying
            /// the caller's nested descriptors; with no arguments, params gives an empty array.
            /// </summary>
            public static ReferenceSObjectField ProcessDefinition(params SObjectField[] fields) {
                return new ReferenceSObjectField("ProcessDefinition", fields);
            }
            /// <summary>
            /// Relationship name TargetObject_Account, the same string the TargetObject_Account
            /// property uses as its key; the factories below repeat this one-to-one pairing.
            /// </summary>
            public static ReferenceSObjectField TargetObject_Account(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Account", fields);
            }
            public static ReferenceSObjectField TargetObject_AppointmentInvitation(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AppointmentInvitation", fields);
            }
            public static ReferenceSObjectField TargetObject_AppointmentInvitee(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AppointmentInvitee", fields);
            }
            public static ReferenceSObjectField TargetObject_AppointmentScheduleLog(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AppointmentScheduleLog", fields);
            }
            public static ReferenceSObjectField TargetObject_Asset(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Asset", fields);
            }
            public static ReferenceSObjectField TargetObject_AssetAction(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssetAction", fields);
            }
            public static ReferenceSObjectField TargetObject_AssetActionSource(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssetActionSource", fields);
            }
            public static ReferenceSObjectField TargetObject_AssetRelationship(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssetRelationship", fields);
            }
            public static ReferenceSObjectField TargetObject_AssetStatePeriod(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssetStatePeriod", fields);
            }
            public static ReferenceSObjectField TargetObject_AssignedResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssignedResource", fields);
            }
            public static ReferenceSObjectField TargetObject_AssociatedLocation(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AssociatedLocation", fields);
            }
            /// <summary>
            /// Factories follow the same ordinal order as the properties, so each sits at the same
            /// place in its list.
            /// </summary>
            public static ReferenceSObjectField TargetObject_AuthorizationForm(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AuthorizationForm", fields);
            }
            public static ReferenceSObjectField TargetObject_AuthorizationFormConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AuthorizationFormConsent", fields);
            }
            public static ReferenceSObjectField TargetObject_AuthorizationFormDataUse(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AuthorizationFormDataUse", fields);
            }
            public static ReferenceSObjectField TargetObject_AuthorizationFormText(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_AuthorizationFormText", fields);
            }
            public static ReferenceSObjectField TargetObject_BusinessBrand(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_BusinessBrand", fields);
            }
            public static ReferenceSObjectField TargetObject_BuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_BuyerGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_Campaign(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Campaign", fields);
            }
            public static ReferenceSObjectField TargetObject_CartCheckoutSession(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartCheckoutSession", fields);
            }
            public static ReferenceSObjectField TargetObject_CartDeliveryGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartDeliveryGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_CartDeliveryGroupMethod(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartDeliveryGroupMethod", fields);
            }
            public static ReferenceSObjectField TargetObject_CartItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartItem", fields);
            }
            public static ReferenceSObjectField TargetObject_CartItemPriceAdjustment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartItemPriceAdjustment", fields);
            }
            public static ReferenceSObjectField TargetObject_CartRelatedItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartRelatedItem", fields);
            }
            public static ReferenceSObjectField TargetObject_CartTax(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartTax", fields);
            }
            public static ReferenceSObjectField TargetObject_CartValidationOutput(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CartValidationOutput", fields);
            }
            /// <summary>
            /// TargetObject_Case factory; the name string has no namespace even though the
            /// property's type is fully qualified.
            /// </summary>
            public static ReferenceSObjectField TargetObject_Case(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Case", fields);
            }
            public static ReferenceSObjectField TargetObject_ChangeRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ChangeRequest", fields);
            }
            public static ReferenceSObjectField TargetObject_CommSubscription(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CommSubscription", fields);
            }
            public static ReferenceSObjectField TargetObject_CommSubscriptionChannelType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CommSubscriptionChannelType", fields);
            }
            public static ReferenceSObjectField TargetObject_CommSubscriptionConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CommSubscriptionConsent", fields);
            }
            public static ReferenceSObjectField TargetObject_CommSubscriptionTiming(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CommSubscriptionTiming", fields);
            }
            public static ReferenceSObjectField TargetObject_ConsumptionRate(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ConsumptionRate", fields);
            }
            public static ReferenceSObjectField TargetObject_ConsumptionSchedule(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ConsumptionSchedule", fields);
            }
            public static ReferenceSObjectField TargetObject_Contact(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Contact", fields);
            }
            public static ReferenceSObjectField TargetObject_ContactPointAddress(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ContactPointAddress", fields);
            }
            public static ReferenceSObjectField TargetObject_ContactPointConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ContactPointConsent", fields);
            }
            public static ReferenceSObjectField TargetObject_ContactPointEmail(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ContactPointEmail", fields);
            }
            public static ReferenceSObjectField TargetObject_ContactPointPhone(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ContactPointPhone", fields);
            }
            public static ReferenceSObjectField TargetObject_ContactPointTypeConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ContactPointTypeConsent", fields);
            }
            /// <summary>
            /// TargetObject_Contract factory, paired with the fully qualified Contract property.
            /// </summary>
            public static ReferenceSObjectField TargetObject_Contract(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Contract", fields);
            }
            public static ReferenceSObjectField TargetObject_Coupon(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Coupon", fields);
            }
            public static ReferenceSObjectField TargetObject_CreditMemo(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CreditMemo", fields);
            }
            public static ReferenceSObjectField TargetObject_CreditMemoInvApplication(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CreditMemoInvApplication", fields);
            }
            public static ReferenceSObjectField TargetObject_CreditMemoLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_CreditMemoLine", fields);
            }
            public static ReferenceSObjectField TargetObject_Customer(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Customer", fields);
            }
            public static ReferenceSObjectField TargetObject_DataUseLegalBasis(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_DataUseLegalBasis", fields);
            }
            public static ReferenceSObjectField TargetObject_DataUsePurpose(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_DataUsePurpose", fields);
            }
            public static ReferenceSObjectField TargetObject_DuplicateRecordItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_DuplicateRecordItem", fields);
            }
            public static ReferenceSObjectField TargetObject_DuplicateRecordSet(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_DuplicateRecordSet", fields);
            }
            public static ReferenceSObjectField TargetObject_EmailMessage(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_EmailMessage", fields);
            }
            public static ReferenceSObjectField TargetObject_EngagementChannelType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_EngagementChannelType", fields);
            }
            public static ReferenceSObjectField TargetObject_EngagementChannelWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_EngagementChannelWorkType", fields);
            }
            public static ReferenceSObjectField TargetObject_Entitlement(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Entitlement", fields);
            }
            public static ReferenceSObjectField TargetObject_EntityMilestone(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_EntityMilestone", fields);
            }
            public static ReferenceSObjectField TargetObject_ExternalEventMapping(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ExternalEventMapping", fields);
            }
            public static ReferenceSObjectField TargetObject_FinanceBalanceSnapshot(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_FinanceBalanceSnapshot", fields);
            }
            public static ReferenceSObjectField TargetObject_FinanceTransaction(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_FinanceTransaction", fields);
            }
            /// <summary>
            /// Factory for the FlowOrchestrationInstance relation; nested descriptors passed here
            /// are handed to the new ReferenceSObjectField unchanged in this method.
            /// </summary>
            public static ReferenceSObjectField TargetObject_FlowOrchestrationInstance(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_FlowOrchestrationInstance", fields);
            }
            public static ReferenceSObjectField TargetObject_FlowOrchestrationWorkItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_FlowOrchestrationWorkItem", fields);
            }
            public static ReferenceSObjectField TargetObject_Image(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Image", fields);
            }
            public static ReferenceSObjectField TargetObject_InventoryItemReservation(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_InventoryItemReservation", fields);
            }
            public static ReferenceSObjectField TargetObject_InventoryReservation(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_InventoryReservation", fields);
            }
            public static ReferenceSObjectField TargetObject_Invoice(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Invoice", fields);
            }
            public static ReferenceSObjectField TargetObject_InvoiceLine(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_InvoiceLine", fields);
            }
            public static ReferenceSObjectField TargetObject_Lead(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Lead", fields);
            }
            public static ReferenceSObjectField TargetObject_LegalEntity(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_LegalEntity", fields);
            }
            public static ReferenceSObjectField TargetObject_Location(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Location", fields);
            }
            public static ReferenceSObjectField TargetObject_LocationGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_LocationGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_LocationGroupAssignment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_LocationGroupAssignment", fields);
            }
            /// <summary>
            /// As in the property list, the MLModel factories precede MacroUsage because of ordinal
            /// ordering.
            /// </summary>
            public static ReferenceSObjectField TargetObject_MLModel(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MLModel", fields);
            }
            public static ReferenceSObjectField TargetObject_MLModelFactor(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MLModelFactor", fields);
            }
            public static ReferenceSObjectField TargetObject_MLModelFactorComponent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MLModelFactorComponent", fields);
            }
            public static ReferenceSObjectField TargetObject_MacroUsage(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MacroUsage", fields);
            }
            public static ReferenceSObjectField TargetObject_MessagingEndUser(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MessagingEndUser", fields);
            }
            public static ReferenceSObjectField TargetObject_MessagingSession(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_MessagingSession", fields);
            }
            public static ReferenceSObjectField TargetObject_Opportunity(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Opportunity", fields);
            }
            public static ReferenceSObjectField TargetObject_Order(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Order", fields);
            }
            public static ReferenceSObjectField TargetObject_OrgDeleteRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_OrgDeleteRequest", fields);
            }
            public static ReferenceSObjectField TargetObject_OrgMetricScanResult(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_OrgMetricScanResult", fields);
            }
            public static ReferenceSObjectField TargetObject_OrgMetricScanSummary(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_OrgMetricScanSummary", fields);
            }
            public static ReferenceSObjectField TargetObject_PartyConsent(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PartyConsent", fields);
            }
            public static ReferenceSObjectField TargetObject_ProcessException(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ProcessException", fields);
            }
            /// <summary>
            /// Product2 factory, placed before ProductCatalog by the same ordering.
            /// </summary>
            public static ReferenceSObjectField TargetObject_Product2(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Product2", fields);
            }
            public static ReferenceSObjectField TargetObject_ProductCatalog(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ProductCatalog", fields);
            }
            public static ReferenceSObjectField TargetObject_ProductCategory(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ProductCategory", fields);
            }
            public static ReferenceSObjectField TargetObject_ProductCategoryProduct(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ProductCategoryProduct", fields);
            }
            public static ReferenceSObjectField TargetObject_Promotion(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Promotion", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionMarketSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionMarketSegment", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionQualifier(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionQualifier", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionSegment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionSegment", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionSegmentBuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionSegmentBuyerGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionSegmentSalesStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionSegmentSalesStore", fields);
            }
            public static ReferenceSObjectField TargetObject_PromotionTarget(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionTarget", fields);
            }
            /// <summary>
            /// PromotionTier factory, followed by PromptAction as in the property list.
            /// </summary>
            public static ReferenceSObjectField TargetObject_PromotionTier(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromotionTier", fields);
            }
            public static ReferenceSObjectField TargetObject_PromptAction(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromptAction", fields);
            }
            public static ReferenceSObjectField TargetObject_PromptError(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_PromptError", fields);
            }
            public static ReferenceSObjectField TargetObject_QuickTextUsage(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_QuickTextUsage", fields);
            }
            public static ReferenceSObjectField TargetObject_ResourceAbsence(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ResourceAbsence", fields);
            }
            public static ReferenceSObjectField TargetObject_ResourcePreference(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ResourcePreference", fields);
            }
            public static ReferenceSObjectField TargetObject_ReturnOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ReturnOrder", fields);
            }
            public static ReferenceSObjectField TargetObject_ReturnOrderItemAdjustment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ReturnOrderItemAdjustment", fields);
            }
            public static ReferenceSObjectField TargetObject_ReturnOrderItemTax(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ReturnOrderItemTax", fields);
            }
            public static ReferenceSObjectField TargetObject_ReturnOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ReturnOrderLineItem", fields);
            }
            public static ReferenceSObjectField TargetObject_Seller(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Seller", fields);
            }
            /// <summary>
            /// First of the Service factories, in the same order as their properties.
            /// </summary>
            public static ReferenceSObjectField TargetObject_ServiceAppointment(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceAppointment", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceContract(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceContract", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceResource", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceResourceSkill(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceResourceSkill", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceTerritory(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceTerritory", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceTerritoryMember(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceTerritoryMember", fields);
            }
            public static ReferenceSObjectField TargetObject_ServiceTerritoryWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ServiceTerritoryWorkType", fields);
            }
            public static ReferenceSObjectField TargetObject_Shift(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Shift", fields);
            }
            public static ReferenceSObjectField TargetObject_ShiftEngagementChannel(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ShiftEngagementChannel", fields);
            }
            public static ReferenceSObjectField TargetObject_ShiftWorkTopic(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_ShiftWorkTopic", fields);
            }
            public static ReferenceSObjectField TargetObject_SkillRequirement(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_SkillRequirement", fields);
            }
            public static ReferenceSObjectField TargetObject_Solution(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Solution", fields);
            }
            public static ReferenceSObjectField TargetObject_StreamingChannel(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_StreamingChannel", fields);
            }
            public static ReferenceSObjectField TargetObject_TableauHostMapping(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_TableauHostMapping", fields);
            }
            public static ReferenceSObjectField TargetObject_UserPrioritizedRecord(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_UserPrioritizedRecord", fields);
            }
            public static ReferenceSObjectField TargetObject_UserProvisioningRequest(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_UserProvisioningRequest", fields);
            }
            /// <summary>
            /// Waitlist factories, four in all, matching the four Waitlist properties.
            /// </summary>
            public static ReferenceSObjectField TargetObject_Waitlist(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_Waitlist", fields);
            }
            public static ReferenceSObjectField TargetObject_WaitlistParticipant(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WaitlistParticipant", fields);
            }
            public static ReferenceSObjectField TargetObject_WaitlistServiceResource(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WaitlistServiceResource", fields);
            }
            public static ReferenceSObjectField TargetObject_WaitlistWorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WaitlistWorkType", fields);
            }
            public static ReferenceSObjectField TargetObject_WebCart(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebCart", fields);
            }
            public static ReferenceSObjectField TargetObject_WebCartAdjustmentBasis(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebCartAdjustmentBasis", fields);
            }
            public static ReferenceSObjectField TargetObject_WebCartAdjustmentGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebCartAdjustmentGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_WebStore(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebStore", fields);
            }
            public static ReferenceSObjectField TargetObject_WebStoreBuyerGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebStoreBuyerGroup", fields);
            }
            public static ReferenceSObjectField TargetObject_WebStoreCatalog(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebStoreCatalog", fields);
            }
            public static ReferenceSObjectField TargetObject_WebStoreInventorySource(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WebStoreInventorySource", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkOrder(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkOrder", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkOrderLineItem(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkOrderLineItem", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkPlan(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkPlan", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkPlanTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkPlanTemplate", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkPlanTemplateEntry(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkPlanTemplateEntry", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkStep(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkStep", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkStepTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkStepTemplate", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkType(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkType", fields);
            }
            public static ReferenceSObjectField TargetObject_WorkTypeGroup(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkTypeGroup", fields);
            }
            /// <summary>
            /// Last TargetObject_ factory; the four User relations follow.
            /// </summary>
            public static ReferenceSObjectField TargetObject_WorkTypeGroupMember(params SObjectField[] fields) {
                return new ReferenceSObjectField("TargetObject_WorkTypeGroupMember", fields);
            }
            /// <summary>
            /// User relation factory for LastActor; it uses the property's key name, not the User
            /// type name.
            /// </summary>
            public static ReferenceSObjectField LastActor(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastActor", fields);
            }
            /// <summary>
            /// Factory for the SubmittedBy relation, named after its property key.
            /// </summary>
            public static ReferenceSObjectField SubmittedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("SubmittedBy", fields);
            }
            /// <summary>
            /// CreatedBy relation factory.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// LastModifiedBy relation factory, the last factory before the scalar descriptors.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// The only descriptor whose first two flags are true, and the only one with type
            /// string id. The entity itself has no Id property in this class, though the descriptor
            /// and enum list it.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Reference fields are typed as string, matching the string id properties on the
            /// entity.
            /// </summary>
            public static readonly SObjectField ProcessDefinitionId = new SObjectField("ProcessDefinitionId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField TargetObjectId = new SObjectField("TargetObjectId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Status is typed string with type string picklist; StatusPicklistValue is applied
            /// only in the StatusPicklist property, not here.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Its last flag is true, shared with LastActorId, the three ElapsedTime fields and
            /// SubmittedById.
            /// </summary>
            public static readonly SObjectField CompletedDate = new SObjectField("CompletedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastActorId = new SObjectField("LastActorId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The three ElapsedTime descriptors are nullable double with type string double,
            /// matching GetDoubleFieldValue on the properties.
            /// </summary>
            public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInHours = new SObjectField("ElapsedTimeInHours", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInMinutes = new SObjectField("ElapsedTimeInMinutes", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField SubmittedById = new SObjectField("SubmittedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Nullable bool with type string boolean, matching GetBoolFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Start of the audit descriptors, all with three false flags.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Last descriptor; the enum below ends with the same field.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        /// <summary>
        /// Carries the same arguments as the Fields descriptors, in the same order, as FieldEnum
        /// attributes, so a change to one needs the same change here. There are no relationship
        /// members. Implicit values run from Id at 0 to SystemModstamp at 15.
        /// </summary>
        [System.Serializable]
        public enum ProcessInstanceField {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ProcessDefinitionId", typeof(string), "reference", false, false, false)]
            ProcessDefinitionId,
            [FieldEnum("TargetObjectId", typeof(string), "reference", false, false, false)]
            TargetObjectId,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("CompletedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CompletedDate,
            [FieldEnum("LastActorId", typeof(string), "reference", false, false, true)]
            LastActorId,
            [FieldEnum("ElapsedTimeInDays", typeof(System.Nullable<double>), "double", false, false, true)]
            ElapsedTimeInDays,
            [FieldEnum("ElapsedTimeInHours", typeof(System.Nullable<double>), "double", false, false, true)]
            ElapsedTimeInHours,
            [FieldEnum("ElapsedTimeInMinutes", typeof(System.Nullable<double>), "double", false, false, true)]
            ElapsedTimeInMinutes,
            [FieldEnum("SubmittedById", typeof(string), "reference", false, false, true)]
            SubmittedById,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
        /// <summary>
        /// Typed form of Status. Four members differ from their Description text: Removed is
        /// described as Recalled, Held as Hold, Started as Submitted, and NoResponse as No
        /// Response. Implicit values run from Approved at 0 to Unknown at 9, so reordering changes
        /// the numbers.
        /// </summary>
        public enum StatusPicklistValue {
            [Description("Approved")]
            Approved,
            [Description("Rejected")]
            Rejected,
            /// <summary>
            /// Member name Removed, Description Recalled.
            /// </summary>
            [Description("Recalled")]
            Removed,
            [Description("Fault")]
            Fault,
            [Description("Pending")]
            Pending,
            /// <summary>
            /// Member name Held, Description Hold.
            /// </summary>
            [Description("Hold")]
            Held,
            [Description("Reassigned")]
            Reassigned,
            /// <summary>
            /// Member name Started, Description Submitted.
            /// </summary>
            [Description("Submitted")]
            Started,
            /// <summary>
            /// Member name NoResponse; its Description has a space.
            /// </summary>
            [Description("No Response")]
            NoResponse,
            /// <summary>
            /// Returned by StatusPicklist when parsing fails, and ignored by its setter; unlike the
            /// others, its Description is a note.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
