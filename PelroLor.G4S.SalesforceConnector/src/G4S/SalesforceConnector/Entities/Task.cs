/*
 * Maps one remote Task record onto a typed C# object whose values live in a field store reached
 * through FieldService. Each scalar property picks a getter by CLR type: plain, date, bool or int.
 * Every setter makes the same SetFieldValue call, keyed by the field's remote name. Picklist
 * wrappers sit on top of the string properties and convert to and from enum members through
 * EnumHelper.TryParse and ToString. Each relationship getter registers its target type with
 * EntityFactory and then loads the related entity under a relationship name that the Fields
 * builders also produce. Field metadata is declared twice, as static SObjectField entries and as
 * FieldEnum attributes on TaskField, and every property key must agree with both lists.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	 /// <summary>
	 /// Typed wrapper over one Task record. Every scalar property reads from and writes to the
	 /// field store through FieldService, keyed by the remote field name as a string. The Fields
	 /// class and the TaskField enum list the same fields, so a field added or renamed must change
	 /// in all three places.
	 /// </summary>
	 public class Task : EntityBase
	{
		 /// <summary>
		 /// Type name passed to every base constructor and reference lookup in this class. Changing
		 /// it changes which remote object type every Task instance maps to.
		 /// </summary>
		 public const string SFType = "Task";
				        
		/// <summary>
		/// Fixed to SFType. The base class may try to assign it, so the setter exists but refuses.
		/// </summary>
		public override string SalesforceType
		{
			// The getter returns the constant rather than a stored value. All three constructors
			// therefore give an instance that reports "Task", whatever was passed to the base
			// constructor.
			get
			{
			    return SFType;
			}
			// Always throws, so any path that assigns this property fails at run time rather than
			// retargeting the record.
			protected set
			{
				// The setter is protected, so only EntityBase or a subclass can reach it. That
				// code must expect NotSupportedException from any assignment, even one that
				// repeats the value "Task", because the throw has no condition.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}


			    /// <summary>
			    /// Query metadata, one static entry per field. Each entry repeats the name, CLR
			    /// type, remote kind and three flags of the matching TaskField attribute. Keep both
			    /// lists identical, or queries built from one will disagree with the other.
			    /// </summary>
			    public class Fields
	    {
		    /// <summary>
		    /// Id is the only entry whose first two flags are true.
		    /// </summary>
		    public static readonly SObjectField Id = new SObjectField("Id",typeof(String)
								, "id", true, true, false);
		    /// <summary>
		    /// Reference ids are typed String here, not the Id type taken by one constructor, so
		    /// they read as plain text. WhoId, WhatId, AccountId and RecurrenceActivityId carry
		    /// true as the last flag. The other reference entries, OwnerId, CreatedById and
		    /// LastModifiedById, carry false.
		    /// </summary>
		    public static readonly SObjectField WhoId = new SObjectField("WhoId",typeof(String)
								, "reference", false, false, true);
		    /// <summary>
		    /// WhatId has the same kind and flags as WhoId. This one entry stands behind every
		    /// What_* builder below, and those builders differ only in the name string they pass.
		    /// </summary>
		    public static readonly SObjectField WhatId = new SObjectField("WhatId",typeof(String)
								, "reference", false, false, true);
		    /// <summary>
		    /// Subject is the only "combobox" kind in the list. Its CLR type is String, so the
		    /// Subject property reads it with the plain GetFieldValue, like the picklist and text
		    /// entries.
		    /// </summary>
		    public static readonly SObjectField Subject = new SObjectField("Subject",typeof(String)
								, "combobox", false, false, true);
		    /// <summary>
		    /// The "date" kind shares the DateTime? CLR type with the "datetime" entries, and the
		    /// matching properties call GetDateFieldValue for both. Within this class, the kind
		    /// string is the only place where a date and a datetime field differ.
		    /// </summary>
		    public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate",typeof(DateTime?)
								, "date", false, false, true);
		    /// <summary>
		    /// Status and Priority are the only picklist entries whose last flag is false.
		    /// CallType, TaskSubtype and the Recurrence* picklists all carry true.
		    /// </summary>
		    public static readonly SObjectField Status = new SObjectField("Status",typeof(String)
								, "picklist", false, false, false);
		    public static readonly SObjectField Priority = new SObjectField("Priority",typeof(String)
								, "picklist", false, false, false);
		    /// <summary>
		    /// "boolean" maps to bool?. All six boolean entries carry false in all three flags:
		    /// IsHighPriority, IsDeleted, IsClosed, IsArchived, IsReminderSet and IsRecurrence.
		    /// </summary>
		    public static readonly SObjectField IsHighPriority = new SObjectField("IsHighPriority",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// OwnerId is the column that both the Owner_Group and Owner_User builders and
		    /// properties are named after. Renaming it here means changing the OwnerId property key
		    /// and TaskField.OwnerId as well.
		    /// </summary>
		    public static readonly SObjectField OwnerId = new SObjectField("OwnerId",typeof(String)
								, "reference", false, false, false);
		    /// <summary>
		    /// Description is the only "textarea" kind. It still maps to String and is read through
		    /// GetFieldValue, the same as a one-line text field.
		    /// </summary>
		    public static readonly SObjectField Description = new SObjectField("Description",typeof(String)
								, "textarea", false, false, true);
		    public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// AccountId is a reference column separate from WhatId. The Account builder and
		    /// property take their name from it with the Id suffix dropped, and they are distinct
		    /// from the What_Account name.
		    /// </summary>
		    public static readonly SObjectField AccountId = new SObjectField("AccountId",typeof(String)
								, "reference", false, false, true);
		    public static readonly SObjectField IsClosed = new SObjectField("IsClosed",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// CreatedDate, LastModifiedDate and SystemModstamp are the "datetime" entries whose
		    /// last flag is false. ReminderDateTime and CompletedDateTime are the "datetime"
		    /// entries whose last flag is true.
		    /// </summary>
		    public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?)
								, "datetime", false, false, false);
		    /// <summary>
		    /// CreatedById and LastModifiedById pair with the CreatedBy and LastModifiedBy
		    /// builders, whose properties load the User type.
		    /// </summary>
		    public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(String)
								, "reference", false, false, false);
		    public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?)
								, "datetime", false, false, false);
		    public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(String)
								, "reference", false, false, false);
		    public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?)
								, "datetime", false, false, false);
		    public static readonly SObjectField IsArchived = new SObjectField("IsArchived",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// "int" maps to int?. Every int entry carries true as its last flag: this one,
		    /// RecurrenceInterval, RecurrenceDayOfWeekMask and RecurrenceDayOfMonth. Each matching
		    /// property reads through GetIntFieldValue.
		    /// </summary>
		    public static readonly SObjectField CallDurationInSeconds = new SObjectField("CallDurationInSeconds",typeof(int?)
								, "int", false, false, true);
		    public static readonly SObjectField CallType = new SObjectField("CallType",typeof(String)
								, "picklist", false, false, true);
		    /// <summary>
		    /// CallDisposition and CallObject are the only "string" kind entries. Apart from the
		    /// name, they carry identical arguments.
		    /// </summary>
		    public static readonly SObjectField CallDisposition = new SObjectField("CallDisposition",typeof(String)
								, "string", false, false, true);
		    public static readonly SObjectField CallObject = new SObjectField("CallObject",typeof(String)
								, "string", false, false, true);
		    public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime",typeof(DateTime?)
								, "datetime", false, false, true);
		    public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// RecurrenceActivityId is the one reference whose related name,
		    /// RecurrenceActivityIdReference, keeps the full column name and adds a suffix. The
		    /// other reference columns drop "Id" instead.
		    /// </summary>
		    public static readonly SObjectField RecurrenceActivityId = new SObjectField("RecurrenceActivityId",typeof(String)
								, "reference", false, false, true);
		    public static readonly SObjectField IsRecurrence = new SObjectField("IsRecurrence",typeof(bool?)
								, "boolean", false, false, false);
		    /// <summary>
		    /// RecurrenceStartDateOnly and RecurrenceEndDateOnly are "date" kinds like
		    /// ActivityDate. All three carry true as the last flag.
		    /// </summary>
		    public static readonly SObjectField RecurrenceStartDateOnly = new SObjectField("RecurrenceStartDateOnly",typeof(DateTime?)
								, "date", false, false, true);
		    public static readonly SObjectField RecurrenceEndDateOnly = new SObjectField("RecurrenceEndDateOnly",typeof(DateTime?)
								, "date", false, false, true);
		    /// <summary>
		    /// This entry holds the text that the large RecurrenceTimeZoneSidKeyPicklistValue enum
		    /// is parsed from and written back to.
		    /// </summary>
		    public static readonly SObjectField RecurrenceTimeZoneSidKey = new SObjectField("RecurrenceTimeZoneSidKey",typeof(String)
								, "picklist", false, false, true);
		    public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType",typeof(String)
								, "picklist", false, false, true);
		    public static readonly SObjectField RecurrenceInterval = new SObjectField("RecurrenceInterval",typeof(int?)
								, "int", false, false, true);
		    public static readonly SObjectField RecurrenceDayOfWeekMask = new SObjectField("RecurrenceDayOfWeekMask",typeof(int?)
								, "int", false, false, true);
		    public static readonly SObjectField RecurrenceDayOfMonth = new SObjectField("RecurrenceDayOfMonth",typeof(int?)
								, "int", false, false, true);
		    /// <summary>
		    /// RecurrenceInstance and RecurrenceMonthOfYear are picklists read as String. Their
		    /// typed views are the RecurrenceInstancePicklist and RecurrenceMonthOfYearPicklist
		    /// wrappers.
		    /// </summary>
		    public static readonly SObjectField RecurrenceInstance = new SObjectField("RecurrenceInstance",typeof(String)
								, "picklist", false, false, true);
		    public static readonly SObjectField RecurrenceMonthOfYear = new SObjectField("RecurrenceMonthOfYear",typeof(String)
								, "picklist", false, false, true);
		    public static readonly SObjectField RecurrenceRegeneratedType = new SObjectField("RecurrenceRegeneratedType",typeof(String)
								, "picklist", false, false, true);
		    /// <summary>
		    /// TaskSubtype is the picklist whose enum contains a member named Task, the same name
		    /// as this class.
		    /// </summary>
		    public static readonly SObjectField TaskSubtype = new SObjectField("TaskSubtype",typeof(String)
								, "picklist", false, false, true);
		    /// <summary>
		    /// CompletedDateTime is the last entry, and the last TaskField member mirrors it. A new
		    /// field is appended here, added to TaskField as a FieldEnum member in the same
		    /// position, and given a property that uses the same key string.
		    /// </summary>
		    public static readonly SObjectField CompletedDateTime = new SObjectField("CompletedDateTime",typeof(DateTime?)
								, "datetime", false, false, true);
	            /// <summary>
	            /// Each builder returns a relationship path named after the matching entity
	            /// property below. The string must match the name that property passes to
	            /// GetInternalEntity, or the related fields will not be found on the loaded record.
	            /// Each call creates a new object, and passing no fields gives an empty params
	            /// array.
	            /// </summary>
	            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
            {
                // Each call returns a fresh ReferenceSObjectField and passes the caller's array as
                // given, with no check that those fields belong to Contact. The name "Who_Contact"
                // is the same string the Who_Contact property passes to GetInternalEntity,
                // together with the remote type "Contact".
                return new ReferenceSObjectField("Who_Contact", fields);
            }
			
            /// <summary>
            /// Who_Contact and Who_Lead both resolve through the single WhoId column.
            /// </summary>
            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
            {
                // Who_Lead pairs with the Who_Lead property, which loads remote type "Lead". The
                // name differs from Who_Contact only after the underscore, so the two must never
                // be swapped when building a query.
                return new ReferenceSObjectField("Who_Lead", fields);
            }
			
            /// <summary>
            /// All What_* builders share the single WhatId column, so a record fills at most as
            /// many of these as WhatId can point to, which is one.
            /// </summary>
            public static ReferenceSObjectField What_Account(params SObjectField[] fields)
            {
                // What_Account pairs with the What_Account property. The Account builder further
                // down uses a different name for the same remote type, so the two names cannot be
                // used in place of each other.
                return new ReferenceSObjectField("What_Account", fields);
            }
			
            public static ReferenceSObjectField What_AppointmentCategory(params SObjectField[] fields)
            {
                // Each What_* name is "What_" followed by the remote type name, unchanged. A new
                // target type needs a builder here and a What_ property that registers the type
                // and passes the identical name.
                return new ReferenceSObjectField("What_AppointmentCategory", fields);
            }
			
            public static ReferenceSObjectField What_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_AppointmentInvitation", fields);
            }
			
            public static ReferenceSObjectField What_Asset(params SObjectField[] fields)
            {
                // What_Asset, like the other builders, has a one-line body. Each call builds its
                // own object and shares nothing with earlier calls.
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
			
            public static ReferenceSObjectField What_Case(params SObjectField[] fields)
            {
                // What_Case pairs with What_Case, whose getter registers the Case type under
                // "Case" before it loads.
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
                // Contract and ContractLineItem have separate names. Related fields for a line
                // item must come through What_ContractLineItem, not What_Contract.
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
                // What_Opportunity pairs with the What_Opportunity property, remote type
                // "Opportunity".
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
			
            public static ReferenceSObjectField What_Product2(params SObjectField[] fields)
            {
                // The digit is part of the remote type name. The What_Product2 property registers
                // typeof(Product2) under "Product2", so this name is "What_" plus that string
                // unchanged.
                return new ReferenceSObjectField("What_Product2", fields);
            }
			
            public static ReferenceSObjectField What_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_ProductCatalog", fields);
            }
			
            public static ReferenceSObjectField What_Promotion(params SObjectField[] fields)
            {
                // Promotion and each Promotion* variant have their own literal name. None is
                // derived from another at run time, so a new variant needs its own builder.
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
                // ReturnOrder and ReturnOrderLineItem follow the same rule as the contract pair:
                // each has a distinct name and its own property.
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
			
            public static ReferenceSObjectField What_WorkStepTemplate(params SObjectField[] fields)
            {
                // What_WorkStepTemplate is the last What_* builder. The builders are ordered
                // alphabetically by remote type, as are the What_* properties, but each builder
                // stands alone and the order has no effect.
                return new ReferenceSObjectField("What_WorkStepTemplate", fields);
            }
			
            /// <summary>
            /// Owner_Group and Owner_User both hang off OwnerId.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Owner_Group pairs with the Owner_Group property, remote type "Group".
                return new ReferenceSObjectField("Owner_Group", fields);
            }
			
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Owner_User, CreatedBy and LastModifiedBy all load User, but under three
                // different names. A query must use the name of the property that will read the
                // result.
                return new ReferenceSObjectField("Owner_User", fields);
            }
			
            /// <summary>
            /// Unlike the What_* paths, this one is named "Account" with no prefix, matching the
            /// Account property.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }
			
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The name "CreatedBy" matches the CreatedBy property, which loads remote type
                // User. The column it is named after is CreatedById.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
			
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The name "LastModifiedBy" matches the LastModifiedBy property, which also loads
                // User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
			
            /// <summary>
            /// Self-reference to another Task through RecurrenceActivityId.
            /// </summary>
            public static ReferenceSObjectField RecurrenceActivityIdReference(params SObjectField[] fields)
            {
                // This builder names the self-reference. The property of the same name passes
                // SFType as the remote type, so the fields given here can be entries from this
                // same Fields class.
                return new ReferenceSObjectField("RecurrenceActivityIdReference", fields);
            }
			
	    }
		
	    /// <summary>
	    /// Attribute form of the Fields list, usable where an enum value is needed, for example
	    /// when serialised. The member order and attribute arguments must mirror Fields exactly.
	    /// </summary>
	    [Serializable]
        public enum TaskField
        {
            /// <summary>
            /// The members have no explicit values, so each number is its position: Id is 0, Status
            /// is 5 and CompletedDateTime is 38. Inserting or reordering members changes these
            /// numbers for anything that stored them, such as serialised data.
            /// </summary>
            [FieldEnum("Id",typeof(String)
								, "id", true, true, false)]
			Id,
            [FieldEnum("WhoId",typeof(String)
								, "reference", false, false, true)]
			WhoId,
            [FieldEnum("WhatId",typeof(String)
								, "reference", false, false, true)]
			WhatId,
            [FieldEnum("Subject",typeof(String)
								, "combobox", false, false, true)]
			Subject,
            [FieldEnum("ActivityDate",typeof(DateTime?)
								, "date", false, false, true)]
			ActivityDate,
            /// <summary>
            /// TaskField.Status, value 5, only describes the field. The typed values that the field
            /// holds live in the separate StatusPicklistValue enum.
            /// </summary>
            [FieldEnum("Status",typeof(String)
								, "picklist", false, false, false)]
			Status,
            [FieldEnum("Priority",typeof(String)
								, "picklist", false, false, false)]
			Priority,
            [FieldEnum("IsHighPriority",typeof(bool?)
								, "boolean", false, false, false)]
			IsHighPriority,
            [FieldEnum("OwnerId",typeof(String)
								, "reference", false, false, false)]
			OwnerId,
            [FieldEnum("Description",typeof(String)
								, "textarea", false, false, true)]
			Description,
            [FieldEnum("IsDeleted",typeof(bool?)
								, "boolean", false, false, false)]
			IsDeleted,
            [FieldEnum("AccountId",typeof(String)
								, "reference", false, false, true)]
			AccountId,
            [FieldEnum("IsClosed",typeof(bool?)
								, "boolean", false, false, false)]
			IsClosed,
            /// <summary>
            /// These arguments must equal those of Fields.CreatedDate. Here the kind "datetime",
            /// the CLR type DateTime? and the three flags all match that entry.
            /// </summary>
            [FieldEnum("CreatedDate",typeof(DateTime?)
								, "datetime", false, false, false)]
			CreatedDate,
            [FieldEnum("CreatedById",typeof(String)
								, "reference", false, false, false)]
			CreatedById,
            [FieldEnum("LastModifiedDate",typeof(DateTime?)
								, "datetime", false, false, false)]
			LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(String)
								, "reference", false, false, false)]
			LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(DateTime?)
								, "datetime", false, false, false)]
			SystemModstamp,
            [FieldEnum("IsArchived",typeof(bool?)
								, "boolean", false, false, false)]
			IsArchived,
            /// <summary>
            /// FieldEnum takes the same six arguments in the same order as the SObjectField
            /// constructor, so each attribute can be checked against its Fields entry column by
            /// column.
            /// </summary>
            [FieldEnum("CallDurationInSeconds",typeof(int?)
								, "int", false, false, true)]
			CallDurationInSeconds,
            [FieldEnum("CallType",typeof(String)
								, "picklist", false, false, true)]
			CallType,
            [FieldEnum("CallDisposition",typeof(String)
								, "string", false, false, true)]
			CallDisposition,
            [FieldEnum("CallObject",typeof(String)
								, "string", false, false, true)]
			CallObject,
            [FieldEnum("ReminderDateTime",typeof(DateTime?)
								, "datetime", false, false, true)]
			ReminderDateTime,
            [FieldEnum("IsReminderSet",typeof(bool?)
								, "boolean", false, false, false)]
			IsReminderSet,
            /// <summary>
            /// RecurrenceActivityId has value 25. Its attribute keeps the reference kind and true
            /// as the last flag, as in Fields.
            /// </summary>
            [FieldEnum("RecurrenceActivityId",typeof(String)
								, "reference", false, false, true)]
			RecurrenceActivityId,
            [FieldEnum("IsRecurrence",typeof(bool?)
								, "boolean", false, false, false)]
			IsRecurrence,
            [FieldEnum("RecurrenceStartDateOnly",typeof(DateTime?)
								, "date", false, false, true)]
			RecurrenceStartDateOnly,
            [FieldEnum("RecurrenceEndDateOnly",typeof(DateTime?)
								, "date", false, false, true)]
			RecurrenceEndDateOnly,
            [FieldEnum("RecurrenceTimeZoneSidKey",typeof(String)
								, "picklist", false, false, true)]
			RecurrenceTimeZoneSidKey,
            [FieldEnum("RecurrenceType",typeof(String)
								, "picklist", false, false, true)]
			RecurrenceType,
            /// <summary>
            /// RecurrenceInterval has value 31 and carries the "int" kind with int?, matching
            /// Fields.RecurrenceInterval.
            /// </summary>
            [FieldEnum("RecurrenceInterval",typeof(int?)
								, "int", false, false, true)]
			RecurrenceInterval,
            [FieldEnum("RecurrenceDayOfWeekMask",typeof(int?)
								, "int", false, false, true)]
			RecurrenceDayOfWeekMask,
            [FieldEnum("RecurrenceDayOfMonth",typeof(int?)
								, "int", false, false, true)]
			RecurrenceDayOfMonth,
            [FieldEnum("RecurrenceInstance",typeof(String)
								, "picklist", false, false, true)]
			RecurrenceInstance,
            [FieldEnum("RecurrenceMonthOfYear",typeof(String)
								, "picklist", false, false, true)]
			RecurrenceMonthOfYear,
            [FieldEnum("RecurrenceRegeneratedType",typeof(String)
								, "picklist", false, false, true)]
			RecurrenceRegeneratedType,
            /// <summary>
            /// TaskSubtype has value 37. This field descriptor is unrelated to
            /// TaskSubtypePicklistValue.Task, which is a value of the field.
            /// </summary>
            [FieldEnum("TaskSubtype",typeof(String)
								, "picklist", false, false, true)]
			TaskSubtype,
            /// <summary>
            /// CompletedDateTime is the final member, with value 38. The trailing comma after it is
            /// allowed by C# and adds no member.
            /// </summary>
            [FieldEnum("CompletedDateTime",typeof(DateTime?)
								, "datetime", false, false, true)]
			CompletedDateTime,

        }
		#region Picklists


		/// <summary>
		/// Picklist enums. Each ends with Unknown, which the wrapper getters return when the stored
		/// text does not parse and which the setters refuse to write.
		/// </summary>
		public enum CallTypePicklistValue
        {
            /// <summary>
            /// The values run from 0 to 3, with Unknown last at 3. default(CallTypePicklistValue)
            /// is Internal, not Unknown, so an unassigned variable of this type reads as Internal.
            /// </summary>
            [Description("Internal")]
			Internal,
            [Description("Inbound")]
			Inbound,
            [Description("Outbound")]
			Outbound,
            /// <summary>
            /// This Description text is a note, not a remote value. The setter wrappers return
            /// early on this member and never write it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// High is 0, Normal is 1, Low is 2 and Unknown is 3. Each real member name equals its
		/// Description text, so ToString gives the same text as the label.
		/// </summary>
		public enum PriorityPicklistValue
        {
            [Description("High")]
			High,
            [Description("Normal")]
			Normal,
            [Description("Low")]
			Low,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Member names differ from the Description text here ("1st" maps to First), so any parsing
		/// by name sees the member, not the label.
		/// </summary>
		public enum RecurrenceInstancePicklistValue
        {
            /// <summary>
            /// ToString on First gives "First", not the label "1st", and the setter wrapper writes
            /// that member name. First is 0, so (int)First does not give 1.
            /// </summary>
            [Description("1st")]
			First,
            [Description("2nd")]
			Second,
            [Description("3rd")]
			Third,
            [Description("4th")]
			Fourth,
            /// <summary>
            /// The label is lowercase "last" while the member is Last. Whether the getter accepts
            /// either form is decided by EnumHelper.TryParse.
            /// </summary>
            [Description("last")]
			Last,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// January is 0 and December is 11, so casting a 1-based month number gives the following
		/// month: (RecurrenceMonthOfYearPicklistValue)1 is February. Unknown is 12.
		/// </summary>
		public enum RecurrenceMonthOfYearPicklistValue
        {
            [Description("January")]
			January,
            [Description("February")]
			February,
            [Description("March")]
			March,
            [Description("April")]
			April,
            [Description("May")]
			May,
            [Description("June")]
			June,
            [Description("July")]
			July,
            [Description("August")]
			August,
            [Description("September")]
			September,
            [Description("October")]
			October,
            [Description("November")]
			November,
            [Description("December")]
			December,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Member names here do not resemble their Description text at all.
		/// </summary>
		public enum RecurrenceRegeneratedTypePicklistValue
        {
            /// <summary>
            /// RecurrenceRegenerateAfterDueDate is 0, RecurrenceRegenerateAfterToday is 1,
            /// RecurrenceRegenerated is 2 and Unknown is 3. The setter wrapper writes these long
            /// member names, not the labels.
            /// </summary>
            [Description("After due date")]
			RecurrenceRegenerateAfterDueDate,
            [Description("After date completed")]
			RecurrenceRegenerateAfterToday,
            /// <summary>
            /// The label "(Task Closed)" contains parentheses and a space, which no C# identifier
            /// can hold, so no member name can equal it.
            /// </summary>
            [Description("(Task Closed)")]
			RecurrenceRegenerated,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// The final Unknown member is not a zone. It is the fallback only.
		/// </summary>
		public enum RecurrenceTimeZoneSidKeyPicklistValue
        {
            /// <summary>
            /// Members run from the largest offset in the labels, +14:00, down to the smallest,
            /// -11:00, and PacificKiritimati is 0. Each member name is the zone id with slashes,
            /// underscores and hyphens removed, so "Pacific/Kiritimati" becomes PacificKiritimati.
            /// </summary>
            [Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
			PacificKiritimati,
            [Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
			PacificChatham,
            [Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
			AntarcticaMcMurdo,
            [Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
			PacificApia,
            [Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
			PacificAuckland,
            [Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
			PacificEnderbury,
            [Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
			PacificFakaofo,
            [Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
			PacificTongatapu,
            [Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
			AsiaAnadyr,
            [Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
			AsiaKamchatka,
            [Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
			PacificFiji,
            [Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
			PacificFunafuti,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
			PacificKwajalein,
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
			PacificMajuro,
            [Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
			PacificNauru,
            [Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
			PacificNorfolk,
            [Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
			PacificTarawa,
            [Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
			PacificWake,
            [Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
			PacificWallis,
            [Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
			AntarcticaCasey,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
			AntarcticaMacquarie,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
			AsiaMagadan,
            [Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
			AsiaSakhalin,
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
			AsiaSrednekolymsk,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
			AustraliaCurrie,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
			AustraliaHobart,
            [Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
			AustraliaLordHowe,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
			AustraliaMelbourne,
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
			AustraliaSydney,
            [Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
			PacificBougainville,
            [Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
			PacificEfate,
            [Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
			PacificGuadalcanal,
            [Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
			PacificKosrae,
            [Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
			PacificNoumea,
            [Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
			PacificPonape,
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
			AustraliaAdelaide,
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
			AustraliaBrokenHill,
            /// <summary>
            /// The label spells "Dumont-d’Urville" with a typographic apostrophe. The member name
            /// drops that character along with the hyphen.
            /// </summary>
            [Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
			AntarcticaDumontDUrville,
            /// <summary>
            /// A hyphenated zone id folds into one word, so "Asia/Ust-Nera" becomes AsiaUstNera.
            /// </summary>
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
			AsiaUstNera,
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
			AsiaVladivostok,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
			AustraliaBrisbane,
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
			AustraliaLindeman,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
			PacificGuam,
            [Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
			PacificPortMoresby,
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
			PacificSaipan,
            [Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
			PacificTruk,
            [Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
			AustraliaDarwin,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
			AsiaChita,
            [Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
			AsiaDili,
            [Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
			AsiaJayapura,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
			AsiaKhandyga,
            [Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
			AsiaSeoul,
            [Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
			AsiaTokyo,
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
			AsiaYakutsk,
            [Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
			PacificPalau,
            [Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
			AustraliaEucla,
            [Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
			AsiaBrunei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
			AsiaChoibalsan,
            [Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
			AsiaHongKong,
            [Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
			AsiaIrkutsk,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
			AsiaKualaLumpur,
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
			AsiaKuching,
            [Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
			AsiaMacau,
            [Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
			AsiaMakassar,
            [Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
			AsiaManila,
            [Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
			AsiaShanghai,
            [Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
			AsiaSingapore,
            [Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
			AsiaTaipei,
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
			AsiaUlaanbaatar,
            [Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
			AustraliaPerth,
            [Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
			AntarcticaDavis,
            [Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
			AsiaBangkok,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
			AsiaBarnaul,
            [Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
			AsiaHoChiMinh,
            [Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
			AsiaHovd,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
			AsiaJakarta,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
			AsiaKrasnoyarsk,
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
			AsiaNovokuznetsk,
            [Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
			AsiaNovosibirsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
			AsiaPhnomPenh,
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
			AsiaPontianak,
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
			AsiaTomsk,
            [Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
			AsiaVientiane,
            [Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
			IndianChristmas,
            [Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
			AsiaRangoon,
            [Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
			IndianCocos,
            [Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
			AntarcticaVostok,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
			AsiaAlmaty,
            [Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
			AsiaBishkek,
            [Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
			AsiaDhaka,
            [Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
			AsiaOmsk,
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
			AsiaQostanay,
            [Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
			AsiaThimphu,
            [Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
			AsiaUrumqi,
            [Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
			IndianChagos,
            [Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
			AsiaKathmandu,
            [Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
			AsiaColombo,
            [Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
			AsiaKolkata,
            [Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
			AntarcticaMawson,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
			AsiaAqtau,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
			AsiaAqtobe,
            [Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
			AsiaAshgabat,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
			AsiaAtyrau,
            [Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
			AsiaDushanbe,
            [Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
			AsiaKarachi,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
			AsiaOral,
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
			AsiaQyzylorda,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
			AsiaSamarkand,
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
			AsiaTashkent,
            [Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
			AsiaYekaterinburg,
            [Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
			IndianKerguelen,
            [Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
			IndianMaldives,
            [Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
			AsiaKabul,
            [Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
			AsiaBaku,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
			AsiaDubai,
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
			AsiaMuscat,
            [Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
			AsiaTbilisi,
            [Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
			AsiaYerevan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
			EuropeAstrakhan,
            [Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
			EuropeSamara,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
			EuropeSaratov,
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
			EuropeUlyanovsk,
            [Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
			IndianMahe,
            [Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
			IndianMauritius,
            [Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
			IndianReunion,
            [Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
			AfricaAddisAbaba,
            [Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
			AfricaAsmera,
            /// <summary>
            /// "Dar_es_Salaam" becomes DaresSalaam, which keeps the lowercase "es" from the zone
            /// id.
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
			AfricaDaresSalaam,
            [Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
			AfricaDjibouti,
            [Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
			AfricaKampala,
            [Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
			AfricaMogadishu,
            [Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
			AfricaNairobi,
            [Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
			AntarcticaSyowa,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
			AsiaAden,
            [Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
			AsiaAmman,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
			AsiaBaghdad,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
			AsiaBahrain,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
			AsiaKuwait,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
			AsiaQatar,
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
			AsiaRiyadh,
            [Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
			EuropeIstanbul,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
			EuropeKirov,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
			EuropeMinsk,
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
			EuropeMoscow,
            [Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
			EuropeVolgograd,
            [Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
			IndianAntananarivo,
            [Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
			IndianComoro,
            [Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
			IndianMayotte,
            [Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
			AfricaBlantyre,
            [Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
			AfricaBujumbura,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
			AfricaCairo,
            [Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
			AfricaGaborone,
            [Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
			AfricaHarare,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
			AfricaJohannesburg,
            [Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
			AfricaJuba,
            [Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
			AfricaKigali,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
			AfricaLubumbashi,
            [Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
			AfricaLusaka,
            [Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
			AfricaMaputo,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
			AfricaMaseru,
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
			AfricaMbabane,
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
			AfricaTripoli,
            [Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
			AfricaWindhoek,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
			AsiaBeirut,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
			AsiaFamagusta,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
			AsiaGaza,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
			AsiaHebron,
            [Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
			AsiaJerusalem,
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
			AsiaNicosia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
			EuropeAthens,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
			EuropeBucharest,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
			EuropeChisinau,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
			EuropeHelsinki,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
			EuropeKaliningrad,
            /// <summary>
            /// The member is spelled EuropeKiev while the zone id in its label reads "Europe/Kyiv".
            /// The setter writes "EuropeKiev", so a match on the label text sees a different
            /// spelling.
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
			EuropeKiev,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
			EuropeMariehamn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
			EuropeRiga,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
			EuropeSofia,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
			EuropeTallinn,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
			EuropeUzhgorod,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
			EuropeVilnius,
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
			EuropeZaporozhye,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
			AfricaAlgiers,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
			AfricaBangui,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
			AfricaBrazzaville,
            [Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
			AfricaCasablanca,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
			AfricaCeuta,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
			AfricaDouala,
            [Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
			AfricaElAaiun,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
			AfricaKinshasa,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
			AfricaLagos,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
			AfricaLibreville,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
			AfricaLuanda,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
			AfricaMalabo,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
			AfricaNdjamena,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
			AfricaNiamey,
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
			AfricaPortoNovo,
            [Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
			AfricaTunis,
            [Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
			ArcticLongyearbyen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
			EuropeAmsterdam,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
			EuropeAndorra,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
			EuropeBelgrade,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
			EuropeBerlin,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
			EuropeBratislava,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
			EuropeBrussels,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
			EuropeBudapest,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
			EuropeBusingen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
			EuropeCopenhagen,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
			EuropeGibraltar,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
			EuropeLjubljana,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
			EuropeLuxembourg,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
			EuropeMadrid,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
			EuropeMalta,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
			EuropeMonaco,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
			EuropeOslo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
			EuropeParis,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
			EuropePodgorica,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
			EuropePrague,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
			EuropeRome,
            [Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
			EuropeSanMarino,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
			EuropeSarajevo,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
			EuropeSkopje,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
			EuropeStockholm,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
			EuropeTirane,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
			EuropeVaduz,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
			EuropeVatican,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
			EuropeVienna,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
			EuropeWarsaw,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
			EuropeZagreb,
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
			EuropeZurich,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
			AfricaAbidjan,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
			AfricaAccra,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
			AfricaBamako,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
			AfricaBanjul,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
			AfricaBissau,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
			AfricaConakry,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
			AfricaDakar,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
			AfricaFreetown,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
			AfricaLome,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
			AfricaMonrovia,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
			AfricaNouakchott,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
			AfricaOuagadougou,
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
			AfricaSaoTome,
            [Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
			AmericaDanmarkshavn,
            [Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
			AntarcticaTroll,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
			AtlanticCanary,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
			AtlanticFaeroe,
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
			AtlanticMadeira,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
			AtlanticReykjavik,
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
			AtlanticStHelena,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
			EuropeDublin,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
			EuropeGuernsey,
            /// <summary>
            /// "Isle_of_Man" becomes IsleofMan with the lowercase "of" kept, so this member does
            /// not follow strict Pascal case.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
			EuropeIsleofMan,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
			EuropeJersey,
            [Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
			EuropeLisbon,
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
			EuropeLondon,
            /// <summary>
            /// GMT is the one member whose zone id has no region prefix, so its name is just GMT.
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
			GMT,
            [Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
			AmericaScoresbysund,
            [Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
			AtlanticAzores,
            [Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
			AtlanticCapeVerde,
            [Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
			AmericaGodthab,
            [Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
			AmericaMiquelon,
            [Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
			AmericaNoronha,
            [Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
			AtlanticSouthGeorgia,
            /// <summary>
            /// The -02:30 entry comes after the -02:00 group because the list descends by offset,
            /// and -02:30 is lower than -02:00.
            /// </summary>
            [Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
			AmericaStJohns,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
			AmericaAraguaina,
            /// <summary>
            /// A three-part zone id folds into one name, so "America/Argentina/Buenos_Aires"
            /// becomes AmericaArgentinaBuenosAires.
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
			AmericaArgentinaBuenosAires,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
			AmericaArgentinaLaRioja,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
			AmericaArgentinaRioGallegos,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
			AmericaArgentinaSalta,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
			AmericaArgentinaSanJuan,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
			AmericaArgentinaSanLuis,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
			AmericaArgentinaTucuman,
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
			AmericaArgentinaUshuaia,
            [Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
			AmericaAsuncion,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
			AmericaBahia,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
			AmericaBelem,
            [Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
			AmericaCatamarca,
            [Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
			AmericaCayenne,
            [Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
			AmericaCordoba,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
			AmericaFortaleza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
			AmericaGlaceBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
			AmericaGooseBay,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
			AmericaHalifax,
            [Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
			AmericaJujuy,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
			AmericaMaceio,
            [Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
			AmericaMendoza,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
			AmericaMoncton,
            [Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
			AmericaMontevideo,
            [Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
			AmericaParamaribo,
            [Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
			AmericaPuntaArenas,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
			AmericaRecife,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
			AmericaSantarem,
            [Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
			AmericaSantiago,
            [Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
			AmericaSaoPaulo,
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
			AmericaThule,
            [Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
			AntarcticaPalmer,
            [Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
			AntarcticaRothera,
            [Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
			AtlanticBermuda,
            [Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
			AtlanticStanley,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
			AmericaAnguilla,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
			AmericaAntigua,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
			AmericaAruba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
			AmericaBarbados,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
			AmericaBlancSablon,
            [Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
			AmericaBoaVista,
            [Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
			AmericaCampoGrande,
            [Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
			AmericaCaracas,
            [Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
			AmericaCuiaba,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
			AmericaCuracao,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
			AmericaDetroit,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
			AmericaDominica,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
			AmericaGrandTurk,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
			AmericaGrenada,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
			AmericaGuadeloupe,
            [Description("(GMT-04:00) Guyana Time (America/Guyana)")]
			AmericaGuyana,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
			AmericaIndianaIndianapolis,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
			AmericaIndianaMarengo,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
			AmericaIndianaPetersburg,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
			AmericaIndianaVevay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
			AmericaIndianaVincennes,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
			AmericaIndianaWinamac,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
			AmericaIqaluit,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
			AmericaKentuckyMonticello,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
			AmericaKralendijk,
            [Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
			AmericaLaPaz,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
			AmericaLouisville,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
			AmericaLowerPrinces,
            [Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
			AmericaManaus,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
			AmericaMarigot,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
			AmericaMartinique,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
			AmericaMontreal,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
			AmericaMontserrat,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
			AmericaNassau,
            [Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
			AmericaNewYork,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
			AmericaNipigon,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
			AmericaPangnirtung,
            /// <summary>
            /// "Port-au-Prince" becomes PortauPrince, with the hyphens dropped and the lowercase
            /// "au" kept.
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
			AmericaPortauPrince,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
			AmericaPortofSpain,
            [Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
			AmericaPortoVelho,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
			AmericaPuertoRico,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
			AmericaSantoDomingo,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
			AmericaStBarthelemy,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
			AmericaStKitts,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
			AmericaStLucia,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
			AmericaStThomas,
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
			AmericaStVincent,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
			AmericaThunderBay,
            [Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
			AmericaToronto,
            [Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
			AmericaTortola,
            [Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
			AmericaBogota,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
			AmericaCancun,
            [Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
			AmericaCayman,
            [Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
			AmericaChicago,
            [Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
			AmericaCoralHarbour,
            [Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
			AmericaEirunepe,
            [Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
			AmericaGuayaquil,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
			AmericaIndianaKnox,
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
			AmericaIndianaTellCity,
            [Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
			AmericaJamaica,
            [Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
			AmericaLima,
            [Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
			AmericaMatamoros,
            [Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
			AmericaMenominee,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
			AmericaNorthDakotaBeulah,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
			AmericaNorthDakotaCenter,
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
			AmericaNorthDakotaNewSalem,
            [Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
			AmericaOjinaga,
            [Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
			AmericaPanama,
            [Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
			AmericaRainyRiver,
            [Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
			AmericaRankinInlet,
            [Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
			AmericaResolute,
            [Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
			AmericaRioBranco,
            [Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
			AmericaWinnipeg,
            [Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
			PacificEaster,
            [Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
			AmericaBahiaBanderas,
            [Description("(GMT-06:00) Central Standard Time (America/Belize)")]
			AmericaBelize,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
			AmericaBoise,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
			AmericaCambridgeBay,
            [Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
			AmericaChihuahua,
            [Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
			AmericaCostaRica,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
			AmericaDenver,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
			AmericaEdmonton,
            [Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
			AmericaElSalvador,
            [Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
			AmericaGuatemala,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
			AmericaInuvik,
            [Description("(GMT-06:00) Central Standard Time (America/Managua)")]
			AmericaManagua,
            [Description("(GMT-06:00) Central Standard Time (America/Merida)")]
			AmericaMerida,
            [Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
			AmericaMexicoCity,
            [Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
			AmericaMonterrey,
            [Description("(GMT-06:00) Central Standard Time (America/Regina)")]
			AmericaRegina,
            [Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
			AmericaSwiftCurrent,
            [Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
			AmericaTegucigalpa,
            [Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
			AmericaYellowknife,
            [Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
			PacificGalapagos,
            [Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
			AmericaCreston,
            [Description("(GMT-07:00) Yukon Time (America/Dawson)")]
			AmericaDawson,
            [Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
			AmericaDawsonCreek,
            [Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
			AmericaFortNelson,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
			AmericaHermosillo,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
			AmericaLosAngeles,
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
			AmericaMazatlan,
            [Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
			AmericaPhoenix,
            [Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
			AmericaSantaIsabel,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
			AmericaTijuana,
            [Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
			AmericaVancouver,
            [Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
			AmericaWhitehorse,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
			AmericaAnchorage,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
			AmericaJuneau,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
			AmericaMetlakatla,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
			AmericaNome,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
			AmericaSitka,
            [Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
			AmericaYakutat,
            [Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
			PacificPitcairn,
            [Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
			AmericaAdak,
            [Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
			PacificGambier,
            [Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
			PacificMarquesas,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
			PacificHonolulu,
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
			PacificJohnston,
            [Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
			PacificRarotonga,
            [Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
			PacificTahiti,
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
			PacificMidway,
            [Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
			PacificNiue,
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
			PacificPagoPago,
            /// <summary>
            /// Unknown comes after the -11:00 group, so its value equals the number of zone
            /// members. Adding a zone anywhere above shifts the number of Unknown and of every
            /// member below the insertion point.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// RecursDaily is 0, through RecursYearlyNth at 6, and Unknown is 7. Each member is its
		/// label with the spaces removed, so "Recurs Monthly Nth" gives RecursMonthlyNth.
		/// </summary>
		public enum RecurrenceTypePicklistValue
        {
            [Description("Recurs Daily")]
			RecursDaily,
            [Description("Recurs Every Weekday")]
			RecursEveryWeekday,
            [Description("Recurs Monthly")]
			RecursMonthly,
            [Description("Recurs Monthly Nth")]
			RecursMonthlyNth,
            [Description("Recurs Weekly")]
			RecursWeekly,
            [Description("Recurs Yearly")]
			RecursYearly,
            [Description("Recurs Yearly Nth")]
			RecursYearlyNth,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Waitingonsomeoneelse keeps that exact spelling. Renaming the member changes what the
		/// setter writes and what the getter can parse.
		/// </summary>
		public enum StatusPicklistValue
        {
            /// <summary>
            /// NotStarted is 0, so default(StatusPicklistValue) is NotStarted rather than Unknown.
            /// ToString gives "NotStarted", without the space in the label.
            /// </summary>
            [Description("Not Started")]
			NotStarted,
            [Description("In Progress")]
			InProgress,
            [Description("Completed")]
			Completed,
            /// <summary>
            /// Waitingonsomeoneelse has value 3. The label "Waiting on someone else" has spaces and
            /// capitals that the member name lacks.
            /// </summary>
            [Description("Waiting on someone else")]
			Waitingonsomeoneelse,
            [Description("Deferred")]
			Deferred,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Task is 0, LinkedIn is 5 and Unknown is 6. The member named Task is reached as
		/// TaskSubtypePicklistValue.Task, which keeps it apart from the enclosing Task class.
		/// </summary>
		public enum TaskSubtypePicklistValue
        {
            [Description("Task")]
			Task,
            [Description("Email")]
			Email,
            /// <summary>
            /// ToString gives "ListEmail", which is the label "List Email" with its space removed.
            /// </summary>
            [Description("List Email")]
			ListEmail,
            [Description("Cadence")]
			Cadence,
            [Description("Call")]
			Call,
            [Description("LinkedIn")]
			LinkedIn,
            [Description("Represents an unknown value")]
            Unknown
        }

		#endregion Picklists


		/// <summary>
		/// Empty record of type Task.
		/// </summary>
		public Task() : base(SFType)
        {
        }		

		/// <summary>
		/// Wraps a record returned by the Partner API.
		/// </summary>
		public Task(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
	
		/// <summary>
		/// Record addressed by id only. Other fields start unset.
		/// </summary>
		public Task(Id id) : base(SFType, id)
		{
		}
	

		/// <summary>
		/// Raw reference column behind Who_Contact and Who_Lead. Setting it does not update those
		/// cached entity properties.
		/// </summary>
		public string WhoId
		{
			get
			{
				// The key string must equal the name in Fields.WhoId and in the TaskField.WhoId
				// attribute. A mismatch makes this property read a different key from the one
				// those lists name.
				return FieldService.GetFieldValue("WhoId", Any);
			}
			set
			{
				// The new text goes to FieldService together with this record. Nothing here checks
				// the value, so null is passed along as null.
				FieldService.SetFieldValue("WhoId", this, value);
			}
		}

		public Contact Who_Contact
		{
			get
            {
				// Registration runs on every get, before the lookup, so the factory knows the
				// Contact type even if nothing else registered it. The same pattern repeats in
				// every entity property below.
				EntityFactory.RegisterType(typeof(Contact), "Contact");
				// First argument is the relationship name and must match Fields.Who_Contact. The
				// second is the remote type.
				return GetInternalEntity<Contact>("Who_Contact", "Contact");

            }
			// Unlike the getter, the setter does not call RegisterType. It stores under the same
			// relationship name and remote type that the getter reads.
			set
            {
				SetInternalEntity<Contact>("Who_Contact", "Contact", value);
            }
		}
		
		/// <summary>
		/// Who_Lead passes a relationship name distinct from Who_Contact's, so the two properties
		/// never share a key even though both are named after WhoId.
		/// </summary>
		public Lead Who_Lead
		{
			get
            {
				EntityFactory.RegisterType(typeof(Lead), "Lead");
				return GetInternalEntity<Lead>("Who_Lead", "Lead");

            }
			set
            {
				SetInternalEntity<Lead>("Who_Lead", "Lead", value);
            }
		}
		
		/// <summary>
		/// Raw polymorphic reference shared by all What_* properties.
		/// </summary>
		public string WhatId
		{
			get
			{
				// None of the What_* properties reads this string. They go through their own
				// relationship names, so the raw id and any loaded What_ entity are read
				// separately.
				return FieldService.GetFieldValue("WhatId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WhatId", this, value);
			}
		}

		/// <summary>
		/// What_Account registers and loads the same remote type as the Account property, but under
		/// the name "What_Account", so the two use different keys.
		/// </summary>
		public Account What_Account
		{
			get
            {
				EntityFactory.RegisterType(typeof(Account), "Account");
				return GetInternalEntity<Account>("What_Account", "Account");

            }
			set
            {
				SetInternalEntity<Account>("What_Account", "Account", value);
            }
		}
		
		/// <summary>
		/// Each What_ property follows one template: register typeof(T) under the type's name, then
		/// call GetInternalEntity&lt;T&gt; with "What_" plus that name. The type argument, the
		/// registered name and the remote type string must all name the same class.
		/// </summary>
		public AppointmentCategory What_AppointmentCategory
		{
			get
            {
				EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory");
				return GetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory");

            }
			// The setters take null like any other value. There is no null check before
			// SetInternalEntity.
			set
            {
				SetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory", value);
            }
		}
		
		public AppointmentInvitation What_AppointmentInvitation
		{
			get
            {
				EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation");
				return GetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation");

            }
			set
            {
				SetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation", value);
            }
		}
		
		public Asset What_Asset
		{
			get
            {
				EntityFactory.RegisterType(typeof(Asset), "Asset");
				return GetInternalEntity<Asset>("What_Asset", "Asset");

            }
			set
            {
				SetInternalEntity<Asset>("What_Asset", "Asset", value);
            }
		}
		
		public AssetRelationship What_AssetRelationship
		{
			get
            {
				EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship");
				return GetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship");

            }
			set
            {
				SetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship", value);
            }
		}
		
		public AssignedResource What_AssignedResource
		{
			get
            {
				EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource");
				return GetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource");

            }
			set
            {
				SetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource", value);
            }
		}
		
		public Campaign What_Campaign
		{
			get
            {
				EntityFactory.RegisterType(typeof(Campaign), "Campaign");
				return GetInternalEntity<Campaign>("What_Campaign", "Campaign");

            }
			set
            {
				SetInternalEntity<Campaign>("What_Campaign", "Campaign", value);
            }
		}
		
		/// <summary>
		/// Case here is the entity type of that name. The C# keyword case is lowercase, so this
		/// identifier needs no escaping.
		/// </summary>
		public Case What_Case
		{
			get
            {
				EntityFactory.RegisterType(typeof(Case), "Case");
				return GetInternalEntity<Case>("What_Case", "Case");

            }
			set
            {
				SetInternalEntity<Case>("What_Case", "Case", value);
            }
		}
		
		public ChangeRequest What_ChangeRequest
		{
			get
            {
				EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
				return GetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest");

            }
			set
            {
				SetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest", value);
            }
		}
		
		public CommSubscriptionConsent What_CommSubscriptionConsent
		{
			get
            {
				EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent");
				return GetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent");

            }
			set
            {
				SetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
		}
		
		public ContactRequest What_ContactRequest
		{
			get
            {
				EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest");
				return GetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest");

            }
			set
            {
				SetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest", value);
            }
		}
		
		public Contract What_Contract
		{
			get
            {
				EntityFactory.RegisterType(typeof(Contract), "Contract");
				return GetInternalEntity<Contract>("What_Contract", "Contract");

            }
			set
            {
				SetInternalEntity<Contract>("What_Contract", "Contract", value);
            }
		}
		
		public ContractLineItem What_ContractLineItem
		{
			get
            {
				EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem");
				return GetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem");

            }
			set
            {
				SetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem", value);
            }
		}
		
		public Coupon What_Coupon
		{
			get
            {
				EntityFactory.RegisterType(typeof(Coupon), "Coupon");
				return GetInternalEntity<Coupon>("What_Coupon", "Coupon");

            }
			set
            {
				SetInternalEntity<Coupon>("What_Coupon", "Coupon", value);
            }
		}
		
		public CreditMemo What_CreditMemo
		{
			get
            {
				EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo");
				return GetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo");

            }
			set
            {
				SetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo", value);
            }
		}
		
		public Entitlement What_Entitlement
		{
			get
            {
				EntityFactory.RegisterType(typeof(Entitlement), "Entitlement");
				return GetInternalEntity<Entitlement>("What_Entitlement", "Entitlement");

            }
			set
            {
				SetInternalEntity<Entitlement>("What_Entitlement", "Entitlement", value);
            }
		}
		
		public Image What_Image
		{
			get
            {
				EntityFactory.RegisterType(typeof(Image), "Image");
				return GetInternalEntity<Image>("What_Image", "Image");

            }
			set
            {
				SetInternalEntity<Image>("What_Image", "Image", value);
            }
		}
		
		public Incident What_Incident
		{
			get
            {
				EntityFactory.RegisterType(typeof(Incident), "Incident");
				return GetInternalEntity<Incident>("What_Incident", "Incident");

            }
			set
            {
				SetInternalEntity<Incident>("What_Incident", "Incident", value);
            }
		}
		
		public Invoice What_Invoice
		{
			get
            {
				EntityFactory.RegisterType(typeof(Invoice), "Invoice");
				return GetInternalEntity<Invoice>("What_Invoice", "Invoice");

            }
			set
            {
				SetInternalEntity<Invoice>("What_Invoice", "Invoice", value);
            }
		}
		
		public LegalEntity What_LegalEntity
		{
			get
            {
				EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity");
				return GetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity");

            }
			set
            {
				SetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity", value);
            }
		}
		
		public ListEmail What_ListEmail
		{
			get
            {
				EntityFactory.RegisterType(typeof(ListEmail), "ListEmail");
				return GetInternalEntity<ListEmail>("What_ListEmail", "ListEmail");

            }
			set
            {
				SetInternalEntity<ListEmail>("What_ListEmail", "ListEmail", value);
            }
		}
		
		public Location What_Location
		{
			get
            {
				EntityFactory.RegisterType(typeof(Location), "Location");
				return GetInternalEntity<Location>("What_Location", "Location");

            }
			set
            {
				SetInternalEntity<Location>("What_Location", "Location", value);
            }
		}
		
		public OperatingHoursHoliday What_OperatingHoursHoliday
		{
			get
            {
				EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday");
				return GetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday");

            }
			set
            {
				SetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
		}
		
		public Opportunity What_Opportunity
		{
			get
            {
				EntityFactory.RegisterType(typeof(Opportunity), "Opportunity");
				return GetInternalEntity<Opportunity>("What_Opportunity", "Opportunity");

            }
			set
            {
				SetInternalEntity<Opportunity>("What_Opportunity", "Opportunity", value);
            }
		}
		
		/// <summary>
		/// Order follows the same pattern. The type argument, registration name and remote type are
		/// all "Order".
		/// </summary>
		public Order What_Order
		{
			get
            {
				EntityFactory.RegisterType(typeof(Order), "Order");
				return GetInternalEntity<Order>("What_Order", "Order");

            }
			set
            {
				SetInternalEntity<Order>("What_Order", "Order", value);
            }
		}
		
		public PartyConsent What_PartyConsent
		{
			get
            {
				EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent");
				return GetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent");

            }
			set
            {
				SetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent", value);
            }
		}
		
		public Problem What_Problem
		{
			get
            {
				EntityFactory.RegisterType(typeof(Problem), "Problem");
				return GetInternalEntity<Problem>("What_Problem", "Problem");

            }
			set
            {
				SetInternalEntity<Problem>("What_Problem", "Problem", value);
            }
		}
		
		public ProcessException What_ProcessException
		{
			get
            {
				EntityFactory.RegisterType(typeof(ProcessException), "ProcessException");
				return GetInternalEntity<ProcessException>("What_ProcessException", "ProcessException");

            }
			set
            {
				SetInternalEntity<ProcessException>("What_ProcessException", "ProcessException", value);
            }
		}
		
		public Product2 What_Product2
		{
			get
            {
				EntityFactory.RegisterType(typeof(Product2), "Product2");
				return GetInternalEntity<Product2>("What_Product2", "Product2");

            }
			set
            {
				SetInternalEntity<Product2>("What_Product2", "Product2", value);
            }
		}
		
		public ProductCatalog What_ProductCatalog
		{
			get
            {
				EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog");
				return GetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog");

            }
			set
            {
				SetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog", value);
            }
		}
		
		public Promotion What_Promotion
		{
			get
            {
				EntityFactory.RegisterType(typeof(Promotion), "Promotion");
				return GetInternalEntity<Promotion>("What_Promotion", "Promotion");

            }
			set
            {
				SetInternalEntity<Promotion>("What_Promotion", "Promotion", value);
            }
		}
		
		public PromotionMarketSegment What_PromotionMarketSegment
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment");
				return GetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment");

            }
			set
            {
				SetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
		}
		
		public PromotionQualifier What_PromotionQualifier
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
				return GetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier");

            }
			set
            {
				SetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier", value);
            }
		}
		
		public PromotionSegment What_PromotionSegment
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment");
				return GetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment");

            }
			set
            {
				SetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment", value);
            }
		}
		
		public PromotionSegmentBuyerGroup What_PromotionSegmentBuyerGroup
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup");
				return GetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");

            }
			set
            {
				SetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
		}
		
		public PromotionSegmentSalesStore What_PromotionSegmentSalesStore
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore");
				return GetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");

            }
			set
            {
				SetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
		}
		
		public PromotionTarget What_PromotionTarget
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget");
				return GetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget");

            }
			set
            {
				SetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget", value);
            }
		}
		
		public PromotionTier What_PromotionTier
		{
			get
            {
				EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier");
				return GetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier");

            }
			set
            {
				SetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier", value);
            }
		}
		
		public ResourceAbsence What_ResourceAbsence
		{
			get
            {
				EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence");
				return GetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence");

            }
			set
            {
				SetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence", value);
            }
		}
		
		public ReturnOrder What_ReturnOrder
		{
			get
            {
				EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder");
				return GetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder");

            }
			set
            {
				SetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder", value);
            }
		}
		
		public ReturnOrderLineItem What_ReturnOrderLineItem
		{
			get
            {
				EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem");
				return GetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem");

            }
			set
            {
				SetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
		}
		
		public ServiceAppointment What_ServiceAppointment
		{
			get
            {
				EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
				return GetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment");

            }
			set
            {
				SetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment", value);
            }
		}
		
		public ServiceContract What_ServiceContract
		{
			get
            {
				EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract");
				return GetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract");

            }
			set
            {
				SetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract", value);
            }
		}
		
		public ServiceResource What_ServiceResource
		{
			get
            {
				EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
				return GetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource");

            }
			set
            {
				SetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource", value);
            }
		}
		
		public Shift What_Shift
		{
			get
            {
				EntityFactory.RegisterType(typeof(Shift), "Shift");
				return GetInternalEntity<Shift>("What_Shift", "Shift");

            }
			set
            {
				SetInternalEntity<Shift>("What_Shift", "Shift", value);
            }
		}
		
		public Solution What_Solution
		{
			get
            {
				EntityFactory.RegisterType(typeof(Solution), "Solution");
				return GetInternalEntity<Solution>("What_Solution", "Solution");

            }
			set
            {
				SetInternalEntity<Solution>("What_Solution", "Solution", value);
            }
		}
		
		public Waitlist What_Waitlist
		{
			get
            {
				EntityFactory.RegisterType(typeof(Waitlist), "Waitlist");
				return GetInternalEntity<Waitlist>("What_Waitlist", "Waitlist");

            }
			set
            {
				SetInternalEntity<Waitlist>("What_Waitlist", "Waitlist", value);
            }
		}
		
		public WorkOrder What_WorkOrder
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
				return GetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder");

            }
			set
            {
				SetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder", value);
            }
		}
		
		public WorkOrderLineItem What_WorkOrderLineItem
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
				return GetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem");

            }
			set
            {
				SetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
		}
		
		public WorkPlan What_WorkPlan
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
				return GetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan");

            }
			set
            {
				SetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan", value);
            }
		}
		
		public WorkPlanTemplate What_WorkPlanTemplate
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
				return GetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate");

            }
			set
            {
				SetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
		}
		
		public WorkPlanTemplateEntry What_WorkPlanTemplateEntry
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry");
				return GetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");

            }
			set
            {
				SetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
		}
		
		public WorkStep What_WorkStep
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkStep), "WorkStep");
				return GetInternalEntity<WorkStep>("What_WorkStep", "WorkStep");

            }
			set
            {
				SetInternalEntity<WorkStep>("What_WorkStep", "WorkStep", value);
            }
		}
		
		/// <summary>
		/// What_WorkStepTemplate is the last What_* property. A new What target needs a property
		/// here and a builder in Fields that passes the identical name string.
		/// </summary>
		public WorkStepTemplate What_WorkStepTemplate
		{
			get
            {
				EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate");
				return GetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate");

            }
			set
            {
				SetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate", value);
            }
		}
		
		public string Subject
		{
			get
			{
				// The plain GetFieldValue returns the stored text as a string. The combobox kind
				// declared in Fields does not change how it is read here.
				return FieldService.GetFieldValue("Subject", Any);
			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}

		/// <summary>
		/// Read through the date-specific getter, so the stored text is converted to DateTime? and
		/// absent values come back null.
		/// </summary>
		public DateTime? ActivityDate
		{
			get
			{
				return FieldService.GetDateFieldValue("ActivityDate", Any);
			}
			set
			{
				// The setter hands the DateTime? to the same SetFieldValue call the string
				// properties use; only reading is type-specific. The type allows null, and null is
				// passed on as is.
				FieldService.SetFieldValue("ActivityDate", this, value);
			}
		}

		public string Status
		{
			get
			{
				// StatusPicklist reads through this getter, so changing the key here also changes
				// what the wrapper parses.
				return FieldService.GetFieldValue("Status", Any);
			}
			set
			{
				// This setter accepts any text, including text outside StatusPicklistValue. The
				// wrapper reaches FieldService only by calling this setter.
				FieldService.SetFieldValue("Status", this, value);
			}
		}
		
        //Wrapper for field Status using enumeration Status
        public StatusPicklistValue StatusPicklist
        {
            // Falls back to Unknown both when TryParse fails and when Status is null or
            // unrecognised. A caller cannot tell an empty field from an unlisted value.
            get
            {
                // TryParse's out argument replaces this initial value before it is used, because
                // an out parameter must be assigned. The explicit return of Unknown below is what
                // makes a failed parse read as Unknown.
                StatusPicklistValue choice = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out choice))
                {
                    // This line runs only when TryParse returns true. Whether labels such as "Not
                    // Started" are accepted as well as member names is decided by EnumHelper, not
                    // here.
                    return choice;
                }

                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Passing Unknown leaves the current Status unchanged rather than clearing it.
                if (value == StatusPicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // Writes the enum member name produced by ToString into the string field.
                Status = value.ToString();
            }
        }

		public string Priority
		{
			get
			{
				// PriorityPicklist parses this text. For example, stored "High" becomes
				// PriorityPicklistValue.High if TryParse accepts that member name.
				return FieldService.GetFieldValue("Priority", Any);
			}
			set
			{
				FieldService.SetFieldValue("Priority", this, value);
			}
		}
		
        //Wrapper for field Priority using enumeration Priority
        public PriorityPicklistValue PriorityPicklist
        {
            // Same fallback rule as StatusPicklist: any unparsable Priority reads as Unknown.
            get
            {
                // This follows the StatusPicklist pattern: TryParse's out argument replaces the
                // initial value, and Unknown is returned explicitly when the parse fails.
                PriorityPicklistValue choice = PriorityPicklistValue.Unknown;
                if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out choice))
                {
                    return choice;
                }

                return PriorityPicklistValue.Unknown;
            }
            set
            {
                // Unknown is a silent no-op. Assign Priority directly to clear or set an unlisted
                // value.
                if (value == PriorityPicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // High, Normal and Low write "High", "Normal" and "Low". For this enum the written
                // member name and the label agree.
                Priority = value.ToString();
            }
        }

		/// <summary>
		/// Boolean fields read as bool? so that an absent value is null, not false.
		/// </summary>
		public bool? IsHighPriority
		{
			get
			{
				// The bool getter is used only for the "boolean" kinds. Every other kind is read
				// as text or through the date and int getters.
				return FieldService.GetBoolFieldValue("IsHighPriority", Any);
			}
			set
			{
				// The setter writes the bool? as given, so assigning null passes null to
				// FieldService rather than false.
				FieldService.SetFieldValue("IsHighPriority", this, value);
			}
		}

		public string OwnerId
		{
			get
			{
				// Owner_Group and Owner_User do not read this value in their getters. They look up
				// their relationship names instead.
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}

		/// <summary>
		/// Owner_Group and Owner_User are separate cached entities over one OwnerId, so at most one
		/// is expected to be filled.
		/// </summary>
		public Group Owner_Group
		{
			get
            {
				EntityFactory.RegisterType(typeof(Group), "Group");
				// Group is registered under "Group" before the lookup. The relationship name
				// "Owner_Group" must match Fields.Owner_Group.
				return GetInternalEntity<Group>("Owner_Group", "Group");

            }
			set
            {
				SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
		}
		
		public User Owner_User
		{
			get
            {
				EntityFactory.RegisterType(typeof(User), "User");
				// User is registered here and again by CreatedBy and LastModifiedBy with the same
				// name, "User", so whichever of the three getters runs first has already
				// registered it.
				return GetInternalEntity<User>("Owner_User", "User");

            }
			set
            {
				SetInternalEntity<User>("Owner_User", "User", value);
            }
		}
		
		public string Description
		{
			get
			{
				// Text area contents come back as one string. There is no length handling or
				// trimming in this property.
				return FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}

		public bool? IsDeleted
		{
			get
			{
				// IsDeleted has a public setter like every scalar here, and nothing in this class
				// stops a caller from assigning it.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		public string AccountId
		{
			get
			{
				// AccountId and the Account property are read independently. The Account getter
				// passes "Account", not this key.
				return FieldService.GetFieldValue("AccountId", Any);
			}
			set
			{
				FieldService.SetFieldValue("AccountId", this, value);
			}
		}

		/// <summary>
		/// Uses the relationship name "Account", distinct from What_Account although both load the
		/// Account type.
		/// </summary>
		public Account Account
		{
			get
            {
				EntityFactory.RegisterType(typeof(Account), "Account");
				// Account is registered here under the same name as in What_Account. The
				// relationship name "Account" matches the Fields.Account builder.
				return GetInternalEntity<Account>("Account", "Account");

            }
			set
            {
				SetInternalEntity<Account>("Account", "Account", value);
            }
		}
		
		public bool? IsClosed
		{
			get
			{
				// IsClosed is read separately from Status. This class does not derive one from the
				// other.
				return FieldService.GetBoolFieldValue("IsClosed", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsClosed", this, value);
			}
		}

		public DateTime? CreatedDate
		{
			get
			{
				// CreatedDate uses the date getter like ActivityDate even though its Fields kind
				// is "datetime". Both kinds map to DateTime?.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				// The setter is public, so a value can be assigned on this object. Nothing in this
				// class acts on the new value beyond passing it to SetFieldValue.
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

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

		public User CreatedBy
		{
			get
            {
				EntityFactory.RegisterType(typeof(User), "User");
				// The relationship name is "CreatedBy" and the remote type is "User". CreatedById
				// and this property are separate reads.
				return GetInternalEntity<User>("CreatedBy", "User");

            }
			set
            {
				SetInternalEntity<User>("CreatedBy", "User", value);
            }
		}
		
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

		public User LastModifiedBy
		{
			get
            {
				EntityFactory.RegisterType(typeof(User), "User");
				// LastModifiedBy uses its own relationship name and shares the User registration
				// with CreatedBy and Owner_User.
				return GetInternalEntity<User>("LastModifiedBy", "User");

            }
			set
            {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
		}
		
		public DateTime? SystemModstamp
		{
			get
			{
				// SystemModstamp is a datetime read through the date getter. This class gives it
				// no typed relation to LastModifiedDate.
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		public bool? IsArchived
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsArchived", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsArchived", this, value);
			}
		}

		/// <summary>
		/// Read through the int-specific getter, so an absent value is null rather than 0.
		/// </summary>
		public int? CallDurationInSeconds
		{
			get
			{
				// The int is returned as stored, with no conversion to a TimeSpan or other unit
				// type.
				return FieldService.GetIntFieldValue("CallDurationInSeconds", Any);
			}
			set
			{
				FieldService.SetFieldValue("CallDurationInSeconds", this, value);
			}
		}

		public string CallType
		{
			get
			{
				// CallTypePicklist parses this text, so the key here also decides what the wrapper
				// sees.
				return FieldService.GetFieldValue("CallType", Any);
			}
			set
			{
				FieldService.SetFieldValue("CallType", this, value);
			}
		}
		
        //Wrapper for field CallType using enumeration CallType
        public CallTypePicklistValue CallTypePicklist
        {
            // Same Unknown fallback as the other picklist wrappers.
            get
            {
                // There are three real members plus Unknown. Any text that TryParse rejects,
                // including null if it is rejected, reads as Unknown.
                CallTypePicklistValue choice = CallTypePicklistValue.Unknown;
                if (EnumHelper<CallTypePicklistValue>.TryParse(CallType, out choice))
                {
                    return choice;
                }

                return CallTypePicklistValue.Unknown;
            }
            set
            {
                // Ignores Unknown, keeping the previous CallType.
                if (value == CallTypePicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // Outbound writes "Outbound", the same as its label, because every CallType member
                // name equals its Description.
                CallType = value.ToString();
            }
        }

		public string CallDisposition
		{
			get
			{
				// CallDisposition is free text of the "string" kind and has no picklist wrapper.
				return FieldService.GetFieldValue("CallDisposition", Any);
			}
			set
			{
				FieldService.SetFieldValue("CallDisposition", this, value);
			}
		}

		public string CallObject
		{
			get
			{
				return FieldService.GetFieldValue("CallObject", Any);
			}
			set
			{
				FieldService.SetFieldValue("CallObject", this, value);
			}
		}

		public DateTime? ReminderDateTime
		{
			get
			{
				// ReminderDateTime is read independently of IsReminderSet. Nothing here ties a
				// reminder time to the flag.
				return FieldService.GetDateFieldValue("ReminderDateTime", Any);
			}
			set
			{
				FieldService.SetFieldValue("ReminderDateTime", this, value);
			}
		}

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

		public string RecurrenceActivityId
		{
			get
			{
				// This is the raw id of the related Task. RecurrenceActivityIdReference reads
				// under its own relationship name, not through this key.
				return FieldService.GetFieldValue("RecurrenceActivityId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceActivityId", this, value);
			}
		}

		/// <summary>
		/// Points to another Task, so it registers this same class under SFType.
		/// </summary>
		public Task RecurrenceActivityIdReference
		{
			get
            {
				// Registers Task itself. This is harmless when it is already registered, since
				// every Task getter does the same.
				EntityFactory.RegisterType(typeof(Task), SFType);
				// Both the registered name and the remote type come from SFType, so the
				// self-reference follows any change to that constant.
				return GetInternalEntity<Task>("RecurrenceActivityIdReference", SFType);

            }
			set
            {
				// The setter passes SFType as the remote type, matching the getter, so a value
				// stored here is read back under the same pair.
				SetInternalEntity<Task>("RecurrenceActivityIdReference", SFType, value);
            }
		}
		
		public bool? IsRecurrence
		{
			get
			{
				// IsRecurrence is read on its own. The Recurrence* properties below do not depend
				// on it in this class.
				return FieldService.GetBoolFieldValue("IsRecurrence", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRecurrence", this, value);
			}
		}

		public DateTime? RecurrenceStartDateOnly
		{
			get
			{
				// This "date" kind is read through the date getter, the same path as ActivityDate.
				return FieldService.GetDateFieldValue("RecurrenceStartDateOnly", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceStartDateOnly", this, value);
			}
		}

		public DateTime? RecurrenceEndDateOnly
		{
			get
			{
				// The start and end dates are separate properties. Nothing here checks their
				// order.
				return FieldService.GetDateFieldValue("RecurrenceEndDateOnly", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceEndDateOnly", this, value);
			}
		}

		public string RecurrenceTimeZoneSidKey
		{
			get
			{
				// The time zone wrapper parses this text into
				// RecurrenceTimeZoneSidKeyPicklistValue.
				return FieldService.GetFieldValue("RecurrenceTimeZoneSidKey", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceTimeZoneSidKey", this, value);
			}
		}
		
        //Wrapper for field RecurrenceTimeZoneSidKey using enumeration RecurrenceTimeZoneSidKey
        public RecurrenceTimeZoneSidKeyPicklistValue RecurrenceTimeZoneSidKeyPicklist
        {
            // Any zone text that does not parse as a member reads as Unknown.
            get
            {
                // Text that TryParse rejects reads as Unknown. For example, the label "(GMT+09:00)
                // Japan Standard Time (Asia/Tokyo)" and the member name AsiaTokyo are different
                // strings, and only TryParse decides which one it accepts.
                RecurrenceTimeZoneSidKeyPicklistValue choice = RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
                if (EnumHelper<RecurrenceTimeZoneSidKeyPicklistValue>.TryParse(RecurrenceTimeZoneSidKey, out choice))
                {
                    return choice;
                }

                return RecurrenceTimeZoneSidKeyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is refused, so the zone cannot be cleared through this wrapper.
                if (value == RecurrenceTimeZoneSidKeyPicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // AmericaNewYork writes "AmericaNewYork". The zone id "America/New_York" from its
                // label is not what this setter stores.
                RecurrenceTimeZoneSidKey = value.ToString();
            }
        }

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
		
        //Wrapper for field RecurrenceType using enumeration RecurrenceType
        public RecurrenceTypePicklistValue RecurrenceTypePicklist
        {
            // Unparsable recurrence type text reads as Unknown.
            get
            {
                // RecurrenceTypePicklist follows the same parse-or-Unknown pattern as the other
                // wrappers.
                RecurrenceTypePicklistValue choice = RecurrenceTypePicklistValue.Unknown;
                if (EnumHelper<RecurrenceTypePicklistValue>.TryParse(RecurrenceType, out choice))
                {
                    return choice;
                }

                return RecurrenceTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves RecurrenceType unchanged. To clear the field, assign the string
                // property directly.
                if (value == RecurrenceTypePicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // RecursMonthlyNth writes "RecursMonthlyNth", which is the label "Recurs Monthly
                // Nth" with its spaces removed.
                RecurrenceType = value.ToString();
            }
        }

		public int? RecurrenceInterval
		{
			get
			{
				// The interval is returned as stored, with no lower bound here, so 0 or a negative
				// number passes through unchanged.
				return FieldService.GetIntFieldValue("RecurrenceInterval", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceInterval", this, value);
			}
		}

		/// <summary>
		/// Kept as a raw int. The class does not split it into days.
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
		/// Raw int with no range check here. Any value, including 0 or negative, is passed through
		/// as given.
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

		public string RecurrenceInstance
		{
			get
			{
				// RecurrenceInstancePicklist parses this text. Stored text of "1st" only becomes
				// First if TryParse accepts labels.
				return FieldService.GetFieldValue("RecurrenceInstance", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceInstance", this, value);
			}
		}
		
        //Wrapper for field RecurrenceInstance using enumeration RecurrenceInstance
        public RecurrenceInstancePicklistValue RecurrenceInstancePicklist
        {
            get
            {
                // TryParse's out argument replaces this initial value, and on failure Unknown is
                // returned explicitly.
                RecurrenceInstancePicklistValue choice = RecurrenceInstancePicklistValue.Unknown;
                // The stored text is parsed against these members, not their Description labels.
                if (EnumHelper<RecurrenceInstancePicklistValue>.TryParse(RecurrenceInstance, out choice))
                {
                    return choice;
                }

                return RecurrenceInstancePicklistValue.Unknown;
            }
            set
            {
                // Unknown is a no-op, as in the other wrappers.
                if (value == RecurrenceInstancePicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // First writes "First" and Last writes "Last". The labels "1st" and "last" are not
                // what gets stored.
                RecurrenceInstance = value.ToString();
            }
        }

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
		
        //Wrapper for field RecurrenceMonthOfYear using enumeration RecurrenceMonthOfYear
        public RecurrenceMonthOfYearPicklistValue RecurrenceMonthOfYearPicklist
        {
            get
            {
                // There are twelve months plus Unknown. Any text that TryParse rejects reads as
                // Unknown.
                RecurrenceMonthOfYearPicklistValue choice = RecurrenceMonthOfYearPicklistValue.Unknown;
                // Unparsable month text reads as Unknown.
                if (EnumHelper<RecurrenceMonthOfYearPicklistValue>.TryParse(RecurrenceMonthOfYear, out choice))
                {
                    return choice;
                }

                return RecurrenceMonthOfYearPicklistValue.Unknown;
            }
            set
            {
                if (value == RecurrenceMonthOfYearPicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // May writes "May". The month members equal their labels, so here the written text
                // matches the label.
                RecurrenceMonthOfYear = value.ToString();
            }
        }

		public string RecurrenceRegeneratedType
		{
			get
			{
				return FieldService.GetFieldValue("RecurrenceRegeneratedType", Any);
			}
			set
			{
				FieldService.SetFieldValue("RecurrenceRegeneratedType", this, value);
			}
		}
		
        //Wrapper for field RecurrenceRegeneratedType using enumeration RecurrenceRegeneratedType
        public RecurrenceRegeneratedTypePicklistValue RecurrenceRegeneratedTypePicklist
        {
            get
            {
                // RecurrenceRegeneratedTypePicklist parses with the same pattern as the other
                // wrappers.
                RecurrenceRegeneratedTypePicklistValue choice = RecurrenceRegeneratedTypePicklistValue.Unknown;
                // Unparsable text reads as Unknown.
                if (EnumHelper<RecurrenceRegeneratedTypePicklistValue>.TryParse(RecurrenceRegeneratedType, out choice))
                {
                    return choice;
                }

                return RecurrenceRegeneratedTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is refused, and the field keeps its old value.
                if (value == RecurrenceRegeneratedTypePicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // RecurrenceRegenerated writes "RecurrenceRegenerated", not "(Task Closed)". Of
                // all the picklists here, this enum's member names differ most from their labels.
                RecurrenceRegeneratedType = value.ToString();
            }
        }

		public string TaskSubtype
		{
			get
			{
				return FieldService.GetFieldValue("TaskSubtype", Any);
			}
			set
			{
				FieldService.SetFieldValue("TaskSubtype", this, value);
			}
		}
		
        //Wrapper for field TaskSubtype using enumeration TaskSubtype
        public TaskSubtypePicklistValue TaskSubtypePicklist
        {
            get
            {
                // TaskSubtypePicklistValue.Task is a valid result here and is distinct from
                // Unknown.
                TaskSubtypePicklistValue choice = TaskSubtypePicklistValue.Unknown;
                // Unparsable subtype text reads as Unknown.
                if (EnumHelper<TaskSubtypePicklistValue>.TryParse(TaskSubtype, out choice))
                {
                    return choice;
                }

                return TaskSubtypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is a no-op.
                if (value == TaskSubtypePicklistValue.Unknown)
                    return; // Can't set to Unknown as this isn't a valid Salesforce value
                // ListEmail writes "ListEmail" and LinkedIn writes "LinkedIn". The first differs
                // from its label "List Email"; the second matches its label.
                TaskSubtype = value.ToString();
            }
        }

		/// <summary>
		/// Read through the date getter, so an absent value is null.
		/// </summary>
		public DateTime? CompletedDateTime
		{
			get
			{
				// CompletedDateTime is read independently of IsClosed and Status. No completion
				// time is derived here.
				return FieldService.GetDateFieldValue("CompletedDateTime", Any);
			}
			set
			{
				// The setter passes the DateTime? through SetFieldValue, like every other date
				// field in this class.
				FieldService.SetFieldValue("CompletedDateTime", this, value);
			}
		}
	}
}
