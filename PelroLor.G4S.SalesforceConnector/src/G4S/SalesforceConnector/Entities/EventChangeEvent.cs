using System;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Detects when a calendar event is created, modified, deleted or undeleted.
	/// </summary>

	public class EventChangeEvent : EntityBase
	{
		/// <summary>
		/// Field Information for sObject (id = null)
		/// </summary>
		public class Fields
		{
		    /* Primary Key */
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, true);

			/// <summary>
			/// Every field below passes the same six arguments as its twin attribute in
			/// EventChangeEventField. An edit to one list must be made in the other, or query
			/// metadata and enum metadata will disagree.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof (string), "string", false, false, true);

			/// <summary>
			/// Only this field and the boolean fields pass false as the last argument. Every other
			/// non-key field passes true.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof (string), "complexvalue", false, false, false);

			public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof (string), "reference", false, false, true);

			public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof (string), "reference", false, false, true);

			public static readonly SObjectField Subject = new SObjectField("Subject", typeof (string), "combobox", false, false, true);

			public static readonly SObjectField Location = new SObjectField("Location", typeof (string), "string", false, false, true);

			/// <summary>
			/// Boolean fields map to bool? rather than bool. A field missing from the payload reads
			/// as null, not false.
			/// </summary>
			public static readonly SObjectField IsAllDayEvent = new SObjectField("IsAllDayEvent", typeof (System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// ActivityDateTime is typed "datetime" and ActivityDate is typed "date". Both surface
			/// as DateTime?, so only the type string here tells them apart.
			/// </summary>
			public static readonly SObjectField ActivityDateTime = new SObjectField("ActivityDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof (System.Nullable<System.DateTime>), "date", false, false, true);

			/// <summary>
			/// Integer fields map to int?, so an absent value reads as null rather than zero.
			/// </summary>
			public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof (System.Nullable<int>), "int", false, false, true);

			public static readonly SObjectField Description = new SObjectField("Description", typeof (string), "textarea", false, false, true);

			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof (string), "reference", false, false, true);

			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (string), "reference", false, false, true);

			public static readonly SObjectField IsPrivate = new SObjectField("IsPrivate", typeof (System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// Picklist fields are declared as plain strings. The typed enum view lives in the
			/// matching *Picklist property on the entity.
			/// </summary>
			public static readonly SObjectField ShowAs = new SObjectField("ShowAs", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField IsChild = new SObjectField("IsChild", typeof (System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField IsGroupEvent = new SObjectField("IsGroupEvent", typeof (System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField GroupEventType = new SObjectField("GroupEventType", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, true);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, true);

			public static readonly SObjectField RecurrenceActivityId = new SObjectField("RecurrenceActivityId", typeof (string), "reference", false, false, true);

			public static readonly SObjectField IsRecurrence = new SObjectField("IsRecurrence", typeof (System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField RecurrenceStartDateTime = new SObjectField("RecurrenceStartDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField RecurrenceEndDateOnly = new SObjectField("RecurrenceEndDateOnly", typeof (System.Nullable<System.DateTime>), "date", false, false, true);

			public static readonly SObjectField RecurrenceTimeZoneSidKey = new SObjectField("RecurrenceTimeZoneSidKey", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField RecurrenceInterval = new SObjectField("RecurrenceInterval", typeof (System.Nullable<int>), "int", false, false, true);

			/// <summary>
			/// Stored and exposed as a plain int?. Nothing in this class interprets the mask bits.
			/// </summary>
			public static readonly SObjectField RecurrenceDayOfWeekMask = new SObjectField("RecurrenceDayOfWeekMask", typeof (System.Nullable<int>), "int", false, false, true);

			public static readonly SObjectField RecurrenceDayOfMonth = new SObjectField("RecurrenceDayOfMonth", typeof (System.Nullable<int>), "int", false, false, true);

			public static readonly SObjectField RecurrenceInstance = new SObjectField("RecurrenceInstance", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField RecurrenceMonthOfYear = new SObjectField("RecurrenceMonthOfYear", typeof (string), "picklist", false, false, true);

			public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);

			public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet", typeof (System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField IsRecurrence2Exclusion = new SObjectField("IsRecurrence2Exclusion", typeof (System.Nullable<bool>), "boolean", false, false, false);

			public static readonly SObjectField Recurrence2PatternText = new SObjectField("Recurrence2PatternText", typeof (string), "textarea", false, false, true);

			public static readonly SObjectField Recurrence2PatternVersion = new SObjectField("Recurrence2PatternVersion", typeof (string), "picklist", false, false, true);

			/// <summary>
			/// This is the last scalar field. The reference builders below pair with the
			/// reference-typed fields above.
			/// </summary>
			public static readonly SObjectField ServiceAppointmentId = new SObjectField("ServiceAppointmentId", typeof (string), "reference", false, false, true);

			/// <summary>
			/// Flattened Field References for sObject (id = null)
			/// </summary>
			public static ReferenceSObjectField WhoIdReference_Contact(params SObjectField[] fields)
			{
				// The name passed here must match the property name on EventChangeEvent exactly,
				// since both use the same string. Passing no fields gives an empty params array,
				// not null.
				return new ReferenceSObjectField("WhoIdReference_Contact", fields);
			}
			public static ReferenceSObjectField WhoIdReference_Lead(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhoIdReference_Lead", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Account(params SObjectField[] fields)
			{
				// All WhatIdReference_* builders hang off the single WhatId field, one builder per
				// target type. Adding a target type means adding both a builder here and a
				// property below.
				return new ReferenceSObjectField("WhatIdReference_Account", fields);
			}
			public static ReferenceSObjectField WhatIdReference_AppointmentCategory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_AppointmentCategory", fields);
			}
			public static ReferenceSObjectField WhatIdReference_AppointmentInvitation(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_AppointmentInvitation", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Asset(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Asset", fields);
			}
			public static ReferenceSObjectField WhatIdReference_AssetRelationship(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_AssetRelationship", fields);
			}
			public static ReferenceSObjectField WhatIdReference_AssignedResource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_AssignedResource", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Campaign", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Case(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Case", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ChangeRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ChangeRequest", fields);
			}
			public static ReferenceSObjectField WhatIdReference_CommSubscriptionConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_CommSubscriptionConsent", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ContactRequest(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ContactRequest", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Contract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Contract", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ContractLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ContractLineItem", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Coupon(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Coupon", fields);
			}
			public static ReferenceSObjectField WhatIdReference_CreditMemo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_CreditMemo", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Entitlement(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Entitlement", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Image(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Image", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Incident(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Incident", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Invoice(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Invoice", fields);
			}
			public static ReferenceSObjectField WhatIdReference_LegalEntity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_LegalEntity", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ListEmail(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ListEmail", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Location(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Location", fields);
			}
			public static ReferenceSObjectField WhatIdReference_OperatingHoursHoliday(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_OperatingHoursHoliday", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Opportunity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Opportunity", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Order(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Order", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PartyConsent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PartyConsent", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Problem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Problem", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ProcessException(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ProcessException", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Product2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Product2", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ProductCatalog(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ProductCatalog", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Promotion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Promotion", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionMarketSegment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionMarketSegment", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionQualifier(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionQualifier", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionSegment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionSegment", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionSegmentBuyerGroup", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionSegmentSalesStore", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionTarget(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionTarget", fields);
			}
			public static ReferenceSObjectField WhatIdReference_PromotionTier(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_PromotionTier", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ResourceAbsence(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ResourceAbsence", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ReturnOrder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ReturnOrder", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ReturnOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ReturnOrderLineItem", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ServiceAppointment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ServiceAppointment", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ServiceContract(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ServiceContract", fields);
			}
			public static ReferenceSObjectField WhatIdReference_ServiceResource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_ServiceResource", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Shift(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Shift", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Solution(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Solution", fields);
			}
			public static ReferenceSObjectField WhatIdReference_Waitlist(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_Waitlist", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkOrder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkOrder", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkOrderLineItem(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkOrderLineItem", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkPlan(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkPlan", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkPlanTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkPlanTemplate", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkPlanTemplateEntry", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkStep(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkStep", fields);
			}
			public static ReferenceSObjectField WhatIdReference_WorkStepTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WhatIdReference_WorkStepTemplate", fields);
			}
			/// <summary>
			/// From here on, each reference field has exactly one target, so the builder names
			/// carry no type suffix.
			/// </summary>
			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AccountIdReference", fields);
			}
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			public static ReferenceSObjectField RecurrenceActivityIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RecurrenceActivityIdReference", fields);
			}
			public static ReferenceSObjectField ServiceAppointmentIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceAppointmentIdReference", fields);
			}
		}

		/// <summary>
		/// Flattened Field Information for sObject (id = null)
		/// </summary>
		[System.Serializable]
		public enum EventChangeEventField
		{
			/* Primary Key */
			[FieldEnum("Id", typeof (string), "id", true, true, true)]
			Id,
			/// <summary>
			/// Each enum member's attribute must repeat the arguments of the Fields entry of the
			/// same name. Members keep the same order as the Fields list.
			/// </summary>
			[FieldEnum("ReplayId", typeof (string), "string", false, false, true)]
			ReplayId,
			[FieldEnum("ChangeEventHeader", typeof (string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("WhoId", typeof (string), "reference", false, false, true)]
			WhoId,
			[FieldEnum("WhatId", typeof (string), "reference", false, false, true)]
			WhatId,
			[FieldEnum("Subject", typeof (string), "combobox", false, false, true)]
			Subject,
			[FieldEnum("Location", typeof (string), "string", false, false, true)]
			Location,
			[FieldEnum("IsAllDayEvent", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsAllDayEvent,
			[FieldEnum("ActivityDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			ActivityDateTime,
			[FieldEnum("ActivityDate", typeof (System.Nullable<System.DateTime>), "date", false, false, true)]
			ActivityDate,
			[FieldEnum("DurationInMinutes", typeof (System.Nullable<int>), "int", false, false, true)]
			DurationInMinutes,
			[FieldEnum("Description", typeof (string), "textarea", false, false, true)]
			Description,
			[FieldEnum("AccountId", typeof (string), "reference", false, false, true)]
			AccountId,
			[FieldEnum("OwnerId", typeof (string), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("IsPrivate", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsPrivate,
			[FieldEnum("ShowAs", typeof (string), "picklist", false, false, true)]
			ShowAs,
			[FieldEnum("IsChild", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsChild,
			[FieldEnum("IsGroupEvent", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsGroupEvent,
			[FieldEnum("GroupEventType", typeof (string), "picklist", false, false, true)]
			GroupEventType,
			[FieldEnum("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof (string), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("RecurrenceActivityId", typeof (string), "reference", false, false, true)]
			RecurrenceActivityId,
			[FieldEnum("IsRecurrence", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsRecurrence,
			[FieldEnum("RecurrenceStartDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			RecurrenceStartDateTime,
			[FieldEnum("RecurrenceEndDateOnly", typeof (System.Nullable<System.DateTime>), "date", false, false, true)]
			RecurrenceEndDateOnly,
			[FieldEnum("RecurrenceTimeZoneSidKey", typeof (string), "picklist", false, false, true)]
			RecurrenceTimeZoneSidKey,
			[FieldEnum("RecurrenceType", typeof (string), "picklist", false, false, true)]
			RecurrenceType,
			[FieldEnum("RecurrenceInterval", typeof (System.Nullable<int>), "int", false, false, true)]
			RecurrenceInterval,
			[FieldEnum("RecurrenceDayOfWeekMask", typeof (System.Nullable<int>), "int", false, false, true)]
			RecurrenceDayOfWeekMask,
			[FieldEnum("RecurrenceDayOfMonth", typeof (System.Nullable<int>), "int", false, false, true)]
			RecurrenceDayOfMonth,
			[FieldEnum("RecurrenceInstance", typeof (string), "picklist", false, false, true)]
			RecurrenceInstance,
			[FieldEnum("RecurrenceMonthOfYear", typeof (string), "picklist", false, false, true)]
			RecurrenceMonthOfYear,
			[FieldEnum("ReminderDateTime", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			ReminderDateTime,
			[FieldEnum("IsReminderSet", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsReminderSet,
			[FieldEnum("IsRecurrence2Exclusion", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsRecurrence2Exclusion,
			[FieldEnum("Recurrence2PatternText", typeof (string), "textarea", false, false, true)]
			Recurrence2PatternText,
			[FieldEnum("Recurrence2PatternVersion", typeof (string), "picklist", false, false, true)]
			Recurrence2PatternVersion,
			[FieldEnum("ServiceAppointmentId", typeof (string), "reference", false, false, true)]
			ServiceAppointmentId
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum GroupEventTypePicklistValue
		{
			/// <summary>
			/// Non-group Event
			/// </summary>
			[System.ComponentModel.Description("Non-group Event")]
			_0,
			/// <summary>
			/// Group Event
			/// </summary>
			[System.ComponentModel.Description("Group Event")]
			_1,
			/// <summary>
			/// Proposed Event
			/// </summary>
			[System.ComponentModel.Description("Proposed Event")]
			_2,
			/// <summary>
			/// IsRecurrence2 Series Pattern
			/// </summary>
			[System.ComponentModel.Description("IsRecurrence2 Series Pattern")]
			_3,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum Recurrence2PatternVersionPicklistValue
		{
			/// <summary>
			/// RFC 5545 v4 RRULE
			/// </summary>
			[System.ComponentModel.Description("RFC 5545 v4 RRULE")]
			_1,
			/// <summary>
			/// RFC 5545 v4_2 RRULE
			/// </summary>
			[System.ComponentModel.Description("RFC 5545 v4_2 RRULE")]
			_2,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum RecurrenceInstancePicklistValue
		{
			/// <summary>
			/// 1st
			/// </summary>
			[System.ComponentModel.Description("1st")]
			First,
			/// <summary>
			/// 2nd
			/// </summary>
			[System.ComponentModel.Description("2nd")]
			Second,
			/// <summary>
			/// 3rd
			/// </summary>
			[System.ComponentModel.Description("3rd")]
			Third,
			/// <summary>
			/// 4th
			/// </summary>
			[System.ComponentModel.Description("4th")]
			Fourth,
			/// <summary>
			/// last
			/// </summary>
			[System.ComponentModel.Description("last")]
			Last,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum RecurrenceMonthOfYearPicklistValue
		{
			/// <summary>
			/// January
			/// </summary>
			[System.ComponentModel.Description("January")]
			January,
			/// <summary>
			/// February
			/// </summary>
			[System.ComponentModel.Description("February")]
			February,
			/// <summary>
			/// March
			/// </summary>
			[System.ComponentModel.Description("March")]
			March,
			/// <summary>
			/// April
			/// </summary>
			[System.ComponentModel.Description("April")]
			April,
			/// <summary>
			/// May
			/// </summary>
			[System.ComponentModel.Description("May")]
			May,
			/// <summary>
			/// June
			/// </summary>
			[System.ComponentModel.Description("June")]
			June,
			/// <summary>
			/// July
			/// </summary>
			[System.ComponentModel.Description("July")]
			July,
			/// <summary>
			/// August
			/// </summary>
			[System.ComponentModel.Description("August")]
			August,
			/// <summary>
			/// September
			/// </summary>
			[System.ComponentModel.Description("September")]
			September,
			/// <summary>
			/// October
			/// </summary>
			[System.ComponentModel.Description("October")]
			October,
			/// <summary>
			/// November
			/// </summary>
			[System.ComponentModel.Description("November")]
			November,
			/// <summary>
			/// December
			/// </summary>
			[System.ComponentModel.Description("December")]
			December,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum RecurrenceTimeZoneSidKeyPicklistValue
		{
			/// <summary>
			/// (GMT+14:00) Line Islands Time (Pacific/Kiritimati)
			/// </summary>
			[System.ComponentModel.Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
			PacificKiritimati,
			/// <summary>
			/// (GMT+13:45) Chatham Daylight Time (Pacific/Chatham)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
			PacificChatham,
			/// <summary>
			/// (GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
			AntarcticaMcMurdo,
			/// <summary>
			/// (GMT+13:00) Apia Standard Time (Pacific/Apia)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
			PacificApia,
			/// <summary>
			/// (GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
			PacificAuckland,
			/// <summary>
			/// (GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
			PacificEnderbury,
			/// <summary>
			/// (GMT+13:00) Tokelau Time (Pacific/Fakaofo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
			PacificFakaofo,
			/// <summary>
			/// (GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)
			/// </summary>
			[System.ComponentModel.Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
			PacificTongatapu,
			/// <summary>
			/// (GMT+12:00) Anadyr Standard Time (Asia/Anadyr)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
			AsiaAnadyr,
			/// <summary>
			/// (GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
			AsiaKamchatka,
			/// <summary>
			/// (GMT+12:00) Fiji Standard Time (Pacific/Fiji)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
			PacificFiji,
			/// <summary>
			/// (GMT+12:00) Tuvalu Time (Pacific/Funafuti)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
			PacificFunafuti,
			/// <summary>
			/// (GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
			PacificKwajalein,
			/// <summary>
			/// (GMT+12:00) Marshall Islands Time (Pacific/Majuro)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
			PacificMajuro,
			/// <summary>
			/// (GMT+12:00) Nauru Time (Pacific/Nauru)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
			PacificNauru,
			/// <summary>
			/// (GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
			PacificNorfolk,
			/// <summary>
			/// (GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
			PacificTarawa,
			/// <summary>
			/// (GMT+12:00) Wake Island Time (Pacific/Wake)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
			PacificWake,
			/// <summary>
			/// (GMT+12:00) Wallis &amp; Futuna Time (Pacific/Wallis)
			/// </summary>
			[System.ComponentModel.Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
			PacificWallis,
			/// <summary>
			/// (GMT+11:00) Casey Time (Antarctica/Casey)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
			AntarcticaCasey,
			/// <summary>
			/// (GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
			AntarcticaMacquarie,
			/// <summary>
			/// (GMT+11:00) Magadan Standard Time (Asia/Magadan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
			AsiaMagadan,
			/// <summary>
			/// (GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
			AsiaSakhalin,
			/// <summary>
			/// (GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
			AsiaSrednekolymsk,
			/// <summary>
			/// (GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
			AustraliaCurrie,
			/// <summary>
			/// (GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
			AustraliaHobart,
			/// <summary>
			/// (GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
			AustraliaLordHowe,
			/// <summary>
			/// (GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
			AustraliaMelbourne,
			/// <summary>
			/// (GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
			AustraliaSydney,
			/// <summary>
			/// (GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
			PacificBougainville,
			/// <summary>
			/// (GMT+11:00) Vanuatu Standard Time (Pacific/Efate)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
			PacificEfate,
			/// <summary>
			/// (GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
			PacificGuadalcanal,
			/// <summary>
			/// (GMT+11:00) Kosrae Time (Pacific/Kosrae)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
			PacificKosrae,
			/// <summary>
			/// (GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
			PacificNoumea,
			/// <summary>
			/// (GMT+11:00) Ponape Time (Pacific/Ponape)
			/// </summary>
			[System.ComponentModel.Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
			PacificPonape,
			/// <summary>
			/// (GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
			AustraliaAdelaide,
			/// <summary>
			/// (GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
			AustraliaBrokenHill,
			/// <summary>
			/// (GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
			AntarcticaDumontDUrville,
			/// <summary>
			/// (GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
			AsiaUstNera,
			/// <summary>
			/// (GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
			AsiaVladivostok,
			/// <summary>
			/// (GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
			AustraliaBrisbane,
			/// <summary>
			/// (GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
			AustraliaLindeman,
			/// <summary>
			/// (GMT+10:00) Chamorro Standard Time (Pacific/Guam)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
			PacificGuam,
			/// <summary>
			/// (GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
			PacificPortMoresby,
			/// <summary>
			/// (GMT+10:00) Chamorro Standard Time (Pacific/Saipan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
			PacificSaipan,
			/// <summary>
			/// (GMT+10:00) Chuuk Time (Pacific/Truk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
			PacificTruk,
			/// <summary>
			/// (GMT+09:30) Australian Central Standard Time (Australia/Darwin)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
			AustraliaDarwin,
			/// <summary>
			/// (GMT+09:00) Yakutsk Standard Time (Asia/Chita)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
			AsiaChita,
			/// <summary>
			/// (GMT+09:00) East Timor Time (Asia/Dili)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
			AsiaDili,
			/// <summary>
			/// (GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
			AsiaJayapura,
			/// <summary>
			/// (GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
			AsiaKhandyga,
			/// <summary>
			/// (GMT+09:00) Korean Standard Time (Asia/Seoul)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
			AsiaSeoul,
			/// <summary>
			/// (GMT+09:00) Japan Standard Time (Asia/Tokyo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
			AsiaTokyo,
			/// <summary>
			/// (GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
			AsiaYakutsk,
			/// <summary>
			/// (GMT+09:00) Palau Time (Pacific/Palau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
			PacificPalau,
			/// <summary>
			/// (GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
			AustraliaEucla,
			/// <summary>
			/// (GMT+08:00) Brunei Darussalam Time (Asia/Brunei)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
			AsiaBrunei,
			/// <summary>
			/// (GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
			AsiaChoibalsan,
			/// <summary>
			/// (GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
			AsiaHongKong,
			/// <summary>
			/// (GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
			AsiaIrkutsk,
			/// <summary>
			/// (GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
			AsiaKualaLumpur,
			/// <summary>
			/// (GMT+08:00) Malaysia Time (Asia/Kuching)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
			AsiaKuching,
			/// <summary>
			/// (GMT+08:00) China Standard Time (Asia/Macau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
			AsiaMacau,
			/// <summary>
			/// (GMT+08:00) Central Indonesia Time (Asia/Makassar)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
			AsiaMakassar,
			/// <summary>
			/// (GMT+08:00) Philippine Standard Time (Asia/Manila)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
			AsiaManila,
			/// <summary>
			/// (GMT+08:00) China Standard Time (Asia/Shanghai)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
			AsiaShanghai,
			/// <summary>
			/// (GMT+08:00) Singapore Standard Time (Asia/Singapore)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
			AsiaSingapore,
			/// <summary>
			/// (GMT+08:00) Taipei Standard Time (Asia/Taipei)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
			AsiaTaipei,
			/// <summary>
			/// (GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
			AsiaUlaanbaatar,
			/// <summary>
			/// (GMT+08:00) Australian Western Standard Time (Australia/Perth)
			/// </summary>
			[System.ComponentModel.Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
			AustraliaPerth,
			/// <summary>
			/// (GMT+07:00) Davis Time (Antarctica/Davis)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
			AntarcticaDavis,
			/// <summary>
			/// (GMT+07:00) Indochina Time (Asia/Bangkok)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
			AsiaBangkok,
			/// <summary>
			/// (GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
			AsiaBarnaul,
			/// <summary>
			/// (GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
			AsiaHoChiMinh,
			/// <summary>
			/// (GMT+07:00) Hovd Standard Time (Asia/Hovd)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
			AsiaHovd,
			/// <summary>
			/// (GMT+07:00) Western Indonesia Time (Asia/Jakarta)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
			AsiaJakarta,
			/// <summary>
			/// (GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
			AsiaKrasnoyarsk,
			/// <summary>
			/// (GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
			AsiaNovokuznetsk,
			/// <summary>
			/// (GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
			AsiaNovosibirsk,
			/// <summary>
			/// (GMT+07:00) Indochina Time (Asia/Phnom_Penh)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
			AsiaPhnomPenh,
			/// <summary>
			/// (GMT+07:00) Western Indonesia Time (Asia/Pontianak)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
			AsiaPontianak,
			/// <summary>
			/// (GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
			AsiaTomsk,
			/// <summary>
			/// (GMT+07:00) Indochina Time (Asia/Vientiane)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
			AsiaVientiane,
			/// <summary>
			/// (GMT+07:00) Christmas Island Time (Indian/Christmas)
			/// </summary>
			[System.ComponentModel.Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
			IndianChristmas,
			/// <summary>
			/// (GMT+06:30) Myanmar Time (Asia/Rangoon)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
			AsiaRangoon,
			/// <summary>
			/// (GMT+06:30) Cocos Islands Time (Indian/Cocos)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
			IndianCocos,
			/// <summary>
			/// (GMT+06:00) Vostok Time (Antarctica/Vostok)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
			AntarcticaVostok,
			/// <summary>
			/// (GMT+06:00) East Kazakhstan Time (Asia/Almaty)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
			AsiaAlmaty,
			/// <summary>
			/// (GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
			AsiaBishkek,
			/// <summary>
			/// (GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
			AsiaDhaka,
			/// <summary>
			/// (GMT+06:00) Omsk Standard Time (Asia/Omsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
			AsiaOmsk,
			/// <summary>
			/// (GMT+06:00) East Kazakhstan Time (Asia/Qostanay)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
			AsiaQostanay,
			/// <summary>
			/// (GMT+06:00) Bhutan Time (Asia/Thimphu)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
			AsiaThimphu,
			/// <summary>
			/// (GMT+06:00) China Standard Time (Asia/Urumqi)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
			AsiaUrumqi,
			/// <summary>
			/// (GMT+06:00) Indian Ocean Time (Indian/Chagos)
			/// </summary>
			[System.ComponentModel.Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
			IndianChagos,
			/// <summary>
			/// (GMT+05:45) Nepal Time (Asia/Kathmandu)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
			AsiaKathmandu,
			/// <summary>
			/// (GMT+05:30) India Standard Time (Asia/Colombo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
			AsiaColombo,
			/// <summary>
			/// (GMT+05:30) India Standard Time (Asia/Kolkata)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
			AsiaKolkata,
			/// <summary>
			/// (GMT+05:00) Mawson Time (Antarctica/Mawson)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
			AntarcticaMawson,
			/// <summary>
			/// (GMT+05:00) West Kazakhstan Time (Asia/Aqtau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
			AsiaAqtau,
			/// <summary>
			/// (GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
			AsiaAqtobe,
			/// <summary>
			/// (GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
			AsiaAshgabat,
			/// <summary>
			/// (GMT+05:00) West Kazakhstan Time (Asia/Atyrau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
			AsiaAtyrau,
			/// <summary>
			/// (GMT+05:00) Tajikistan Time (Asia/Dushanbe)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
			AsiaDushanbe,
			/// <summary>
			/// (GMT+05:00) Pakistan Standard Time (Asia/Karachi)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
			AsiaKarachi,
			/// <summary>
			/// (GMT+05:00) West Kazakhstan Time (Asia/Oral)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
			AsiaOral,
			/// <summary>
			/// (GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
			AsiaQyzylorda,
			/// <summary>
			/// (GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
			AsiaSamarkand,
			/// <summary>
			/// (GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
			AsiaTashkent,
			/// <summary>
			/// (GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
			AsiaYekaterinburg,
			/// <summary>
			/// (GMT+05:00) French Southern &amp; Antarctic Time (Indian/Kerguelen)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
			IndianKerguelen,
			/// <summary>
			/// (GMT+05:00) Maldives Time (Indian/Maldives)
			/// </summary>
			[System.ComponentModel.Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
			IndianMaldives,
			/// <summary>
			/// (GMT+04:30) Afghanistan Time (Asia/Kabul)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
			AsiaKabul,
			/// <summary>
			/// (GMT+04:00) Azerbaijan Standard Time (Asia/Baku)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
			AsiaBaku,
			/// <summary>
			/// (GMT+04:00) Gulf Standard Time (Asia/Dubai)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
			AsiaDubai,
			/// <summary>
			/// (GMT+04:00) Gulf Standard Time (Asia/Muscat)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
			AsiaMuscat,
			/// <summary>
			/// (GMT+04:00) Georgia Standard Time (Asia/Tbilisi)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
			AsiaTbilisi,
			/// <summary>
			/// (GMT+04:00) Armenia Standard Time (Asia/Yerevan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
			AsiaYerevan,
			/// <summary>
			/// (GMT+04:00) Samara Standard Time (Europe/Astrakhan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
			EuropeAstrakhan,
			/// <summary>
			/// (GMT+04:00) Samara Standard Time (Europe/Samara)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
			EuropeSamara,
			/// <summary>
			/// (GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
			EuropeSaratov,
			/// <summary>
			/// (GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
			EuropeUlyanovsk,
			/// <summary>
			/// (GMT+04:00) Seychelles Time (Indian/Mahe)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
			IndianMahe,
			/// <summary>
			/// (GMT+04:00) Mauritius Standard Time (Indian/Mauritius)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
			IndianMauritius,
			/// <summary>
			/// (GMT+04:00) Réunion Time (Indian/Reunion)
			/// </summary>
			[System.ComponentModel.Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
			IndianReunion,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Addis_Ababa)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
			AfricaAddisAbaba,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Asmera)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
			AfricaAsmera,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
			AfricaDaresSalaam,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Djibouti)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
			AfricaDjibouti,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Kampala)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
			AfricaKampala,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Mogadishu)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
			AfricaMogadishu,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Africa/Nairobi)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
			AfricaNairobi,
			/// <summary>
			/// (GMT+03:00) Syowa Time (Antarctica/Syowa)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
			AntarcticaSyowa,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Aden)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
			AsiaAden,
			/// <summary>
			/// (GMT+03:00) Eastern European Standard Time (Asia/Amman)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
			AsiaAmman,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Baghdad)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
			AsiaBaghdad,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Bahrain)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
			AsiaBahrain,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Kuwait)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
			AsiaKuwait,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Qatar)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
			AsiaQatar,
			/// <summary>
			/// (GMT+03:00) Arabian Standard Time (Asia/Riyadh)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
			AsiaRiyadh,
			/// <summary>
			/// (GMT+03:00) Eastern European Standard Time (Europe/Istanbul)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
			EuropeIstanbul,
			/// <summary>
			/// (GMT+03:00) Moscow Standard Time (Europe/Kirov)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
			EuropeKirov,
			/// <summary>
			/// (GMT+03:00) Moscow Standard Time (Europe/Minsk)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
			EuropeMinsk,
			/// <summary>
			/// (GMT+03:00) Moscow Standard Time (Europe/Moscow)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
			EuropeMoscow,
			/// <summary>
			/// (GMT+03:00) Volgograd Standard Time (Europe/Volgograd)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
			EuropeVolgograd,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Indian/Antananarivo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
			IndianAntananarivo,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Indian/Comoro)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
			IndianComoro,
			/// <summary>
			/// (GMT+03:00) East Africa Time (Indian/Mayotte)
			/// </summary>
			[System.ComponentModel.Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
			IndianMayotte,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Blantyre)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
			AfricaBlantyre,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Bujumbura)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
			AfricaBujumbura,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Africa/Cairo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
			AfricaCairo,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Gaborone)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
			AfricaGaborone,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Harare)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
			AfricaHarare,
			/// <summary>
			/// (GMT+02:00) South Africa Standard Time (Africa/Johannesburg)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
			AfricaJohannesburg,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Juba)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
			AfricaJuba,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Kigali)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
			AfricaKigali,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Lubumbashi)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
			AfricaLubumbashi,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Lusaka)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
			AfricaLusaka,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Maputo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
			AfricaMaputo,
			/// <summary>
			/// (GMT+02:00) South Africa Standard Time (Africa/Maseru)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
			AfricaMaseru,
			/// <summary>
			/// (GMT+02:00) South Africa Standard Time (Africa/Mbabane)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
			AfricaMbabane,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Africa/Tripoli)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
			AfricaTripoli,
			/// <summary>
			/// (GMT+02:00) Central Africa Time (Africa/Windhoek)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
			AfricaWindhoek,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Asia/Beirut)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
			AsiaBeirut,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Asia/Famagusta)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
			AsiaFamagusta,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Asia/Gaza)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
			AsiaGaza,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Asia/Hebron)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
			AsiaHebron,
			/// <summary>
			/// (GMT+02:00) Israel Standard Time (Asia/Jerusalem)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
			AsiaJerusalem,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Asia/Nicosia)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
			AsiaNicosia,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Athens)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
			EuropeAthens,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Bucharest)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
			EuropeBucharest,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Chisinau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
			EuropeChisinau,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Helsinki)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
			EuropeHelsinki,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
			EuropeKaliningrad,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Kyiv)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
			EuropeKiev,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
			EuropeMariehamn,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Riga)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
			EuropeRiga,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Sofia)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
			EuropeSofia,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Tallinn)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
			EuropeTallinn,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
			EuropeUzhgorod,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Vilnius)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
			EuropeVilnius,
			/// <summary>
			/// (GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)
			/// </summary>
			[System.ComponentModel.Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
			EuropeZaporozhye,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Africa/Algiers)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
			AfricaAlgiers,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Bangui)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
			AfricaBangui,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Brazzaville)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
			AfricaBrazzaville,
			/// <summary>
			/// (GMT+01:00) Western European Summer Time (Africa/Casablanca)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
			AfricaCasablanca,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Africa/Ceuta)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
			AfricaCeuta,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Douala)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
			AfricaDouala,
			/// <summary>
			/// (GMT+01:00) Western European Summer Time (Africa/El_Aaiun)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
			AfricaElAaiun,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Kinshasa)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
			AfricaKinshasa,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Lagos)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
			AfricaLagos,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Libreville)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
			AfricaLibreville,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Luanda)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
			AfricaLuanda,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Malabo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
			AfricaMalabo,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Ndjamena)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
			AfricaNdjamena,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Niamey)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
			AfricaNiamey,
			/// <summary>
			/// (GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
			AfricaPortoNovo,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Africa/Tunis)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
			AfricaTunis,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
			ArcticLongyearbyen,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Amsterdam)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
			EuropeAmsterdam,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Andorra)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
			EuropeAndorra,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Belgrade)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
			EuropeBelgrade,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Berlin)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
			EuropeBerlin,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Bratislava)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
			EuropeBratislava,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Brussels)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
			EuropeBrussels,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Budapest)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
			EuropeBudapest,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Busingen)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
			EuropeBusingen,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Copenhagen)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
			EuropeCopenhagen,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Gibraltar)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
			EuropeGibraltar,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Ljubljana)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
			EuropeLjubljana,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Luxembourg)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
			EuropeLuxembourg,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Madrid)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
			EuropeMadrid,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Malta)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
			EuropeMalta,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Monaco)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
			EuropeMonaco,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Oslo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
			EuropeOslo,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Paris)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
			EuropeParis,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Podgorica)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
			EuropePodgorica,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Prague)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
			EuropePrague,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Rome)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
			EuropeRome,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/San_Marino)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
			EuropeSanMarino,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Sarajevo)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
			EuropeSarajevo,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Skopje)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
			EuropeSkopje,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Stockholm)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
			EuropeStockholm,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Tirane)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
			EuropeTirane,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Vaduz)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
			EuropeVaduz,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Vatican)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
			EuropeVatican,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Vienna)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
			EuropeVienna,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Warsaw)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
			EuropeWarsaw,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Zagreb)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
			EuropeZagreb,
			/// <summary>
			/// (GMT+01:00) Central European Standard Time (Europe/Zurich)
			/// </summary>
			[System.ComponentModel.Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
			EuropeZurich,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Abidjan)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
			AfricaAbidjan,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Accra)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
			AfricaAccra,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Bamako)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
			AfricaBamako,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Banjul)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
			AfricaBanjul,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Bissau)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
			AfricaBissau,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Conakry)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
			AfricaConakry,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Dakar)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
			AfricaDakar,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Freetown)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
			AfricaFreetown,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Lome)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
			AfricaLome,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Monrovia)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
			AfricaMonrovia,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
			AfricaNouakchott,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
			AfricaOuagadougou,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
			AfricaSaoTome,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
			AmericaDanmarkshavn,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Antarctica/Troll)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
			AntarcticaTroll,
			/// <summary>
			/// (GMT+00:00) Western European Standard Time (Atlantic/Canary)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
			AtlanticCanary,
			/// <summary>
			/// (GMT+00:00) Western European Standard Time (Atlantic/Faeroe)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
			AtlanticFaeroe,
			/// <summary>
			/// (GMT+00:00) Western European Standard Time (Atlantic/Madeira)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
			AtlanticMadeira,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
			AtlanticReykjavik,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
			AtlanticStHelena,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Europe/Dublin)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
			EuropeDublin,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Europe/Guernsey)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
			EuropeGuernsey,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
			EuropeIsleofMan,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Europe/Jersey)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
			EuropeJersey,
			/// <summary>
			/// (GMT+00:00) Western European Standard Time (Europe/Lisbon)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
			EuropeLisbon,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (Europe/London)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
			EuropeLondon,
			/// <summary>
			/// (GMT+00:00) Greenwich Mean Time (GMT)
			/// </summary>
			[System.ComponentModel.Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
			GMT,
			/// <summary>
			/// (GMT-01:00) East Greenland Standard Time (America/Scoresbysund)
			/// </summary>
			[System.ComponentModel.Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
			AmericaScoresbysund,
			/// <summary>
			/// (GMT-01:00) Azores Standard Time (Atlantic/Azores)
			/// </summary>
			[System.ComponentModel.Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
			AtlanticAzores,
			/// <summary>
			/// (GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)
			/// </summary>
			[System.ComponentModel.Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
			AtlanticCapeVerde,
			/// <summary>
			/// (GMT-02:00) West Greenland Standard Time (America/Godthab)
			/// </summary>
			[System.ComponentModel.Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
			AmericaGodthab,
			/// <summary>
			/// (GMT-02:00) St Pierre &amp; Miquelon Daylight Time (America/Miquelon)
			/// </summary>
			[System.ComponentModel.Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
			AmericaMiquelon,
			/// <summary>
			/// (GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)
			/// </summary>
			[System.ComponentModel.Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
			AmericaNoronha,
			/// <summary>
			/// (GMT-02:00) South Georgia Time (Atlantic/South_Georgia)
			/// </summary>
			[System.ComponentModel.Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
			AtlanticSouthGeorgia,
			/// <summary>
			/// (GMT-02:30) Newfoundland Daylight Time (America/St_Johns)
			/// </summary>
			[System.ComponentModel.Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
			AmericaStJohns,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Araguaina)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
			AmericaAraguaina,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
			AmericaArgentinaBuenosAires,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
			AmericaArgentinaLaRioja,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
			AmericaArgentinaRioGallegos,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/Salta)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
			AmericaArgentinaSalta,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
			AmericaArgentinaSanJuan,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
			AmericaArgentinaSanLuis,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
			AmericaArgentinaTucuman,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
			AmericaArgentinaUshuaia,
			/// <summary>
			/// (GMT-03:00) Paraguay Summer Time (America/Asuncion)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
			AmericaAsuncion,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Bahia)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
			AmericaBahia,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Belem)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
			AmericaBelem,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Catamarca)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
			AmericaCatamarca,
			/// <summary>
			/// (GMT-03:00) French Guiana Time (America/Cayenne)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
			AmericaCayenne,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Cordoba)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
			AmericaCordoba,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Fortaleza)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
			AmericaFortaleza,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
			AmericaGlaceBay,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
			AmericaGooseBay,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (America/Halifax)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
			AmericaHalifax,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Jujuy)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
			AmericaJujuy,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Maceio)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
			AmericaMaceio,
			/// <summary>
			/// (GMT-03:00) Argentina Standard Time (America/Mendoza)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
			AmericaMendoza,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (America/Moncton)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
			AmericaMoncton,
			/// <summary>
			/// (GMT-03:00) Uruguay Standard Time (America/Montevideo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
			AmericaMontevideo,
			/// <summary>
			/// (GMT-03:00) Suriname Time (America/Paramaribo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
			AmericaParamaribo,
			/// <summary>
			/// (GMT-03:00) Chile Standard Time (America/Punta_Arenas)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
			AmericaPuntaArenas,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Recife)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
			AmericaRecife,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Santarem)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
			AmericaSantarem,
			/// <summary>
			/// (GMT-03:00) Chile Summer Time (America/Santiago)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
			AmericaSantiago,
			/// <summary>
			/// (GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
			AmericaSaoPaulo,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (America/Thule)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
			AmericaThule,
			/// <summary>
			/// (GMT-03:00) Chile Standard Time (Antarctica/Palmer)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
			AntarcticaPalmer,
			/// <summary>
			/// (GMT-03:00) Rothera Time (Antarctica/Rothera)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
			AntarcticaRothera,
			/// <summary>
			/// (GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
			AtlanticBermuda,
			/// <summary>
			/// (GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)
			/// </summary>
			[System.ComponentModel.Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
			AtlanticStanley,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Anguilla)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
			AmericaAnguilla,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Antigua)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
			AmericaAntigua,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Aruba)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
			AmericaAruba,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Barbados)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
			AmericaBarbados,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
			AmericaBlancSablon,
			/// <summary>
			/// (GMT-04:00) Amazon Standard Time (America/Boa_Vista)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
			AmericaBoaVista,
			/// <summary>
			/// (GMT-04:00) Amazon Standard Time (America/Campo_Grande)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
			AmericaCampoGrande,
			/// <summary>
			/// (GMT-04:00) Venezuela Time (America/Caracas)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
			AmericaCaracas,
			/// <summary>
			/// (GMT-04:00) Amazon Standard Time (America/Cuiaba)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
			AmericaCuiaba,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Curacao)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
			AmericaCuracao,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Detroit)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
			AmericaDetroit,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Dominica)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
			AmericaDominica,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Grand_Turk)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
			AmericaGrandTurk,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Grenada)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
			AmericaGrenada,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Guadeloupe)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
			AmericaGuadeloupe,
			/// <summary>
			/// (GMT-04:00) Guyana Time (America/Guyana)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Guyana Time (America/Guyana)")]
			AmericaGuyana,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
			AmericaIndianaIndianapolis,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
			AmericaIndianaMarengo,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
			AmericaIndianaPetersburg,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
			AmericaIndianaVevay,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
			AmericaIndianaVincennes,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
			AmericaIndianaWinamac,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Iqaluit)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
			AmericaIqaluit,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
			AmericaKentuckyMonticello,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Kralendijk)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
			AmericaKralendijk,
			/// <summary>
			/// (GMT-04:00) Bolivia Time (America/La_Paz)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
			AmericaLaPaz,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Louisville)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
			AmericaLouisville,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Lower_Princes)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
			AmericaLowerPrinces,
			/// <summary>
			/// (GMT-04:00) Amazon Standard Time (America/Manaus)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
			AmericaManaus,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Marigot)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
			AmericaMarigot,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Martinique)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
			AmericaMartinique,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Montreal)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
			AmericaMontreal,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Montserrat)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
			AmericaMontserrat,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Nassau)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
			AmericaNassau,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/New_York)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
			AmericaNewYork,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Nipigon)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
			AmericaNipigon,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Pangnirtung)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
			AmericaPangnirtung,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
			AmericaPortauPrince,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
			AmericaPortofSpain,
			/// <summary>
			/// (GMT-04:00) Amazon Standard Time (America/Porto_Velho)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
			AmericaPortoVelho,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
			AmericaPuertoRico,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
			AmericaSantoDomingo,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
			AmericaStBarthelemy,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/St_Kitts)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
			AmericaStKitts,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/St_Lucia)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
			AmericaStLucia,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/St_Thomas)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
			AmericaStThomas,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/St_Vincent)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
			AmericaStVincent,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
			AmericaThunderBay,
			/// <summary>
			/// (GMT-04:00) Eastern Daylight Time (America/Toronto)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
			AmericaToronto,
			/// <summary>
			/// (GMT-04:00) Atlantic Standard Time (America/Tortola)
			/// </summary>
			[System.ComponentModel.Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
			AmericaTortola,
			/// <summary>
			/// (GMT-05:00) Colombia Standard Time (America/Bogota)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
			AmericaBogota,
			/// <summary>
			/// (GMT-05:00) Eastern Standard Time (America/Cancun)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
			AmericaCancun,
			/// <summary>
			/// (GMT-05:00) Eastern Standard Time (America/Cayman)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
			AmericaCayman,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Chicago)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
			AmericaChicago,
			/// <summary>
			/// (GMT-05:00) Eastern Standard Time (America/Coral_Harbour)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
			AmericaCoralHarbour,
			/// <summary>
			/// (GMT-05:00) Acre Standard Time (America/Eirunepe)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
			AmericaEirunepe,
			/// <summary>
			/// (GMT-05:00) Ecuador Time (America/Guayaquil)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
			AmericaGuayaquil,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Indiana/Knox)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
			AmericaIndianaKnox,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
			AmericaIndianaTellCity,
			/// <summary>
			/// (GMT-05:00) Eastern Standard Time (America/Jamaica)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
			AmericaJamaica,
			/// <summary>
			/// (GMT-05:00) Peru Standard Time (America/Lima)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
			AmericaLima,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Matamoros)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
			AmericaMatamoros,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Menominee)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
			AmericaMenominee,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
			AmericaNorthDakotaBeulah,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/North_Dakota/Center)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
			AmericaNorthDakotaCenter,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
			AmericaNorthDakotaNewSalem,
			/// <summary>
			/// (GMT-05:00) Mountain Daylight Time (America/Ojinaga)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
			AmericaOjinaga,
			/// <summary>
			/// (GMT-05:00) Eastern Standard Time (America/Panama)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
			AmericaPanama,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Rainy_River)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
			AmericaRainyRiver,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Rankin_Inlet)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
			AmericaRankinInlet,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Resolute)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
			AmericaResolute,
			/// <summary>
			/// (GMT-05:00) Acre Standard Time (America/Rio_Branco)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
			AmericaRioBranco,
			/// <summary>
			/// (GMT-05:00) Central Daylight Time (America/Winnipeg)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
			AmericaWinnipeg,
			/// <summary>
			/// (GMT-05:00) Easter Island Summer Time (Pacific/Easter)
			/// </summary>
			[System.ComponentModel.Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
			PacificEaster,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Bahia_Banderas)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
			AmericaBahiaBanderas,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Belize)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Belize)")]
			AmericaBelize,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Boise)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
			AmericaBoise,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
			AmericaCambridgeBay,
			/// <summary>
			/// (GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
			AmericaChihuahua,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Costa_Rica)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
			AmericaCostaRica,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Denver)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
			AmericaDenver,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Edmonton)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
			AmericaEdmonton,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/El_Salvador)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
			AmericaElSalvador,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Guatemala)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
			AmericaGuatemala,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Inuvik)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
			AmericaInuvik,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Managua)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Managua)")]
			AmericaManagua,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Merida)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Merida)")]
			AmericaMerida,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Mexico_City)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
			AmericaMexicoCity,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Monterrey)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
			AmericaMonterrey,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Regina)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Regina)")]
			AmericaRegina,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Swift_Current)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
			AmericaSwiftCurrent,
			/// <summary>
			/// (GMT-06:00) Central Standard Time (America/Tegucigalpa)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
			AmericaTegucigalpa,
			/// <summary>
			/// (GMT-06:00) Mountain Daylight Time (America/Yellowknife)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
			AmericaYellowknife,
			/// <summary>
			/// (GMT-06:00) Galapagos Time (Pacific/Galapagos)
			/// </summary>
			[System.ComponentModel.Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
			PacificGalapagos,
			/// <summary>
			/// (GMT-07:00) Mountain Standard Time (America/Creston)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
			AmericaCreston,
			/// <summary>
			/// (GMT-07:00) Yukon Time (America/Dawson)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Yukon Time (America/Dawson)")]
			AmericaDawson,
			/// <summary>
			/// (GMT-07:00) Mountain Standard Time (America/Dawson_Creek)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
			AmericaDawsonCreek,
			/// <summary>
			/// (GMT-07:00) Mountain Standard Time (America/Fort_Nelson)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
			AmericaFortNelson,
			/// <summary>
			/// (GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
			AmericaHermosillo,
			/// <summary>
			/// (GMT-07:00) Pacific Daylight Time (America/Los_Angeles)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
			AmericaLosAngeles,
			/// <summary>
			/// (GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
			AmericaMazatlan,
			/// <summary>
			/// (GMT-07:00) Mountain Standard Time (America/Phoenix)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
			AmericaPhoenix,
			/// <summary>
			/// (GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
			AmericaSantaIsabel,
			/// <summary>
			/// (GMT-07:00) Pacific Daylight Time (America/Tijuana)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
			AmericaTijuana,
			/// <summary>
			/// (GMT-07:00) Pacific Daylight Time (America/Vancouver)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
			AmericaVancouver,
			/// <summary>
			/// (GMT-07:00) Yukon Time (America/Whitehorse)
			/// </summary>
			[System.ComponentModel.Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
			AmericaWhitehorse,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Anchorage)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
			AmericaAnchorage,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Juneau)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
			AmericaJuneau,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Metlakatla)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
			AmericaMetlakatla,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Nome)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
			AmericaNome,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Sitka)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
			AmericaSitka,
			/// <summary>
			/// (GMT-08:00) Alaska Daylight Time (America/Yakutat)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
			AmericaYakutat,
			/// <summary>
			/// (GMT-08:00) Pitcairn Time (Pacific/Pitcairn)
			/// </summary>
			[System.ComponentModel.Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
			PacificPitcairn,
			/// <summary>
			/// (GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)
			/// </summary>
			[System.ComponentModel.Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
			AmericaAdak,
			/// <summary>
			/// (GMT-09:00) Gambier Time (Pacific/Gambier)
			/// </summary>
			[System.ComponentModel.Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
			PacificGambier,
			/// <summary>
			/// (GMT-09:30) Marquesas Time (Pacific/Marquesas)
			/// </summary>
			[System.ComponentModel.Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
			PacificMarquesas,
			/// <summary>
			/// (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)
			/// </summary>
			[System.ComponentModel.Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
			PacificHonolulu,
			/// <summary>
			/// (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)
			/// </summary>
			[System.ComponentModel.Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
			PacificJohnston,
			/// <summary>
			/// (GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)
			/// </summary>
			[System.ComponentModel.Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
			PacificRarotonga,
			/// <summary>
			/// (GMT-10:00) Tahiti Time (Pacific/Tahiti)
			/// </summary>
			[System.ComponentModel.Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
			PacificTahiti,
			/// <summary>
			/// (GMT-11:00) Samoa Standard Time (Pacific/Midway)
			/// </summary>
			[System.ComponentModel.Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
			PacificMidway,
			/// <summary>
			/// (GMT-11:00) Niue Time (Pacific/Niue)
			/// </summary>
			[System.ComponentModel.Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
			PacificNiue,
			/// <summary>
			/// (GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)
			/// </summary>
			[System.ComponentModel.Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
			PacificPagoPago,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum RecurrenceTypePicklistValue
		{
			/// <summary>
			/// Recurs Daily
			/// </summary>
			[System.ComponentModel.Description("Recurs Daily")]
			RecursDaily,
			/// <summary>
			/// Recurs Every Weekday
			/// </summary>
			[System.ComponentModel.Description("Recurs Every Weekday")]
			RecursEveryWeekday,
			/// <summary>
			/// Recurs Monthly
			/// </summary>
			[System.ComponentModel.Description("Recurs Monthly")]
			RecursMonthly,
			/// <summary>
			/// Recurs Monthly Nth
			/// </summary>
			[System.ComponentModel.Description("Recurs Monthly Nth")]
			RecursMonthlyNth,
			/// <summary>
			/// Recurs Weekly
			/// </summary>
			[System.ComponentModel.Description("Recurs Weekly")]
			RecursWeekly,
			/// <summary>
			/// Recurs Yearly
			/// </summary>
			[System.ComponentModel.Description("Recurs Yearly")]
			RecursYearly,
			/// <summary>
			/// Recurs Yearly Nth
			/// </summary>
			[System.ComponentModel.Description("Recurs Yearly Nth")]
			RecursYearlyNth,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Picklist value constants
		/// </summary>
		public enum ShowAsPicklistValue
		{
			/// <summary>
			/// Busy
			/// </summary>
			[System.ComponentModel.Description("Busy")]
			Busy,
			/// <summary>
			/// Out of Office
			/// </summary>
			[System.ComponentModel.Description("Out of Office")]
			OutOfOffice,
			/// <summary>
			/// Free
			/// </summary>
			[System.ComponentModel.Description("Free")]
			Free,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}



		/// <summary>
		/// Returns the SF name of this entity
		/// </summary>

		new public const string SFType = "EventChangeEvent";

		/// <summary>
		/// Returns or sets the Salesforce type of this object.
		/// </summary>
		public override string SalesforceType
		{
			// The type name is fixed to SFType for every instance.
			get
			{
				return SFType;
			}
			protected set
			{
				// The setter exists only to satisfy the override. Any assignment throws, so the
				// type cannot be changed after construction.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}


		/// <summary>
		/// Gets or sets the value of the ReplayId field.
		/// </summary>
		public string ReplayId
		{
			get
			{
				// Values are read from the Any element collection by API name. The string must
				// match the field name declared in Fields.
				return FieldService.GetFieldValue("ReplayId", Any);
			}
			set
			{
				// The setter hands this entity to the field service, which writes into it. The
				// name string must match the getter's.
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}

		/// <summary>
		/// Gets or sets the value of the ChangeEventHeader field.
		/// </summary>
		public string ChangeEventHeader
		{
			get
			{
				return FieldService.GetFieldValue("ChangeEventHeader", Any);
			}
			set
			{
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhoId field.
		/// </summary>
		public string WhoId
		{
			get
			{
				return FieldService.GetFieldValue("WhoId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WhoId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhoIdReference_Contact field.
		/// </summary>
		public Contact WhoIdReference_Contact
		{
			get
			{
			    // The type is registered on every read, before the lookup, so the lookup below has
			    // the Contact mapping even if nothing else has registered it yet.
			    EntityFactory.RegisterType(typeof(Contact), "Contact");
			    
                // The first argument is the relationship name used in
                // Fields.WhoIdReference_Contact. The second is the API type name given to
                // RegisterType above.
                return GetInternalEntity<Contact>("WhoIdReference_Contact", "Contact");
			}
			set
			{
				// The setter does not register the type. Only the getter does.
				SetInternalEntity("WhoIdReference_Contact", "Contact", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhoIdReference_Lead field.
		/// </summary>
		public Lead WhoIdReference_Lead
		{
			get
			{
			    // WhoId has two typed views, Contact and Lead. Each reads its own relationship
			    // name, so at most the one matching the payload will hold data.
			    EntityFactory.RegisterType(typeof(Lead), "Lead");
			    
                return GetInternalEntity<Lead>("WhoIdReference_Lead", "Lead");
			}
			set
			{
				SetInternalEntity("WhoIdReference_Lead", "Lead", value);
			}
		}

		// WhatId
		
		/// <summary>
		/// Gets or sets the value of the WhatId field.
		/// </summary>
		public string WhatId
		{
			get
			{
				return FieldService.GetFieldValue("WhatId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WhatId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Account field.
		/// </summary>
		public Account WhatIdReference_Account
		{
			get
			{
			    // This registration follows the same pattern as every reference getter in this
			    // class: register first, then look up under the relationship name.
			    EntityFactory.RegisterType(typeof(Account), "Account");
			    
                // This is one of many typed views over the single WhatId field. Each view reads a
                // separate relationship name.
                return GetInternalEntity<Account>("WhatIdReference_Account", "Account");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Account", "Account", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_AppointmentCategory field.
		/// </summary>
		public AppointmentCategory WhatIdReference_AppointmentCategory
		{
			get
			{
			    EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory");
			    
                return GetInternalEntity<AppointmentCategory>("WhatIdReference_AppointmentCategory", "AppointmentCategory");
			}
			set
			{
				SetInternalEntity("WhatIdReference_AppointmentCategory", "AppointmentCategory", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_AppointmentInvitation field.
		/// </summary>
		public AppointmentInvitation WhatIdReference_AppointmentInvitation
		{
			get
			{
			    EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation");
			    
                return GetInternalEntity<AppointmentInvitation>("WhatIdReference_AppointmentInvitation", "AppointmentInvitation");
			}
			set
			{
				SetInternalEntity("WhatIdReference_AppointmentInvitation", "AppointmentInvitation", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Asset field.
		/// </summary>
		public Asset WhatIdReference_Asset
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Asset), "Asset");
			    
                return GetInternalEntity<Asset>("WhatIdReference_Asset", "Asset");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Asset", "Asset", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_AssetRelationship field.
		/// </summary>
		public AssetRelationship WhatIdReference_AssetRelationship
		{
			get
			{
			    EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship");
			    
                return GetInternalEntity<AssetRelationship>("WhatIdReference_AssetRelationship", "AssetRelationship");
			}
			set
			{
				SetInternalEntity("WhatIdReference_AssetRelationship", "AssetRelationship", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_AssignedResource field.
		/// </summary>
		public AssignedResource WhatIdReference_AssignedResource
		{
			get
			{
			    EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource");
			    
                return GetInternalEntity<AssignedResource>("WhatIdReference_AssignedResource", "AssignedResource");
			}
			set
			{
				SetInternalEntity("WhatIdReference_AssignedResource", "AssignedResource", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Campaign field.
		/// </summary>
		public Campaign WhatIdReference_Campaign
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Campaign), "Campaign");
			    
                return GetInternalEntity<Campaign>("WhatIdReference_Campaign", "Campaign");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Campaign", "Campaign", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Case field.
		/// </summary>
		public Case WhatIdReference_Case
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Case), "Case");
			    
                return GetInternalEntity<Case>("WhatIdReference_Case", "Case");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Case", "Case", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ChangeRequest field.
		/// </summary>
		public ChangeRequest WhatIdReference_ChangeRequest
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
			    
                return GetInternalEntity<ChangeRequest>("WhatIdReference_ChangeRequest", "ChangeRequest");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ChangeRequest", "ChangeRequest", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_CommSubscriptionConsent field.
		/// </summary>
		public CommSubscriptionConsent WhatIdReference_CommSubscriptionConsent
		{
			get
			{
			    EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent");
			    
                return GetInternalEntity<CommSubscriptionConsent>("WhatIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");
			}
			set
			{
				SetInternalEntity("WhatIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ContactRequest field.
		/// </summary>
		public ContactRequest WhatIdReference_ContactRequest
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest");
			    
                return GetInternalEntity<ContactRequest>("WhatIdReference_ContactRequest", "ContactRequest");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ContactRequest", "ContactRequest", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Contract field.
		/// </summary>
		public Contract WhatIdReference_Contract
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Contract), "Contract");
			    
                return GetInternalEntity<Contract>("WhatIdReference_Contract", "Contract");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Contract", "Contract", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ContractLineItem field.
		/// </summary>
		public ContractLineItem WhatIdReference_ContractLineItem
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem");
			    
                return GetInternalEntity<ContractLineItem>("WhatIdReference_ContractLineItem", "ContractLineItem");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ContractLineItem", "ContractLineItem", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Coupon field.
		/// </summary>
		public Coupon WhatIdReference_Coupon
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Coupon), "Coupon");
			    
                return GetInternalEntity<Coupon>("WhatIdReference_Coupon", "Coupon");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Coupon", "Coupon", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_CreditMemo field.
		/// </summary>
		public CreditMemo WhatIdReference_CreditMemo
		{
			get
			{
			    EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo");
			    
                return GetInternalEntity<CreditMemo>("WhatIdReference_CreditMemo", "CreditMemo");
			}
			set
			{
				SetInternalEntity("WhatIdReference_CreditMemo", "CreditMemo", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Entitlement field.
		/// </summary>
		public Entitlement WhatIdReference_Entitlement
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Entitlement), "Entitlement");
			    
                return GetInternalEntity<Entitlement>("WhatIdReference_Entitlement", "Entitlement");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Entitlement", "Entitlement", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Image field.
		/// </summary>
		public Image WhatIdReference_Image
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Image), "Image");
			    
                return GetInternalEntity<Image>("WhatIdReference_Image", "Image");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Image", "Image", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Incident field.
		/// </summary>
		public Incident WhatIdReference_Incident
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Incident), "Incident");
			    
                return GetInternalEntity<Incident>("WhatIdReference_Incident", "Incident");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Incident", "Incident", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Invoice field.
		/// </summary>
		public Invoice WhatIdReference_Invoice
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Invoice), "Invoice");
			    
                return GetInternalEntity<Invoice>("WhatIdReference_Invoice", "Invoice");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Invoice", "Invoice", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_LegalEntity field.
		/// </summary>
		public LegalEntity WhatIdReference_LegalEntity
		{
			get
			{
			    EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity");
			    
                return GetInternalEntity<LegalEntity>("WhatIdReference_LegalEntity", "LegalEntity");
			}
			set
			{
				SetInternalEntity("WhatIdReference_LegalEntity", "LegalEntity", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ListEmail field.
		/// </summary>
		public ListEmail WhatIdReference_ListEmail
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ListEmail), "ListEmail");
			    
                return GetInternalEntity<ListEmail>("WhatIdReference_ListEmail", "ListEmail");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ListEmail", "ListEmail", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Location field.
		/// </summary>
		public Location WhatIdReference_Location
		{
			get
			{
			    // Location here refers to the related entity type. It is distinct from the string
			    // Location property, which reads the event's own field.
			    EntityFactory.RegisterType(typeof(Location), "Location");
			    
                return GetInternalEntity<Location>("WhatIdReference_Location", "Location");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Location", "Location", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_OperatingHoursHoliday field.
		/// </summary>
		public OperatingHoursHoliday WhatIdReference_OperatingHoursHoliday
		{
			get
			{
			    EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday");
			    
                return GetInternalEntity<OperatingHoursHoliday>("WhatIdReference_OperatingHoursHoliday", "OperatingHoursHoliday");
			}
			set
			{
				SetInternalEntity("WhatIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Opportunity field.
		/// </summary>
		public Opportunity WhatIdReference_Opportunity
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Opportunity), "Opportunity");
			    
                return GetInternalEntity<Opportunity>("WhatIdReference_Opportunity", "Opportunity");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Opportunity", "Opportunity", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Order field.
		/// </summary>
		public Order WhatIdReference_Order
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Order), "Order");
			    
                return GetInternalEntity<Order>("WhatIdReference_Order", "Order");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Order", "Order", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PartyConsent field.
		/// </summary>
		public PartyConsent WhatIdReference_PartyConsent
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent");
			    
                return GetInternalEntity<PartyConsent>("WhatIdReference_PartyConsent", "PartyConsent");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PartyConsent", "PartyConsent", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Problem field.
		/// </summary>
		public Problem WhatIdReference_Problem
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Problem), "Problem");
			    
                return GetInternalEntity<Problem>("WhatIdReference_Problem", "Problem");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Problem", "Problem", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ProcessException field.
		/// </summary>
		public ProcessException WhatIdReference_ProcessException
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ProcessException), "ProcessException");
			    
                return GetInternalEntity<ProcessException>("WhatIdReference_ProcessException", "ProcessException");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ProcessException", "ProcessException", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Product2 field.
		/// </summary>
		public Product2 WhatIdReference_Product2
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Product2), "Product2");
			    
                return GetInternalEntity<Product2>("WhatIdReference_Product2", "Product2");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Product2", "Product2", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ProductCatalog field.
		/// </summary>
		public ProductCatalog WhatIdReference_ProductCatalog
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog");
			    
                return GetInternalEntity<ProductCatalog>("WhatIdReference_ProductCatalog", "ProductCatalog");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ProductCatalog", "ProductCatalog", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Promotion field.
		/// </summary>
		public Promotion WhatIdReference_Promotion
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Promotion), "Promotion");
			    
                return GetInternalEntity<Promotion>("WhatIdReference_Promotion", "Promotion");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Promotion", "Promotion", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionMarketSegment field.
		/// </summary>
		public PromotionMarketSegment WhatIdReference_PromotionMarketSegment
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment");
			    
                return GetInternalEntity<PromotionMarketSegment>("WhatIdReference_PromotionMarketSegment", "PromotionMarketSegment");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionMarketSegment", "PromotionMarketSegment", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionQualifier field.
		/// </summary>
		public PromotionQualifier WhatIdReference_PromotionQualifier
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
			    
                return GetInternalEntity<PromotionQualifier>("WhatIdReference_PromotionQualifier", "PromotionQualifier");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionQualifier", "PromotionQualifier", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionSegment field.
		/// </summary>
		public PromotionSegment WhatIdReference_PromotionSegment
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment");
			    
                return GetInternalEntity<PromotionSegment>("WhatIdReference_PromotionSegment", "PromotionSegment");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionSegment", "PromotionSegment", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionSegmentBuyerGroup field.
		/// </summary>
		public PromotionSegmentBuyerGroup WhatIdReference_PromotionSegmentBuyerGroup
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup");
			    
                return GetInternalEntity<PromotionSegmentBuyerGroup>("WhatIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionSegmentSalesStore field.
		/// </summary>
		public PromotionSegmentSalesStore WhatIdReference_PromotionSegmentSalesStore
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore");
			    
                return GetInternalEntity<PromotionSegmentSalesStore>("WhatIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionTarget field.
		/// </summary>
		public PromotionTarget WhatIdReference_PromotionTarget
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget");
			    
                return GetInternalEntity<PromotionTarget>("WhatIdReference_PromotionTarget", "PromotionTarget");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionTarget", "PromotionTarget", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_PromotionTier field.
		/// </summary>
		public PromotionTier WhatIdReference_PromotionTier
		{
			get
			{
			    EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier");
			    
                return GetInternalEntity<PromotionTier>("WhatIdReference_PromotionTier", "PromotionTier");
			}
			set
			{
				SetInternalEntity("WhatIdReference_PromotionTier", "PromotionTier", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ResourceAbsence field.
		/// </summary>
		public ResourceAbsence WhatIdReference_ResourceAbsence
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence");
			    
                return GetInternalEntity<ResourceAbsence>("WhatIdReference_ResourceAbsence", "ResourceAbsence");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ResourceAbsence", "ResourceAbsence", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ReturnOrder field.
		/// </summary>
		public ReturnOrder WhatIdReference_ReturnOrder
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder");
			    
                return GetInternalEntity<ReturnOrder>("WhatIdReference_ReturnOrder", "ReturnOrder");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ReturnOrder", "ReturnOrder", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ReturnOrderLineItem field.
		/// </summary>
		public ReturnOrderLineItem WhatIdReference_ReturnOrderLineItem
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem");
			    
                return GetInternalEntity<ReturnOrderLineItem>("WhatIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ServiceAppointment field.
		/// </summary>
		public ServiceAppointment WhatIdReference_ServiceAppointment
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
			    
                return GetInternalEntity<ServiceAppointment>("WhatIdReference_ServiceAppointment", "ServiceAppointment");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ServiceAppointment", "ServiceAppointment", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ServiceContract field.
		/// </summary>
		public ServiceContract WhatIdReference_ServiceContract
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract");
			    
                return GetInternalEntity<ServiceContract>("WhatIdReference_ServiceContract", "ServiceContract");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ServiceContract", "ServiceContract", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_ServiceResource field.
		/// </summary>
		public ServiceResource WhatIdReference_ServiceResource
		{
			get
			{
			    EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
			    
                return GetInternalEntity<ServiceResource>("WhatIdReference_ServiceResource", "ServiceResource");
			}
			set
			{
				SetInternalEntity("WhatIdReference_ServiceResource", "ServiceResource", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Shift field.
		/// </summary>
		public Shift WhatIdReference_Shift
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Shift), "Shift");
			    
                return GetInternalEntity<Shift>("WhatIdReference_Shift", "Shift");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Shift", "Shift", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Solution field.
		/// </summary>
		public Solution WhatIdReference_Solution
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Solution), "Solution");
			    
                return GetInternalEntity<Solution>("WhatIdReference_Solution", "Solution");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Solution", "Solution", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_Waitlist field.
		/// </summary>
		public Waitlist WhatIdReference_Waitlist
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Waitlist), "Waitlist");
			    
                return GetInternalEntity<Waitlist>("WhatIdReference_Waitlist", "Waitlist");
			}
			set
			{
				SetInternalEntity("WhatIdReference_Waitlist", "Waitlist", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkOrder field.
		/// </summary>
		public WorkOrder WhatIdReference_WorkOrder
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
			    
                return GetInternalEntity<WorkOrder>("WhatIdReference_WorkOrder", "WorkOrder");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkOrder", "WorkOrder", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkOrderLineItem field.
		/// </summary>
		public WorkOrderLineItem WhatIdReference_WorkOrderLineItem
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
			    
                return GetInternalEntity<WorkOrderLineItem>("WhatIdReference_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkPlan field.
		/// </summary>
		public WorkPlan WhatIdReference_WorkPlan
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
			    
                return GetInternalEntity<WorkPlan>("WhatIdReference_WorkPlan", "WorkPlan");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkPlan", "WorkPlan", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkPlanTemplate field.
		/// </summary>
		public WorkPlanTemplate WhatIdReference_WorkPlanTemplate
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
			    
                return GetInternalEntity<WorkPlanTemplate>("WhatIdReference_WorkPlanTemplate", "WorkPlanTemplate");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkPlanTemplate", "WorkPlanTemplate", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkPlanTemplateEntry field.
		/// </summary>
		public WorkPlanTemplateEntry WhatIdReference_WorkPlanTemplateEntry
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry");
			    
                return GetInternalEntity<WorkPlanTemplateEntry>("WhatIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkStep field.
		/// </summary>
		public WorkStep WhatIdReference_WorkStep
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkStep), "WorkStep");
			    
                return GetInternalEntity<WorkStep>("WhatIdReference_WorkStep", "WorkStep");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkStep", "WorkStep", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the WhatIdReference_WorkStepTemplate field.
		/// </summary>
		public WorkStepTemplate WhatIdReference_WorkStepTemplate
		{
			get
			{
			    EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate");
			    
                return GetInternalEntity<WorkStepTemplate>("WhatIdReference_WorkStepTemplate", "WorkStepTemplate");
			}
			set
			{
				SetInternalEntity("WhatIdReference_WorkStepTemplate", "WorkStepTemplate", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Subject field.
		/// </summary>
		public string Subject
		{
			get
			{
				return FieldService.GetFieldValue("Subject", Any);
			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Location field.
		/// </summary>
		public string Location
		{
			get
			{
				return FieldService.GetFieldValue("Location", Any);
			}
			set
			{
				FieldService.SetFieldValue("Location", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsAllDayEvent field.
		/// </summary>
		public bool? IsAllDayEvent
		{
			get
			{
				// GetBoolFieldValue returns bool?, so an absent field stays null instead of
				// defaulting to false.
				return FieldService.GetBoolFieldValue("IsAllDayEvent", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsAllDayEvent", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ActivityDateTime field.
		/// </summary>
		public DateTime? ActivityDateTime
		{
			get
			{
				// GetDateFieldValue serves both the "datetime" and "date" fields. The caller gets
				// a DateTime? either way.
				return FieldService.GetDateFieldValue("ActivityDateTime", Any);
			}
			set
			{
				FieldService.SetFieldValue("ActivityDateTime", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ActivityDate field.
		/// </summary>
		public DateTime? ActivityDate
		{
			get
			{
				// This is a "date" field, but it surfaces as DateTime?. Any time-of-day part comes
				// from the field service, not from this property.
				return FieldService.GetDateFieldValue("ActivityDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("ActivityDate", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the DurationInMinutes field.
		/// </summary>
		public int? DurationInMinutes
		{
			get
			{
				// An absent value reads as null, not zero.
				return FieldService.GetIntFieldValue("DurationInMinutes", Any);
			}
			set
			{
				FieldService.SetFieldValue("DurationInMinutes", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Description field.
		/// </summary>
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the AccountId field.
		/// </summary>
		public string AccountId
		{
			get
			{
				return FieldService.GetFieldValue("AccountId", Any);
			}
			set
			{
				FieldService.SetFieldValue("AccountId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the AccountIdReference field.
		/// </summary>
		public Account AccountIdReference
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Account), "Account");
			    
                // The relationship name is "AccountIdReference", matching
                // Fields.AccountIdReference.
                return GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set
			{
				SetInternalEntity("AccountIdReference", "Account", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the OwnerId field.
		/// </summary>
		public string OwnerId
		{
			get
			{
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the OwnerIdReference field.
		/// </summary>
		public User OwnerIdReference
		{
			get
			{
			    // OwnerId, CreatedById and LastModifiedById all resolve to User. Each reads its
			    // own relationship name.
			    EntityFactory.RegisterType(typeof(User), "User");
			    
                return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set
			{
				SetInternalEntity("OwnerIdReference", "User", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsPrivate field.
		/// </summary>
		public bool? IsPrivate
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsPrivate", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsPrivate", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ShowAs field.
		/// </summary>
		public string ShowAs
		{
			get
			{
				return FieldService.GetFieldValue("ShowAs", Any);
			}
			set
			{
				FieldService.SetFieldValue("ShowAs", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over the ShowAs string. It reads and writes through that property,
		/// so both views always reflect the same stored value.
		/// </summary>
		public ShowAsPicklistValue ShowAsPicklist
		{
			get
			{
				// The variable is seeded with Unknown so that a failed parse has a defined
				// fallback.
				ShowAsPicklistValue tmp = ShowAsPicklistValue.Unknown;
				// When the stored string is null, empty or names no member, TryParse fails and the
				// getter returns Unknown.
				if (PelroLor.G4S.Common.EnumHelper<ShowAsPicklistValue>.TryParse(this.ShowAs,out tmp))
 				{
					return tmp;
				}
				// This return is reached whenever parsing fails, so Unknown covers both "absent"
				// and "unrecognised".
				return ShowAsPicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown is silently ignored and leaves the stored string unchanged. To
				// clear the field, assign null to ShowAs instead.
				if (value != ShowAsPicklistValue.Unknown)
 				{
					// ToString yields the member name. For example, OutOfOffice is written as
					// "OutOfOffice", not the description text "Out of Office".
					this.ShowAs = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the IsChild field.
		/// </summary>
		public bool? IsChild
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsChild", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsChild", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsGroupEvent field.
		/// </summary>
		public bool? IsGroupEvent
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsGroupEvent", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsGroupEvent", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the GroupEventType field.
		/// </summary>
		public string GroupEventType
		{
			get
			{
				return FieldService.GetFieldValue("GroupEventType", Any);
			}
			set
			{
				FieldService.SetFieldValue("GroupEventType", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over the GroupEventType string, with the same rules as
		/// ShowAsPicklist.
		/// </summary>
		public GroupEventTypePicklistValue GroupEventTypePicklist
		{
			get
			{
				GroupEventTypePicklistValue tmp = GroupEventTypePicklistValue.Unknown;
				// The enum members are named _0 through _3. Parsing succeeds only for strings the
				// helper maps to those members.
				if (PelroLor.G4S.Common.EnumHelper<GroupEventTypePicklistValue>.TryParse(this.GroupEventType,out tmp))
 				{
					return tmp;
				}
				return GroupEventTypePicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown leaves GroupEventType unchanged.
				if (value != GroupEventTypePicklistValue.Unknown)
 				{
					// The member name is written, so _2 is stored as "_2".
					this.GroupEventType = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the CreatedDate field.
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the CreatedById field.
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the CreatedByIdReference field.
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{
			    EntityFactory.RegisterType(typeof(User), "User");
			    
                return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set
			{
				SetInternalEntity("CreatedByIdReference", "User", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the LastModifiedDate field.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the LastModifiedById field.
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the LastModifiedByIdReference field.
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{
			    EntityFactory.RegisterType(typeof(User), "User");
			    
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set
			{
				SetInternalEntity("LastModifiedByIdReference", "User", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceActivityId field.
		/// </summary>
		public string RecurrenceActivityId
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceActivityId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceActivityId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceActivityIdReference field.
		/// </summary>
		public Event RecurrenceActivityIdReference
		{
			get
			{
			    EntityFactory.RegisterType(typeof(Event), "Event");
			    
                // The recurrence reference resolves to Event, not EventChangeEvent.
                return GetInternalEntity<Event>("RecurrenceActivityIdReference", "Event");
			}
			set
			{
				SetInternalEntity("RecurrenceActivityIdReference", "Event", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsRecurrence field.
		/// </summary>
		public bool? IsRecurrence
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsRecurrence", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRecurrence", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceStartDateTime field.
		/// </summary>
		public DateTime? RecurrenceStartDateTime
		{
			get
			{
				return FieldService.GetDateFieldValue("RecurrenceStartDateTime", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceStartDateTime", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceEndDateOnly field.
		/// </summary>
		public DateTime? RecurrenceEndDateOnly
		{
			get
			{
				return FieldService.GetDateFieldValue("RecurrenceEndDateOnly", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceEndDateOnly", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceTimeZoneSidKey field.
		/// </summary>
		public string RecurrenceTimeZoneSidKey
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceTimeZoneSidKey", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceTimeZoneSidKey", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over RecurrenceTimeZoneSidKey, with the same rules as the other
		/// picklist views.
		/// </summary>
		public RecurrenceTimeZoneSidKeyPicklistValue RecurrenceTimeZoneSidKeyPicklist
		{
			get
			{
				RecurrenceTimeZoneSidKeyPicklistValue tmp = RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
				// A time zone key that has no matching member, including one added to the picklist
				// later, reads as Unknown.
				if (PelroLor.G4S.Common.EnumHelper<RecurrenceTimeZoneSidKeyPicklistValue>.TryParse(this.RecurrenceTimeZoneSidKey,out tmp))
 				{
					return tmp;
				}
				return RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown is ignored and leaves the stored key unchanged.
				if (value != RecurrenceTimeZoneSidKeyPicklistValue.Unknown)
 				{
					// Member names drop the separators of the zone key. For example,
					// AmericaNewYork is written as "AmericaNewYork".
					this.RecurrenceTimeZoneSidKey = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceType field.
		/// </summary>
		public string RecurrenceType
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceType", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceType", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over RecurrenceType.
		/// </summary>
		public RecurrenceTypePicklistValue RecurrenceTypePicklist
		{
			get
			{
				RecurrenceTypePicklistValue tmp = RecurrenceTypePicklistValue.Unknown;
				// A null, empty or unrecognised RecurrenceType reads as Unknown.
				if (PelroLor.G4S.Common.EnumHelper<RecurrenceTypePicklistValue>.TryParse(this.RecurrenceType,out tmp))
 				{
					return tmp;
				}
				return RecurrenceTypePicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown does not clear RecurrenceType.
				if (value != RecurrenceTypePicklistValue.Unknown)
 				{
					// The member name is written, for example "RecursWeekly".
					this.RecurrenceType = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceInterval field.
		/// </summary>
		public int? RecurrenceInterval
		{
			get
			{
				return FieldService.GetIntFieldValue("RecurrenceInterval", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceInterval", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceDayOfWeekMask field.
		/// </summary>
		public int? RecurrenceDayOfWeekMask
		{
			get
			{
				return FieldService.GetIntFieldValue("RecurrenceDayOfWeekMask", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceDayOfWeekMask", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceDayOfMonth field.
		/// </summary>
		public int? RecurrenceDayOfMonth
		{
			get
			{
				return FieldService.GetIntFieldValue("RecurrenceDayOfMonth", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceDayOfMonth", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceInstance field.
		/// </summary>
		public string RecurrenceInstance
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceInstance", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceInstance", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over RecurrenceInstance.
		/// </summary>
		public RecurrenceInstancePicklistValue RecurrenceInstancePicklist
		{
			get
			{
				RecurrenceInstancePicklistValue tmp = RecurrenceInstancePicklistValue.Unknown;
				// The members are named First through Last, while the descriptions read "1st"
				// through "last". Which string forms parse depends on EnumHelper.
				if (PelroLor.G4S.Common.EnumHelper<RecurrenceInstancePicklistValue>.TryParse(this.RecurrenceInstance,out tmp))
 				{
					return tmp;
				}
				return RecurrenceInstancePicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown leaves RecurrenceInstance unchanged.
				if (value != RecurrenceInstancePicklistValue.Unknown)
 				{
					// The member name is written, for example "First" rather than "1st".
					this.RecurrenceInstance = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecurrenceMonthOfYear field.
		/// </summary>
		public string RecurrenceMonthOfYear
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceMonthOfYear", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceMonthOfYear", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over RecurrenceMonthOfYear.
		/// </summary>
		public RecurrenceMonthOfYearPicklistValue RecurrenceMonthOfYearPicklist
		{
			get
			{
				RecurrenceMonthOfYearPicklistValue tmp = RecurrenceMonthOfYearPicklistValue.Unknown;
				// A null, empty or unrecognised month reads as Unknown.
				if (PelroLor.G4S.Common.EnumHelper<RecurrenceMonthOfYearPicklistValue>.TryParse(this.RecurrenceMonthOfYear,out tmp))
 				{
					return tmp;
				}
				return RecurrenceMonthOfYearPicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown leaves the month unchanged.
				if (value != RecurrenceMonthOfYearPicklistValue.Unknown)
 				{
					this.RecurrenceMonthOfYear = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReminderDateTime field.
		/// </summary>
		public DateTime? ReminderDateTime
		{
			get
			{
				return FieldService.GetDateFieldValue("ReminderDateTime", Any);
			}
			set
			{
				FieldService.SetFieldValue("ReminderDateTime", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsReminderSet field.
		/// </summary>
		public bool? IsReminderSet
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsReminderSet", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsReminderSet", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsRecurrence2Exclusion field.
		/// </summary>
		public bool? IsRecurrence2Exclusion
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsRecurrence2Exclusion", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRecurrence2Exclusion", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Recurrence2PatternText field.
		/// </summary>
		public string Recurrence2PatternText
		{
			get
			{
				return FieldService.GetFieldValue("Recurrence2PatternText", Any);
			}
			set
			{
				FieldService.SetFieldValue("Recurrence2PatternText", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the Recurrence2PatternVersion field.
		/// </summary>
		public string Recurrence2PatternVersion
		{
			get
			{
				return FieldService.GetFieldValue("Recurrence2PatternVersion", Any);
			}
			set
			{
				FieldService.SetFieldValue("Recurrence2PatternVersion", this, value);
			}
		}

		/// <summary>
		/// This is a typed view over Recurrence2PatternVersion.
		/// </summary>
		public Recurrence2PatternVersionPicklistValue Recurrence2PatternVersionPicklist
		{
			get
			{
				Recurrence2PatternVersionPicklistValue tmp = Recurrence2PatternVersionPicklistValue.Unknown;
				// The members are named _1 and _2. A string that maps to neither reads as Unknown.
				if (PelroLor.G4S.Common.EnumHelper<Recurrence2PatternVersionPicklistValue>.TryParse(this.Recurrence2PatternVersion,out tmp))
 				{
					return tmp;
				}
				return Recurrence2PatternVersionPicklistValue.Unknown;
			}
            set
            {
				// Assigning Unknown leaves Recurrence2PatternVersion unchanged.
				if (value != Recurrence2PatternVersionPicklistValue.Unknown)
 				{
					// The member name is written, so _1 is stored as "_1".
					this.Recurrence2PatternVersion = value.ToString();
				}
            }
		}
		
		/// <summary>
		/// Gets or sets the value of the ServiceAppointmentId field.
		/// </summary>
		public string ServiceAppointmentId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceAppointmentId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ServiceAppointmentId", this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the ServiceAppointmentIdReference field.
		/// </summary>
		public ServiceAppointment ServiceAppointmentIdReference
		{
			get
			{
			    // ServiceAppointment is registered here and also in
			    // WhatIdReference_ServiceAppointment. The two views read different relationship
			    // names.
			    EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
			    
                return GetInternalEntity<ServiceAppointment>("ServiceAppointmentIdReference", "ServiceAppointment");
			}
			set
			{
				SetInternalEntity("ServiceAppointmentIdReference", "ServiceAppointment", value);
			}
		}

		/// <summary>
		/// Default Constructor
		/// </summary>

		public EventChangeEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Constructor accepting sObject 
		/// </summary>

		public EventChangeEvent(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Constructor accepting Id 
		/// </summary>

		public EventChangeEvent(Id id) : base(SFType, id)
		{
		}
	}
}
