/*
 * Supplies 156 static factory methods that each return a new ReferenceSObjectField, built from a
 * fixed name string and whatever SObjectField arguments the caller passes. The methods sit in the
 * nested Fields class of AIInsightValue, which derives from EntityBase. They share no state, so
 * calls are independent and can be made in any order. Each name string is the literal text of the
 * method's own name, so picking a method is how the caller picks the name. The params array is
 * passed straight to the constructor, with no check on its length, its contents or null.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// AIInsightValue
	/// </summary>
	public partial class AIInsightValue : EntityBase
	{
		public partial class Fields
		{
			/// <summary>
			/// Like each factory below, this builds a fresh ReferenceSObjectField from a literal
			/// equal to its own method name plus the caller's array. For
			/// SobjectLookupValue_ApiAnomalyEventStore(a, b), the compiler builds the two-element
			/// array { a, b } in that order and passes it on.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_ApiAnomalyEventStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ApiAnomalyEventStore", fields); 
			}
			
			/// <summary>
			/// With no arguments, params gives an empty array, not null.
			/// SobjectLookupValue_AppointmentCategory() therefore hands the constructor a fields
			/// array of length 0, and the name literal is still supplied.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AppointmentCategory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AppointmentCategory", fields); 
			}
			
			/// <summary>
			/// A single null literal binds to the array parameter itself.
			/// SobjectLookupValue_AppointmentInvitation(null) passes a null fields reference rather
			/// than a one-element array holding null. The method checks for neither case.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AppointmentInvitation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AppointmentInvitation", fields); 
			}
			
			/// <summary>
			/// An existing SObjectField[] argument uses the normal form of params. That same array
			/// reference reaches the constructor, because this method makes no copy of it.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AppointmentInvitee(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AppointmentInvitee", fields); 
			}
			
			/// <summary>
			/// The name literal has to be kept in step with the method name by hand. Nothing
			/// derives the text from the method, so renaming only the method would leave the old
			/// string in the field it builds.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AppointmentTopicTimeSlot(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AppointmentTopicTimeSlot", fields); 
			}
			
			/// <summary>
			/// Because the method is static, callers write
			/// AIInsightValue.Fields.SobjectLookupValue_Asset(...) without creating any object. No
			/// static field is read or written.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Asset(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Asset", fields); 
			}
			
			/// <summary>
			/// Each call allocates a new ReferenceSObjectField, so two calls with the same
			/// arguments return two distinct objects. Whether those objects compare equal depends
			/// on ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssetAction(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssetAction", fields); 
			}
			
			/// <summary>
			/// Individual elements are not checked. SobjectLookupValue_AssetActionSource(a, null)
			/// builds { a, null } and passes that two-element array on, null entry included.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssetActionSource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssetActionSource", fields); 
			}
			
			/// <summary>
			/// Duplicates are kept. SobjectLookupValue_AssetRelationship(a, a) yields { a, a },
			/// because no de-duplication happens at this level.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssetRelationship(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssetRelationship", fields); 
			}
			
			/// <summary>
			/// The method adds no upper bound on the argument count. Passing ten fields builds a
			/// ten-element array, and the name string stays the same.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssetStatePeriod(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssetStatePeriod", fields); 
			}
			
			/// <summary>
			/// The literal keeps the lowercase "o" of "Sobject", which differs from the "SObject"
			/// casing of the parameter type. The string is passed exactly as written.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssignedResource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssignedResource", fields); 
			}
			
			/// <summary>
			/// The method itself throws nothing. Any exception from
			/// SobjectLookupValue_AssociatedLocation can only come from the ReferenceSObjectField
			/// constructor.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AssociatedLocation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AssociatedLocation", fields); 
			}
			
			/// <summary>
			/// The methods are laid out in alphabetical order of the part after the underscore,
			/// from ApiAnomalyEventStore to UserProvisioningRequest. Placing a new one in sequence
			/// keeps that order.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AuthorizationForm(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AuthorizationForm", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_AuthorizationFormConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AuthorizationFormConsent", fields); 
			}
			
			/// <summary>
			/// The only difference from SobjectLookupValue_AuthorizationForm is the longer suffix.
			/// Each of the two passes its own full literal, so neither name is built from the
			/// other.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AuthorizationFormDataUse(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AuthorizationFormDataUse", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_AuthorizationFormText(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AuthorizationFormText", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_BusinessBrand(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_BusinessBrand", fields); 
			}
			
			/// <summary>
			/// Argument order is kept. SobjectLookupValue_BuyerGroup(x, y) produces { x, y }, and
			/// SobjectLookupValue_BuyerGroup(y, x) produces { y, x }.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_BuyerGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_BuyerGroup", fields); 
			}
			
			/// <summary>
			/// This factory reads nothing from an AIInsightValue instance. The result depends only
			/// on the fixed literal and the arguments, so the same inputs always produce the same
			/// name and array contents.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Campaign", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CampaignMember(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CampaignMember", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CardPaymentMethod(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CardPaymentMethod", fields); 
			}
			
			/// <summary>
			/// The array is passed on as the second constructor argument. If a caller keeps and
			/// later changes an array it passed in normal form, this method neither sees nor guards
			/// against that.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_CartDeliveryGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CartDeliveryGroup", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CartDeliveryGroupMethod(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CartDeliveryGroupMethod", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CartItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CartItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CartItemPriceAdjustment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CartItemPriceAdjustment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CartTax(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CartTax", fields); 
			}
			
			/// <summary>
			/// SobjectLookupValue_Case and SobjectLookupValue_CaseRelatedIssue share a prefix but
			/// pass separate literals. A text search for "SobjectLookupValue_Case" matches both, so
			/// an edit made by search needs care.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Case(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Case", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CaseRelatedIssue(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CaseRelatedIssue", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ChangeRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ChangeRequest", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ChangeRequestRelatedIssue(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ChangeRequestRelatedIssue", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ChangeRequestRelatedItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ChangeRequestRelatedItem", fields); 
			}
			
			/// <summary>
			/// No enumeration or shared table backs these names. This factory's literal is written
			/// directly in its body, and adding a new factory means adding a new method with its
			/// own literal.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_CommSubscription(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CommSubscription", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CommSubscriptionChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CommSubscriptionChannelType", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CommSubscriptionConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CommSubscriptionConsent", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CommSubscriptionTiming(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CommSubscriptionTiming", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ConsumptionRate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ConsumptionRate", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ConsumptionSchedule(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ConsumptionSchedule", fields); 
			}
			
			/// <summary>
			/// The method returns right after construction and does no other work. Any rules about
			/// which fields are allowed in the array are not enforced here.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Contact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Contact", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactCleanInfo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactCleanInfo", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactPointAddress(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactPointAddress", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactPointConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactPointConsent", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactPointEmail(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactPointEmail", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactPointPhone(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactPointPhone", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactPointTypeConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactPointTypeConsent", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContactRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContactRequest", fields); 
			}
			
			/// <summary>
			/// Called as SobjectLookupValue_ContentVersion(new SObjectField[0]), this passes an
			/// explicitly created empty array. That is equivalent in length to calling it with no
			/// arguments.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_ContentVersion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContentVersion", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Contract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Contract", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ContractLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ContractLineItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Coupon(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Coupon", fields); 
			}
			
			/// <summary>
			/// The literal must match the method name character for character. Here that includes
			/// the "EventStore" suffix, which also appears in the ApiAnomaly, ReportAnomaly and
			/// SessionHijacking factories.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_CredentialStuffingEventStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CredentialStuffingEventStore", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CreditMemo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CreditMemo", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CreditMemoInvApplication(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CreditMemoInvApplication", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_CreditMemoLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_CreditMemoLine", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Customer(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Customer", fields); 
			}
			
			/// <summary>
			/// The suffix is used exactly as it stands. The literal
			/// "SobjectLookupValue_DandBCompany" is what the field receives.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_DandBCompany(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DandBCompany", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_DataUseLegalBasis(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DataUseLegalBasis", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_DataUsePurpose(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DataUsePurpose", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_DigitalWallet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DigitalWallet", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_DuplicateRecordItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DuplicateRecordItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_DuplicateRecordSet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_DuplicateRecordSet", fields); 
			}
			
			/// <summary>
			/// Each factory's result is a separate object, so a caller can pass different field
			/// lists to repeated calls. For example, SobjectLookupValue_EmailMessage(a) and
			/// SobjectLookupValue_EmailMessage(b) do not affect each other.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_EmailMessage(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_EmailMessage", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_EngagementChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_EngagementChannelType", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_EngagementChannelWorkType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_EngagementChannelWorkType", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Entitlement(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Entitlement", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_EntityMilestone(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_EntityMilestone", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Event(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Event", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_FinanceBalanceSnapshot(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FinanceBalanceSnapshot", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_FinanceTransaction(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FinanceTransaction", fields); 
			}
			
			/// <summary>
			/// The four FlowOrchestration factories that follow differ only in their suffixes:
			/// Instance, StageInstance, StepInstance and WorkItem. Each one must keep its literal
			/// matched to its own name.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_FlowOrchestrationInstance(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FlowOrchestrationInstance", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_FlowOrchestrationStageInstance(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FlowOrchestrationStageInstance", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_FlowOrchestrationStepInstance(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FlowOrchestrationStepInstance", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_FlowOrchestrationWorkItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_FlowOrchestrationWorkItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Idea(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Idea", fields); 
			}
			
			/// <summary>
			/// As with the others, a single explicit SObjectField[] argument is not wrapped again.
			/// SobjectLookupValue_Image(arr) passes arr, not a one-element array that contains arr.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Image(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Image", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Incident(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Incident", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_IncidentRelatedItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_IncidentRelatedItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Individual(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Individual", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_InventoryItemReservation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_InventoryItemReservation", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_InventoryReservation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_InventoryReservation", fields); 
			}
			
			/// <summary>
			/// The factory is public and static, so any code that can reach AIInsightValue.Fields
			/// can call it. The result goes back to the caller with nothing kept in this class.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Invoice(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Invoice", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_InvoiceLine(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_InvoiceLine", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Lead(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Lead", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_LeadCleanInfo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_LeadCleanInfo", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_LegalEntity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_LegalEntity", fields); 
			}
			
			/// <summary>
			/// There is no caching. Calling SobjectLookupValue_Location twice in a loop of three
			/// iterations creates six ReferenceSObjectField objects.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Location(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Location", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_LocationGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_LocationGroup", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_LocationGroupAssignment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_LocationGroupAssignment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Macro(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Macro", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_MessagingEndUser(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_MessagingEndUser", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_OperatingHours(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_OperatingHours", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_OperatingHoursHoliday(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_OperatingHoursHoliday", fields); 
			}
			
			/// <summary>
			/// The return type is ReferenceSObjectField. Callers get that type directly, with no
			/// cast needed for members that ReferenceSObjectField declares.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Opportunity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Opportunity", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_OpportunityContactRole(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_OpportunityContactRole", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_OpportunityLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_OpportunityLineItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Order(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Order", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_OrderItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_OrderItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PartyConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PartyConsent", fields); 
			}
			
			/// <summary>
			/// This factory and the Payment* factories after it each pass only their own full
			/// literal. The shared "Payment" prefix is not a separate parameter.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Payment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Payment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PaymentAuthAdjustment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PaymentAuthAdjustment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PaymentAuthorization(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PaymentAuthorization", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PaymentGateway(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PaymentGateway", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PaymentGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PaymentGroup", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PaymentLineInvoice(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PaymentLineInvoice", fields); 
			}
			
			/// <summary>
			/// The "2" is part of both the method name and the literal. The string sent is
			/// "SobjectLookupValue_Pricebook2", and it must stay that way if the method name keeps
			/// the digit.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Pricebook2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Pricebook2", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PricebookEntry(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PricebookEntry", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Problem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Problem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProblemIncident(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProblemIncident", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProblemRelatedItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProblemRelatedItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProcessException(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProcessException", fields); 
			}
			
			/// <summary>
			/// As with Pricebook2, the digit belongs to the suffix. Dropping it from only one of
			/// the method name or the literal would break their one-to-one match.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Product2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Product2", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductAttribute(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductAttribute", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductAttributeSetProduct(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductAttributeSetProduct", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductCatalog(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductCatalog", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductCategory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductCategory", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductCategoryProduct(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductCategoryProduct", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ProductConsumptionSchedule(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ProductConsumptionSchedule", fields); 
			}
			
			/// <summary>
			/// Promotion starts a run of factories whose literals extend the
			/// "SobjectLookupValue_Promotion" prefix. Each of them is a separate method with its
			/// own full string.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Promotion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Promotion", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionMarketSegment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionMarketSegment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionQualifier(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionQualifier", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionSegment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionSegment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionSegmentBuyerGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionSegmentBuyerGroup", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionSegmentSalesStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionSegmentSalesStore", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionTarget(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionTarget", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_PromotionTier(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_PromotionTier", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_QuickText(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_QuickText", fields); 
			}
			
			/// <summary>
			/// For SobjectLookupValue_Recommendation(a, b, c), the compiler builds a three-element
			/// array in argument order. The method passes it unchanged with the name literal.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Recommendation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Recommendation", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_RecordAction(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_RecordAction", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Refund(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Refund", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_RefundLinePayment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_RefundLinePayment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ReportAnomalyEventStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ReportAnomalyEventStore", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ResourceAbsence(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ResourceAbsence", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ResourcePreference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ResourcePreference", fields); 
			}
			
			/// <summary>
			/// The ReturnOrder factories are independent of one another. Calling
			/// SobjectLookupValue_ReturnOrder has no effect on what
			/// SobjectLookupValue_ReturnOrderLineItem later returns.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_ReturnOrder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ReturnOrder", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ReturnOrderItemAdjustment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ReturnOrderItemAdjustment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ReturnOrderItemTax(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ReturnOrderItemTax", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ReturnOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ReturnOrderLineItem", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Scorecard(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Scorecard", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ScorecardAssociation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ScorecardAssociation", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ScorecardMetric(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ScorecardMetric", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Seller(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Seller", fields); 
			}
			
			/// <summary>
			/// The ServiceAppointment, ServiceContract and ServiceResource factories, and those
			/// that follow them, share no code. Each body is a single return of a newly constructed
			/// ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_ServiceAppointment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceAppointment", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceContract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceContract", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceResource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceResource", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceResourceSkill(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceResourceSkill", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceTerritory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceTerritory", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceTerritoryMember(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceTerritoryMember", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ServiceTerritoryWorkType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ServiceTerritoryWorkType", fields); 
			}
			
			/// <summary>
			/// A null fields reference from SobjectLookupValue_SessionHijackingEventStore(null) is
			/// passed through as is. Handling null is left to the constructor.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_SessionHijackingEventStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_SessionHijackingEventStore", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Shift(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Shift", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ShiftEngagementChannel(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ShiftEngagementChannel", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_ShiftWorkTopic(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_ShiftWorkTopic", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_SkillRequirement(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_SkillRequirement", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_Solution(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Solution", fields); 
			}
			
			/// <summary>
			/// No step here looks at the element types in the array. Any SObjectField, or anything
			/// implicitly convertible to it, can be passed.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Task(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Task", fields); 
			}
			
			public static ReferenceSObjectField SobjectLookupValue_TimeSlot(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_TimeSlot", fields); 
			}
			
			/// <summary>
			/// This is the last factory in the alphabetical run. It follows the same rule as the
			/// others: the literal equals the method name, and the caller's array is passed through
			/// uncopied.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_UserProvisioningRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_UserProvisioningRequest", fields); 
			}
		}
	}
}
