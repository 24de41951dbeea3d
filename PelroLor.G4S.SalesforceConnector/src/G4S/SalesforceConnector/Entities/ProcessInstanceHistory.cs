/*
 * Maps the Salesforce ProcessInstanceHistory object onto a typed C# entity built on EntityBase.
 * Scalar properties read and write named fields through FieldService, passing the inherited Any
 * member when reading and the entity itself when writing. Relationship properties first register
 * the related class with EntityFactory under its Salesforce type name, then fetch or store the
 * nested entity through GetInternalEntity and SetInternalEntity under a relationship key. The
 * polymorphic TargetObjectId, OriginalActorId and ActorId references each get one typed property
 * per possible related type. The nested Fields class and the ProcessInstanceHistoryField enum
 * describe the same seventeen scalar fields with identical arguments, and StepStatusPicklistValue
 * gives StepStatus a typed view.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every base constructor call passes SFType, so each instance is bound to the
	/// ProcessInstanceHistory type. Field names appear as string literals in three parallel places:
	/// the property bodies, the Fields descriptors and the ProcessInstanceHistoryField attributes.
	/// The compiler checks none of these literals, so renaming or adding a Salesforce field means
	/// editing each place by hand and keeping the spellings identical.
	/// </summary>
	public class ProcessInstanceHistory : EntityBase
	{
	
		/// <summary>
		/// Single source of the Salesforce type name, used by the SalesforceType getter and by all
		/// three constructors. Because it is a const, its text is copied into any assembly that
		/// compiles against it, so a change here reaches such callers only after they are rebuilt.
		/// </summary>
		public const string SFType = @"ProcessInstanceHistory";
	
		/// <summary>
		/// Overrides the base type-name property with a value fixed per class. Because this is an
		/// override, base-class code that reads SalesforceType on an instance of this class gets
		/// SFType through virtual dispatch rather than any stored value.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Every assignment throws, whatever the value and even when it equals SFType. Code in
			// EntityBase or a subclass that tries to assign the type through this property
			// therefore fails at run time with NotSupportedException, and the record can never be
			// retyped.
			protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
		}
	
	
		/// <summary>
		/// Typed as bool? because GetBoolFieldValue returns a nullable value. Under C# lifted
		/// comparison, IsPending == false is false when the value is null, so a missing value and
		/// an explicit false must be checked separately.
		/// </summary>
		public bool? IsPending
		{
			// Every scalar property in this class has this shape. The getter asks FieldService for
			// the named field from the inherited Any member, and the setter hands FieldService the
			// field name, the entity itself and the new value. The name is a literal that must
			// match the Fields descriptor of the same name.
			get { return FieldService.GetBoolFieldValue(@"IsPending", Any); }
			set { FieldService.SetFieldValue(@"IsPending", this, value); }
		}

		/// <summary>
		/// Raw reference to the parent process instance, kept as a string id. It is read and
		/// written independently of the ProcessInstance property below, and neither accessor in
		/// this class updates the other.
		/// </summary>
		public string ProcessInstanceId
		{
			// GetFieldValue returns a string and serves id, picklist and free-text fields alike.
			// The typed getters are used only for the boolean, integer, double and date fields
			// further down.
			get { return FieldService.GetFieldValue(@"ProcessInstanceId", Any); }
			set { FieldService.SetFieldValue(@"ProcessInstanceId", this, value); }
		}

		/// <summary>
		/// Related-record accessor, following the pattern shared by every entity-typed property in
		/// the class. The getter registers the related class with EntityFactory, then fetches the
		/// nested entity with GetInternalEntity&lt;T&gt;(relationshipKey, salesforceTypeName). The
		/// setter stores through SetInternalEntity with the same two strings. Here both strings are
		/// ProcessInstance, but for the polymorphic references below they differ, as in
		/// TargetObject_Account versus Account.
		/// </summary>
		public ProcessInstance ProcessInstance
		{
			get
			{
				// Runs before the lookup on every read, so the pairing of typeof(ProcessInstance)
				// with the type name ProcessInstance is in place by the time GetInternalEntity is
				// called. Getters across the class repeat such calls on each access with identical
				// arguments, so RegisterType is invoked many times for the same type and name.
				EntityFactory.RegisterType(typeof(ProcessInstance), @"ProcessInstance", false);
		
				// The first argument is the relationship key and the second the Salesforce type
				// name. The key is the same text given to ReferenceSObjectField by
				// Fields.ProcessInstance, which ties this property to that descriptor by name
				// alone.
				return GetInternalEntity<ProcessInstance>(@"ProcessInstance", @"ProcessInstance");
			}
			set
			{
				// The setter does no registration and writes under the same key the getter reads,
				// so a value assigned here is what the next get looks up. If the two key literals
				// ever differed, writes and reads would go to different slots with no compile
				// error.
				SetInternalEntity<ProcessInstance>(@"ProcessInstance", @"ProcessInstance", value);
			}
		}

		/// <summary>
		/// Single id for the polymorphic target, shared by all the TargetObject_ properties that
		/// follow. Its value is read and written here as a plain string, while each typed view
		/// reads a nested entity under its own key. The id and the typed views are therefore kept
		/// separately by this class.
		/// </summary>
		public string TargetObjectId
		{
			get { return FieldService.GetFieldValue(@"TargetObjectId", Any); }
			set { FieldService.SetFieldValue(@"TargetObjectId", this, value); }
		}

		/// <summary>
		/// First of 142 typed views of the one TargetObjectId reference, one per possible target
		/// type, listed in ordinal order of the type name. Reading TargetObject_Account registers
		/// Account under the name Account and fetches whatever nested entity is stored under the
		/// key TargetObject_Account. Reading TargetObject_Case on the same record looks under
		/// TargetObject_Case instead, so each view sees only data stored under its own key.
		/// </summary>
		public Account TargetObject_Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), @"Account", false);
		
				// Swapping the two arguments would look up the key Account, which no relationship
				// factory in Fields names. Both literals in the getter must also match the two in
				// the setter below.
				return GetInternalEntity<Account>(@"TargetObject_Account", @"Account");
			}
			set
			{
				SetInternalEntity<Account>(@"TargetObject_Account", @"Account", value);
			}
		}
		/// <summary>
		/// Each typed view has a matching factory method in Fields with the same name and
		/// relationship key, in the same order. Adding or removing a target type means changing
		/// both lists, and it also needs an entity class of that name for typeof and the generic
		/// argument.
		/// </summary>
		public AppointmentInvitation TargetObject_AppointmentInvitation
		{
			get
			{
				EntityFactory.RegisterType(typeof(AppointmentInvitation), @"AppointmentInvitation", false);
		
				return GetInternalEntity<AppointmentInvitation>(@"TargetObject_AppointmentInvitation", @"AppointmentInvitation");
			}
			set
			{
				SetInternalEntity<AppointmentInvitation>(@"TargetObject_AppointmentInvitation", @"AppointmentInvitation", value);
			}
		}
		public AppointmentInvitee TargetObject_AppointmentInvitee
		{
			get
			{
				EntityFactory.RegisterType(typeof(AppointmentInvitee), @"AppointmentInvitee", false);
		
				return GetInternalEntity<AppointmentInvitee>(@"TargetObject_AppointmentInvitee", @"AppointmentInvitee");
			}
			set
			{
				SetInternalEntity<AppointmentInvitee>(@"TargetObject_AppointmentInvitee", @"AppointmentInvitee", value);
			}
		}
		public AppointmentScheduleLog TargetObject_AppointmentScheduleLog
		{
			get
			{
				EntityFactory.RegisterType(typeof(AppointmentScheduleLog), @"AppointmentScheduleLog", false);
		
				return GetInternalEntity<AppointmentScheduleLog>(@"TargetObject_AppointmentScheduleLog", @"AppointmentScheduleLog");
			}
			set
			{
				SetInternalEntity<AppointmentScheduleLog>(@"TargetObject_AppointmentScheduleLog", @"AppointmentScheduleLog", value);
			}
		}
		/// <summary>
		/// The registration step runs even when the record's target is some other type. Code that
		/// probes several typed views to find the filled one registers every probed type along the
		/// way; checking Asset, Case and Contact, for example, registers all three.
		/// </summary>
		public Asset TargetObject_Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), @"Asset", false);
		
				return GetInternalEntity<Asset>(@"TargetObject_Asset", @"Asset");
			}
			set
			{
				SetInternalEntity<Asset>(@"TargetObject_Asset", @"Asset", value);
			}
		}
		public AssetAction TargetObject_AssetAction
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssetAction), @"AssetAction", false);
		
				return GetInternalEntity<AssetAction>(@"TargetObject_AssetAction", @"AssetAction");
			}
			set
			{
				SetInternalEntity<AssetAction>(@"TargetObject_AssetAction", @"AssetAction", value);
			}
		}
		public AssetActionSource TargetObject_AssetActionSource
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssetActionSource), @"AssetActionSource", false);
		
				return GetInternalEntity<AssetActionSource>(@"TargetObject_AssetActionSource", @"AssetActionSource");
			}
			set
			{
				SetInternalEntity<AssetActionSource>(@"TargetObject_AssetActionSource", @"AssetActionSource", value);
			}
		}
		public AssetRelationship TargetObject_AssetRelationship
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssetRelationship), @"AssetRelationship", false);
		
				return GetInternalEntity<AssetRelationship>(@"TargetObject_AssetRelationship", @"AssetRelationship");
			}
			set
			{
				SetInternalEntity<AssetRelationship>(@"TargetObject_AssetRelationship", @"AssetRelationship", value);
			}
		}
		public AssetStatePeriod TargetObject_AssetStatePeriod
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssetStatePeriod), @"AssetStatePeriod", false);
		
				return GetInternalEntity<AssetStatePeriod>(@"TargetObject_AssetStatePeriod", @"AssetStatePeriod");
			}
			set
			{
				SetInternalEntity<AssetStatePeriod>(@"TargetObject_AssetStatePeriod", @"AssetStatePeriod", value);
			}
		}
		/// <summary>
		/// The third argument to RegisterType is false in every call in this class. The typed views
		/// differ only in the class, the type-name literal and the key built from it by prefixing
		/// TargetObject_.
		/// </summary>
		public AssignedResource TargetObject_AssignedResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssignedResource), @"AssignedResource", false);
		
				return GetInternalEntity<AssignedResource>(@"TargetObject_AssignedResource", @"AssignedResource");
			}
			set
			{
				SetInternalEntity<AssignedResource>(@"TargetObject_AssignedResource", @"AssignedResource", value);
			}
		}
		public AssociatedLocation TargetObject_AssociatedLocation
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssociatedLocation), @"AssociatedLocation", false);
		
				return GetInternalEntity<AssociatedLocation>(@"TargetObject_AssociatedLocation", @"AssociatedLocation");
			}
			set
			{
				SetInternalEntity<AssociatedLocation>(@"TargetObject_AssociatedLocation", @"AssociatedLocation", value);
			}
		}
		public AuthorizationForm TargetObject_AuthorizationForm
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationForm), @"AuthorizationForm", false);
		
				return GetInternalEntity<AuthorizationForm>(@"TargetObject_AuthorizationForm", @"AuthorizationForm");
			}
			set
			{
				SetInternalEntity<AuthorizationForm>(@"TargetObject_AuthorizationForm", @"AuthorizationForm", value);
			}
		}
		public AuthorizationFormConsent TargetObject_AuthorizationFormConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationFormConsent), @"AuthorizationFormConsent", false);
		
				return GetInternalEntity<AuthorizationFormConsent>(@"TargetObject_AuthorizationFormConsent", @"AuthorizationFormConsent");
			}
			set
			{
				SetInternalEntity<AuthorizationFormConsent>(@"TargetObject_AuthorizationFormConsent", @"AuthorizationFormConsent", value);
			}
		}
		public AuthorizationFormDataUse TargetObject_AuthorizationFormDataUse
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), @"AuthorizationFormDataUse", false);
		
				return GetInternalEntity<AuthorizationFormDataUse>(@"TargetObject_AuthorizationFormDataUse", @"AuthorizationFormDataUse");
			}
			set
			{
				SetInternalEntity<AuthorizationFormDataUse>(@"TargetObject_AuthorizationFormDataUse", @"AuthorizationFormDataUse", value);
			}
		}
		public AuthorizationFormText TargetObject_AuthorizationFormText
		{
			get
			{
				EntityFactory.RegisterType(typeof(AuthorizationFormText), @"AuthorizationFormText", false);
		
				return GetInternalEntity<AuthorizationFormText>(@"TargetObject_AuthorizationFormText", @"AuthorizationFormText");
			}
			set
			{
				SetInternalEntity<AuthorizationFormText>(@"TargetObject_AuthorizationFormText", @"AuthorizationFormText", value);
			}
		}
		public BusinessBrand TargetObject_BusinessBrand
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessBrand), @"BusinessBrand", false);
		
				return GetInternalEntity<BusinessBrand>(@"TargetObject_BusinessBrand", @"BusinessBrand");
			}
			set
			{
				SetInternalEntity<BusinessBrand>(@"TargetObject_BusinessBrand", @"BusinessBrand", value);
			}
		}
		public BuyerGroup TargetObject_BuyerGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(BuyerGroup), @"BuyerGroup", false);
		
				return GetInternalEntity<BuyerGroup>(@"TargetObject_BuyerGroup", @"BuyerGroup");
			}
			set
			{
				SetInternalEntity<BuyerGroup>(@"TargetObject_BuyerGroup", @"BuyerGroup", value);
			}
		}
		public Campaign TargetObject_Campaign
		{
			get
			{
				EntityFactory.RegisterType(typeof(Campaign), @"Campaign", false);
		
				return GetInternalEntity<Campaign>(@"TargetObject_Campaign", @"Campaign");
			}
			set
			{
				SetInternalEntity<Campaign>(@"TargetObject_Campaign", @"Campaign", value);
			}
		}
		public CartCheckoutSession TargetObject_CartCheckoutSession
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartCheckoutSession), @"CartCheckoutSession", false);
		
				return GetInternalEntity<CartCheckoutSession>(@"TargetObject_CartCheckoutSession", @"CartCheckoutSession");
			}
			set
			{
				SetInternalEntity<CartCheckoutSession>(@"TargetObject_CartCheckoutSession", @"CartCheckoutSession", value);
			}
		}
		public CartDeliveryGroup TargetObject_CartDeliveryGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartDeliveryGroup), @"CartDeliveryGroup", false);
		
				return GetInternalEntity<CartDeliveryGroup>(@"TargetObject_CartDeliveryGroup", @"CartDeliveryGroup");
			}
			set
			{
				SetInternalEntity<CartDeliveryGroup>(@"TargetObject_CartDeliveryGroup", @"CartDeliveryGroup", value);
			}
		}
		public CartDeliveryGroupMethod TargetObject_CartDeliveryGroupMethod
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), @"CartDeliveryGroupMethod", false);
		
				return GetInternalEntity<CartDeliveryGroupMethod>(@"TargetObject_CartDeliveryGroupMethod", @"CartDeliveryGroupMethod");
			}
			set
			{
				SetInternalEntity<CartDeliveryGroupMethod>(@"TargetObject_CartDeliveryGroupMethod", @"CartDeliveryGroupMethod", value);
			}
		}
		public CartItem TargetObject_CartItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItem), @"CartItem", false);
		
				return GetInternalEntity<CartItem>(@"TargetObject_CartItem", @"CartItem");
			}
			set
			{
				SetInternalEntity<CartItem>(@"TargetObject_CartItem", @"CartItem", value);
			}
		}
		public CartItemPriceAdjustment TargetObject_CartItemPriceAdjustment
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), @"CartItemPriceAdjustment", false);
		
				return GetInternalEntity<CartItemPriceAdjustment>(@"TargetObject_CartItemPriceAdjustment", @"CartItemPriceAdjustment");
			}
			set
			{
				SetInternalEntity<CartItemPriceAdjustment>(@"TargetObject_CartItemPriceAdjustment", @"CartItemPriceAdjustment", value);
			}
		}
		public CartRelatedItem TargetObject_CartRelatedItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartRelatedItem), @"CartRelatedItem", false);
		
				return GetInternalEntity<CartRelatedItem>(@"TargetObject_CartRelatedItem", @"CartRelatedItem");
			}
			set
			{
				SetInternalEntity<CartRelatedItem>(@"TargetObject_CartRelatedItem", @"CartRelatedItem", value);
			}
		}
		public CartTax TargetObject_CartTax
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartTax), @"CartTax", false);
		
				return GetInternalEntity<CartTax>(@"TargetObject_CartTax", @"CartTax");
			}
			set
			{
				SetInternalEntity<CartTax>(@"TargetObject_CartTax", @"CartTax", value);
			}
		}
		public CartValidationOutput TargetObject_CartValidationOutput
		{
			get
			{
				EntityFactory.RegisterType(typeof(CartValidationOutput), @"CartValidationOutput", false);
		
				return GetInternalEntity<CartValidationOutput>(@"TargetObject_CartValidationOutput", @"CartValidationOutput");
			}
			set
			{
				SetInternalEntity<CartValidationOutput>(@"TargetObject_CartValidationOutput", @"CartValidationOutput", value);
			}
		}
		/// <summary>
		/// Worked trace: suppose a record's nested data holds a Case under the key
		/// TargetObject_Case. This getter registers Case and returns that entity typed as Case.
		/// TargetObject_Contact on the same record looks under TargetObject_Contact and returns
		/// whatever GetInternalEntity yields for that key.
		/// </summary>
		public Case TargetObject_Case
		{
			get
			{
				EntityFactory.RegisterType(typeof(Case), @"Case", false);
		
				return GetInternalEntity<Case>(@"TargetObject_Case", @"Case");
			}
			set
			{
				SetInternalEntity<Case>(@"TargetObject_Case", @"Case", value);
			}
		}
		public ChangeRequest TargetObject_ChangeRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(ChangeRequest), @"ChangeRequest", false);
		
				return GetInternalEntity<ChangeRequest>(@"TargetObject_ChangeRequest", @"ChangeRequest");
			}
			set
			{
				SetInternalEntity<ChangeRequest>(@"TargetObject_ChangeRequest", @"ChangeRequest", value);
			}
		}
		public CommSubscription TargetObject_CommSubscription
		{
			get
			{
				EntityFactory.RegisterType(typeof(CommSubscription), @"CommSubscription", false);
		
				return GetInternalEntity<CommSubscription>(@"TargetObject_CommSubscription", @"CommSubscription");
			}
			set
			{
				SetInternalEntity<CommSubscription>(@"TargetObject_CommSubscription", @"CommSubscription", value);
			}
		}
		public CommSubscriptionChannelType TargetObject_CommSubscriptionChannelType
		{
			get
			{
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), @"CommSubscriptionChannelType", false);
		
				return GetInternalEntity<CommSubscriptionChannelType>(@"TargetObject_CommSubscriptionChannelType", @"CommSubscriptionChannelType");
			}
			set
			{
				SetInternalEntity<CommSubscriptionChannelType>(@"TargetObject_CommSubscriptionChannelType", @"CommSubscriptionChannelType", value);
			}
		}
		public CommSubscriptionConsent TargetObject_CommSubscriptionConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(CommSubscriptionConsent), @"CommSubscriptionConsent", false);
		
				return GetInternalEntity<CommSubscriptionConsent>(@"TargetObject_CommSubscriptionConsent", @"CommSubscriptionConsent");
			}
			set
			{
				SetInternalEntity<CommSubscriptionConsent>(@"TargetObject_CommSubscriptionConsent", @"CommSubscriptionConsent", value);
			}
		}
		public CommSubscriptionTiming TargetObject_CommSubscriptionTiming
		{
			get
			{
				EntityFactory.RegisterType(typeof(CommSubscriptionTiming), @"CommSubscriptionTiming", false);
		
				return GetInternalEntity<CommSubscriptionTiming>(@"TargetObject_CommSubscriptionTiming", @"CommSubscriptionTiming");
			}
			set
			{
				SetInternalEntity<CommSubscriptionTiming>(@"TargetObject_CommSubscriptionTiming", @"CommSubscriptionTiming", value);
			}
		}
		public ConsumptionRate TargetObject_ConsumptionRate
		{
			get
			{
				EntityFactory.RegisterType(typeof(ConsumptionRate), @"ConsumptionRate", false);
		
				return GetInternalEntity<ConsumptionRate>(@"TargetObject_ConsumptionRate", @"ConsumptionRate");
			}
			set
			{
				SetInternalEntity<ConsumptionRate>(@"TargetObject_ConsumptionRate", @"ConsumptionRate", value);
			}
		}
		public ConsumptionSchedule TargetObject_ConsumptionSchedule
		{
			get
			{
				EntityFactory.RegisterType(typeof(ConsumptionSchedule), @"ConsumptionSchedule", false);
		
				return GetInternalEntity<ConsumptionSchedule>(@"TargetObject_ConsumptionSchedule", @"ConsumptionSchedule");
			}
			set
			{
				SetInternalEntity<ConsumptionSchedule>(@"TargetObject_ConsumptionSchedule", @"ConsumptionSchedule", value);
			}
		}
		/// <summary>
		/// The setter stores the entity under TargetObject_Contact only. It does not itself assign
		/// TargetObjectId or touch any other TargetObject_ key.
		/// </summary>
		public Contact TargetObject_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), @"Contact", false);
		
				return GetInternalEntity<Contact>(@"TargetObject_Contact", @"Contact");
			}
			set
			{
				SetInternalEntity<Contact>(@"TargetObject_Contact", @"Contact", value);
			}
		}
		public ContactPointAddress TargetObject_ContactPointAddress
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointAddress), @"ContactPointAddress", false);
		
				return GetInternalEntity<ContactPointAddress>(@"TargetObject_ContactPointAddress", @"ContactPointAddress");
			}
			set
			{
				SetInternalEntity<ContactPointAddress>(@"TargetObject_ContactPointAddress", @"ContactPointAddress", value);
			}
		}
		public ContactPointConsent TargetObject_ContactPointConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointConsent), @"ContactPointConsent", false);
		
				return GetInternalEntity<ContactPointConsent>(@"TargetObject_ContactPointConsent", @"ContactPointConsent");
			}
			set
			{
				SetInternalEntity<ContactPointConsent>(@"TargetObject_ContactPointConsent", @"ContactPointConsent", value);
			}
		}
		public ContactPointEmail TargetObject_ContactPointEmail
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointEmail), @"ContactPointEmail", false);
		
				return GetInternalEntity<ContactPointEmail>(@"TargetObject_ContactPointEmail", @"ContactPointEmail");
			}
			set
			{
				SetInternalEntity<ContactPointEmail>(@"TargetObject_ContactPointEmail", @"ContactPointEmail", value);
			}
		}
		public ContactPointPhone TargetObject_ContactPointPhone
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointPhone), @"ContactPointPhone", false);
		
				return GetInternalEntity<ContactPointPhone>(@"TargetObject_ContactPointPhone", @"ContactPointPhone");
			}
			set
			{
				SetInternalEntity<ContactPointPhone>(@"TargetObject_ContactPointPhone", @"ContactPointPhone", value);
			}
		}
		public ContactPointTypeConsent TargetObject_ContactPointTypeConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactPointTypeConsent), @"ContactPointTypeConsent", false);
		
				return GetInternalEntity<ContactPointTypeConsent>(@"TargetObject_ContactPointTypeConsent", @"ContactPointTypeConsent");
			}
			set
			{
				SetInternalEntity<ContactPointTypeConsent>(@"TargetObject_ContactPointTypeConsent", @"ContactPointTypeConsent", value);
			}
		}
		public Contract TargetObject_Contract
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contract), @"Contract", false);
		
				return GetInternalEntity<Contract>(@"TargetObject_Contract", @"Contract");
			}
			set
			{
				SetInternalEntity<Contract>(@"TargetObject_Contract", @"Contract", value);
			}
		}
		public Coupon TargetObject_Coupon
		{
			get
			{
				EntityFactory.RegisterType(typeof(Coupon), @"Coupon", false);
		
				return GetInternalEntity<Coupon>(@"TargetObject_Coupon", @"Coupon");
			}
			set
			{
				SetInternalEntity<Coupon>(@"TargetObject_Coupon", @"Coupon", value);
			}
		}
		public CreditMemo TargetObject_CreditMemo
		{
			get
			{
				EntityFactory.RegisterType(typeof(CreditMemo), @"CreditMemo", false);
		
				return GetInternalEntity<CreditMemo>(@"TargetObject_CreditMemo", @"CreditMemo");
			}
			set
			{
				SetInternalEntity<CreditMemo>(@"TargetObject_CreditMemo", @"CreditMemo", value);
			}
		}
		public CreditMemoInvApplication TargetObject_CreditMemoInvApplication
		{
			get
			{
				EntityFactory.RegisterType(typeof(CreditMemoInvApplication), @"CreditMemoInvApplication", false);
		
				return GetInternalEntity<CreditMemoInvApplication>(@"TargetObject_CreditMemoInvApplication", @"CreditMemoInvApplication");
			}
			set
			{
				SetInternalEntity<CreditMemoInvApplication>(@"TargetObject_CreditMemoInvApplication", @"CreditMemoInvApplication", value);
			}
		}
		public CreditMemoLine TargetObject_CreditMemoLine
		{
			get
			{
				EntityFactory.RegisterType(typeof(CreditMemoLine), @"CreditMemoLine", false);
		
				return GetInternalEntity<CreditMemoLine>(@"TargetObject_CreditMemoLine", @"CreditMemoLine");
			}
			set
			{
				SetInternalEntity<CreditMemoLine>(@"TargetObject_CreditMemoLine", @"CreditMemoLine", value);
			}
		}
		public Customer TargetObject_Customer
		{
			get
			{
				EntityFactory.RegisterType(typeof(Customer), @"Customer", false);
		
				return GetInternalEntity<Customer>(@"TargetObject_Customer", @"Customer");
			}
			set
			{
				SetInternalEntity<Customer>(@"TargetObject_Customer", @"Customer", value);
			}
		}
		public DataUseLegalBasis TargetObject_DataUseLegalBasis
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUseLegalBasis), @"DataUseLegalBasis", false);
		
				return GetInternalEntity<DataUseLegalBasis>(@"TargetObject_DataUseLegalBasis", @"DataUseLegalBasis");
			}
			set
			{
				SetInternalEntity<DataUseLegalBasis>(@"TargetObject_DataUseLegalBasis", @"DataUseLegalBasis", value);
			}
		}
		public DataUsePurpose TargetObject_DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(DataUsePurpose), @"DataUsePurpose", false);
		
				return GetInternalEntity<DataUsePurpose>(@"TargetObject_DataUsePurpose", @"DataUsePurpose");
			}
			set
			{
				SetInternalEntity<DataUsePurpose>(@"TargetObject_DataUsePurpose", @"DataUsePurpose", value);
			}
		}
		public DuplicateRecordItem TargetObject_DuplicateRecordItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(DuplicateRecordItem), @"DuplicateRecordItem", false);
		
				return GetInternalEntity<DuplicateRecordItem>(@"TargetObject_DuplicateRecordItem", @"DuplicateRecordItem");
			}
			set
			{
				SetInternalEntity<DuplicateRecordItem>(@"TargetObject_DuplicateRecordItem", @"DuplicateRecordItem", value);
			}
		}
		public DuplicateRecordSet TargetObject_DuplicateRecordSet
		{
			get
			{
				EntityFactory.RegisterType(typeof(DuplicateRecordSet), @"DuplicateRecordSet", false);
		
				return GetInternalEntity<DuplicateRecordSet>(@"TargetObject_DuplicateRecordSet", @"DuplicateRecordSet");
			}
			set
			{
				SetInternalEntity<DuplicateRecordSet>(@"TargetObject_DuplicateRecordSet", @"DuplicateRecordSet", value);
			}
		}
		public EmailMessage TargetObject_EmailMessage
		{
			get
			{
				EntityFactory.RegisterType(typeof(EmailMessage), @"EmailMessage", false);
		
				return GetInternalEntity<EmailMessage>(@"TargetObject_EmailMessage", @"EmailMessage");
			}
			set
			{
				SetInternalEntity<EmailMessage>(@"TargetObject_EmailMessage", @"EmailMessage", value);
			}
		}
		public EngagementChannelType TargetObject_EngagementChannelType
		{
			get
			{
				EntityFactory.RegisterType(typeof(EngagementChannelType), @"EngagementChannelType", false);
		
				return GetInternalEntity<EngagementChannelType>(@"TargetObject_EngagementChannelType", @"EngagementChannelType");
			}
			set
			{
				SetInternalEntity<EngagementChannelType>(@"TargetObject_EngagementChannelType", @"EngagementChannelType", value);
			}
		}
		public EngagementChannelWorkType TargetObject_EngagementChannelWorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(EngagementChannelWorkType), @"EngagementChannelWorkType", false);
		
				return GetInternalEntity<EngagementChannelWorkType>(@"TargetObject_EngagementChannelWorkType", @"EngagementChannelWorkType");
			}
			set
			{
				SetInternalEntity<EngagementChannelWorkType>(@"TargetObject_EngagementChannelWorkType", @"EngagementChannelWorkType", value);
			}
		}
		public Entitlement TargetObject_Entitlement
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entitlement), @"Entitlement", false);
		
				return GetInternalEntity<Entitlement>(@"TargetObject_Entitlement", @"Entitlement");
			}
			set
			{
				SetInternalEntity<Entitlement>(@"TargetObject_Entitlement", @"Entitlement", value);
			}
		}
		public EntityMilestone TargetObject_EntityMilestone
		{
			get
			{
				EntityFactory.RegisterType(typeof(EntityMilestone), @"EntityMilestone", false);
		
				return GetInternalEntity<EntityMilestone>(@"TargetObject_EntityMilestone", @"EntityMilestone");
			}
			set
			{
				SetInternalEntity<EntityMilestone>(@"TargetObject_EntityMilestone", @"EntityMilestone", value);
			}
		}
		public ExternalEventMapping TargetObject_ExternalEventMapping
		{
			get
			{
				EntityFactory.RegisterType(typeof(ExternalEventMapping), @"ExternalEventMapping", false);
		
				return GetInternalEntity<ExternalEventMapping>(@"TargetObject_ExternalEventMapping", @"ExternalEventMapping");
			}
			set
			{
				SetInternalEntity<ExternalEventMapping>(@"TargetObject_ExternalEventMapping", @"ExternalEventMapping", value);
			}
		}
		public FinanceBalanceSnapshot TargetObject_FinanceBalanceSnapshot
		{
			get
			{
				EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), @"FinanceBalanceSnapshot", false);
		
				return GetInternalEntity<FinanceBalanceSnapshot>(@"TargetObject_FinanceBalanceSnapshot", @"FinanceBalanceSnapshot");
			}
			set
			{
				SetInternalEntity<FinanceBalanceSnapshot>(@"TargetObject_FinanceBalanceSnapshot", @"FinanceBalanceSnapshot", value);
			}
		}
		public FinanceTransaction TargetObject_FinanceTransaction
		{
			get
			{
				EntityFactory.RegisterType(typeof(FinanceTransaction), @"FinanceTransaction", false);
		
				return GetInternalEntity<FinanceTransaction>(@"TargetObject_FinanceTransaction", @"FinanceTransaction");
			}
			set
			{
				SetInternalEntity<FinanceTransaction>(@"TargetObject_FinanceTransaction", @"FinanceTransaction", value);
			}
		}
		public FlowOrchestrationInstance TargetObject_FlowOrchestrationInstance
		{
			get
			{
				EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), @"FlowOrchestrationInstance", false);
		
				return GetInternalEntity<FlowOrchestrationInstance>(@"TargetObject_FlowOrchestrationInstance", @"FlowOrchestrationInstance");
			}
			set
			{
				SetInternalEntity<FlowOrchestrationInstance>(@"TargetObject_FlowOrchestrationInstance", @"FlowOrchestrationInstance", value);
			}
		}
		public FlowOrchestrationWorkItem TargetObject_FlowOrchestrationWorkItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), @"FlowOrchestrationWorkItem", false);
		
				return GetInternalEntity<FlowOrchestrationWorkItem>(@"TargetObject_FlowOrchestrationWorkItem", @"FlowOrchestrationWorkItem");
			}
			set
			{
				SetInternalEntity<FlowOrchestrationWorkItem>(@"TargetObject_FlowOrchestrationWorkItem", @"FlowOrchestrationWorkItem", value);
			}
		}
		public Image TargetObject_Image
		{
			get
			{
				EntityFactory.RegisterType(typeof(Image), @"Image", false);
		
				return GetInternalEntity<Image>(@"TargetObject_Image", @"Image");
			}
			set
			{
				SetInternalEntity<Image>(@"TargetObject_Image", @"Image", value);
			}
		}
		public InventoryItemReservation TargetObject_InventoryItemReservation
		{
			get
			{
				EntityFactory.RegisterType(typeof(InventoryItemReservation), @"InventoryItemReservation", false);
		
				return GetInternalEntity<InventoryItemReservation>(@"TargetObject_InventoryItemReservation", @"InventoryItemReservation");
			}
			set
			{
				SetInternalEntity<InventoryItemReservation>(@"TargetObject_InventoryItemReservation", @"InventoryItemReservation", value);
			}
		}
		public InventoryReservation TargetObject_InventoryReservation
		{
			get
			{
				EntityFactory.RegisterType(typeof(InventoryReservation), @"InventoryReservation", false);
		
				return GetInternalEntity<InventoryReservation>(@"TargetObject_InventoryReservation", @"InventoryReservation");
			}
			set
			{
				SetInternalEntity<InventoryReservation>(@"TargetObject_InventoryReservation", @"InventoryReservation", value);
			}
		}
		public Invoice TargetObject_Invoice
		{
			get
			{
				EntityFactory.RegisterType(typeof(Invoice), @"Invoice", false);
		
				return GetInternalEntity<Invoice>(@"TargetObject_Invoice", @"Invoice");
			}
			set
			{
				SetInternalEntity<Invoice>(@"TargetObject_Invoice", @"Invoice", value);
			}
		}
		public InvoiceLine TargetObject_InvoiceLine
		{
			get
			{
				EntityFactory.RegisterType(typeof(InvoiceLine), @"InvoiceLine", false);
		
				return GetInternalEntity<InvoiceLine>(@"TargetObject_InvoiceLine", @"InvoiceLine");
			}
			set
			{
				SetInternalEntity<InvoiceLine>(@"TargetObject_InvoiceLine", @"InvoiceLine", value);
			}
		}
		public Lead TargetObject_Lead
		{
			get
			{
				EntityFactory.RegisterType(typeof(Lead), @"Lead", false);
		
				return GetInternalEntity<Lead>(@"TargetObject_Lead", @"Lead");
			}
			set
			{
				SetInternalEntity<Lead>(@"TargetObject_Lead", @"Lead", value);
			}
		}
		public LegalEntity TargetObject_LegalEntity
		{
			get
			{
				EntityFactory.RegisterType(typeof(LegalEntity), @"LegalEntity", false);
		
				return GetInternalEntity<LegalEntity>(@"TargetObject_LegalEntity", @"LegalEntity");
			}
			set
			{
				SetInternalEntity<LegalEntity>(@"TargetObject_LegalEntity", @"LegalEntity", value);
			}
		}
		public Location TargetObject_Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(Location), @"Location", false);
		
				return GetInternalEntity<Location>(@"TargetObject_Location", @"Location");
			}
			set
			{
				SetInternalEntity<Location>(@"TargetObject_Location", @"Location", value);
			}
		}
		public LocationGroup TargetObject_LocationGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(LocationGroup), @"LocationGroup", false);
		
				return GetInternalEntity<LocationGroup>(@"TargetObject_LocationGroup", @"LocationGroup");
			}
			set
			{
				SetInternalEntity<LocationGroup>(@"TargetObject_LocationGroup", @"LocationGroup", value);
			}
		}
		public LocationGroupAssignment TargetObject_LocationGroupAssignment
		{
			get
			{
				EntityFactory.RegisterType(typeof(LocationGroupAssignment), @"LocationGroupAssignment", false);
		
				return GetInternalEntity<LocationGroupAssignment>(@"TargetObject_LocationGroupAssignment", @"LocationGroupAssignment");
			}
			set
			{
				SetInternalEntity<LocationGroupAssignment>(@"TargetObject_LocationGroupAssignment", @"LocationGroupAssignment", value);
			}
		}
		/// <summary>
		/// The three MLModel views come before MacroUsage because the list follows ordinal
		/// character order, where capital L (code 76) sorts ahead of lowercase a (code 97). Placing
		/// a new type by the same rule keeps the properties and the Fields methods aligned.
		/// </summary>
		public MLModel TargetObject_MLModel
		{
			get
			{
				EntityFactory.RegisterType(typeof(MLModel), @"MLModel", false);
		
				return GetInternalEntity<MLModel>(@"TargetObject_MLModel", @"MLModel");
			}
			set
			{
				SetInternalEntity<MLModel>(@"TargetObject_MLModel", @"MLModel", value);
			}
		}
		public MLModelFactor TargetObject_MLModelFactor
		{
			get
			{
				EntityFactory.RegisterType(typeof(MLModelFactor), @"MLModelFactor", false);
		
				return GetInternalEntity<MLModelFactor>(@"TargetObject_MLModelFactor", @"MLModelFactor");
			}
			set
			{
				SetInternalEntity<MLModelFactor>(@"TargetObject_MLModelFactor", @"MLModelFactor", value);
			}
		}
		public MLModelFactorComponent TargetObject_MLModelFactorComponent
		{
			get
			{
				EntityFactory.RegisterType(typeof(MLModelFactorComponent), @"MLModelFactorComponent", false);
		
				return GetInternalEntity<MLModelFactorComponent>(@"TargetObject_MLModelFactorComponent", @"MLModelFactorComponent");
			}
			set
			{
				SetInternalEntity<MLModelFactorComponent>(@"TargetObject_MLModelFactorComponent", @"MLModelFactorComponent", value);
			}
		}
		public MacroUsage TargetObject_MacroUsage
		{
			get
			{
				EntityFactory.RegisterType(typeof(MacroUsage), @"MacroUsage", false);
		
				return GetInternalEntity<MacroUsage>(@"TargetObject_MacroUsage", @"MacroUsage");
			}
			set
			{
				SetInternalEntity<MacroUsage>(@"TargetObject_MacroUsage", @"MacroUsage", value);
			}
		}
		public MessagingEndUser TargetObject_MessagingEndUser
		{
			get
			{
				EntityFactory.RegisterType(typeof(MessagingEndUser), @"MessagingEndUser", false);
		
				return GetInternalEntity<MessagingEndUser>(@"TargetObject_MessagingEndUser", @"MessagingEndUser");
			}
			set
			{
				SetInternalEntity<MessagingEndUser>(@"TargetObject_MessagingEndUser", @"MessagingEndUser", value);
			}
		}
		public MessagingSession TargetObject_MessagingSession
		{
			get
			{
				EntityFactory.RegisterType(typeof(MessagingSession), @"MessagingSession", false);
		
				return GetInternalEntity<MessagingSession>(@"TargetObject_MessagingSession", @"MessagingSession");
			}
			set
			{
				SetInternalEntity<MessagingSession>(@"TargetObject_MessagingSession", @"MessagingSession", value);
			}
		}
		public Opportunity TargetObject_Opportunity
		{
			get
			{
				EntityFactory.RegisterType(typeof(Opportunity), @"Opportunity", false);
		
				return GetInternalEntity<Opportunity>(@"TargetObject_Opportunity", @"Opportunity");
			}
			set
			{
				SetInternalEntity<Opportunity>(@"TargetObject_Opportunity", @"Opportunity", value);
			}
		}
		public Order TargetObject_Order
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), @"Order", false);
		
				return GetInternalEntity<Order>(@"TargetObject_Order", @"Order");
			}
			set
			{
				SetInternalEntity<Order>(@"TargetObject_Order", @"Order", value);
			}
		}
		public OrgDeleteRequest TargetObject_OrgDeleteRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(OrgDeleteRequest), @"OrgDeleteRequest", false);
		
				return GetInternalEntity<OrgDeleteRequest>(@"TargetObject_OrgDeleteRequest", @"OrgDeleteRequest");
			}
			set
			{
				SetInternalEntity<OrgDeleteRequest>(@"TargetObject_OrgDeleteRequest", @"OrgDeleteRequest", value);
			}
		}
		public OrgMetricScanResult TargetObject_OrgMetricScanResult
		{
			get
			{
				EntityFactory.RegisterType(typeof(OrgMetricScanResult), @"OrgMetricScanResult", false);
		
				return GetInternalEntity<OrgMetricScanResult>(@"TargetObject_OrgMetricScanResult", @"OrgMetricScanResult");
			}
			set
			{
				SetInternalEntity<OrgMetricScanResult>(@"TargetObject_OrgMetricScanResult", @"OrgMetricScanResult", value);
			}
		}
		public OrgMetricScanSummary TargetObject_OrgMetricScanSummary
		{
			get
			{
				EntityFactory.RegisterType(typeof(OrgMetricScanSummary), @"OrgMetricScanSummary", false);
		
				return GetInternalEntity<OrgMetricScanSummary>(@"TargetObject_OrgMetricScanSummary", @"OrgMetricScanSummary");
			}
			set
			{
				SetInternalEntity<OrgMetricScanSummary>(@"TargetObject_OrgMetricScanSummary", @"OrgMetricScanSummary", value);
			}
		}
		public PartyConsent TargetObject_PartyConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(PartyConsent), @"PartyConsent", false);
		
				return GetInternalEntity<PartyConsent>(@"TargetObject_PartyConsent", @"PartyConsent");
			}
			set
			{
				SetInternalEntity<PartyConsent>(@"TargetObject_PartyConsent", @"PartyConsent", value);
			}
		}
		public ProcessException TargetObject_ProcessException
		{
			get
			{
				EntityFactory.RegisterType(typeof(ProcessException), @"ProcessException", false);
		
				return GetInternalEntity<ProcessException>(@"TargetObject_ProcessException", @"ProcessException");
			}
			set
			{
				SetInternalEntity<ProcessException>(@"TargetObject_ProcessException", @"ProcessException", value);
			}
		}
		/// <summary>
		/// Both the key TargetObject_Product2 and the type name Product2 include the digit. In
		/// ordinal order, 2 (code 50) sorts before C (code 67), which is why Product2 precedes
		/// ProductCatalog.
		/// </summary>
		public Product2 TargetObject_Product2
		{
			get
			{
				EntityFactory.RegisterType(typeof(Product2), @"Product2", false);
		
				return GetInternalEntity<Product2>(@"TargetObject_Product2", @"Product2");
			}
			set
			{
				SetInternalEntity<Product2>(@"TargetObject_Product2", @"Product2", value);
			}
		}
		public ProductCatalog TargetObject_ProductCatalog
		{
			get
			{
				EntityFactory.RegisterType(typeof(ProductCatalog), @"ProductCatalog", false);
		
				return GetInternalEntity<ProductCatalog>(@"TargetObject_ProductCatalog", @"ProductCatalog");
			}
			set
			{
				SetInternalEntity<ProductCatalog>(@"TargetObject_ProductCatalog", @"ProductCatalog", value);
			}
		}
		public ProductCategory TargetObject_ProductCategory
		{
			get
			{
				EntityFactory.RegisterType(typeof(ProductCategory), @"ProductCategory", false);
		
				return GetInternalEntity<ProductCategory>(@"TargetObject_ProductCategory", @"ProductCategory");
			}
			set
			{
				SetInternalEntity<ProductCategory>(@"TargetObject_ProductCategory", @"ProductCategory", value);
			}
		}
		public ProductCategoryProduct TargetObject_ProductCategoryProduct
		{
			get
			{
				EntityFactory.RegisterType(typeof(ProductCategoryProduct), @"ProductCategoryProduct", false);
		
				return GetInternalEntity<ProductCategoryProduct>(@"TargetObject_ProductCategoryProduct", @"ProductCategoryProduct");
			}
			set
			{
				SetInternalEntity<ProductCategoryProduct>(@"TargetObject_ProductCategoryProduct", @"ProductCategoryProduct", value);
			}
		}
		public Promotion TargetObject_Promotion
		{
			get
			{
				EntityFactory.RegisterType(typeof(Promotion), @"Promotion", false);
		
				return GetInternalEntity<Promotion>(@"TargetObject_Promotion", @"Promotion");
			}
			set
			{
				SetInternalEntity<Promotion>(@"TargetObject_Promotion", @"Promotion", value);
			}
		}
		public PromotionMarketSegment TargetObject_PromotionMarketSegment
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionMarketSegment), @"PromotionMarketSegment", false);
		
				return GetInternalEntity<PromotionMarketSegment>(@"TargetObject_PromotionMarketSegment", @"PromotionMarketSegment");
			}
			set
			{
				SetInternalEntity<PromotionMarketSegment>(@"TargetObject_PromotionMarketSegment", @"PromotionMarketSegment", value);
			}
		}
		public PromotionQualifier TargetObject_PromotionQualifier
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionQualifier), @"PromotionQualifier", false);
		
				return GetInternalEntity<PromotionQualifier>(@"TargetObject_PromotionQualifier", @"PromotionQualifier");
			}
			set
			{
				SetInternalEntity<PromotionQualifier>(@"TargetObject_PromotionQualifier", @"PromotionQualifier", value);
			}
		}
		public PromotionSegment TargetObject_PromotionSegment
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegment), @"PromotionSegment", false);
		
				return GetInternalEntity<PromotionSegment>(@"TargetObject_PromotionSegment", @"PromotionSegment");
			}
			set
			{
				SetInternalEntity<PromotionSegment>(@"TargetObject_PromotionSegment", @"PromotionSegment", value);
			}
		}
		public PromotionSegmentBuyerGroup TargetObject_PromotionSegmentBuyerGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), @"PromotionSegmentBuyerGroup", false);
		
				return GetInternalEntity<PromotionSegmentBuyerGroup>(@"TargetObject_PromotionSegmentBuyerGroup", @"PromotionSegmentBuyerGroup");
			}
			set
			{
				SetInternalEntity<PromotionSegmentBuyerGroup>(@"TargetObject_PromotionSegmentBuyerGroup", @"PromotionSegmentBuyerGroup", value);
			}
		}
		public PromotionSegmentSalesStore TargetObject_PromotionSegmentSalesStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), @"PromotionSegmentSalesStore", false);
		
				return GetInternalEntity<PromotionSegmentSalesStore>(@"TargetObject_PromotionSegmentSalesStore", @"PromotionSegmentSalesStore");
			}
			set
			{
				SetInternalEntity<PromotionSegmentSalesStore>(@"TargetObject_PromotionSegmentSalesStore", @"PromotionSegmentSalesStore", value);
			}
		}
		public PromotionTarget TargetObject_PromotionTarget
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionTarget), @"PromotionTarget", false);
		
				return GetInternalEntity<PromotionTarget>(@"TargetObject_PromotionTarget", @"PromotionTarget");
			}
			set
			{
				SetInternalEntity<PromotionTarget>(@"TargetObject_PromotionTarget", @"PromotionTarget", value);
			}
		}
		public PromotionTier TargetObject_PromotionTier
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromotionTier), @"PromotionTier", false);
		
				return GetInternalEntity<PromotionTier>(@"TargetObject_PromotionTier", @"PromotionTier");
			}
			set
			{
				SetInternalEntity<PromotionTier>(@"TargetObject_PromotionTier", @"PromotionTier", value);
			}
		}
		public PromptAction TargetObject_PromptAction
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromptAction), @"PromptAction", false);
		
				return GetInternalEntity<PromptAction>(@"TargetObject_PromptAction", @"PromptAction");
			}
			set
			{
				SetInternalEntity<PromptAction>(@"TargetObject_PromptAction", @"PromptAction", value);
			}
		}
		public PromptError TargetObject_PromptError
		{
			get
			{
				EntityFactory.RegisterType(typeof(PromptError), @"PromptError", false);
		
				return GetInternalEntity<PromptError>(@"TargetObject_PromptError", @"PromptError");
			}
			set
			{
				SetInternalEntity<PromptError>(@"TargetObject_PromptError", @"PromptError", value);
			}
		}
		public QuickTextUsage TargetObject_QuickTextUsage
		{
			get
			{
				EntityFactory.RegisterType(typeof(QuickTextUsage), @"QuickTextUsage", false);
		
				return GetInternalEntity<QuickTextUsage>(@"TargetObject_QuickTextUsage", @"QuickTextUsage");
			}
			set
			{
				SetInternalEntity<QuickTextUsage>(@"TargetObject_QuickTextUsage", @"QuickTextUsage", value);
			}
		}
		public ResourceAbsence TargetObject_ResourceAbsence
		{
			get
			{
				EntityFactory.RegisterType(typeof(ResourceAbsence), @"ResourceAbsence", false);
		
				return GetInternalEntity<ResourceAbsence>(@"TargetObject_ResourceAbsence", @"ResourceAbsence");
			}
			set
			{
				SetInternalEntity<ResourceAbsence>(@"TargetObject_ResourceAbsence", @"ResourceAbsence", value);
			}
		}
		public ResourcePreference TargetObject_ResourcePreference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ResourcePreference), @"ResourcePreference", false);
		
				return GetInternalEntity<ResourcePreference>(@"TargetObject_ResourcePreference", @"ResourcePreference");
			}
			set
			{
				SetInternalEntity<ResourcePreference>(@"TargetObject_ResourcePreference", @"ResourcePreference", value);
			}
		}
		public ReturnOrder TargetObject_ReturnOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrder), @"ReturnOrder", false);
		
				return GetInternalEntity<ReturnOrder>(@"TargetObject_ReturnOrder", @"ReturnOrder");
			}
			set
			{
				SetInternalEntity<ReturnOrder>(@"TargetObject_ReturnOrder", @"ReturnOrder", value);
			}
		}
		public ReturnOrderItemAdjustment TargetObject_ReturnOrderItemAdjustment
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment), @"ReturnOrderItemAdjustment", false);
		
				return GetInternalEntity<ReturnOrderItemAdjustment>(@"TargetObject_ReturnOrderItemAdjustment", @"ReturnOrderItemAdjustment");
			}
			set
			{
				SetInternalEntity<ReturnOrderItemAdjustment>(@"TargetObject_ReturnOrderItemAdjustment", @"ReturnOrderItemAdjustment", value);
			}
		}
		public ReturnOrderItemTax TargetObject_ReturnOrderItemTax
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderItemTax), @"ReturnOrderItemTax", false);
		
				return GetInternalEntity<ReturnOrderItemTax>(@"TargetObject_ReturnOrderItemTax", @"ReturnOrderItemTax");
			}
			set
			{
				SetInternalEntity<ReturnOrderItemTax>(@"TargetObject_ReturnOrderItemTax", @"ReturnOrderItemTax", value);
			}
		}
		public ReturnOrderLineItem TargetObject_ReturnOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderLineItem), @"ReturnOrderLineItem", false);
		
				return GetInternalEntity<ReturnOrderLineItem>(@"TargetObject_ReturnOrderLineItem", @"ReturnOrderLineItem");
			}
			set
			{
				SetInternalEntity<ReturnOrderLineItem>(@"TargetObject_ReturnOrderLineItem", @"ReturnOrderLineItem", value);
			}
		}
		public Seller TargetObject_Seller
		{
			get
			{
				EntityFactory.RegisterType(typeof(Seller), @"Seller", false);
		
				return GetInternalEntity<Seller>(@"TargetObject_Seller", @"Seller");
			}
			set
			{
				SetInternalEntity<Seller>(@"TargetObject_Seller", @"Seller", value);
			}
		}
		/// <summary>
		/// Each typed view is independent. No property here reads TargetObjectId to decide which
		/// view applies, so choosing the right one is left to the caller.
		/// </summary>
		public ServiceAppointment TargetObject_ServiceAppointment
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceAppointment), @"ServiceAppointment", false);
		
				return GetInternalEntity<ServiceAppointment>(@"TargetObject_ServiceAppointment", @"ServiceAppointment");
			}
			set
			{
				SetInternalEntity<ServiceAppointment>(@"TargetObject_ServiceAppointment", @"ServiceAppointment", value);
			}
		}
		public ServiceContract TargetObject_ServiceContract
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceContract), @"ServiceContract", false);
		
				return GetInternalEntity<ServiceContract>(@"TargetObject_ServiceContract", @"ServiceContract");
			}
			set
			{
				SetInternalEntity<ServiceContract>(@"TargetObject_ServiceContract", @"ServiceContract", value);
			}
		}
		public ServiceResource TargetObject_ServiceResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource), @"ServiceResource", false);
		
				return GetInternalEntity<ServiceResource>(@"TargetObject_ServiceResource", @"ServiceResource");
			}
			set
			{
				SetInternalEntity<ServiceResource>(@"TargetObject_ServiceResource", @"ServiceResource", value);
			}
		}
		public ServiceResourceSkill TargetObject_ServiceResourceSkill
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResourceSkill), @"ServiceResourceSkill", false);
		
				return GetInternalEntity<ServiceResourceSkill>(@"TargetObject_ServiceResourceSkill", @"ServiceResourceSkill");
			}
			set
			{
				SetInternalEntity<ServiceResourceSkill>(@"TargetObject_ServiceResourceSkill", @"ServiceResourceSkill", value);
			}
		}
		public ServiceTerritory TargetObject_ServiceTerritory
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritory), @"ServiceTerritory", false);
		
				return GetInternalEntity<ServiceTerritory>(@"TargetObject_ServiceTerritory", @"ServiceTerritory");
			}
			set
			{
				SetInternalEntity<ServiceTerritory>(@"TargetObject_ServiceTerritory", @"ServiceTerritory", value);
			}
		}
		public ServiceTerritoryMember TargetObject_ServiceTerritoryMember
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritoryMember), @"ServiceTerritoryMember", false);
		
				return GetInternalEntity<ServiceTerritoryMember>(@"TargetObject_ServiceTerritoryMember", @"ServiceTerritoryMember");
			}
			set
			{
				SetInternalEntity<ServiceTerritoryMember>(@"TargetObject_ServiceTerritoryMember", @"ServiceTerritoryMember", value);
			}
		}
		public ServiceTerritoryWorkType TargetObject_ServiceTerritoryWorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), @"ServiceTerritoryWorkType", false);
		
				return GetInternalEntity<ServiceTerritoryWorkType>(@"TargetObject_ServiceTerritoryWorkType", @"ServiceTerritoryWorkType");
			}
			set
			{
				SetInternalEntity<ServiceTerritoryWorkType>(@"TargetObject_ServiceTerritoryWorkType", @"ServiceTerritoryWorkType", value);
			}
		}
		public Shift TargetObject_Shift
		{
			get
			{
				EntityFactory.RegisterType(typeof(Shift), @"Shift", false);
		
				return GetInternalEntity<Shift>(@"TargetObject_Shift", @"Shift");
			}
			set
			{
				SetInternalEntity<Shift>(@"TargetObject_Shift", @"Shift", value);
			}
		}
		public ShiftEngagementChannel TargetObject_ShiftEngagementChannel
		{
			get
			{
				EntityFactory.RegisterType(typeof(ShiftEngagementChannel), @"ShiftEngagementChannel", false);
		
				return GetInternalEntity<ShiftEngagementChannel>(@"TargetObject_ShiftEngagementChannel", @"ShiftEngagementChannel");
			}
			set
			{
				SetInternalEntity<ShiftEngagementChannel>(@"TargetObject_ShiftEngagementChannel", @"ShiftEngagementChannel", value);
			}
		}
		public ShiftWorkTopic TargetObject_ShiftWorkTopic
		{
			get
			{
				EntityFactory.RegisterType(typeof(ShiftWorkTopic), @"ShiftWorkTopic", false);
		
				return GetInternalEntity<ShiftWorkTopic>(@"TargetObject_ShiftWorkTopic", @"ShiftWorkTopic");
			}
			set
			{
				SetInternalEntity<ShiftWorkTopic>(@"TargetObject_ShiftWorkTopic", @"ShiftWorkTopic", value);
			}
		}
		public SkillRequirement TargetObject_SkillRequirement
		{
			get
			{
				EntityFactory.RegisterType(typeof(SkillRequirement), @"SkillRequirement", false);
		
				return GetInternalEntity<SkillRequirement>(@"TargetObject_SkillRequirement", @"SkillRequirement");
			}
			set
			{
				SetInternalEntity<SkillRequirement>(@"TargetObject_SkillRequirement", @"SkillRequirement", value);
			}
		}
		public Solution TargetObject_Solution
		{
			get
			{
				EntityFactory.RegisterType(typeof(Solution), @"Solution", false);
		
				return GetInternalEntity<Solution>(@"TargetObject_Solution", @"Solution");
			}
			set
			{
				SetInternalEntity<Solution>(@"TargetObject_Solution", @"Solution", value);
			}
		}
		public StreamingChannel TargetObject_StreamingChannel
		{
			get
			{
				EntityFactory.RegisterType(typeof(StreamingChannel), @"StreamingChannel", false);
		
				return GetInternalEntity<StreamingChannel>(@"TargetObject_StreamingChannel", @"StreamingChannel");
			}
			set
			{
				SetInternalEntity<StreamingChannel>(@"TargetObject_StreamingChannel", @"StreamingChannel", value);
			}
		}
		public TableauHostMapping TargetObject_TableauHostMapping
		{
			get
			{
				EntityFactory.RegisterType(typeof(TableauHostMapping), @"TableauHostMapping", false);
		
				return GetInternalEntity<TableauHostMapping>(@"TargetObject_TableauHostMapping", @"TableauHostMapping");
			}
			set
			{
				SetInternalEntity<TableauHostMapping>(@"TargetObject_TableauHostMapping", @"TableauHostMapping", value);
			}
		}
		public UserPrioritizedRecord TargetObject_UserPrioritizedRecord
		{
			get
			{
				EntityFactory.RegisterType(typeof(UserPrioritizedRecord), @"UserPrioritizedRecord", false);
		
				return GetInternalEntity<UserPrioritizedRecord>(@"TargetObject_UserPrioritizedRecord", @"UserPrioritizedRecord");
			}
			set
			{
				SetInternalEntity<UserPrioritizedRecord>(@"TargetObject_UserPrioritizedRecord", @"UserPrioritizedRecord", value);
			}
		}
		public UserProvisioningRequest TargetObject_UserProvisioningRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(UserProvisioningRequest), @"UserProvisioningRequest", false);
		
				return GetInternalEntity<UserProvisioningRequest>(@"TargetObject_UserProvisioningRequest", @"UserProvisioningRequest");
			}
			set
			{
				SetInternalEntity<UserProvisioningRequest>(@"TargetObject_UserProvisioningRequest", @"UserProvisioningRequest", value);
			}
		}
		public Waitlist TargetObject_Waitlist
		{
			get
			{
				EntityFactory.RegisterType(typeof(Waitlist), @"Waitlist", false);
		
				return GetInternalEntity<Waitlist>(@"TargetObject_Waitlist", @"Waitlist");
			}
			set
			{
				SetInternalEntity<Waitlist>(@"TargetObject_Waitlist", @"Waitlist", value);
			}
		}
		public WaitlistParticipant TargetObject_WaitlistParticipant
		{
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistParticipant), @"WaitlistParticipant", false);
		
				return GetInternalEntity<WaitlistParticipant>(@"TargetObject_WaitlistParticipant", @"WaitlistParticipant");
			}
			set
			{
				SetInternalEntity<WaitlistParticipant>(@"TargetObject_WaitlistParticipant", @"WaitlistParticipant", value);
			}
		}
		public WaitlistServiceResource TargetObject_WaitlistServiceResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistServiceResource), @"WaitlistServiceResource", false);
		
				return GetInternalEntity<WaitlistServiceResource>(@"TargetObject_WaitlistServiceResource", @"WaitlistServiceResource");
			}
			set
			{
				SetInternalEntity<WaitlistServiceResource>(@"TargetObject_WaitlistServiceResource", @"WaitlistServiceResource", value);
			}
		}
		public WaitlistWorkType TargetObject_WaitlistWorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistWorkType), @"WaitlistWorkType", false);
		
				return GetInternalEntity<WaitlistWorkType>(@"TargetObject_WaitlistWorkType", @"WaitlistWorkType");
			}
			set
			{
				SetInternalEntity<WaitlistWorkType>(@"TargetObject_WaitlistWorkType", @"WaitlistWorkType", value);
			}
		}
		public WebCart TargetObject_WebCart
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebCart), @"WebCart", false);
		
				return GetInternalEntity<WebCart>(@"TargetObject_WebCart", @"WebCart");
			}
			set
			{
				SetInternalEntity<WebCart>(@"TargetObject_WebCart", @"WebCart", value);
			}
		}
		public WebCartAdjustmentBasis TargetObject_WebCartAdjustmentBasis
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), @"WebCartAdjustmentBasis", false);
		
				return GetInternalEntity<WebCartAdjustmentBasis>(@"TargetObject_WebCartAdjustmentBasis", @"WebCartAdjustmentBasis");
			}
			set
			{
				SetInternalEntity<WebCartAdjustmentBasis>(@"TargetObject_WebCartAdjustmentBasis", @"WebCartAdjustmentBasis", value);
			}
		}
		public WebCartAdjustmentGroup TargetObject_WebCartAdjustmentGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), @"WebCartAdjustmentGroup", false);
		
				return GetInternalEntity<WebCartAdjustmentGroup>(@"TargetObject_WebCartAdjustmentGroup", @"WebCartAdjustmentGroup");
			}
			set
			{
				SetInternalEntity<WebCartAdjustmentGroup>(@"TargetObject_WebCartAdjustmentGroup", @"WebCartAdjustmentGroup", value);
			}
		}
		public WebStore TargetObject_WebStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStore), @"WebStore", false);
		
				return GetInternalEntity<WebStore>(@"TargetObject_WebStore", @"WebStore");
			}
			set
			{
				SetInternalEntity<WebStore>(@"TargetObject_WebStore", @"WebStore", value);
			}
		}
		public WebStoreBuyerGroup TargetObject_WebStoreBuyerGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), @"WebStoreBuyerGroup", false);
		
				return GetInternalEntity<WebStoreBuyerGroup>(@"TargetObject_WebStoreBuyerGroup", @"WebStoreBuyerGroup");
			}
			set
			{
				SetInternalEntity<WebStoreBuyerGroup>(@"TargetObject_WebStoreBuyerGroup", @"WebStoreBuyerGroup", value);
			}
		}
		public WebStoreCatalog TargetObject_WebStoreCatalog
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreCatalog), @"WebStoreCatalog", false);
		
				return GetInternalEntity<WebStoreCatalog>(@"TargetObject_WebStoreCatalog", @"WebStoreCatalog");
			}
			set
			{
				SetInternalEntity<WebStoreCatalog>(@"TargetObject_WebStoreCatalog", @"WebStoreCatalog", value);
			}
		}
		public WebStoreInventorySource TargetObject_WebStoreInventorySource
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreInventorySource), @"WebStoreInventorySource", false);
		
				return GetInternalEntity<WebStoreInventorySource>(@"TargetObject_WebStoreInventorySource", @"WebStoreInventorySource");
			}
			set
			{
				SetInternalEntity<WebStoreInventorySource>(@"TargetObject_WebStoreInventorySource", @"WebStoreInventorySource", value);
			}
		}
		public WorkOrder TargetObject_WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), @"WorkOrder", false);
		
				return GetInternalEntity<WorkOrder>(@"TargetObject_WorkOrder", @"WorkOrder");
			}
			set
			{
				SetInternalEntity<WorkOrder>(@"TargetObject_WorkOrder", @"WorkOrder", value);
			}
		}
		public WorkOrderLineItem TargetObject_WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), @"WorkOrderLineItem", false);
		
				return GetInternalEntity<WorkOrderLineItem>(@"TargetObject_WorkOrderLineItem", @"WorkOrderLineItem");
			}
			set
			{
				SetInternalEntity<WorkOrderLineItem>(@"TargetObject_WorkOrderLineItem", @"WorkOrderLineItem", value);
			}
		}
		public WorkPlan TargetObject_WorkPlan
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlan), @"WorkPlan", false);
		
				return GetInternalEntity<WorkPlan>(@"TargetObject_WorkPlan", @"WorkPlan");
			}
			set
			{
				SetInternalEntity<WorkPlan>(@"TargetObject_WorkPlan", @"WorkPlan", value);
			}
		}
		public WorkPlanTemplate TargetObject_WorkPlanTemplate
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), @"WorkPlanTemplate", false);
		
				return GetInternalEntity<WorkPlanTemplate>(@"TargetObject_WorkPlanTemplate", @"WorkPlanTemplate");
			}
			set
			{
				SetInternalEntity<WorkPlanTemplate>(@"TargetObject_WorkPlanTemplate", @"WorkPlanTemplate", value);
			}
		}
		public WorkPlanTemplateEntry TargetObject_WorkPlanTemplateEntry
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), @"WorkPlanTemplateEntry", false);
		
				return GetInternalEntity<WorkPlanTemplateEntry>(@"TargetObject_WorkPlanTemplateEntry", @"WorkPlanTemplateEntry");
			}
			set
			{
				SetInternalEntity<WorkPlanTemplateEntry>(@"TargetObject_WorkPlanTemplateEntry", @"WorkPlanTemplateEntry", value);
			}
		}
		public WorkStep TargetObject_WorkStep
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkStep), @"WorkStep", false);
		
				return GetInternalEntity<WorkStep>(@"TargetObject_WorkStep", @"WorkStep");
			}
			set
			{
				SetInternalEntity<WorkStep>(@"TargetObject_WorkStep", @"WorkStep", value);
			}
		}
		public WorkStepTemplate TargetObject_WorkStepTemplate
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkStepTemplate), @"WorkStepTemplate", false);
		
				return GetInternalEntity<WorkStepTemplate>(@"TargetObject_WorkStepTemplate", @"WorkStepTemplate");
			}
			set
			{
				SetInternalEntity<WorkStepTemplate>(@"TargetObject_WorkStepTemplate", @"WorkStepTemplate", value);
			}
		}
		public WorkType TargetObject_WorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkType), @"WorkType", false);
		
				return GetInternalEntity<WorkType>(@"TargetObject_WorkType", @"WorkType");
			}
			set
			{
				SetInternalEntity<WorkType>(@"TargetObject_WorkType", @"WorkType", value);
			}
		}
		public WorkTypeGroup TargetObject_WorkTypeGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkTypeGroup), @"WorkTypeGroup", false);
		
				return GetInternalEntity<WorkTypeGroup>(@"TargetObject_WorkTypeGroup", @"WorkTypeGroup");
			}
			set
			{
				SetInternalEntity<WorkTypeGroup>(@"TargetObject_WorkTypeGroup", @"WorkTypeGroup", value);
			}
		}
		/// <summary>
		/// Last typed view of TargetObjectId. The ProcessInstanceHistoryField enum lists none of
		/// these 142 relationship names; they exist only as properties here and as factory methods
		/// in Fields.
		/// </summary>
		public WorkTypeGroupMember TargetObject_WorkTypeGroupMember
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkTypeGroupMember), @"WorkTypeGroupMember", false);
		
				return GetInternalEntity<WorkTypeGroupMember>(@"TargetObject_WorkTypeGroupMember", @"WorkTypeGroupMember");
			}
			set
			{
				SetInternalEntity<WorkTypeGroupMember>(@"TargetObject_WorkTypeGroupMember", @"WorkTypeGroupMember", value);
			}
		}


		/// <summary>
		/// Raw picklist text as returned by FieldService. StepStatusPicklist below has no storage
		/// of its own: it parses this string on every read, and writing it assigns this property.
		/// Within this class, the string is therefore the only stored form of the status.
		/// </summary>
		public string StepStatus
		{
			get { return FieldService.GetFieldValue(@"StepStatus", Any); }
			set { FieldService.SetFieldValue(@"StepStatus", this, value); }
		}
	
		/// <summary>
		/// Typed view over StepStatus. Reading converts the current text through EnumHelper each
		/// time, and writing replaces the text with the member identifier, except for Unknown,
		/// which is ignored.
		/// </summary>
		public StepStatusPicklistValue StepStatusPicklist
		{
			get
			{
				StepStatusPicklistValue value = StepStatusPicklistValue.Unknown;
				// EnumHelper<StepStatusPicklistValue>.TryParse maps the text to a member, and when
				// it reports success the parsed member is returned directly.
				if (EnumHelper<StepStatusPicklistValue>.TryParse(StepStatus, out value))
				{
					return value;
				}
				// Any text TryParse does not accept ends here as Unknown. Unknown therefore covers
				// every rejected value, and this getter alone cannot tell one failure from
				// another.
				return StepStatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored rather than written, so StepStatus keeps its
				// previous text. The typed view cannot clear the field; that has to go through
				// StepStatus itself.
				if (value != StepStatusPicklistValue.Unknown)
				{
					// Enum ToString yields the member identifier, not its Description. Held is
					// written as Held, NoResponse as NoResponse and Started as Started, while
					// their Description attributes carry Hold, No Response and Submitted.
					StepStatus = value.ToString();
				}
			}
		}

		/// <summary>
		/// String id of the process node, kept apart from the ProcessNode entity below. Unlike
		/// ProcessInstanceId, its Fields descriptor sets the last flag to true.
		/// </summary>
		public string ProcessNodeId
		{
			get { return FieldService.GetFieldValue(@"ProcessNodeId", Any); }
			set { FieldService.SetFieldValue(@"ProcessNodeId", this, value); }
		}

		/// <summary>
		/// Same register-then-fetch pattern, with the key and the type name both ProcessNode.
		/// </summary>
		public ProcessNode ProcessNode
		{
			get
			{
				EntityFactory.RegisterType(typeof(ProcessNode), @"ProcessNode", false);
		
				return GetInternalEntity<ProcessNode>(@"ProcessNode", @"ProcessNode");
			}
			set
			{
				SetInternalEntity<ProcessNode>(@"ProcessNode", @"ProcessNode", value);
			}
		}

		/// <summary>
		/// Id of the original actor, a polymorphic reference with two typed views,
		/// OriginalActor_Group and OriginalActor_User. As with TargetObjectId, nothing here decides
		/// which view applies.
		/// </summary>
		public string OriginalActorId
		{
			get { return FieldService.GetFieldValue(@"OriginalActorId", Any); }
			set { FieldService.SetFieldValue(@"OriginalActorId", this, value); }
		}

		/// <summary>
		/// Registers Group under the name Group and reads the key OriginalActor_Group. Actor_Group
		/// below registers the same pair again, so RegisterType receives identical calls from
		/// different properties.
		/// </summary>
		public Group OriginalActor_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), @"Group", false);
		
				return GetInternalEntity<Group>(@"OriginalActor_Group", @"Group");
			}
			set
			{
				SetInternalEntity<Group>(@"OriginalActor_Group", @"Group", value);
			}
		}
		/// <summary>
		/// User is registered from three properties, OriginalActor_User, Actor_User and CreatedBy,
		/// each time with the same arguments. Each of them reads its own key.
		/// </summary>
		public User OriginalActor_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), @"User", false);
		
				return GetInternalEntity<User>(@"OriginalActor_User", @"User");
			}
			set
			{
				SetInternalEntity<User>(@"OriginalActor_User", @"User", value);
			}
		}

		/// <summary>
		/// Stored under ActorId, distinct from OriginalActorId. Each has its own id field, its own
		/// Group and User views and its own keys, so reading one never returns the other's value.
		/// </summary>
		public string ActorId
		{
			get { return FieldService.GetFieldValue(@"ActorId", Any); }
			set { FieldService.SetFieldValue(@"ActorId", this, value); }
		}

		public Group Actor_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), @"Group", false);
		
				return GetInternalEntity<Group>(@"Actor_Group", @"Group");
			}
			set
			{
				SetInternalEntity<Group>(@"Actor_Group", @"Group", value);
			}
		}
		/// <summary>
		/// Reads the key Actor_User, so it and OriginalActor_User can hold different User entities
		/// on the same record even though both register User identically.
		/// </summary>
		public User Actor_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), @"User", false);
		
				return GetInternalEntity<User>(@"Actor_User", @"User");
			}
			set
			{
				SetInternalEntity<User>(@"Actor_User", @"User", value);
			}
		}

		/// <summary>
		/// Nullable int read with GetIntFieldValue. The Fields descriptor pairs typeof(int?) with
		/// the type string int, and the getter, descriptor and enum attribute must stay consistent
		/// if the field type changes.
		/// </summary>
		public int? RemindersSent
		{
			get { return FieldService.GetIntFieldValue(@"RemindersSent", Any); }
			set { FieldService.SetFieldValue(@"RemindersSent", this, value); }
		}

		/// <summary>
		/// The three elapsed-time properties are separate double? fields, each read and written on
		/// its own, and nothing in this class converts between them. Setting ElapsedTimeInDays to
		/// 1.5 leaves ElapsedTimeInHours as it was rather than making it 36. Keeping 1.5 days, 36
		/// hours and 2160 minutes consistent is up to whoever writes them.
		/// </summary>
		public double? ElapsedTimeInDays
		{
			get { return FieldService.GetDoubleFieldValue(@"ElapsedTimeInDays", Any); }
			set { FieldService.SetFieldValue(@"ElapsedTimeInDays", this, value); }
		}

		public double? ElapsedTimeInHours
		{
			get { return FieldService.GetDoubleFieldValue(@"ElapsedTimeInHours", Any); }
			set { FieldService.SetFieldValue(@"ElapsedTimeInHours", this, value); }
		}

		public double? ElapsedTimeInMinutes
		{
			get { return FieldService.GetDoubleFieldValue(@"ElapsedTimeInMinutes", Any); }
			set { FieldService.SetFieldValue(@"ElapsedTimeInMinutes", this, value); }
		}

		/// <summary>
		/// Free text read through the plain string getter. Its Fields descriptor uses the type
		/// string string and sets the last flag to true.
		/// </summary>
		public string Comments
		{
			get { return FieldService.GetFieldValue(@"Comments", Any); }
			set { FieldService.SetFieldValue(@"Comments", this, value); }
		}

		/// <summary>
		/// Read with GetBoolFieldValue like IsPending. IsDeleted.Value throws
		/// InvalidOperationException when no value is present, whereas IsDeleted == true simply
		/// evaluates to false.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
		}

		/// <summary>
		/// DateTime? read with GetDateFieldValue. Its descriptor pairs typeof(DateTime?) with the
		/// type string datetime, the same pairing used by SystemModstamp.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
		}
	
		/// <summary>
		/// String id of the creating user, paired with the CreatedBy entity below, which reads the
		/// key CreatedBy with type name User.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue(@"CreatedById", Any); }
			set { FieldService.SetFieldValue(@"CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), @"User", false);
		
				return GetInternalEntity<User>(@"CreatedBy", @"User");
			}
			set
			{
				SetInternalEntity<User>(@"CreatedBy", @"User", value);
			}
		}



		/// <summary>
		/// Second DateTime? field, read and written exactly like CreatedDate. The class does not
		/// compare or order the two dates.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
		}

		/// <summary>
		/// All three constructors pass SFType as the first base argument, so the base and
		/// SalesforceType agree on the type name however the entity is created. They differ only in
		/// whether a partner-API sObject, an Id or nothing else is handed on.
		/// </summary>
		public ProcessInstanceHistory() : base(SFType) { }
		/// <summary>
		/// The sObject from the SalesforcePartner namespace is passed to EntityBase together with
		/// the type name; this class does not inspect it.
		/// </summary>
		public ProcessInstanceHistory(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Builds the entity around an existing Id value, passed to the base together with the type
		/// name.
		/// </summary>
		public ProcessInstanceHistory(Id id) : base(SFType, id) { }
	
		/// <summary>
		/// Static descriptors for the fields and relationships of this type. Scalar fields are
		/// static readonly SObjectField instances, created once and shared. Relationships are
		/// static methods that build a new ReferenceSObjectField on each call from the relationship
		/// name and the descriptors passed in.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The Id descriptor is the only one whose first two flags are both true. No Id
			/// property is declared in this class, and the enum repeats this descriptor as its
			/// first member.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			/// <summary>
			/// Arguments are the field name, the CLR type the getter returns, the Salesforce type
			/// string and three flags. The name and CLR type must match the IsPending property
			/// above, which reads with GetBoolFieldValue into bool?.
			/// </summary>
			public static readonly SObjectField IsPending = new SObjectField(@"IsPending", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField ProcessInstanceId = new SObjectField(@"ProcessInstanceId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Because of params, Fields.ProcessInstance() with no arguments passes an empty array,
			/// and Fields.ProcessInstance(a, b) passes both descriptors. The relationship name
			/// matches the key used by the ProcessInstance property.
			/// </summary>
			public static ReferenceSObjectField ProcessInstance(params SObjectField[] fields) { return new ReferenceSObjectField(@"ProcessInstance", fields); }
			/// <summary>
			/// The last flag is true here but false on ProcessInstanceId, OriginalActorId, ActorId
			/// and CreatedById. The enum attribute for TargetObjectId repeats the same pattern.
			/// </summary>
			public static readonly SObjectField TargetObjectId = new SObjectField(@"TargetObjectId", typeof(string), @"reference", false, false, true);
			/// <summary>
			/// One factory per typed view of TargetObjectId, 142 in all, in the same order as the
			/// properties. Each name equals the key that the matching property passes to
			/// GetInternalEntity and SetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField TargetObject_Account(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Account", fields); }
			public static ReferenceSObjectField TargetObject_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AppointmentInvitation", fields); }
			public static ReferenceSObjectField TargetObject_AppointmentInvitee(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AppointmentInvitee", fields); }
			public static ReferenceSObjectField TargetObject_AppointmentScheduleLog(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AppointmentScheduleLog", fields); }
			public static ReferenceSObjectField TargetObject_Asset(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Asset", fields); }
			public static ReferenceSObjectField TargetObject_AssetAction(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssetAction", fields); }
			public static ReferenceSObjectField TargetObject_AssetActionSource(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssetActionSource", fields); }
			public static ReferenceSObjectField TargetObject_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssetRelationship", fields); }
			public static ReferenceSObjectField TargetObject_AssetStatePeriod(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssetStatePeriod", fields); }
			public static ReferenceSObjectField TargetObject_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssignedResource", fields); }
			public static ReferenceSObjectField TargetObject_AssociatedLocation(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AssociatedLocation", fields); }
			public static ReferenceSObjectField TargetObject_AuthorizationForm(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AuthorizationForm", fields); }
			public static ReferenceSObjectField TargetObject_AuthorizationFormConsent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AuthorizationFormConsent", fields); }
			public static ReferenceSObjectField TargetObject_AuthorizationFormDataUse(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AuthorizationFormDataUse", fields); }
			public static ReferenceSObjectField TargetObject_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_AuthorizationFormText", fields); }
			public static ReferenceSObjectField TargetObject_BusinessBrand(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_BusinessBrand", fields); }
			public static ReferenceSObjectField TargetObject_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_BuyerGroup", fields); }
			public static ReferenceSObjectField TargetObject_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Campaign", fields); }
			public static ReferenceSObjectField TargetObject_CartCheckoutSession(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartCheckoutSession", fields); }
			public static ReferenceSObjectField TargetObject_CartDeliveryGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartDeliveryGroup", fields); }
			public static ReferenceSObjectField TargetObject_CartDeliveryGroupMethod(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartDeliveryGroupMethod", fields); }
			public static ReferenceSObjectField TargetObject_CartItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartItem", fields); }
			public static ReferenceSObjectField TargetObject_CartItemPriceAdjustment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartItemPriceAdjustment", fields); }
			public static ReferenceSObjectField TargetObject_CartRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartRelatedItem", fields); }
			public static ReferenceSObjectField TargetObject_CartTax(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartTax", fields); }
			public static ReferenceSObjectField TargetObject_CartValidationOutput(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CartValidationOutput", fields); }
			public static ReferenceSObjectField TargetObject_Case(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Case", fields); }
			public static ReferenceSObjectField TargetObject_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ChangeRequest", fields); }
			public static ReferenceSObjectField TargetObject_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CommSubscription", fields); }
			public static ReferenceSObjectField TargetObject_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CommSubscriptionChannelType", fields); }
			public static ReferenceSObjectField TargetObject_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CommSubscriptionConsent", fields); }
			public static ReferenceSObjectField TargetObject_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CommSubscriptionTiming", fields); }
			public static ReferenceSObjectField TargetObject_ConsumptionRate(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ConsumptionRate", fields); }
			public static ReferenceSObjectField TargetObject_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ConsumptionSchedule", fields); }
			public static ReferenceSObjectField TargetObject_Contact(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Contact", fields); }
			public static ReferenceSObjectField TargetObject_ContactPointAddress(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ContactPointAddress", fields); }
			public static ReferenceSObjectField TargetObject_ContactPointConsent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ContactPointConsent", fields); }
			public static ReferenceSObjectField TargetObject_ContactPointEmail(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ContactPointEmail", fields); }
			public static ReferenceSObjectField TargetObject_ContactPointPhone(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ContactPointPhone", fields); }
			public static ReferenceSObjectField TargetObject_ContactPointTypeConsent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ContactPointTypeConsent", fields); }
			public static ReferenceSObjectField TargetObject_Contract(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Contract", fields); }
			public static ReferenceSObjectField TargetObject_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Coupon", fields); }
			public static ReferenceSObjectField TargetObject_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CreditMemo", fields); }
			public static ReferenceSObjectField TargetObject_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CreditMemoInvApplication", fields); }
			public static ReferenceSObjectField TargetObject_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_CreditMemoLine", fields); }
			public static ReferenceSObjectField TargetObject_Customer(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Customer", fields); }
			public static ReferenceSObjectField TargetObject_DataUseLegalBasis(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_DataUseLegalBasis", fields); }
			public static ReferenceSObjectField TargetObject_DataUsePurpose(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_DataUsePurpose", fields); }
			public static ReferenceSObjectField TargetObject_DuplicateRecordItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_DuplicateRecordItem", fields); }
			public static ReferenceSObjectField TargetObject_DuplicateRecordSet(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_DuplicateRecordSet", fields); }
			public static ReferenceSObjectField TargetObject_EmailMessage(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_EmailMessage", fields); }
			public static ReferenceSObjectField TargetObject_EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_EngagementChannelType", fields); }
			public static ReferenceSObjectField TargetObject_EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_EngagementChannelWorkType", fields); }
			public static ReferenceSObjectField TargetObject_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Entitlement", fields); }
			public static ReferenceSObjectField TargetObject_EntityMilestone(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_EntityMilestone", fields); }
			public static ReferenceSObjectField TargetObject_ExternalEventMapping(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ExternalEventMapping", fields); }
			public static ReferenceSObjectField TargetObject_FinanceBalanceSnapshot(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_FinanceBalanceSnapshot", fields); }
			public static ReferenceSObjectField TargetObject_FinanceTransaction(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_FinanceTransaction", fields); }
			public static ReferenceSObjectField TargetObject_FlowOrchestrationInstance(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_FlowOrchestrationInstance", fields); }
			public static ReferenceSObjectField TargetObject_FlowOrchestrationWorkItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_FlowOrchestrationWorkItem", fields); }
			public static ReferenceSObjectField TargetObject_Image(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Image", fields); }
			public static ReferenceSObjectField TargetObject_InventoryItemReservation(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_InventoryItemReservation", fields); }
			public static ReferenceSObjectField TargetObject_InventoryReservation(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_InventoryReservation", fields); }
			public static ReferenceSObjectField TargetObject_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Invoice", fields); }
			public static ReferenceSObjectField TargetObject_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_InvoiceLine", fields); }
			public static ReferenceSObjectField TargetObject_Lead(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Lead", fields); }
			public static ReferenceSObjectField TargetObject_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_LegalEntity", fields); }
			public static ReferenceSObjectField TargetObject_Location(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Location", fields); }
			public static ReferenceSObjectField TargetObject_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_LocationGroup", fields); }
			public static ReferenceSObjectField TargetObject_LocationGroupAssignment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_LocationGroupAssignment", fields); }
			public static ReferenceSObjectField TargetObject_MLModel(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MLModel", fields); }
			public static ReferenceSObjectField TargetObject_MLModelFactor(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MLModelFactor", fields); }
			public static ReferenceSObjectField TargetObject_MLModelFactorComponent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MLModelFactorComponent", fields); }
			public static ReferenceSObjectField TargetObject_MacroUsage(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MacroUsage", fields); }
			public static ReferenceSObjectField TargetObject_MessagingEndUser(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MessagingEndUser", fields); }
			public static ReferenceSObjectField TargetObject_MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_MessagingSession", fields); }
			public static ReferenceSObjectField TargetObject_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Opportunity", fields); }
			public static ReferenceSObjectField TargetObject_Order(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Order", fields); }
			public static ReferenceSObjectField TargetObject_OrgDeleteRequest(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_OrgDeleteRequest", fields); }
			public static ReferenceSObjectField TargetObject_OrgMetricScanResult(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_OrgMetricScanResult", fields); }
			public static ReferenceSObjectField TargetObject_OrgMetricScanSummary(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_OrgMetricScanSummary", fields); }
			public static ReferenceSObjectField TargetObject_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PartyConsent", fields); }
			public static ReferenceSObjectField TargetObject_ProcessException(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ProcessException", fields); }
			public static ReferenceSObjectField TargetObject_Product2(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Product2", fields); }
			public static ReferenceSObjectField TargetObject_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ProductCatalog", fields); }
			public static ReferenceSObjectField TargetObject_ProductCategory(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ProductCategory", fields); }
			public static ReferenceSObjectField TargetObject_ProductCategoryProduct(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ProductCategoryProduct", fields); }
			public static ReferenceSObjectField TargetObject_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Promotion", fields); }
			public static ReferenceSObjectField TargetObject_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionMarketSegment", fields); }
			public static ReferenceSObjectField TargetObject_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionQualifier", fields); }
			public static ReferenceSObjectField TargetObject_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionSegment", fields); }
			public static ReferenceSObjectField TargetObject_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionSegmentBuyerGroup", fields); }
			public static ReferenceSObjectField TargetObject_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionSegmentSalesStore", fields); }
			public static ReferenceSObjectField TargetObject_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionTarget", fields); }
			public static ReferenceSObjectField TargetObject_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromotionTier", fields); }
			public static ReferenceSObjectField TargetObject_PromptAction(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromptAction", fields); }
			public static ReferenceSObjectField TargetObject_PromptError(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_PromptError", fields); }
			public static ReferenceSObjectField TargetObject_QuickTextUsage(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_QuickTextUsage", fields); }
			public static ReferenceSObjectField TargetObject_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ResourceAbsence", fields); }
			public static ReferenceSObjectField TargetObject_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ResourcePreference", fields); }
			public static ReferenceSObjectField TargetObject_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ReturnOrder", fields); }
			public static ReferenceSObjectField TargetObject_ReturnOrderItemAdjustment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ReturnOrderItemAdjustment", fields); }
			public static ReferenceSObjectField TargetObject_ReturnOrderItemTax(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ReturnOrderItemTax", fields); }
			public static ReferenceSObjectField TargetObject_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ReturnOrderLineItem", fields); }
			public static ReferenceSObjectField TargetObject_Seller(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Seller", fields); }
			public static ReferenceSObjectField TargetObject_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceAppointment", fields); }
			public static ReferenceSObjectField TargetObject_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceContract", fields); }
			public static ReferenceSObjectField TargetObject_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceResource", fields); }
			public static ReferenceSObjectField TargetObject_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceResourceSkill", fields); }
			public static ReferenceSObjectField TargetObject_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceTerritory", fields); }
			public static ReferenceSObjectField TargetObject_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceTerritoryMember", fields); }
			public static ReferenceSObjectField TargetObject_ServiceTerritoryWorkType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ServiceTerritoryWorkType", fields); }
			public static ReferenceSObjectField TargetObject_Shift(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Shift", fields); }
			public static ReferenceSObjectField TargetObject_ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ShiftEngagementChannel", fields); }
			public static ReferenceSObjectField TargetObject_ShiftWorkTopic(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_ShiftWorkTopic", fields); }
			public static ReferenceSObjectField TargetObject_SkillRequirement(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_SkillRequirement", fields); }
			public static ReferenceSObjectField TargetObject_Solution(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Solution", fields); }
			public static ReferenceSObjectField TargetObject_StreamingChannel(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_StreamingChannel", fields); }
			public static ReferenceSObjectField TargetObject_TableauHostMapping(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_TableauHostMapping", fields); }
			public static ReferenceSObjectField TargetObject_UserPrioritizedRecord(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_UserPrioritizedRecord", fields); }
			public static ReferenceSObjectField TargetObject_UserProvisioningRequest(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_UserProvisioningRequest", fields); }
			public static ReferenceSObjectField TargetObject_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_Waitlist", fields); }
			public static ReferenceSObjectField TargetObject_WaitlistParticipant(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WaitlistParticipant", fields); }
			public static ReferenceSObjectField TargetObject_WaitlistServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WaitlistServiceResource", fields); }
			public static ReferenceSObjectField TargetObject_WaitlistWorkType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WaitlistWorkType", fields); }
			public static ReferenceSObjectField TargetObject_WebCart(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebCart", fields); }
			public static ReferenceSObjectField TargetObject_WebCartAdjustmentBasis(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebCartAdjustmentBasis", fields); }
			public static ReferenceSObjectField TargetObject_WebCartAdjustmentGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebCartAdjustmentGroup", fields); }
			public static ReferenceSObjectField TargetObject_WebStore(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebStore", fields); }
			public static ReferenceSObjectField TargetObject_WebStoreBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebStoreBuyerGroup", fields); }
			public static ReferenceSObjectField TargetObject_WebStoreCatalog(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebStoreCatalog", fields); }
			public static ReferenceSObjectField TargetObject_WebStoreInventorySource(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WebStoreInventorySource", fields); }
			public static ReferenceSObjectField TargetObject_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkOrder", fields); }
			public static ReferenceSObjectField TargetObject_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkOrderLineItem", fields); }
			public static ReferenceSObjectField TargetObject_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkPlan", fields); }
			public static ReferenceSObjectField TargetObject_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkPlanTemplate", fields); }
			public static ReferenceSObjectField TargetObject_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkPlanTemplateEntry", fields); }
			public static ReferenceSObjectField TargetObject_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkStep", fields); }
			public static ReferenceSObjectField TargetObject_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkStepTemplate", fields); }
			public static ReferenceSObjectField TargetObject_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkType", fields); }
			public static ReferenceSObjectField TargetObject_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkTypeGroup", fields); }
			/// <summary>
			/// Last of the TargetObject_ factories. This list and the property list above must be
			/// kept aligned by hand, since nothing connects them except the shared strings.
			/// </summary>
			public static ReferenceSObjectField TargetObject_WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField(@"TargetObject_WorkTypeGroupMember", fields); }
			/// <summary>
			/// String descriptor with the Salesforce type picklist. The typed StepStatusPicklist
			/// view has no descriptor of its own; only the string field is described.
			/// </summary>
			public static readonly SObjectField StepStatus = new SObjectField(@"StepStatus", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField ProcessNodeId = new SObjectField(@"ProcessNodeId", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField ProcessNode(params SObjectField[] fields) { return new ReferenceSObjectField(@"ProcessNode", fields); }
			public static readonly SObjectField OriginalActorId = new SObjectField(@"OriginalActorId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Group and User relationship factories for OriginalActorId, matching the keys of the
			/// two typed properties.
			/// </summary>
			public static ReferenceSObjectField OriginalActor_Group(params SObjectField[] fields) { return new ReferenceSObjectField(@"OriginalActor_Group", fields); }
			public static ReferenceSObjectField OriginalActor_User(params SObjectField[] fields) { return new ReferenceSObjectField(@"OriginalActor_User", fields); }
			public static readonly SObjectField ActorId = new SObjectField(@"ActorId", typeof(string), @"reference", false, false, false);
			public static ReferenceSObjectField Actor_Group(params SObjectField[] fields) { return new ReferenceSObjectField(@"Actor_Group", fields); }
			public static ReferenceSObjectField Actor_User(params SObjectField[] fields) { return new ReferenceSObjectField(@"Actor_User", fields); }
			/// <summary>
			/// int? paired with the type string int. The descriptor, the enum attribute and the
			/// GetIntFieldValue getter all use the integer type.
			/// </summary>
			public static readonly SObjectField RemindersSent = new SObjectField(@"RemindersSent", typeof(int?), @"int", false, false, true);
			/// <summary>
			/// The three elapsed-time descriptors are identical apart from the name: double?, the
			/// type string double, and the last flag set to true.
			/// </summary>
			public static readonly SObjectField ElapsedTimeInDays = new SObjectField(@"ElapsedTimeInDays", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField ElapsedTimeInHours = new SObjectField(@"ElapsedTimeInHours", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField ElapsedTimeInMinutes = new SObjectField(@"ElapsedTimeInMinutes", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField Comments = new SObjectField(@"Comments", typeof(string), @"string", false, false, true);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
			/// <summary>
			/// DateTime? paired with datetime, in the same way here and in the enum.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Relationship factory for the creating user, using the same key CreatedBy that the
			/// property reads.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(@"CreatedBy", fields); }
			/// <summary>
			/// Last scalar descriptor; the enum ends with the same member and arguments.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
		}
	
		/// <summary>
		/// Enum form of the seventeen scalar fields, one member per readonly descriptor in Fields
		/// and in the same order. Each FieldEnum attribute repeats the descriptor's six arguments
		/// exactly, so the two lists must change together. Relationship names are absent because
		/// they have no readonly descriptor.
		/// </summary>
		[Serializable]
		public enum ProcessInstanceHistoryField
		{
			/// <summary>
			/// Id comes first here as in Fields, with the same flags: true, true, false.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("IsPending", typeof(bool?), "boolean", false, false, false)] IsPending,
			[FieldEnum("ProcessInstanceId", typeof(string), "reference", false, false, false)] ProcessInstanceId,
			[FieldEnum("TargetObjectId", typeof(string), "reference", false, false, true)] TargetObjectId,
			/// <summary>
			/// Described as a picklist string. The allowed values are listed not here but in
			/// StepStatusPicklistValue below.
			/// </summary>
			[FieldEnum("StepStatus", typeof(string), "picklist", false, false, true)] StepStatus,
			[FieldEnum("ProcessNodeId", typeof(string), "reference", false, false, true)] ProcessNodeId,
			[FieldEnum("OriginalActorId", typeof(string), "reference", false, false, false)] OriginalActorId,
			[FieldEnum("ActorId", typeof(string), "reference", false, false, false)] ActorId,
			[FieldEnum("RemindersSent", typeof(int?), "int", false, false, true)] RemindersSent,
			[FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)] ElapsedTimeInDays,
			[FieldEnum("ElapsedTimeInHours", typeof(double?), "double", false, false, true)] ElapsedTimeInHours,
			[FieldEnum("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true)] ElapsedTimeInMinutes,
			[FieldEnum("Comments", typeof(string), "string", false, false, true)] Comments,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp
		}
	
		/// <summary>
		/// Typed values for StepStatus, each carrying a Description text. Identifiers and
		/// descriptions agree for Approved, Rejected, Fault, Pending and Reassigned, but differ for
		/// Removed, Held, Started and NoResponse. Approved has value 0, so
		/// default(StepStatusPicklistValue), and any unassigned field of this type, is Approved,
		/// not Unknown.
		/// </summary>
		public enum StepStatusPicklistValue
		{
			[Description(@"Approved")]
			Approved,
			[Description(@"Rejected")]
			Rejected,
			/// <summary>
			/// Identifier Removed, description Recalled. ToString, as used by the
			/// StepStatusPicklist setter, produces Removed, whereas code reading the
			/// DescriptionAttribute gets Recalled.
			/// </summary>
			[Description(@"Recalled")]
			Removed,
			[Description(@"Fault")]
			Fault,
			[Description(@"Pending")]
			Pending,
			/// <summary>
			/// Held's description is Hold, the same split between identifier and description text
			/// as for Removed.
			/// </summary>
			[Description(@"Hold")]
			Held,
			[Description(@"Reassigned")]
			Reassigned,
			/// <summary>
			/// Started carries the description Submitted, so its identifier and description share
			/// no text at all.
			/// </summary>
			[Description(@"Submitted")]
			Started,
			/// <summary>
			/// The identifier has no space and the description has one: NoResponse versus No
			/// Response.
			/// </summary>
			[Description(@"No Response")]
			NoResponse,
			/// <summary>
			/// Sentinel rather than a stored value: the typed getter returns it when parsing fails,
			/// and the setter skips writing it. Being last, its numeric value is 9, and adding a
			/// member before it would change that number.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown
		}
	}
}
