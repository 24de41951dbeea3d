/*
 * Wraps one Salesforce record of object type "Name" and exposes its fields as typed C# properties.
 * Each field getter reads through FieldService from the record's Any data, and each setter hands
 * the entity itself to FieldService. This class declares no instance fields, so values live
 * wherever EntityBase and FieldService keep them. The three lookups (UserRole, RecordType,
 * Profile) pair an Id string with an object that is reached through GetInternalEntity after its
 * type is registered with EntityFactory. The nested Fields class and the NameField enum describe
 * the same field list in two forms, and TypePicklistValue gives the Type field a typed view with
 * Unknown as the fallback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Entity Class
	/// <summary>
	/// Every constructor hands SFType to EntityBase, so each instance is tied to the "Name" object
	/// type from creation, and SalesforceType cannot be reassigned later.
	/// </summary>
	public class Name : EntityBase
	{
		/// <summary>
		/// Used both as the object type name and, in NameProperty, as a field key; editing it would
		/// change both at once.
		/// </summary>
		public const string SFType = @"Name";

		/// <summary>
		/// Overrides the base member with a fixed value; the getter ignores any stored state and
		/// returns SFType.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// Any call to this setter, from EntityBase or a subclass, throws
				// NotSupportedException, so the type stays "Name" for the object's whole lifetime.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Named NameProperty because C# forbids a member with the same name as its enclosing
		/// class; it still maps to the record's Name field.
		/// </summary>
		public string NameProperty
		{
			get
			{
				// Reads the field keyed by SFType, that is "Name", the same key Fields.Name and
				// NameField.Name use; if SFType changed, this would read a different field.
				return FieldService.GetFieldValue(SFType, this.Any);
			}
			// Like every setter here, this one passes the entity itself, while the getters pass
			// only Any, so reads and writes take different arguments from FieldService.
			set
			{	FieldService.SetFieldValue(SFType,this, value);
			}
		}

		public string LastName
		{
			get
			{
				// Plain string fields like this return whatever GetFieldValue yields for the key;
				// this class does no trimming or validation.
				return FieldService.GetFieldValue("LastName", this.Any);
			}
			set
			{	FieldService.SetFieldValue("LastName",this, value);
			}
		}

		public string FirstName
		{
			get
			{
				return FieldService.GetFieldValue("FirstName", this.Any);
			}
			set
			{	FieldService.SetFieldValue("FirstName",this, value);
			}
		}

		/// <summary>
		/// Raw picklist text; TypePicklist is a typed view over this same field, so writes through
		/// either property land in the same stored value.
		/// </summary>
		public string Type
		{
			get
			{
				return FieldService.GetFieldValue("Type", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Type",this, value);
			}
		}

		/// <summary>
		/// Converts between the Type text and TypePicklistValue. Example: Type "Case" reads as
		/// TypePicklistValue.Case, and assigning TypePicklistValue.Case writes "Case" back.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get 
			{ 
				// The Unknown here is only an initial value for the out argument; the failure
				// result comes from the explicit return further down.
				var value = TypePicklistValue.Unknown;
				// Type is fetched through FieldService on each call, and nothing is cached between
				// reads.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
				{
					return value;
				}
				// Reached whenever TryParse reports failure, so Unknown covers any text the enum
				// cannot map as well as the Unknown member itself.
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing: the Type field keeps its previous text, so this
				// property can never clear or reset Type. To store text outside the enum, assign
				// Type directly.
				if (value != TypePicklistValue.Unknown)
				{
					// ToString yields the member name, not the Description text; the two are equal
					// for every member except Unknown, which never reaches this line.
					Type = value.ToString();
				}
			}
		}


		public string Alias
		{
			get
			{
				return FieldService.GetFieldValue("Alias", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Alias",this, value);
			}
		}

		public string UserRoleId
		{
			get
			{
				// Holds the related UserRole's Id. The UserRole property below is resolved on its
				// own path, and no code in this class keeps it in step with this string.
				return FieldService.GetFieldValue("UserRoleId", this.Any);
			}
			set
			{	FieldService.SetFieldValue("UserRoleId",this, value);
			}
		}

		/// <summary>
		/// Get the UserRole where UserRoleId = UserRole.Id.
		/// </summary>
		public UserRole UserRole
		{
			// The type is registered with EntityFactory on every read, each time before
			// GetInternalEntity asks for the related entity, so the lookup never runs ahead of the
			// registration.
			get
			{
				EntityFactory.RegisterType(typeof(UserRole), "UserRole", false);
				// The text "UserRole" appears in RegisterType, in both arguments here, in
				// SetInternalEntity and in Fields.UserRole; when renaming the relation, keep every
				// copy equal.
				return GetInternalEntity<UserRole>("UserRole","UserRole");
			}
			set
			{
				// The setter passes the entity to SetInternalEntity only. UserRoleId is not
				// assigned here, so it keeps whatever the field store already holds.
				SetInternalEntity("UserRole","UserRole", value);
			}
		}

		public string RecordTypeId
		{
			get
			{
				// Id string for the RecordType lookup, stored and read separately from the
				// RecordType object.
				return FieldService.GetFieldValue("RecordTypeId", this.Any);
			}
			set
			{	FieldService.SetFieldValue("RecordTypeId",this, value);
			}
		}

		/// <summary>
		/// Get the RecordType where RecordTypeId = RecordType.Id.
		/// </summary>
		public RecordType RecordType
		{
			get
			{
				// Same order as UserRole: register the type first, then resolve the related entity
				// under the "RecordType" name.
				EntityFactory.RegisterType(typeof(RecordType), "RecordType", false);
				return GetInternalEntity<RecordType>("RecordType","RecordType");
			}
			set
			{
				// As with UserRole, RecordTypeId is left untouched by this setter.
				SetInternalEntity("RecordType","RecordType", value);
			}
		}

		public bool? IsActive
		{
			get
			{
				// GetBoolFieldValue returns a nullable bool instead of text, so callers get null
				// wherever that call yields no value; the setter passes the bool? through, null
				// included.
				return FieldService.GetBoolFieldValue("IsActive", this.Any);
			}
			set
			{	FieldService.SetFieldValue("IsActive",this, value);
			}
		}

		public string ProfileId
		{
			get
			{
				// Id string for the Profile lookup; the Profile property below does not write to
				// it.
				return FieldService.GetFieldValue("ProfileId", this.Any);
			}
			set
			{	FieldService.SetFieldValue("ProfileId",this, value);
			}
		}

		/// <summary>
		/// Get the Profile where ProfileId = Profile.Id.
		/// </summary>
		public Profile Profile
		{
			get
			{
				// Registration precedes the lookup on every read, as in the other two relation
				// properties.
				EntityFactory.RegisterType(typeof(Profile), "Profile", false);
				return GetInternalEntity<Profile>("Profile","Profile");
			}
			set
			{
				// Writes only through SetInternalEntity; ProfileId is not changed here.
				SetInternalEntity("Profile","Profile", value);
			}
		}

		public string Title
		{
			get
			{
				return FieldService.GetFieldValue("Title", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Title",this, value);
			}
		}

		public string Email
		{
			get
			{
				// Email and Phone are typed "email" and "phone" in Fields, but these properties
				// handle them as plain strings and check no format.
				return FieldService.GetFieldValue("Email", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Email",this, value);
			}
		}

		public string Phone
		{
			get
			{
				return FieldService.GetFieldValue("Phone", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Phone",this, value);
			}
		}

		public string NameOrAlias
		{
			get
			{
				// Read and written like any other string field; this class never derives it from
				// Name or Alias.
				return FieldService.GetFieldValue("NameOrAlias", this.Any);
			}
			set
			{	FieldService.SetFieldValue("NameOrAlias",this, value);
			}
		}

		public string Username
		{
			get
			{
				return FieldService.GetFieldValue("Username", this.Any);
			}
			set
			{	FieldService.SetFieldValue("Username",this, value);
			}
		}

		public DateTime? LastViewedDate
		{
			get
			{
				// Date fields use GetDateFieldValue for reading, but writes go through the same
				// SetFieldValue as text fields, passing the DateTime? unchanged.
				return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
			}
			set
			{	FieldService.SetFieldValue("LastViewedDate",this, value);
			}
		}

		public DateTime? LastReferencedDate
		{
			get
			{
				// Follows the same nullable date pattern as LastViewedDate.
				return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
			}
			set
			{	FieldService.SetFieldValue("LastReferencedDate",this, value);
			}
		}
 
		/// <summary>
		/// Static descriptors, one per field. Each gives the API name, the CLR type, the Salesforce
		/// field type and three flags. NameField repeats the same names, types and flags, so a
		/// field added or changed here needs the matching change there.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor with the "id" type and its first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			/// <summary>
			/// The member is called Name inside Fields, so within this nested class the bare name
			/// Name refers to this descriptor, not to the enclosing entity class.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField LastName = new SObjectField("LastName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField Alias = new SObjectField("Alias", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField UserRoleId = new SObjectField("UserRoleId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Lookups are methods, not fields: they wrap the chosen related fields under the
			/// relation name. Example: UserRole(a, b) yields a reference named "UserRole" holding a
			/// and b. With no arguments, params passes an empty array.
			/// </summary>
			public static ReferenceSObjectField UserRole(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserRole", fields);
			}

			public static readonly SObjectField RecordTypeId = new SObjectField("RecordTypeId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Same pattern for the RecordType relation; the name matches the one the RecordType
			/// property resolves.
			/// </summary>
			public static ReferenceSObjectField RecordType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RecordType", fields);
			}

			/// <summary>
			/// Apart from Id, this is the only descriptor whose last flag is false; every other
			/// field ends in true, and the NameField attribute repeats the same flags.
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField ProfileId = new SObjectField("ProfileId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Builds the Profile reference the same way as UserRole and RecordType.
			/// </summary>
			public static ReferenceSObjectField Profile(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Profile", fields);
			}

			public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Email = new SObjectField("Email", typeof(System.String), "email", false, false, true);
			public static readonly SObjectField Phone = new SObjectField("Phone", typeof(System.String), "phone", false, false, true);
			public static readonly SObjectField NameOrAlias = new SObjectField("NameOrAlias", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Username = new SObjectField("Username", typeof(System.String), "string", false, false, true);
			/// <summary>
			/// Date descriptors declare Nullable&lt;DateTime&gt;, matching the DateTime? type of
			/// the properties.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
		}

		#region Field Enum

		/// <summary>
		/// Enum form of the same field list. Each FieldEnumAttribute carries the arguments that
		/// Fields passes to SObjectField. It has members only for the three relation Id fields,
		/// none for the UserRole, RecordType and Profile relations themselves.
		/// </summary>
		[System.Serializable]
		public enum NameField
		{
			/// <summary>
			/// Arguments must match Fields.Id exactly, flags included, to keep the two descriptions
			/// in agreement.
			/// </summary>
			[FieldEnumAttribute("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnumAttribute("Name", typeof(System.String), "string", false, false, true)]
			Name,
			[FieldEnumAttribute("LastName", typeof(System.String), "string", false, false, true)]
			LastName,
			[FieldEnumAttribute("FirstName", typeof(System.String), "string", false, false, true)]
			FirstName,
			[FieldEnumAttribute("Type", typeof(System.String), "picklist", false, false, true)]
			Type,
			[FieldEnumAttribute("Alias", typeof(System.String), "string", false, false, true)]
			Alias,
			[FieldEnumAttribute("UserRoleId", typeof(System.String), "reference", false, false, true)]
			UserRoleId,
			[FieldEnumAttribute("RecordTypeId", typeof(System.String), "reference", false, false, true)]
			RecordTypeId,
			/// <summary>
			/// Same flags as Fields.IsActive, including the false last flag that sets it apart from
			/// the other non-Id fields.
			/// </summary>
			[FieldEnumAttribute("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsActive,
			[FieldEnumAttribute("ProfileId", typeof(System.String), "reference", false, false, true)]
			ProfileId,
			[FieldEnumAttribute("Title", typeof(System.String), "string", false, false, true)]
			Title,
			[FieldEnumAttribute("Email", typeof(System.String), "email", false, false, true)]
			Email,
			[FieldEnumAttribute("Phone", typeof(System.String), "phone", false, false, true)]
			Phone,
			[FieldEnumAttribute("NameOrAlias", typeof(System.String), "string", false, false, true)]
			NameOrAlias,
			[FieldEnumAttribute("Username", typeof(System.String), "string", false, false, true)]
			Username,
			[FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// The trailing comma is legal C#, so another member can be appended without editing
			/// this line.
			/// </summary>
			[FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
		}

		#endregion

		#region TypePicklist Enum
		/// <summary>
		/// Values accepted by TypePicklist. Members have no explicit numbers, so inserting one
		/// shifts the underlying value of every later member, Unknown included. Only the names
		/// reach the Type field, through ToString.
		/// </summary>
		public enum TypePicklistValue 
		{
			/// <summary>
			/// Each Description repeats its member name exactly, so the name and the Description
			/// give the same text for every listed type.
			/// </summary>
			[Description("Account")]
			Account,
			[Description("AccountCleanInfo")]
			AccountCleanInfo,
			[Description("AccountContactRole")]
			AccountContactRole,
			[Description("AIInsightAction")]
			AIInsightAction,
			[Description("AIInsightFeedback")]
			AIInsightFeedback,
			[Description("AIInsightReason")]
			AIInsightReason,
			[Description("AIInsightValue")]
			AIInsightValue,
			[Description("AIRecordInsight")]
			AIRecordInsight,
			[Description("AlternativePaymentMethod")]
			AlternativePaymentMethod,
			[Description("Announcement")]
			Announcement,
			[Description("ApiAnomalyEventStore")]
			ApiAnomalyEventStore,
			[Description("AppAnalyticsQueryRequest")]
			AppAnalyticsQueryRequest,
			[Description("AppointmentCategory")]
			AppointmentCategory,
			[Description("AppointmentInvitation")]
			AppointmentInvitation,
			[Description("AppointmentInvitee")]
			AppointmentInvitee,
			[Description("AppointmentScheduleAggr")]
			AppointmentScheduleAggr,
			[Description("AppointmentScheduleLog")]
			AppointmentScheduleLog,
			[Description("AppointmentTopicTimeSlot")]
			AppointmentTopicTimeSlot,
			[Description("AppUsageAssignment")]
			AppUsageAssignment,
			[Description("Asset")]
			Asset,
			[Description("AssetAction")]
			AssetAction,
			[Description("AssetActionSource")]
			AssetActionSource,
			[Description("AssetRelationship")]
			AssetRelationship,
			[Description("AssetStatePeriod")]
			AssetStatePeriod,
			[Description("AssignedResource")]
			AssignedResource,
			[Description("AssociatedLocation")]
			AssociatedLocation,
			[Description("AsyncOperationLog")]
			AsyncOperationLog,
			[Description("AuthorizationForm")]
			AuthorizationForm,
			[Description("AuthorizationFormConsent")]
			AuthorizationFormConsent,
			[Description("AuthorizationFormDataUse")]
			AuthorizationFormDataUse,
			[Description("AuthorizationFormText")]
			AuthorizationFormText,
			[Description("BackgroundOperation")]
			BackgroundOperation,
			[Description("BriefcaseAssignment")]
			BriefcaseAssignment,
			[Description("BusinessBrand")]
			BusinessBrand,
			[Description("BuyerGroup")]
			BuyerGroup,
			[Description("Calendar")]
			Calendar,
			[Description("CalendarView")]
			CalendarView,
			[Description("Campaign")]
			Campaign,
			[Description("CardPaymentMethod")]
			CardPaymentMethod,
			[Description("CartCheckoutSession")]
			CartCheckoutSession,
			[Description("CartDeliveryGroup")]
			CartDeliveryGroup,
			[Description("CartDeliveryGroupMethod")]
			CartDeliveryGroupMethod,
			[Description("CartItem")]
			CartItem,
			[Description("CartItemPriceAdjustment")]
			CartItemPriceAdjustment,
			[Description("CartRelatedItem")]
			CartRelatedItem,
			[Description("CartTax")]
			CartTax,
			[Description("CartValidationOutput")]
			CartValidationOutput,
			/// <summary>
			/// Case is a valid identifier because C# keywords are case-sensitive and only lowercase
			/// case is reserved.
			/// </summary>
			[Description("Case")]
			Case,
			[Description("CaseRelatedIssue")]
			CaseRelatedIssue,
			[Description("ChangeRequest")]
			ChangeRequest,
			[Description("ChangeRequestRelatedIssue")]
			ChangeRequestRelatedIssue,
			[Description("ChangeRequestRelatedItem")]
			ChangeRequestRelatedItem,
			[Description("CollaborationGroup")]
			CollaborationGroup,
			[Description("CollaborationGroupRecord")]
			CollaborationGroupRecord,
			[Description("CommSubscription")]
			CommSubscription,
			[Description("CommSubscriptionChannelType")]
			CommSubscriptionChannelType,
			[Description("CommSubscriptionConsent")]
			CommSubscriptionConsent,
			[Description("CommSubscriptionTiming")]
			CommSubscriptionTiming,
			[Description("ConferenceNumber")]
			ConferenceNumber,
			[Description("ConsumptionRate")]
			ConsumptionRate,
			[Description("ConsumptionSchedule")]
			ConsumptionSchedule,
			[Description("Contact")]
			Contact,
			[Description("ContactCleanInfo")]
			ContactCleanInfo,
			[Description("ContactPointAddress")]
			ContactPointAddress,
			[Description("ContactPointConsent")]
			ContactPointConsent,
			[Description("ContactPointEmail")]
			ContactPointEmail,
			[Description("ContactPointPhone")]
			ContactPointPhone,
			[Description("ContactPointTypeConsent")]
			ContactPointTypeConsent,
			[Description("ContactRequest")]
			ContactRequest,
			[Description("ContentDistribution")]
			ContentDistribution,
			[Description("ContentDocument")]
			ContentDocument,
			[Description("ContentFolder")]
			ContentFolder,
			[Description("ContentVersion")]
			ContentVersion,
			[Description("Contract")]
			Contract,
			[Description("ContractLineItem")]
			ContractLineItem,
			[Description("Conversation")]
			Conversation,
			[Description("ConversationEntry")]
			ConversationEntry,
			[Description("ConversationParticipant")]
			ConversationParticipant,
			[Description("Coupon")]
			Coupon,
			[Description("CredentialStuffingEventStore")]
			CredentialStuffingEventStore,
			[Description("CreditMemo")]
			CreditMemo,
			[Description("CreditMemoInvApplication")]
			CreditMemoInvApplication,
			[Description("CreditMemoLine")]
			CreditMemoLine,
			[Description("Customer")]
			Customer,
			[Description("DandBCompany")]
			DandBCompany,
			[Description("Dashboard")]
			Dashboard,
			[Description("DashboardComponent")]
			DashboardComponent,
			[Description("DataAssessmentFieldMetric")]
			DataAssessmentFieldMetric,
			[Description("DataAssessmentMetric")]
			DataAssessmentMetric,
			[Description("DataAssessmentValueMetric")]
			DataAssessmentValueMetric,
			[Description("DatacloudOwnedEntity")]
			DatacloudOwnedEntity,
			[Description("DatacloudPurchaseUsage")]
			DatacloudPurchaseUsage,
			[Description("DataUseLegalBasis")]
			DataUseLegalBasis,
			[Description("DataUsePurpose")]
			DataUsePurpose,
			[Description("DigitalWallet")]
			DigitalWallet,
			[Description("Document")]
			Document,
			[Description("DuplicateRecordItem")]
			DuplicateRecordItem,
			[Description("DuplicateRecordSet")]
			DuplicateRecordSet,
			[Description("EmailMessage")]
			EmailMessage,
			[Description("EngagementChannelType")]
			EngagementChannelType,
			[Description("EngagementChannelWorkType")]
			EngagementChannelWorkType,
			[Description("EnhancedLetterhead")]
			EnhancedLetterhead,
			[Description("Entitlement")]
			Entitlement,
			[Description("EntitlementContact")]
			EntitlementContact,
			[Description("EntityMilestone")]
			EntityMilestone,
			[Description("Event")]
			Event,
			[Description("EventRelayFeedback")]
			EventRelayFeedback,
			[Description("ExpressionFilter")]
			ExpressionFilter,
			[Description("ExpressionFilterCriteria")]
			ExpressionFilterCriteria,
			[Description("ExternalEvent")]
			ExternalEvent,
			[Description("ExternalEventMapping")]
			ExternalEventMapping,
			[Description("FileSearchActivity")]
			FileSearchActivity,
			[Description("FinanceBalanceSnapshot")]
			FinanceBalanceSnapshot,
			[Description("FinanceTransaction")]
			FinanceTransaction,
			[Description("FlowInterview")]
			FlowInterview,
			[Description("FlowInterviewLog")]
			FlowInterviewLog,
			[Description("FlowInterviewLogEntry")]
			FlowInterviewLogEntry,
			[Description("FlowOrchestrationInstance")]
			FlowOrchestrationInstance,
			[Description("FlowOrchestrationStageInstance")]
			FlowOrchestrationStageInstance,
			[Description("FlowOrchestrationStepInstance")]
			FlowOrchestrationStepInstance,
			[Description("FlowOrchestrationWorkItem")]
			FlowOrchestrationWorkItem,
			[Description("FlowRecordRelation")]
			FlowRecordRelation,
			[Description("FlowStageRelation")]
			FlowStageRelation,
			[Description("FlowTestResult")]
			FlowTestResult,
			[Description("Idea")]
			Idea,
			[Description("IdeaComment")]
			IdeaComment,
			[Description("Image")]
			Image,
			[Description("Incident")]
			Incident,
			[Description("IncidentRelatedItem")]
			IncidentRelatedItem,
			[Description("Individual")]
			Individual,
			[Description("InstalledMobileApp")]
			InstalledMobileApp,
			[Description("InventoryItemReservation")]
			InventoryItemReservation,
			[Description("InventoryReservation")]
			InventoryReservation,
			[Description("Invoice")]
			Invoice,
			[Description("InvoiceLine")]
			InvoiceLine,
			[Description("Lead")]
			Lead,
			[Description("LeadCleanInfo")]
			LeadCleanInfo,
			[Description("LegalEntity")]
			LegalEntity,
			[Description("ListEmail")]
			ListEmail,
			[Description("ListEmailIndividualRecipient")]
			ListEmailIndividualRecipient,
			[Description("ListEmailRecipientSource")]
			ListEmailRecipientSource,
			[Description("Location")]
			Location,
			[Description("LocationGroup")]
			LocationGroup,
			[Description("LocationGroupAssignment")]
			LocationGroupAssignment,
			[Description("Macro")]
			Macro,
			[Description("MacroInstruction")]
			MacroInstruction,
			[Description("MacroUsage")]
			MacroUsage,
			[Description("ManagedContent")]
			ManagedContent,
			[Description("ManagedContentChannel")]
			ManagedContentChannel,
			[Description("ManagedContentSpace")]
			ManagedContentSpace,
			[Description("ManagedContentVariant")]
			ManagedContentVariant,
			[Description("MatchingInformation")]
			MatchingInformation,
			[Description("MessagingDeliveryError")]
			MessagingDeliveryError,
			[Description("MessagingEndUser")]
			MessagingEndUser,
			[Description("MessagingSession")]
			MessagingSession,
			[Description("MLModel")]
			MLModel,
			[Description("MLModelFactor")]
			MLModelFactor,
			[Description("MLModelFactorComponent")]
			MLModelFactorComponent,
			[Description("MLModelMetric")]
			MLModelMetric,
			[Description("OperatingHours")]
			OperatingHours,
			[Description("OperatingHoursHoliday")]
			OperatingHoursHoliday,
			[Description("Opportunity")]
			Opportunity,
			[Description("OpportunityLineItem")]
			OpportunityLineItem,
			[Description("OpportunityRelatedDeleteLog")]
			OpportunityRelatedDeleteLog,
			[Description("Order")]
			Order,
			[Description("OrderItem")]
			OrderItem,
			[Description("OrgDeleteRequest")]
			OrgDeleteRequest,
			[Description("OrgMetric")]
			OrgMetric,
			[Description("OrgMetricScanResult")]
			OrgMetricScanResult,
			[Description("OrgMetricScanSummary")]
			OrgMetricScanSummary,
			[Description("PartyConsent")]
			PartyConsent,
			[Description("Payment")]
			Payment,
			[Description("PaymentAuthAdjustment")]
			PaymentAuthAdjustment,
			[Description("PaymentAuthorization")]
			PaymentAuthorization,
			[Description("PaymentGateway")]
			PaymentGateway,
			[Description("PaymentGatewayLog")]
			PaymentGatewayLog,
			[Description("PaymentGroup")]
			PaymentGroup,
			[Description("PaymentLineInvoice")]
			PaymentLineInvoice,
			/// <summary>
			/// The digit is part of the name, and ToString writes the name unchanged, so this
			/// stores "Pricebook2" in Type.
			/// </summary>
			[Description("Pricebook2")]
			Pricebook2,
			[Description("Problem")]
			Problem,
			[Description("ProblemIncident")]
			ProblemIncident,
			[Description("ProblemRelatedItem")]
			ProblemRelatedItem,
			[Description("ProcessException")]
			ProcessException,
			[Description("ProcessInstanceNode")]
			ProcessInstanceNode,
			/// <summary>
			/// Like Pricebook2, the name with its digit is exactly the text written into Type.
			/// </summary>
			[Description("Product2")]
			Product2,
			[Description("ProductAttribute")]
			ProductAttribute,
			[Description("ProductAttributeSetProduct")]
			ProductAttributeSetProduct,
			[Description("ProductCatalog")]
			ProductCatalog,
			[Description("ProductCategory")]
			ProductCategory,
			[Description("ProductCategoryProduct")]
			ProductCategoryProduct,
			[Description("ProductConsumptionSchedule")]
			ProductConsumptionSchedule,
			[Description("Promotion")]
			Promotion,
			[Description("PromotionMarketSegment")]
			PromotionMarketSegment,
			[Description("PromotionQualifier")]
			PromotionQualifier,
			[Description("PromotionSegment")]
			PromotionSegment,
			[Description("PromotionSegmentBuyerGroup")]
			PromotionSegmentBuyerGroup,
			[Description("PromotionSegmentSalesStore")]
			PromotionSegmentSalesStore,
			[Description("PromotionTarget")]
			PromotionTarget,
			[Description("PromotionTier")]
			PromotionTier,
			[Description("PromptAction")]
			PromptAction,
			[Description("PromptError")]
			PromptError,
			[Description("Queue")]
			Queue,
			[Description("QuickText")]
			QuickText,
			[Description("QuickTextUsage")]
			QuickTextUsage,
			[Description("Recommendation")]
			Recommendation,
			[Description("RecommendationResponse")]
			RecommendationResponse,
			[Description("RecordAction")]
			RecordAction,
			[Description("Refund")]
			Refund,
			[Description("RefundLinePayment")]
			RefundLinePayment,
			[Description("Report")]
			Report,
			[Description("ReportAnomalyEventStore")]
			ReportAnomalyEventStore,
			[Description("ResourceAbsence")]
			ResourceAbsence,
			[Description("ResourcePreference")]
			ResourcePreference,
			[Description("ReturnOrder")]
			ReturnOrder,
			[Description("ReturnOrderItemAdjustment")]
			ReturnOrderItemAdjustment,
			[Description("ReturnOrderItemTax")]
			ReturnOrderItemTax,
			[Description("ReturnOrderLineItem")]
			ReturnOrderLineItem,
			[Description("Scorecard")]
			Scorecard,
			[Description("ScorecardAssociation")]
			ScorecardAssociation,
			[Description("ScorecardMetric")]
			ScorecardMetric,
			[Description("SearchPromotionRule")]
			SearchPromotionRule,
			[Description("SelfServiceUser")]
			SelfServiceUser,
			[Description("Seller")]
			Seller,
			[Description("ServiceAppointment")]
			ServiceAppointment,
			[Description("ServiceContract")]
			ServiceContract,
			[Description("ServiceResource")]
			ServiceResource,
			[Description("ServiceResourceSkill")]
			ServiceResourceSkill,
			[Description("ServiceSetupProvisioning")]
			ServiceSetupProvisioning,
			[Description("ServiceTerritory")]
			ServiceTerritory,
			[Description("ServiceTerritoryMember")]
			ServiceTerritoryMember,
			[Description("ServiceTerritoryWorkType")]
			ServiceTerritoryWorkType,
			[Description("SessionHijackingEventStore")]
			SessionHijackingEventStore,
			[Description("SetupAssistantStep")]
			SetupAssistantStep,
			[Description("Shift")]
			Shift,
			[Description("ShiftEngagementChannel")]
			ShiftEngagementChannel,
			[Description("ShiftWorkTopic")]
			ShiftWorkTopic,
			[Description("SkillRequirement")]
			SkillRequirement,
			[Description("Solution")]
			Solution,
			[Description("StreamingChannel")]
			StreamingChannel,
			[Description("TableauHostMapping")]
			TableauHostMapping,
			/// <summary>
			/// Task is an ordinary enum member; it is unrelated to System.Threading.Tasks, which
			/// this file does not import.
			/// </summary>
			[Description("Task")]
			Task,
			[Description("ThreatDetectionFeedback")]
			ThreatDetectionFeedback,
			[Description("TimeSlot")]
			TimeSlot,
			[Description("TodayGoal")]
			TodayGoal,
			[Description("Topic")]
			Topic,
			/// <summary>
			/// Written to Type as "User" when assigned through TypePicklist.
			/// </summary>
			[Description("User")]
			User,
			[Description("UserAppInfo")]
			UserAppInfo,
			[Description("UserAppMenuCustomization")]
			UserAppMenuCustomization,
			[Description("UserEmailPreferredPerson")]
			UserEmailPreferredPerson,
			[Description("UserPrioritizedRecord")]
			UserPrioritizedRecord,
			[Description("UserProvAccount")]
			UserProvAccount,
			[Description("UserProvAccountStaging")]
			UserProvAccountStaging,
			[Description("UserProvisioningLog")]
			UserProvisioningLog,
			[Description("UserProvisioningRequest")]
			UserProvisioningRequest,
			[Description("UserProvMockTarget")]
			UserProvMockTarget,
			[Description("VoiceCall")]
			VoiceCall,
			[Description("VoiceCallRecording")]
			VoiceCallRecording,
			[Description("VoiceChnlInteractionEvent")]
			VoiceChnlInteractionEvent,
			[Description("VoiceChnlIntrctnDtlEvent")]
			VoiceChnlIntrctnDtlEvent,
			[Description("Waitlist")]
			Waitlist,
			[Description("WaitlistParticipant")]
			WaitlistParticipant,
			[Description("WaitlistServiceResource")]
			WaitlistServiceResource,
			[Description("WaitlistWorkType")]
			WaitlistWorkType,
			[Description("WaveAutoInstallRequest")]
			WaveAutoInstallRequest,
			[Description("WaveCompatibilityCheckItem")]
			WaveCompatibilityCheckItem,
			[Description("WebCart")]
			WebCart,
			[Description("WebCartAdjustmentBasis")]
			WebCartAdjustmentBasis,
			[Description("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup,
			[Description("WebStore")]
			WebStore,
			[Description("WebStoreBuyerGroup")]
			WebStoreBuyerGroup,
			[Description("WebStoreCatalog")]
			WebStoreCatalog,
			[Description("WebStoreInventorySource")]
			WebStoreInventorySource,
			[Description("WorkOrder")]
			WorkOrder,
			[Description("WorkOrderLineItem")]
			WorkOrderLineItem,
			[Description("WorkPlan")]
			WorkPlan,
			[Description("WorkPlanTemplate")]
			WorkPlanTemplate,
			[Description("WorkPlanTemplateEntry")]
			WorkPlanTemplateEntry,
			[Description("WorkStep")]
			WorkStep,
			[Description("WorkStepTemplate")]
			WorkStepTemplate,
			[Description("WorkType")]
			WorkType,
			[Description("WorkTypeGroup")]
			WorkTypeGroup,
			[Description("WorkTypeGroupMember")]
			WorkTypeGroupMember,
			/// <summary>
			/// The only member whose Description differs from its name, and the only one the
			/// TypePicklist setter refuses to write.
			/// </summary>
			[Description("Represents an unknown value")]
		    Unknown
		}
		#endregion
 
		/// <summary>
		/// Creates an empty entity tagged with SFType and no record Id.
		/// </summary>
		public Name() : base(SFType) { }
		/// <summary>
		/// Passes an existing record Id to EntityBase together with SFType.
		/// </summary>
		public Name(Id id) : base(SFType, id) { }
		/// <summary>
		/// Builds the entity from an sObject result, again passing SFType, so every constructor
		/// gives EntityBase the type name defined in this class.
		/// </summary>
		public Name(sObject result) : base (SFType, result)
		{
		}
	}
	#endregion
}
