using System;
using System.ComponentModel;
using EntitySensei = PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity wrapper for the EmailMessage object. Plain fields are read from the record's Any
    /// collection and written through FieldService. Linked records are exposed as typed entities,
    /// one property per target type.
    /// </summary>
    public class EmailMessage : EntityBase
    {
	
		#region field enum
		/// <summary> 
		/// Enum representation of EmailMessage
		/// </summary>
		[Serializable]
        public enum EmailMessageField
        {
		
		            /// <summary>
            /// Id - Unique identifier for the object. Read-only.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id = 0,

		            /// <summary>
            /// ParentId - Related entity that this email belongs to.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)] ParentId = 1,

		            /// <summary>
            /// ActivityId - Reference to the associated Task object. Can be null.
            /// </summary>
            [FieldEnum("ActivityId", typeof(string), "reference", false, false, true)] ActivityId = 2,

		            /// <summary>
            /// CreatedById - ID of the user who created this email.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById = 3,

		            /// <summary>
            /// CreatedDate - UTC date and time when this object was created.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate = 4,

		            /// <summary>
            /// LastModifiedDate - UTC date and time when this object was last modified.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate = 5,

		            /// <summary>
            /// LastModifiedById - Reference to the user who last modified this EmailMessage.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById = 6,

		            /// <summary>
            /// SystemModstamp - Date and time this record was last modified by a user or by an automated process.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp = 7,

		            /// <summary>
            /// TextBody - Text-only plain text content of the email.
            /// </summary>
            [FieldEnum("TextBody", typeof(string), "textarea", false, false, true)] TextBody = 8,

		            /// <summary>
            /// HtmlBody - Rich text HTML content of the email.
            /// </summary>
            [FieldEnum("HtmlBody", typeof(string), "textarea", false, false, true)] HtmlBody = 9,

		            /// <summary>
            /// Headers - Headers of the message.
            /// </summary>
            [FieldEnum("Headers", typeof(string), "textarea", false, false, true)] Headers = 10,

		            /// <summary>
            /// Subject - Subject of the email.
            /// </summary>
            [FieldEnum("Subject", typeof(string), "string", false, false, true)] Subject = 11,

		            /// <summary>
            /// Name - Name of the email message &#40;also known as the subject&#41;.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name = 12,

		            /// <summary>
            /// FromName - Name of the sender.
            /// </summary>
            [FieldEnum("FromName", typeof(string), "string", false, false, true)] FromName = 13,

		            /// <summary>
            /// FromAddress - The email address of the sender of the email.
            /// </summary>
            [FieldEnum("FromAddress", typeof(string), "email", false, false, true)] FromAddress = 14,

		            /// <summary>
            /// ValidatedFromAddress - Picklist of validated From addresses.
            /// </summary>
            [FieldEnum("ValidatedFromAddress", typeof(string), "picklist", false, false, true)] ValidatedFromAddress = 15,

		            /// <summary>
            /// ToAddress - The address of the user(s) the email is addressed to. Separate multiple addresses with commas or semicolons.
            /// </summary>
            [FieldEnum("ToAddress", typeof(string), "string", false, false, true)] ToAddress = 16,

		            /// <summary>
            /// CcAddress - The address of the user(s) who receives carbon copies of the message. Separate multiple addresses with commas or semicolons.
            /// </summary>
            [FieldEnum("CcAddress", typeof(string), "string", false, false, true)] CcAddress = 17,

		            /// <summary>
            /// BccAddress - The address of the user(s) who receives blind carbon copies of the message, meaning the address are hidden from other recipients. Separate multiple addresses with commas or semicolons.
            /// </summary>
            [FieldEnum("BccAddress", typeof(string), "string", false, false, true)] BccAddress = 18,

		            /// <summary>
            /// Incoming - Specifies whether the email was inbound &#40;true&#41; or outbound &#40;false&#41;.
            /// </summary>
            [FieldEnum("Incoming", typeof(System.Nullable<bool>), "boolean", false, false, false)] Incoming = 19,

		            /// <summary>
            /// HasAttachment - This value is true if the email has attachments.
            /// </summary>
            [FieldEnum("HasAttachment", typeof(System.Nullable<bool>), "boolean", false, false, false)] HasAttachment = 20,

		            /// <summary>
            /// Status - Predefined list of status values for an email.
            /// An email message can have one status.
            /// Values are:
            /// . 0 - New
            /// . 1 - Read
            /// . 2 - Replied
            /// . 3 - Sent
            /// . 4 - Forwarded
            /// . 5 - Draft
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)] Status = 21,

		            /// <summary>
            /// MessageDate - This attribute represents a different time than CreatedDate. When a case is created from an existing outgoing email and it is the first email &#40;parent&#41; on the case, the MessageDate is set to CreatedDate. Otherwise, it&#39;s the date and time when the email was received by or sent from an email notification.
            /// </summary>
            [FieldEnum("MessageDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)] MessageDate = 22,

		            /// <summary>
            /// IsDeleted - Indicates whether the object has been moved to the Recycle Bin &#40;true&#41; or not &#40;false&#41;.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsDeleted = 23,

		            /// <summary>
            /// ReplyToEmailMessageId - The ID of the email this is a reply to. Describes email hierarchy.
            /// </summary>
            [FieldEnum("ReplyToEmailMessageId", typeof(string), "reference", false, false, true)] ReplyToEmailMessageId = 24,

		            /// <summary>
            /// IsExternallyVisible - Specifies whether an outgoing message will be visible for customers &#40;true&#41; or agents only &#40;false&#41; on portals and communities.
            /// </summary>
            [FieldEnum("IsExternallyVisible", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsExternallyVisible = 25,

		            /// <summary>
            /// MessageIdentifier - The unique message identifier for this email.
            /// </summary>
            [FieldEnum("MessageIdentifier", typeof(string), "string", false, false, true)] MessageIdentifier = 26,

		            /// <summary>
            /// ThreadIdentifier - The unique identifier for the thread.
            /// </summary>
            [FieldEnum("ThreadIdentifier", typeof(string), "string", false, false, true)] ThreadIdentifier = 27,

		            /// <summary>
            /// ClientThreadIdentifier - Used to group email messages in the same client thread.
            /// </summary>
            [FieldEnum("ClientThreadIdentifier", typeof(string), "string", false, false, true)] ClientThreadIdentifier = 28,

		            /// <summary>
            /// IsClientManaged - Identifies whether a client is handling the thread or not
            /// </summary>
            [FieldEnum("IsClientManaged", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsClientManaged = 29,

		            /// <summary>
            /// RelatedToId - The ID of the object which has this email message as a related item.
            /// </summary>
            [FieldEnum("RelatedToId", typeof(string), "reference", false, false, true)] RelatedToId = 30,

		            /// <summary>
            /// IsTracked - Indicates whether the email was tracked with email tracking.
            /// </summary>
            [FieldEnum("IsTracked", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsTracked = 31,

		            /// <summary>
            /// IsOpened - Indicates whether an email with tracking was opened.
            /// </summary>
            [FieldEnum("IsOpened", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsOpened = 32,

		            /// <summary>
            /// FirstOpenedDate - The date an email was first opened.
            /// </summary>
            [FieldEnum("FirstOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)] FirstOpenedDate = 33,

		            /// <summary>
            /// LastOpenedDate - The most recent open date of an email.
            /// </summary>
            [FieldEnum("LastOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)] LastOpenedDate = 34,

		            /// <summary>
            /// IsBounced - Indicates whether the email bounced.
            /// </summary>
            [FieldEnum("IsBounced", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsBounced = 35,

		            /// <summary>
            /// EmailTemplateId - The ID of the email template for the email.
            /// </summary>
            [FieldEnum("EmailTemplateId", typeof(string), "reference", false, false, true)] EmailTemplateId = 36,

}


#endregion
#region picklist enums

/// <summary>
/// Members _0 to _5 match the numeric codes listed on the Status field, and each Description holds
/// the display text. Unknown is never written back. It only stands for a stored value that none of
/// the other members can parse.
/// </summary>
public enum StatusPicklistValue
{
    /// <summary>
    /// New_
    /// </summary>
    [System.ComponentModel.Description("New")]   
    _0,
    /// <summary>
    /// Read_
    /// </summary>
    [System.ComponentModel.Description("Read")]   
    _1,
    /// <summary>
    /// Replied_
    /// </summary>
    [System.ComponentModel.Description("Replied")]   
    _2,
    /// <summary>
    /// Sent_
    /// </summary>
    [System.ComponentModel.Description("Sent")]   
    _3,
    /// <summary>
    /// Forwarded_
    /// </summary>
    [System.ComponentModel.Description("Forwarded")]   
    _4,
    /// <summary>
    /// Draft_
    /// </summary>
    [System.ComponentModel.Description("Draft")]   
    _5,
    /// <summary>
    /// This value indicates that the actual picklist value is unknown to the toolkit.  Usually this will be the result of a picklist change that has not yet been applied to the toolkit.  Re-generating the toolkit may resolve the issue.
    /// </summary>
    [System.ComponentModel.Description("Represents an unknown value")]
    Unknown
}


/// <summary>
/// Picklist of allowed From addresses. Unknown stands for any stored value that does not parse to a
/// known member, as with StatusPicklistValue.
/// </summary>
public enum ValidatedFromAddressPicklistValue
{
    /// <summary>
    /// Developers Team &lt;developers@mail.example&gt;
    /// </summary>
    [System.ComponentModel.Description("Developers Team <developers@mail.example>")]   
    developersmailexample,
    /// <summary>
    /// This value indicates that the actual picklist value is unknown to the toolkit.  Usually this will be the result of a picklist change that has not yet been applied to the toolkit.  Re-generating the toolkit may resolve the issue.
    /// </summary>
    [System.ComponentModel.Description("Represents an unknown value")]
    Unknown
}
#endregion

		/// <summary>
		/// Static field descriptors for building queries. Each name, type, kind and flag set must
		/// match the FieldEnum attribute of the same field in EmailMessageField. If the two drift
		/// apart, queries and enum-based lookups will describe the field differently.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field built with the first two flags set to true. Keep these flags
			/// the same as the enum attribute.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Reference helpers take the fields to select on the linked record. Passing no fields
			/// still builds the descriptor, with an empty list.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) => new ReferenceSObjectField("Parent", fields);
			public static readonly SObjectField ActivityId = new SObjectField("ActivityId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship name here is ActivityIdReference, not Activity, so it matches the
			/// property name used by GetInternalEntity on the entity.
			/// </summary>
			public static ReferenceSObjectField ActivityIdReference(params SObjectField[] fields) => new ReferenceSObjectField("ActivityIdReference", fields);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField TextBody = new SObjectField("TextBody", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField HtmlBody = new SObjectField("HtmlBody", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField Headers = new SObjectField("Headers", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField FromName = new SObjectField("FromName", typeof(string), "string", false, false, true);
			public static readonly SObjectField FromAddress = new SObjectField("FromAddress", typeof(string), "email", false, false, true);
			public static readonly SObjectField ValidatedFromAddress = new SObjectField("ValidatedFromAddress", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField ToAddress = new SObjectField("ToAddress", typeof(string), "string", false, false, true);
			public static readonly SObjectField CcAddress = new SObjectField("CcAddress", typeof(string), "string", false, false, true);
			public static readonly SObjectField BccAddress = new SObjectField("BccAddress", typeof(string), "string", false, false, true);
			public static readonly SObjectField Incoming = new SObjectField("Incoming", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField HasAttachment = new SObjectField("HasAttachment", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField MessageDate = new SObjectField("MessageDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField ReplyToEmailMessageId = new SObjectField("ReplyToEmailMessageId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ReplyToEmailMessage(params SObjectField[] fields) => new ReferenceSObjectField("ReplyToEmailMessage", fields);
			public static readonly SObjectField IsExternallyVisible = new SObjectField("IsExternallyVisible", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField MessageIdentifier = new SObjectField("MessageIdentifier", typeof(string), "string", false, false, true);
			public static readonly SObjectField ThreadIdentifier = new SObjectField("ThreadIdentifier", typeof(string), "string", false, false, true);
			public static readonly SObjectField ClientThreadIdentifier = new SObjectField("ClientThreadIdentifier", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsClientManaged = new SObjectField("IsClientManaged", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField RelatedToId = new SObjectField("RelatedToId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// There is one helper per target type of the polymorphic RelatedToId. Each name must
			/// stay identical to the key used by the matching RelatedTo_ property, or the selected
			/// sub-record will not be found.
			/// </summary>
			public static ReferenceSObjectField RelatedTo_Account(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Account", fields);
			public static ReferenceSObjectField RelatedTo_AppointmentCategory(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_AppointmentCategory", fields);
			public static ReferenceSObjectField RelatedTo_AppointmentInvitation(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_AppointmentInvitation", fields);
			public static ReferenceSObjectField RelatedTo_Asset(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Asset", fields);
			public static ReferenceSObjectField RelatedTo_AssetRelationship(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_AssetRelationship", fields);
			public static ReferenceSObjectField RelatedTo_AssignedResource(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_AssignedResource", fields);
			public static ReferenceSObjectField RelatedTo_Campaign(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Campaign", fields);
			public static ReferenceSObjectField RelatedTo_Case(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Case", fields);
			public static ReferenceSObjectField RelatedTo_ChangeRequest(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ChangeRequest", fields);
			public static ReferenceSObjectField RelatedTo_CommSubscriptionConsent(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_CommSubscriptionConsent", fields);
			public static ReferenceSObjectField RelatedTo_ContactRequest(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ContactRequest", fields);
			public static ReferenceSObjectField RelatedTo_Contract(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Contract", fields);
			public static ReferenceSObjectField RelatedTo_ContractLineItem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ContractLineItem", fields);
			public static ReferenceSObjectField RelatedTo_Coupon(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Coupon", fields);
			public static ReferenceSObjectField RelatedTo_CreditMemo(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_CreditMemo", fields);
			public static ReferenceSObjectField RelatedTo_Entitlement(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Entitlement", fields);
			public static ReferenceSObjectField RelatedTo_Image(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Image", fields);
			public static ReferenceSObjectField RelatedTo_Incident(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Incident", fields);
			public static ReferenceSObjectField RelatedTo_Invoice(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Invoice", fields);
			public static ReferenceSObjectField RelatedTo_LegalEntity(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_LegalEntity", fields);
			public static ReferenceSObjectField RelatedTo_ListEmail(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ListEmail", fields);
			public static ReferenceSObjectField RelatedTo_Location(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Location", fields);
			public static ReferenceSObjectField RelatedTo_OperatingHoursHoliday(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_OperatingHoursHoliday", fields);
			public static ReferenceSObjectField RelatedTo_Opportunity(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Opportunity", fields);
			public static ReferenceSObjectField RelatedTo_Order(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Order", fields);
			public static ReferenceSObjectField RelatedTo_PartyConsent(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PartyConsent", fields);
			public static ReferenceSObjectField RelatedTo_Problem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Problem", fields);
			public static ReferenceSObjectField RelatedTo_ProcessException(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ProcessException", fields);
			public static ReferenceSObjectField RelatedTo_Product2(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Product2", fields);
			public static ReferenceSObjectField RelatedTo_ProductCatalog(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ProductCatalog", fields);
			public static ReferenceSObjectField RelatedTo_Promotion(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Promotion", fields);
			public static ReferenceSObjectField RelatedTo_PromotionMarketSegment(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionMarketSegment", fields);
			public static ReferenceSObjectField RelatedTo_PromotionQualifier(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionQualifier", fields);
			public static ReferenceSObjectField RelatedTo_PromotionSegment(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionSegment", fields);
			public static ReferenceSObjectField RelatedTo_PromotionSegmentBuyerGroup(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionSegmentBuyerGroup", fields);
			public static ReferenceSObjectField RelatedTo_PromotionSegmentSalesStore(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionSegmentSalesStore", fields);
			public static ReferenceSObjectField RelatedTo_PromotionTarget(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionTarget", fields);
			public static ReferenceSObjectField RelatedTo_PromotionTier(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_PromotionTier", fields);
			public static ReferenceSObjectField RelatedTo_ResourceAbsence(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ResourceAbsence", fields);
			public static ReferenceSObjectField RelatedTo_ReturnOrder(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ReturnOrder", fields);
			public static ReferenceSObjectField RelatedTo_ReturnOrderLineItem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ReturnOrderLineItem", fields);
			public static ReferenceSObjectField RelatedTo_ServiceAppointment(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ServiceAppointment", fields);
			public static ReferenceSObjectField RelatedTo_ServiceContract(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ServiceContract", fields);
			public static ReferenceSObjectField RelatedTo_ServiceResource(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_ServiceResource", fields);
			public static ReferenceSObjectField RelatedTo_Shift(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Shift", fields);
			public static ReferenceSObjectField RelatedTo_Solution(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Solution", fields);
			public static ReferenceSObjectField RelatedTo_Waitlist(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_Waitlist", fields);
			public static ReferenceSObjectField RelatedTo_WorkOrder(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkOrder", fields);
			public static ReferenceSObjectField RelatedTo_WorkOrderLineItem(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkOrderLineItem", fields);
			public static ReferenceSObjectField RelatedTo_WorkPlan(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkPlan", fields);
			public static ReferenceSObjectField RelatedTo_WorkPlanTemplate(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkPlanTemplate", fields);
			public static ReferenceSObjectField RelatedTo_WorkPlanTemplateEntry(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkPlanTemplateEntry", fields);
			public static ReferenceSObjectField RelatedTo_WorkStep(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkStep", fields);
			public static ReferenceSObjectField RelatedTo_WorkStepTemplate(params SObjectField[] fields) => new ReferenceSObjectField("RelatedTo_WorkStepTemplate", fields);
			public static readonly SObjectField IsTracked = new SObjectField("IsTracked", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField IsOpened = new SObjectField("IsOpened", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField FirstOpenedDate = new SObjectField("FirstOpenedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastOpenedDate = new SObjectField("LastOpenedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField IsBounced = new SObjectField("IsBounced", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField EmailTemplateId = new SObjectField("EmailTemplateId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField EmailTemplate(params SObjectField[] fields) => new ReferenceSObjectField("EmailTemplate", fields);
		}
		#region constructors
		
		/// <summary>
		/// Builds an empty EmailMessage with no field values. The type name passed to the base
		/// constructor must equal SFType.
		/// </summary>
		public EmailMessage() : 
				base("EmailMessage")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the Partner API. Field getters then read from that record's
		/// Any values.
		/// </summary>
		public EmailMessage(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
				base("EmailMessage", result)
		{
		}
		
		/// <summary>
		/// Builds a reference-only entity that carries just the given Id, for example to use when
		/// setting a lookup on another record.
		/// </summary>
		public EmailMessage(Id id) : 
				base("EmailMessage", id)
		{
		}
		#endregion
		
		#region SFType
		/// <summary>
		/// This is the object type name sent to the service. ReplyToEmailMessage also uses it to
		/// register and resolve this class for self-references.
		/// </summary>
		public const string SFType = "EmailMessage";

		
		/// <summary>
		/// The type is fixed per class. The protected setter exists only to satisfy the override,
		/// and any attempt to change the type throws.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
            // Throws on every call. Derived code must not assign SalesforceType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
		}
		#endregion
		
	#region field properties

		        /// <summary>
		        /// Holds the raw Id of the owning record. Parent exposes the same link as a Case
		        /// entity.
		        /// </summary>
		        public string ParentId
        {
            get { return EntitySensei.FieldService.GetFieldValue("ParentId", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ParentId", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type Case
	    /// 
	    /// Parent polymorphic reference to Account, Case, Contact, Lead, or Opportunity
	    /// 
	    /// </summary>
        public Case Parent 
        {
            get 
            {
                // The type is registered before the lookup so the factory can build a Case for the
                // "Parent" key. Registration runs on every get.
                EntityFactory.RegisterType(typeof(Case), "Case");
                
                return GetInternalEntity<Case>("Parent", "Case");
            }
            // Stores the entity under the "Parent" key. This setter does not write ParentId, so
            // the two can disagree until the record is reloaded.
            set { SetInternalEntity<Case>("Parent", "Case", value); }
        }

		        public string ActivityId
        {
            get { return EntitySensei.FieldService.GetFieldValue("ActivityId", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ActivityId", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type Task
	    /// 
	    /// ActivityId references the EventId or TaskId polymorphic reference.
	    /// 
	    /// </summary>
        public Task ActivityIdReference 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Task), "Task");
                
                // The key is ActivityIdReference, which matches the Fields helper of the same
                // name.
                return GetInternalEntity<Task>("ActivityIdReference", "Task");
            }
            set { SetInternalEntity<Task>("ActivityIdReference", "Task", value); }
        }

		        public string CreatedById
        {
            get { return EntitySensei.FieldService.GetFieldValue("CreatedById", Any); }
            set { EntitySensei.FieldService.SetFieldValue("CreatedById", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type User
	    /// 
	    /// User who created this email.
	    /// 
	    /// </summary>
        public User CreatedBy 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User");
                
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

		        /// <summary>
		        /// The value is read through GetDateFieldValue, so an absent or empty value comes
		        /// back as null rather than as a default DateTime.
		        /// </summary>
		        public DateTime? CreatedDate
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { EntitySensei.FieldService.SetFieldValue("CreatedDate", this, value); } 
        }

		        public DateTime? LastModifiedDate
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { EntitySensei.FieldService.SetFieldValue("LastModifiedDate", this, value); } 
        }

		        public string LastModifiedById
        {
            get { return EntitySensei.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { EntitySensei.FieldService.SetFieldValue("LastModifiedById", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type User
	    /// 
	    /// User who last modified this email.
	    /// 
	    /// </summary>
        public User LastModifiedBy 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User");
                
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

		        public DateTime? SystemModstamp
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { EntitySensei.FieldService.SetFieldValue("SystemModstamp", this, value); } 
        }

		        public string TextBody
        {
            get { return EntitySensei.FieldService.GetFieldValue("TextBody", Any); }
            set { EntitySensei.FieldService.SetFieldValue("TextBody", this, value); } 
        }

		        public string HtmlBody
        {
            get { return EntitySensei.FieldService.GetFieldValue("HtmlBody", Any); }
            set { EntitySensei.FieldService.SetFieldValue("HtmlBody", this, value); } 
        }

		        public string Headers
        {
            get { return EntitySensei.FieldService.GetFieldValue("Headers", Any); }
            set { EntitySensei.FieldService.SetFieldValue("Headers", this, value); } 
        }

		        public string Subject
        {
            get { return EntitySensei.FieldService.GetFieldValue("Subject", Any); }
            set { EntitySensei.FieldService.SetFieldValue("Subject", this, value); } 
        }

		        public string Name
        {
            get { return EntitySensei.FieldService.GetFieldValue("Name", Any); }
            set { EntitySensei.FieldService.SetFieldValue("Name", this, value); } 
        }

		        public string FromName
        {
            get { return EntitySensei.FieldService.GetFieldValue("FromName", Any); }
            set { EntitySensei.FieldService.SetFieldValue("FromName", this, value); } 
        }

		        public string FromAddress
        {
            get { return EntitySensei.FieldService.GetFieldValue("FromAddress", Any); }
            set { EntitySensei.FieldService.SetFieldValue("FromAddress", this, value); } 
        }

		        public string ValidatedFromAddress
        {
            get { return EntitySensei.FieldService.GetFieldValue("ValidatedFromAddress", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ValidatedFromAddress", this, value); } 
        }

		/// <summary>
		/// Typed view over the ValidatedFromAddress string. Reading never throws, and unparseable
		/// values map to Unknown.
		/// </summary>
		public ValidatedFromAddressPicklistValue ValidatedFromAddressPicklist
		{
			get {
				// This initial value is overwritten by TryParse. Only the explicit return below
				// decides the result on failure.
				ValidatedFromAddressPicklistValue result = ValidatedFromAddressPicklistValue.Unknown;
				// A null, empty or unrecognised stored string gives Unknown. Any value the entity
				// does not know falls into this branch.
				if (PelroLor.G4S.Common.EnumHelper<ValidatedFromAddressPicklistValue>.TryParse(this.ValidatedFromAddress, out result))
				{
					return result;
				}
				return ValidatedFromAddressPicklistValue.Unknown;
			}
			set {
				// Assigning Unknown is ignored and leaves the stored value unchanged. Unknown
				// cannot be used to clear the field.
				if(value != ValidatedFromAddressPicklistValue.Unknown)
				{
					// Writes the enum member name, not its Description text. For example,
					// developersmailexample is stored as that identifier.
					this.ValidatedFromAddress = value.ToString();
				}
			}
		}

		        public string ToAddress
        {
            get { return EntitySensei.FieldService.GetFieldValue("ToAddress", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ToAddress", this, value); } 
        }

		        public string CcAddress
        {
            get { return EntitySensei.FieldService.GetFieldValue("CcAddress", Any); }
            set { EntitySensei.FieldService.SetFieldValue("CcAddress", this, value); } 
        }

		        public string BccAddress
        {
            get { return EntitySensei.FieldService.GetFieldValue("BccAddress", Any); }
            set { EntitySensei.FieldService.SetFieldValue("BccAddress", this, value); } 
        }

		        /// <summary>
		        /// Booleans use GetBoolFieldValue, so a field that is not loaded reads as null
		        /// rather than false.
		        /// </summary>
		        public bool? Incoming
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("Incoming", Any); }
            set { EntitySensei.FieldService.SetFieldValue("Incoming", this, value); } 
        }

		        public bool? HasAttachment
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("HasAttachment", Any); }
            set { EntitySensei.FieldService.SetFieldValue("HasAttachment", this, value); } 
        }

		        /// <summary>
		        /// Holds the raw picklist string. StatusPicklist gives a typed view of it.
		        /// </summary>
		        public string Status
        {
            get { return EntitySensei.FieldService.GetFieldValue("Status", Any); }
            set { EntitySensei.FieldService.SetFieldValue("Status", this, value); } 
        }

		/// <summary>
		/// Typed view over Status. Reading never throws. An unrecognised or missing value gives
		/// Unknown.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get {
				StatusPicklistValue result = StatusPicklistValue.Unknown;
				// Parsing fails for any stored text that does not parse to a member name, and the
				// getter then returns Unknown.
				if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result))
				{
					return result;
				}
				return StatusPicklistValue.Unknown;
			}
			set {
				// Assigning Unknown leaves Status unchanged.
				if(value != StatusPicklistValue.Unknown)
				{
					// Stores the member name: setting StatusPicklistValue._3 writes "_3" to
					// Status, not the Description "Sent".
					this.Status = value.ToString();
				}
			}
		}

		        public DateTime? MessageDate
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("MessageDate", Any); }
            set { EntitySensei.FieldService.SetFieldValue("MessageDate", this, value); } 
        }

		        public bool? IsDeleted
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsDeleted", this, value); } 
        }

		        public string ReplyToEmailMessageId
        {
            get { return EntitySensei.FieldService.GetFieldValue("ReplyToEmailMessageId", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ReplyToEmailMessageId", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type EmailMessage
	    /// 
	    /// ReplyToEmailMessageId references the EmailMessage object.
	    /// 
	    /// </summary>
        public EmailMessage ReplyToEmailMessage 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(EmailMessage), SFType);
                
                return GetInternalEntity<EmailMessage>("ReplyToEmailMessage", SFType);
            }
            set { SetInternalEntity<EmailMessage>("ReplyToEmailMessage", SFType, value); }
        }

		        public bool? IsExternallyVisible
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsExternallyVisible", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsExternallyVisible", this, value); } 
        }

		        public string MessageIdentifier
        {
            get { return EntitySensei.FieldService.GetFieldValue("MessageIdentifier", Any); }
            set { EntitySensei.FieldService.SetFieldValue("MessageIdentifier", this, value); } 
        }

		        public string ThreadIdentifier
        {
            get { return EntitySensei.FieldService.GetFieldValue("ThreadIdentifier", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ThreadIdentifier", this, value); } 
        }

		        public string ClientThreadIdentifier
        {
            get { return EntitySensei.FieldService.GetFieldValue("ClientThreadIdentifier", Any); }
            set { EntitySensei.FieldService.SetFieldValue("ClientThreadIdentifier", this, value); } 
        }

		        public bool? IsClientManaged
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsClientManaged", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsClientManaged", this, value); } 
        }

		        /// <summary>
		        /// Holds the raw Id behind all RelatedTo_ properties. Only the property that
		        /// matches the actual record type returns a populated entity.
		        /// </summary>
		        public string RelatedToId
        {
            get { return EntitySensei.FieldService.GetFieldValue("RelatedToId", Any); }
            set { EntitySensei.FieldService.SetFieldValue("RelatedToId", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type Account
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Account RelatedTo_Account 
        {
            get 
            {
                // Registration comes before the lookup in every RelatedTo_ getter, so the factory
                // knows the type before it builds the entity.
                EntityFactory.RegisterType(typeof(Account), "Account");
                
                return GetInternalEntity<Account>("RelatedTo_Account", "Account");
            }
            // Setting one RelatedTo_ property does not clear the others or update RelatedToId.
            set { SetInternalEntity<Account>("RelatedTo_Account", "Account", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type AppointmentCategory
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public AppointmentCategory RelatedTo_AppointmentCategory 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory");
                
                return GetInternalEntity<AppointmentCategory>("RelatedTo_AppointmentCategory", "AppointmentCategory");
            }
            set { SetInternalEntity<AppointmentCategory>("RelatedTo_AppointmentCategory", "AppointmentCategory", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type AppointmentInvitation
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public AppointmentInvitation RelatedTo_AppointmentInvitation 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation");
                
                return GetInternalEntity<AppointmentInvitation>("RelatedTo_AppointmentInvitation", "AppointmentInvitation");
            }
            set { SetInternalEntity<AppointmentInvitation>("RelatedTo_AppointmentInvitation", "AppointmentInvitation", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Asset
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Asset RelatedTo_Asset 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset");
                
                return GetInternalEntity<Asset>("RelatedTo_Asset", "Asset");
            }
            set { SetInternalEntity<Asset>("RelatedTo_Asset", "Asset", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type AssetRelationship
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public AssetRelationship RelatedTo_AssetRelationship 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship");
                
                return GetInternalEntity<AssetRelationship>("RelatedTo_AssetRelationship", "AssetRelationship");
            }
            set { SetInternalEntity<AssetRelationship>("RelatedTo_AssetRelationship", "AssetRelationship", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type AssignedResource
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public AssignedResource RelatedTo_AssignedResource 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource");
                
                return GetInternalEntity<AssignedResource>("RelatedTo_AssignedResource", "AssignedResource");
            }
            set { SetInternalEntity<AssignedResource>("RelatedTo_AssignedResource", "AssignedResource", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Campaign
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Campaign RelatedTo_Campaign 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign");
                
                return GetInternalEntity<Campaign>("RelatedTo_Campaign", "Campaign");
            }
            set { SetInternalEntity<Campaign>("RelatedTo_Campaign", "Campaign", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Case
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Case RelatedTo_Case 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Case), "Case");
                
                return GetInternalEntity<Case>("RelatedTo_Case", "Case");
            }
            set { SetInternalEntity<Case>("RelatedTo_Case", "Case", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ChangeRequest
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ChangeRequest RelatedTo_ChangeRequest 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest");
                
                return GetInternalEntity<ChangeRequest>("RelatedTo_ChangeRequest", "ChangeRequest");
            }
            set { SetInternalEntity<ChangeRequest>("RelatedTo_ChangeRequest", "ChangeRequest", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type CommSubscriptionConsent
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public CommSubscriptionConsent RelatedTo_CommSubscriptionConsent 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent");
                
                return GetInternalEntity<CommSubscriptionConsent>("RelatedTo_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set { SetInternalEntity<CommSubscriptionConsent>("RelatedTo_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ContactRequest
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ContactRequest RelatedTo_ContactRequest 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest");
                
                return GetInternalEntity<ContactRequest>("RelatedTo_ContactRequest", "ContactRequest");
            }
            set { SetInternalEntity<ContactRequest>("RelatedTo_ContactRequest", "ContactRequest", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Contract
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Contract RelatedTo_Contract 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract");
                
                return GetInternalEntity<Contract>("RelatedTo_Contract", "Contract");
            }
            set { SetInternalEntity<Contract>("RelatedTo_Contract", "Contract", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ContractLineItem
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ContractLineItem RelatedTo_ContractLineItem 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem");
                
                return GetInternalEntity<ContractLineItem>("RelatedTo_ContractLineItem", "ContractLineItem");
            }
            set { SetInternalEntity<ContractLineItem>("RelatedTo_ContractLineItem", "ContractLineItem", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Coupon
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Coupon RelatedTo_Coupon 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon");
                
                return GetInternalEntity<Coupon>("RelatedTo_Coupon", "Coupon");
            }
            set { SetInternalEntity<Coupon>("RelatedTo_Coupon", "Coupon", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type CreditMemo
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public CreditMemo RelatedTo_CreditMemo 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo");
                
                return GetInternalEntity<CreditMemo>("RelatedTo_CreditMemo", "CreditMemo");
            }
            set { SetInternalEntity<CreditMemo>("RelatedTo_CreditMemo", "CreditMemo", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Entitlement
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Entitlement RelatedTo_Entitlement 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement");
                
                return GetInternalEntity<Entitlement>("RelatedTo_Entitlement", "Entitlement");
            }
            set { SetInternalEntity<Entitlement>("RelatedTo_Entitlement", "Entitlement", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Image
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Image RelatedTo_Image 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Image), "Image");
                
                return GetInternalEntity<Image>("RelatedTo_Image", "Image");
            }
            set { SetInternalEntity<Image>("RelatedTo_Image", "Image", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Incident
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Incident RelatedTo_Incident 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident");
                
                return GetInternalEntity<Incident>("RelatedTo_Incident", "Incident");
            }
            set { SetInternalEntity<Incident>("RelatedTo_Incident", "Incident", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Invoice
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Invoice RelatedTo_Invoice 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice");
                
                return GetInternalEntity<Invoice>("RelatedTo_Invoice", "Invoice");
            }
            set { SetInternalEntity<Invoice>("RelatedTo_Invoice", "Invoice", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type LegalEntity
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public LegalEntity RelatedTo_LegalEntity 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity");
                
                return GetInternalEntity<LegalEntity>("RelatedTo_LegalEntity", "LegalEntity");
            }
            set { SetInternalEntity<LegalEntity>("RelatedTo_LegalEntity", "LegalEntity", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ListEmail
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ListEmail RelatedTo_ListEmail 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail");
                
                return GetInternalEntity<ListEmail>("RelatedTo_ListEmail", "ListEmail");
            }
            set { SetInternalEntity<ListEmail>("RelatedTo_ListEmail", "ListEmail", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Location
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Location RelatedTo_Location 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Location), "Location");
                
                return GetInternalEntity<Location>("RelatedTo_Location", "Location");
            }
            set { SetInternalEntity<Location>("RelatedTo_Location", "Location", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type OperatingHoursHoliday
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public OperatingHoursHoliday RelatedTo_OperatingHoursHoliday 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday");
                
                return GetInternalEntity<OperatingHoursHoliday>("RelatedTo_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set { SetInternalEntity<OperatingHoursHoliday>("RelatedTo_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Opportunity
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Opportunity RelatedTo_Opportunity 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity");
                
                return GetInternalEntity<Opportunity>("RelatedTo_Opportunity", "Opportunity");
            }
            set { SetInternalEntity<Opportunity>("RelatedTo_Opportunity", "Opportunity", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Order
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Order RelatedTo_Order 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Order), "Order");
                
                return GetInternalEntity<Order>("RelatedTo_Order", "Order");
            }
            set { SetInternalEntity<Order>("RelatedTo_Order", "Order", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PartyConsent
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PartyConsent RelatedTo_PartyConsent 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent");
                
                return GetInternalEntity<PartyConsent>("RelatedTo_PartyConsent", "PartyConsent");
            }
            set { SetInternalEntity<PartyConsent>("RelatedTo_PartyConsent", "PartyConsent", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Problem
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Problem RelatedTo_Problem 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem");
                
                return GetInternalEntity<Problem>("RelatedTo_Problem", "Problem");
            }
            set { SetInternalEntity<Problem>("RelatedTo_Problem", "Problem", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ProcessException
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ProcessException RelatedTo_ProcessException 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException");
                
                return GetInternalEntity<ProcessException>("RelatedTo_ProcessException", "ProcessException");
            }
            set { SetInternalEntity<ProcessException>("RelatedTo_ProcessException", "ProcessException", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Product2
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Product2 RelatedTo_Product2 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2");
                
                return GetInternalEntity<Product2>("RelatedTo_Product2", "Product2");
            }
            set { SetInternalEntity<Product2>("RelatedTo_Product2", "Product2", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ProductCatalog
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ProductCatalog RelatedTo_ProductCatalog 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog");
                
                return GetInternalEntity<ProductCatalog>("RelatedTo_ProductCatalog", "ProductCatalog");
            }
            set { SetInternalEntity<ProductCatalog>("RelatedTo_ProductCatalog", "ProductCatalog", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Promotion
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Promotion RelatedTo_Promotion 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion");
                
                return GetInternalEntity<Promotion>("RelatedTo_Promotion", "Promotion");
            }
            set { SetInternalEntity<Promotion>("RelatedTo_Promotion", "Promotion", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionMarketSegment
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionMarketSegment RelatedTo_PromotionMarketSegment 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment");
                
                return GetInternalEntity<PromotionMarketSegment>("RelatedTo_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set { SetInternalEntity<PromotionMarketSegment>("RelatedTo_PromotionMarketSegment", "PromotionMarketSegment", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionQualifier
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionQualifier RelatedTo_PromotionQualifier 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
                
                return GetInternalEntity<PromotionQualifier>("RelatedTo_PromotionQualifier", "PromotionQualifier");
            }
            set { SetInternalEntity<PromotionQualifier>("RelatedTo_PromotionQualifier", "PromotionQualifier", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionSegment
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionSegment RelatedTo_PromotionSegment 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment");
                
                return GetInternalEntity<PromotionSegment>("RelatedTo_PromotionSegment", "PromotionSegment");
            }
            set { SetInternalEntity<PromotionSegment>("RelatedTo_PromotionSegment", "PromotionSegment", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionSegmentBuyerGroup
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionSegmentBuyerGroup RelatedTo_PromotionSegmentBuyerGroup 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup");
                
                return GetInternalEntity<PromotionSegmentBuyerGroup>("RelatedTo_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set { SetInternalEntity<PromotionSegmentBuyerGroup>("RelatedTo_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionSegmentSalesStore
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionSegmentSalesStore RelatedTo_PromotionSegmentSalesStore 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore");
                
                return GetInternalEntity<PromotionSegmentSalesStore>("RelatedTo_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set { SetInternalEntity<PromotionSegmentSalesStore>("RelatedTo_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionTarget
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionTarget RelatedTo_PromotionTarget 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget");
                
                return GetInternalEntity<PromotionTarget>("RelatedTo_PromotionTarget", "PromotionTarget");
            }
            set { SetInternalEntity<PromotionTarget>("RelatedTo_PromotionTarget", "PromotionTarget", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type PromotionTier
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public PromotionTier RelatedTo_PromotionTier 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier");
                
                return GetInternalEntity<PromotionTier>("RelatedTo_PromotionTier", "PromotionTier");
            }
            set { SetInternalEntity<PromotionTier>("RelatedTo_PromotionTier", "PromotionTier", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ResourceAbsence
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ResourceAbsence RelatedTo_ResourceAbsence 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence");
                
                return GetInternalEntity<ResourceAbsence>("RelatedTo_ResourceAbsence", "ResourceAbsence");
            }
            set { SetInternalEntity<ResourceAbsence>("RelatedTo_ResourceAbsence", "ResourceAbsence", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ReturnOrder
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ReturnOrder RelatedTo_ReturnOrder 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder");
                
                return GetInternalEntity<ReturnOrder>("RelatedTo_ReturnOrder", "ReturnOrder");
            }
            set { SetInternalEntity<ReturnOrder>("RelatedTo_ReturnOrder", "ReturnOrder", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ReturnOrderLineItem
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ReturnOrderLineItem RelatedTo_ReturnOrderLineItem 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem");
                
                return GetInternalEntity<ReturnOrderLineItem>("RelatedTo_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set { SetInternalEntity<ReturnOrderLineItem>("RelatedTo_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ServiceAppointment
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ServiceAppointment RelatedTo_ServiceAppointment 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment");
                
                return GetInternalEntity<ServiceAppointment>("RelatedTo_ServiceAppointment", "ServiceAppointment");
            }
            set { SetInternalEntity<ServiceAppointment>("RelatedTo_ServiceAppointment", "ServiceAppointment", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ServiceContract
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ServiceContract RelatedTo_ServiceContract 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract");
                
                return GetInternalEntity<ServiceContract>("RelatedTo_ServiceContract", "ServiceContract");
            }
            set { SetInternalEntity<ServiceContract>("RelatedTo_ServiceContract", "ServiceContract", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type ServiceResource
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public ServiceResource RelatedTo_ServiceResource 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
                
                return GetInternalEntity<ServiceResource>("RelatedTo_ServiceResource", "ServiceResource");
            }
            set { SetInternalEntity<ServiceResource>("RelatedTo_ServiceResource", "ServiceResource", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Shift
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Shift RelatedTo_Shift 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift");
                
                return GetInternalEntity<Shift>("RelatedTo_Shift", "Shift");
            }
            set { SetInternalEntity<Shift>("RelatedTo_Shift", "Shift", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Solution
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Solution RelatedTo_Solution 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution");
                
                return GetInternalEntity<Solution>("RelatedTo_Solution", "Solution");
            }
            set { SetInternalEntity<Solution>("RelatedTo_Solution", "Solution", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type Waitlist
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public Waitlist RelatedTo_Waitlist 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist");
                
                return GetInternalEntity<Waitlist>("RelatedTo_Waitlist", "Waitlist");
            }
            set { SetInternalEntity<Waitlist>("RelatedTo_Waitlist", "Waitlist", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkOrder
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkOrder RelatedTo_WorkOrder 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
                
                return GetInternalEntity<WorkOrder>("RelatedTo_WorkOrder", "WorkOrder");
            }
            set { SetInternalEntity<WorkOrder>("RelatedTo_WorkOrder", "WorkOrder", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkOrderLineItem
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkOrderLineItem RelatedTo_WorkOrderLineItem 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
                
                return GetInternalEntity<WorkOrderLineItem>("RelatedTo_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set { SetInternalEntity<WorkOrderLineItem>("RelatedTo_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkPlan
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkPlan RelatedTo_WorkPlan 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
                
                return GetInternalEntity<WorkPlan>("RelatedTo_WorkPlan", "WorkPlan");
            }
            set { SetInternalEntity<WorkPlan>("RelatedTo_WorkPlan", "WorkPlan", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkPlanTemplate
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkPlanTemplate RelatedTo_WorkPlanTemplate 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
                
                return GetInternalEntity<WorkPlanTemplate>("RelatedTo_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set { SetInternalEntity<WorkPlanTemplate>("RelatedTo_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkPlanTemplateEntry
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkPlanTemplateEntry RelatedTo_WorkPlanTemplateEntry 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry");
                
                return GetInternalEntity<WorkPlanTemplateEntry>("RelatedTo_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set { SetInternalEntity<WorkPlanTemplateEntry>("RelatedTo_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkStep
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkStep RelatedTo_WorkStep 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep");
                
                return GetInternalEntity<WorkStep>("RelatedTo_WorkStep", "WorkStep");
            }
            set { SetInternalEntity<WorkStep>("RelatedTo_WorkStep", "WorkStep", value); }
        }

		/// <summary>
	    /// Returns the cross reference entity of type WorkStepTemplate
	    /// 
	    /// RelatedToId polymorphic reference to Account, AppointmentCategory, AppointmentInvitation, Asset, AssetRelationship, AssignedResource, Campaign, Case, ChangeRequest, CommSubscriptionConsent, ContactRequest, Contract, ContractLineItem, Coupon, CreditMemo, Entitlement, Image, Incident, Invoice, LegalEntity, ListEmail, Location, OperatingHoursHoliday, Opportunity, Order, PartyConsent, Problem, ProcessException, Product2, ProductCatalog, Promotion, PromotionMarketSegment, PromotionQualifier, PromotionSegment, PromotionSegmentBuyerGroup, PromotionSegmentSalesStore, PromotionTarget, PromotionTier, ResourceAbsence, ReturnOrder, ReturnOrderLineItem, ServiceAppointment, ServiceContract, ServiceResource, Shift, Solution, Waitlist, WorkOrder, WorkOrderLineItem, WorkPlan, WorkPlanTemplate, WorkPlanTemplateEntry, WorkStep, or WorkStepTemplate
	    /// 
	    /// </summary>
        public WorkStepTemplate RelatedTo_WorkStepTemplate 
        {
            get 
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate");
                
                return GetInternalEntity<WorkStepTemplate>("RelatedTo_WorkStepTemplate", "WorkStepTemplate");
            }
            set { SetInternalEntity<WorkStepTemplate>("RelatedTo_WorkStepTemplate", "WorkStepTemplate", value); }
        }

		        /// <summary>
		        /// Tracking fields are read as nullable values. A null means the value was not
		        /// loaded, which is different from false.
		        /// </summary>
		        public bool? IsTracked
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsTracked", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsTracked", this, value); } 
        }

		        public bool? IsOpened
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsOpened", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsOpened", this, value); } 
        }

		        /// <summary>
		        /// Returns null when no open date is stored.
		        /// </summary>
		        public DateTime? FirstOpenedDate
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("FirstOpenedDate", Any); }
            set { EntitySensei.FieldService.SetFieldValue("FirstOpenedDate", this, value); } 
        }

		        public DateTime? LastOpenedDate
        {
            get { return EntitySensei.FieldService.GetDateFieldValue("LastOpenedDate", Any); }
            set { EntitySensei.FieldService.SetFieldValue("LastOpenedDate", this, value); } 
        }

		        public bool? IsBounced
        {
            get { return EntitySensei.FieldService.GetBoolFieldValue("IsBounced", Any); }
            set { EntitySensei.FieldService.SetFieldValue("IsBounced", this, value); } 
        }

		        public string EmailTemplateId
        {
            get { return EntitySensei.FieldService.GetFieldValue("EmailTemplateId", Any); }
            set { EntitySensei.FieldService.SetFieldValue("EmailTemplateId", this, value); } 
        }

		/// <summary>
	    /// Returns the cross reference entity of type EmailTemplate
	    /// 
	    /// EmailTemplateId references the EmailTemplate object.
	    /// 
	    /// </summary>
        public EmailTemplate EmailTemplate 
        {
            // The relationship key and the type name are both EmailTemplate, and they match the
            // Fields.EmailTemplate helper.
            get 
            {
                EntityFactory.RegisterType(typeof(EmailTemplate), "EmailTemplate");
                
                return GetInternalEntity<EmailTemplate>("EmailTemplate", "EmailTemplate");
            }
            set { SetInternalEntity<EmailTemplate>("EmailTemplate", "EmailTemplate", value); }
        }

				#endregion
    }
}
