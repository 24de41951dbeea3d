using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Diagnostics;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary />
    /// <remarks />
    public class EmailMessageChangeEvent : EntityBase
    {
        /// <summary>
        /// EmailMessageChangeEvent  (EmailMessageChangeEvent)
        /// </summary>
        public const string SFType = "EmailMessageChangeEvent";

        /// <summary>
        /// EmailMessageChangeEvent constructor
        /// </summary>
        public EmailMessageChangeEvent() : 
                base(PelroLor.G4S.SalesforceConnector.Entities.EmailMessageChangeEvent.SFType)
        {
        }

        /// <summary />
        /// <remarks />
        public override string SalesforceType
        {
            get
            {
                // This always returns the same constant that the constructors pass to the base
                // class, so the two stay in agreement.
                return SFType;
            }
            protected set
            {
                // The record's type name is fixed to SFType, so any attempt to change it fails
                // here instead of letting the record point at a different object type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// EmailMessageChangeEvent constructor
        /// </summary>
        public EmailMessageChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.EmailMessageChangeEvent.SFType, result)
        {
        }


        /// <summary>
        /// EmailMessageChangeEvent constructor
        /// </summary>
        public EmailMessageChangeEvent(Id id) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.EmailMessageChangeEvent.SFType, id)
        {
        }

        /// <summary />
        /// <remarks>
        /// Replay ID (ReplayId)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string ReplayId
        {
            get
            {
                // ReplayId is read from the Any field collection like every other scalar field. It
                // is kept as text, so callers must not assume it is numeric.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Change Event Header (ChangeEventHeader)
        /// Type: complexvalue
        /// Properties: Defaulted on create, Nillable
        /// </remarks>
        public string ChangeEventHeader
        {
            get
            {
                // ChangeEventHeader is a complexvalue field, but it is surfaced here as a plain
                // string. Any structure inside it is left to the caller.
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Parent ID (ParentId)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  Case
        /// </remarks>
        public string ParentId
        {
            get
            {
                // This holds only the raw Case id. ParentIdReference below works with the related
                // record under its own key.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// ParentId (ParentIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Case
        /// </remarks>
        public Case ParentIdReference
        {
            get
            {
                // The Case type is registered with the factory before the lookup, so
                // GetInternalEntity can build a Case for this key. Every reference getter in this
                // class follows the same register-then-read order.
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                // The key "ParentIdReference" must match the name used by
                // Fields.ParentIdReference, or queries and reads will not line up.
                return GetInternalEntity<Case>("ParentIdReference", "Case");
            }
            set
            {
                // The setter does not register the type. Only the getter registers it, right
                // before it needs to build an instance.
                SetInternalEntity<Case>("ParentIdReference", "Case", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Activity ID (ActivityId)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  Task
        /// </remarks>
        public string ActivityId
        {
            get
            {
                return FieldService.GetFieldValue("ActivityId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActivityId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// ActivityId (ActivityIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Task
        /// </remarks>
        public Task ActivityIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return GetInternalEntity<Task>("ActivityIdReference", "Task");
            }
            set
            {
                SetInternalEntity<Task>("ActivityIdReference", "Task", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Created By ID (CreatedById)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  User
        /// </remarks>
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

        /// <summary />
        /// <remarks>
        /// CreatedById (CreatedByIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: User
        /// </remarks>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Created Date (CreatedDate)
        /// Type: datetime
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // CreatedDate is nullable, so a field that is absent or nil on the event can come
                // back as null rather than a default date.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// System Modstamp (LastModifiedDate)
        /// Type: datetime
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // The label calls this field System Modstamp, but the API name it reads is
                // LastModifiedDate, and that name is what must be kept.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Last Modified By ID (LastModifiedById)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  User
        /// </remarks>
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

        /// <summary />
        /// <remarks>
        /// LastModifiedById (LastModifiedByIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: User
        /// </remarks>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Text Body (TextBody)
        /// Type: textarea
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string TextBody
        {
            get
            {
                return FieldService.GetFieldValue("TextBody", Any);
            }
            set
            {
                FieldService.SetFieldValue("TextBody", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// HTML Body (HtmlBody)
        /// Type: textarea
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string HtmlBody
        {
            get
            {
                return FieldService.GetFieldValue("HtmlBody", Any);
            }
            set
            {
                FieldService.SetFieldValue("HtmlBody", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Internet Headers (Headers)
        /// Type: textarea
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string Headers
        {
            get
            {
                return FieldService.GetFieldValue("Headers", Any);
            }
            set
            {
                FieldService.SetFieldValue("Headers", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Subject (Subject)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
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

        /// <summary />
        /// <remarks>
        /// From Name (FromName)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string FromName
        {
            get
            {
                return FieldService.GetFieldValue("FromName", Any);
            }
            set
            {
                FieldService.SetFieldValue("FromName", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// From Address (FromAddress)
        /// Type: email
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string FromAddress
        {
            get
            {
                return FieldService.GetFieldValue("FromAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("FromAddress", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// To Address (ToAddress)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string ToAddress
        {
            get
            {
                return FieldService.GetFieldValue("ToAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("ToAddress", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// CC Address (CcAddress)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string CcAddress
        {
            get
            {
                return FieldService.GetFieldValue("CcAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("CcAddress", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// BCC Address (BccAddress)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string BccAddress
        {
            get
            {
                return FieldService.GetFieldValue("BccAddress", Any);
            }
            set
            {
                FieldService.SetFieldValue("BccAddress", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Incoming (Incoming)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable
        /// </remarks>
        public System.Nullable<bool> Incoming
        {
            get
            {
                // Boolean fields are nullable here even though the platform defaults them on
                // create. On a change event, a field that was not sent can therefore read as null.
                return FieldService.GetBoolFieldValue("Incoming", Any);
            }
            set
            {
                FieldService.SetFieldValue("Incoming", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Has Attachment (HasAttachment)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable
        /// </remarks>
        public System.Nullable<bool> HasAttachment
        {
            get
            {
                return FieldService.GetBoolFieldValue("HasAttachment", Any);
            }
            set
            {
                FieldService.SetFieldValue("HasAttachment", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Status (Status)
        /// Type: picklist
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string Status
        {
            get
            {
                // StatusPicklist reads and writes through this property, so both views always
                // share one stored value.
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }


        /// <summary />
        /// <remarks>
        /// StatusPicklist picklist
        /// Type: picklist
        /// Properties: Nillable, Createable, Filterable
        /// IsRestrictedPicklist: False
        /// Picklist Entries [Value/Description/Is Default]:
        /// <![CDATA[
        /// [New/New/False]
        /// [Read/Read/False]
        /// [Replied/Replied/False]
        /// [Sent/Sent/False]
        /// [Forwarded/Forwarded/False]
        /// [Draft/Draft/False]
        /// ]]>
        /// </remarks>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // This initial value does not decide the result. The out argument overwrites it,
                // and the fallback below covers a failed parse.
                StatusPicklistValue returnValue = StatusPicklistValue.Unknown;
                // Status holds the raw picklist text. The conversion to the enum is left to
                // EnumHelper, and a null or unrecognised Status fails the parse.
                if (EnumHelper<StatusPicklistValue>.TryParse("_" + this.Status, out returnValue))
                    return returnValue;
                // Any Status the enum cannot represent, including a value added later on the
                // server, maps to Unknown instead of throwing.
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored on purpose, so the existing Status stays as it was.
                // Unknown is never written back as a value.
                if (value != StatusPicklistValue.Unknown)
                    this.Status = value.ToString().TrimStart('_');
            }
        }

        /// <summary />
        /// <remarks>
        /// Message Date (MessageDate)
        /// Type: datetime
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public System.Nullable<System.DateTime> MessageDate
        {
            get
            {
                return FieldService.GetDateFieldValue("MessageDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("MessageDate", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Reply-To Email Message ID (ReplyToEmailMessageId)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  EmailMessage
        /// </remarks>
        public string ReplyToEmailMessageId
        {
            get
            {
                return FieldService.GetFieldValue("ReplyToEmailMessageId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplyToEmailMessageId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// ReplyToEmailMessageId (ReplyToEmailMessageIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: EmailMessage
        /// </remarks>
        public EmailMessage ReplyToEmailMessageIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
                // A reply points at an EmailMessage, not at another change event, so the
                // registered type is EmailMessage.
                return GetInternalEntity<EmailMessage>("ReplyToEmailMessageIdReference", "EmailMessage");
            }
            set
            {
                SetInternalEntity<EmailMessage>("ReplyToEmailMessageIdReference", "EmailMessage", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Externally Visible (IsExternallyVisible)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable, Createable
        /// </remarks>
        public System.Nullable<bool> IsExternallyVisible
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsExternallyVisible", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsExternallyVisible", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Message ID (MessageIdentifier)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string MessageIdentifier
        {
            get
            {
                return FieldService.GetFieldValue("MessageIdentifier", Any);
            }
            set
            {
                FieldService.SetFieldValue("MessageIdentifier", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Thread ID (ThreadIdentifier)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string ThreadIdentifier
        {
            get
            {
                return FieldService.GetFieldValue("ThreadIdentifier", Any);
            }
            set
            {
                FieldService.SetFieldValue("ThreadIdentifier", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Client Thread ID (ClientThreadIdentifier)
        /// Type: string
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public string ClientThreadIdentifier
        {
            get
            {
                return FieldService.GetFieldValue("ClientThreadIdentifier", Any);
            }
            set
            {
                FieldService.SetFieldValue("ClientThreadIdentifier", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Client Managed (IsClientManaged)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable, Createable
        /// </remarks>
        public System.Nullable<bool> IsClientManaged
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsClientManaged", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsClientManaged", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Related To ID (RelatedToId)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  ProductCatalog, AssignedResource, Waitlist, AssetRelationship, ServiceContract, LegalEntity, ChangeRequest, Incident, ListEmail, SMSMessage, ProcessException, VoiceCall, WorkPlan, AppointmentInvitation, Problem, WorkStep, AppointmentCategory, PartyConsent, Opportunity, CommSubscriptionConsent, OperatingHoursHoliday, Promotion, Account, ReturnOrderLineItem, ResourceAbsence, CreditMemo, Asset, Invoice, AssociatedLocation, WorkOrder, MacroInstruction, Campaign, SalesAgreement, Contact, CampaignInfluence, WorkStepTemplate, PromotionMarketSegment, AccountingPeriod, WorkPlanTemplate, AccountingSubledger, LegalEntityBankAssignment, PromotionSegmentSalesStore, ServiceAppointment, PromotionQualifier, PromotionSegment, Product2, ServiceResource, Location, WorkPlanTemplateEntry, WorkOrderLineItem, PromotionSegmentBuyerGroup, PromotionTarget, ContractLineItem, ReturnOrder, PromotionTier, BusinessAccount, Solution, Shift, ContactRequest, TransactionJournal, Order, Coupon, PersonLifeEvent, Case, Entitlement, Individual, CommSubscription, AccountContactRelation
        /// </remarks>
        public string RelatedToId
        {
            get
            {
                // RelatedToId can point at many object types. The typed properties below each read
                // the related record as one specific type under their own key.
                return FieldService.GetFieldValue("RelatedToId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedToId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Account)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Account
        /// </remarks>
        public Account RelatedToIdReference_Account
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // Only the property whose type matches the record actually referenced by
                // RelatedToId is meaningful. The others read under keys that will hold nothing for
                // that event.
                return GetInternalEntity<Account>("RelatedToIdReference_Account", "Account");
            }
            set
            {
                SetInternalEntity<Account>("RelatedToIdReference_Account", "Account", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_AppointmentCategory)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: AppointmentCategory
        /// </remarks>
        public AppointmentCategory RelatedToIdReference_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                return GetInternalEntity<AppointmentCategory>("RelatedToIdReference_AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                SetInternalEntity<AppointmentCategory>("RelatedToIdReference_AppointmentCategory", "AppointmentCategory", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_AppointmentInvitation)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: AppointmentInvitation
        /// </remarks>
        public AppointmentInvitation RelatedToIdReference_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return GetInternalEntity<AppointmentInvitation>("RelatedToIdReference_AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                SetInternalEntity<AppointmentInvitation>("RelatedToIdReference_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Asset)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Asset
        /// </remarks>
        public Asset RelatedToIdReference_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("RelatedToIdReference_Asset", "Asset");
            }
            set
            {
                SetInternalEntity<Asset>("RelatedToIdReference_Asset", "Asset", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_AssetRelationship)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: AssetRelationship
        /// </remarks>
        public AssetRelationship RelatedToIdReference_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return GetInternalEntity<AssetRelationship>("RelatedToIdReference_AssetRelationship", "AssetRelationship");
            }
            set
            {
                SetInternalEntity<AssetRelationship>("RelatedToIdReference_AssetRelationship", "AssetRelationship", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_AssignedResource)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: AssignedResource
        /// </remarks>
        public AssignedResource RelatedToIdReference_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return GetInternalEntity<AssignedResource>("RelatedToIdReference_AssignedResource", "AssignedResource");
            }
            set
            {
                SetInternalEntity<AssignedResource>("RelatedToIdReference_AssignedResource", "AssignedResource", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Campaign)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Campaign
        /// </remarks>
        public Campaign RelatedToIdReference_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("RelatedToIdReference_Campaign", "Campaign");
            }
            set
            {
                SetInternalEntity<Campaign>("RelatedToIdReference_Campaign", "Campaign", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Case)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Case
        /// </remarks>
        public Case RelatedToIdReference_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("RelatedToIdReference_Case", "Case");
            }
            set
            {
                SetInternalEntity<Case>("RelatedToIdReference_Case", "Case", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ChangeRequest)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ChangeRequest
        /// </remarks>
        public ChangeRequest RelatedToIdReference_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("RelatedToIdReference_ChangeRequest", "ChangeRequest");
            }
            set
            {
                SetInternalEntity<ChangeRequest>("RelatedToIdReference_ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_CommSubscriptionConsent)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: CommSubscriptionConsent
        /// </remarks>
        public CommSubscriptionConsent RelatedToIdReference_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return GetInternalEntity<CommSubscriptionConsent>("RelatedToIdReference_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set
            {
                SetInternalEntity<CommSubscriptionConsent>("RelatedToIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ContactRequest)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ContactRequest
        /// </remarks>
        public ContactRequest RelatedToIdReference_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return GetInternalEntity<ContactRequest>("RelatedToIdReference_ContactRequest", "ContactRequest");
            }
            set
            {
                SetInternalEntity<ContactRequest>("RelatedToIdReference_ContactRequest", "ContactRequest", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Contract)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Contract
        /// </remarks>
        public Contract RelatedToIdReference_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("RelatedToIdReference_Contract", "Contract");
            }
            set
            {
                SetInternalEntity<Contract>("RelatedToIdReference_Contract", "Contract", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ContractLineItem)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ContractLineItem
        /// </remarks>
        public ContractLineItem RelatedToIdReference_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("RelatedToIdReference_ContractLineItem", "ContractLineItem");
            }
            set
            {
                SetInternalEntity<ContractLineItem>("RelatedToIdReference_ContractLineItem", "ContractLineItem", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Coupon)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Coupon
        /// </remarks>
        public Coupon RelatedToIdReference_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return GetInternalEntity<Coupon>("RelatedToIdReference_Coupon", "Coupon");
            }
            set
            {
                SetInternalEntity<Coupon>("RelatedToIdReference_Coupon", "Coupon", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_CreditMemo)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: CreditMemo
        /// </remarks>
        public CreditMemo RelatedToIdReference_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return GetInternalEntity<CreditMemo>("RelatedToIdReference_CreditMemo", "CreditMemo");
            }
            set
            {
                SetInternalEntity<CreditMemo>("RelatedToIdReference_CreditMemo", "CreditMemo", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Entitlement)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Entitlement
        /// </remarks>
        public Entitlement RelatedToIdReference_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("RelatedToIdReference_Entitlement", "Entitlement");
            }
            set
            {
                SetInternalEntity<Entitlement>("RelatedToIdReference_Entitlement", "Entitlement", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Image)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Image
        /// </remarks>
        public Image RelatedToIdReference_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                // Image is included as a related type here even though it is not in the Ref
                // Objects list above. The key and type name must still match
                // Fields.RelatedToIdReference_Image.
                return GetInternalEntity<Image>("RelatedToIdReference_Image", "Image");
            }
            set
            {
                SetInternalEntity<Image>("RelatedToIdReference_Image", "Image", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Incident)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Incident
        /// </remarks>
        public Incident RelatedToIdReference_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("RelatedToIdReference_Incident", "Incident");
            }
            set
            {
                SetInternalEntity<Incident>("RelatedToIdReference_Incident", "Incident", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Invoice)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Invoice
        /// </remarks>
        public Invoice RelatedToIdReference_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("RelatedToIdReference_Invoice", "Invoice");
            }
            set
            {
                SetInternalEntity<Invoice>("RelatedToIdReference_Invoice", "Invoice", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_LegalEntity)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: LegalEntity
        /// </remarks>
        public LegalEntity RelatedToIdReference_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("RelatedToIdReference_LegalEntity", "LegalEntity");
            }
            set
            {
                SetInternalEntity<LegalEntity>("RelatedToIdReference_LegalEntity", "LegalEntity", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ListEmail)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ListEmail
        /// </remarks>
        public ListEmail RelatedToIdReference_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return GetInternalEntity<ListEmail>("RelatedToIdReference_ListEmail", "ListEmail");
            }
            set
            {
                SetInternalEntity<ListEmail>("RelatedToIdReference_ListEmail", "ListEmail", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Location)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Location
        /// </remarks>
        public Location RelatedToIdReference_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("RelatedToIdReference_Location", "Location");
            }
            set
            {
                SetInternalEntity<Location>("RelatedToIdReference_Location", "Location", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_OperatingHoursHoliday)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: OperatingHoursHoliday
        /// </remarks>
        public OperatingHoursHoliday RelatedToIdReference_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<OperatingHoursHoliday>("RelatedToIdReference_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set
            {
                SetInternalEntity<OperatingHoursHoliday>("RelatedToIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Opportunity)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Opportunity
        /// </remarks>
        public Opportunity RelatedToIdReference_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("RelatedToIdReference_Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity<Opportunity>("RelatedToIdReference_Opportunity", "Opportunity", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Order)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Order
        /// </remarks>
        public Order RelatedToIdReference_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("RelatedToIdReference_Order", "Order");
            }
            set
            {
                SetInternalEntity<Order>("RelatedToIdReference_Order", "Order", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PartyConsent)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PartyConsent
        /// </remarks>
        public PartyConsent RelatedToIdReference_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return GetInternalEntity<PartyConsent>("RelatedToIdReference_PartyConsent", "PartyConsent");
            }
            set
            {
                SetInternalEntity<PartyConsent>("RelatedToIdReference_PartyConsent", "PartyConsent", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Problem)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Problem
        /// </remarks>
        public Problem RelatedToIdReference_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("RelatedToIdReference_Problem", "Problem");
            }
            set
            {
                SetInternalEntity<Problem>("RelatedToIdReference_Problem", "Problem", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ProcessException)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ProcessException
        /// </remarks>
        public ProcessException RelatedToIdReference_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return GetInternalEntity<ProcessException>("RelatedToIdReference_ProcessException", "ProcessException");
            }
            set
            {
                SetInternalEntity<ProcessException>("RelatedToIdReference_ProcessException", "ProcessException", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Product2)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Product2
        /// </remarks>
        public Product2 RelatedToIdReference_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("RelatedToIdReference_Product2", "Product2");
            }
            set
            {
                SetInternalEntity<Product2>("RelatedToIdReference_Product2", "Product2", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ProductCatalog)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ProductCatalog
        /// </remarks>
        public ProductCatalog RelatedToIdReference_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("RelatedToIdReference_ProductCatalog", "ProductCatalog");
            }
            set
            {
                SetInternalEntity<ProductCatalog>("RelatedToIdReference_ProductCatalog", "ProductCatalog", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Promotion)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Promotion
        /// </remarks>
        public Promotion RelatedToIdReference_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return GetInternalEntity<Promotion>("RelatedToIdReference_Promotion", "Promotion");
            }
            set
            {
                SetInternalEntity<Promotion>("RelatedToIdReference_Promotion", "Promotion", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionMarketSegment)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionMarketSegment
        /// </remarks>
        public PromotionMarketSegment RelatedToIdReference_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return GetInternalEntity<PromotionMarketSegment>("RelatedToIdReference_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set
            {
                SetInternalEntity<PromotionMarketSegment>("RelatedToIdReference_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionQualifier)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionQualifier
        /// </remarks>
        public PromotionQualifier RelatedToIdReference_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return GetInternalEntity<PromotionQualifier>("RelatedToIdReference_PromotionQualifier", "PromotionQualifier");
            }
            set
            {
                SetInternalEntity<PromotionQualifier>("RelatedToIdReference_PromotionQualifier", "PromotionQualifier", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionSegment)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionSegment
        /// </remarks>
        public PromotionSegment RelatedToIdReference_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return GetInternalEntity<PromotionSegment>("RelatedToIdReference_PromotionSegment", "PromotionSegment");
            }
            set
            {
                SetInternalEntity<PromotionSegment>("RelatedToIdReference_PromotionSegment", "PromotionSegment", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionSegmentBuyerGroup)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionSegmentBuyerGroup
        /// </remarks>
        public PromotionSegmentBuyerGroup RelatedToIdReference_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return GetInternalEntity<PromotionSegmentBuyerGroup>("RelatedToIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set
            {
                SetInternalEntity<PromotionSegmentBuyerGroup>("RelatedToIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionSegmentSalesStore)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionSegmentSalesStore
        /// </remarks>
        public PromotionSegmentSalesStore RelatedToIdReference_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return GetInternalEntity<PromotionSegmentSalesStore>("RelatedToIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                SetInternalEntity<PromotionSegmentSalesStore>("RelatedToIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionTarget)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionTarget
        /// </remarks>
        public PromotionTarget RelatedToIdReference_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PromotionTarget>("RelatedToIdReference_PromotionTarget", "PromotionTarget");
            }
            set
            {
                SetInternalEntity<PromotionTarget>("RelatedToIdReference_PromotionTarget", "PromotionTarget", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_PromotionTier)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: PromotionTier
        /// </remarks>
        public PromotionTier RelatedToIdReference_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return GetInternalEntity<PromotionTier>("RelatedToIdReference_PromotionTier", "PromotionTier");
            }
            set
            {
                SetInternalEntity<PromotionTier>("RelatedToIdReference_PromotionTier", "PromotionTier", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ResourceAbsence)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ResourceAbsence
        /// </remarks>
        public ResourceAbsence RelatedToIdReference_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("RelatedToIdReference_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                SetInternalEntity<ResourceAbsence>("RelatedToIdReference_ResourceAbsence", "ResourceAbsence", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ReturnOrder)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ReturnOrder
        /// </remarks>
        public ReturnOrder RelatedToIdReference_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("RelatedToIdReference_ReturnOrder", "ReturnOrder");
            }
            set
            {
                SetInternalEntity<ReturnOrder>("RelatedToIdReference_ReturnOrder", "ReturnOrder", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ReturnOrderLineItem)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ReturnOrderLineItem
        /// </remarks>
        public ReturnOrderLineItem RelatedToIdReference_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("RelatedToIdReference_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                SetInternalEntity<ReturnOrderLineItem>("RelatedToIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ServiceAppointment)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ServiceAppointment
        /// </remarks>
        public ServiceAppointment RelatedToIdReference_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("RelatedToIdReference_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<ServiceAppointment>("RelatedToIdReference_ServiceAppointment", "ServiceAppointment", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ServiceContract)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ServiceContract
        /// </remarks>
        public ServiceContract RelatedToIdReference_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("RelatedToIdReference_ServiceContract", "ServiceContract");
            }
            set
            {
                SetInternalEntity<ServiceContract>("RelatedToIdReference_ServiceContract", "ServiceContract", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_ServiceResource)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: ServiceResource
        /// </remarks>
        public ServiceResource RelatedToIdReference_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("RelatedToIdReference_ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity<ServiceResource>("RelatedToIdReference_ServiceResource", "ServiceResource", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Shift)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Shift
        /// </remarks>
        public Shift RelatedToIdReference_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return GetInternalEntity<Shift>("RelatedToIdReference_Shift", "Shift");
            }
            set
            {
                SetInternalEntity<Shift>("RelatedToIdReference_Shift", "Shift", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Solution)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Solution
        /// </remarks>
        public Solution RelatedToIdReference_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return GetInternalEntity<Solution>("RelatedToIdReference_Solution", "Solution");
            }
            set
            {
                SetInternalEntity<Solution>("RelatedToIdReference_Solution", "Solution", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_Waitlist)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: Waitlist
        /// </remarks>
        public Waitlist RelatedToIdReference_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("RelatedToIdReference_Waitlist", "Waitlist");
            }
            set
            {
                SetInternalEntity<Waitlist>("RelatedToIdReference_Waitlist", "Waitlist", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkOrder)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkOrder
        /// </remarks>
        public WorkOrder RelatedToIdReference_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("RelatedToIdReference_WorkOrder", "WorkOrder");
            }
            set
            {
                SetInternalEntity<WorkOrder>("RelatedToIdReference_WorkOrder", "WorkOrder", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkOrderLineItem)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkOrderLineItem
        /// </remarks>
        public WorkOrderLineItem RelatedToIdReference_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("RelatedToIdReference_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<WorkOrderLineItem>("RelatedToIdReference_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkPlan)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkPlan
        /// </remarks>
        public WorkPlan RelatedToIdReference_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("RelatedToIdReference_WorkPlan", "WorkPlan");
            }
            set
            {
                SetInternalEntity<WorkPlan>("RelatedToIdReference_WorkPlan", "WorkPlan", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkPlanTemplate)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkPlanTemplate
        /// </remarks>
        public WorkPlanTemplate RelatedToIdReference_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("RelatedToIdReference_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set
            {
                SetInternalEntity<WorkPlanTemplate>("RelatedToIdReference_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkPlanTemplateEntry)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkPlanTemplateEntry
        /// </remarks>
        public WorkPlanTemplateEntry RelatedToIdReference_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("RelatedToIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set
            {
                SetInternalEntity<WorkPlanTemplateEntry>("RelatedToIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkStep)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkStep
        /// </remarks>
        public WorkStep RelatedToIdReference_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("RelatedToIdReference_WorkStep", "WorkStep");
            }
            set
            {
                SetInternalEntity<WorkStep>("RelatedToIdReference_WorkStep", "WorkStep", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// RelatedToId (RelatedToIdReference_WorkStepTemplate)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: WorkStepTemplate
        /// </remarks>
        public WorkStepTemplate RelatedToIdReference_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("RelatedToIdReference_WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity<WorkStepTemplate>("RelatedToIdReference_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Tracked (IsTracked)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable
        /// </remarks>
        public System.Nullable<bool> IsTracked
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsTracked", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsTracked", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// First Opened Date (FirstOpenedDate)
        /// Type: datetime
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public System.Nullable<System.DateTime> FirstOpenedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("FirstOpenedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("FirstOpenedDate", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Last Opened Date (LastOpenedDate)
        /// Type: datetime
        /// Properties: Nillable, Createable, Filterable
        /// </remarks>
        public System.Nullable<System.DateTime> LastOpenedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastOpenedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastOpenedDate", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Bounced (IsBounced)
        /// Type: boolean
        /// Properties: Defaulted on create, Nillable, Createable
        /// </remarks>
        public System.Nullable<bool> IsBounced
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsBounced", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsBounced", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// Template ID (EmailTemplateId)
        /// Type: reference
        /// Properties: Nillable, Createable, Filterable
        /// Ref Objects:
        ///  EmailTemplate
        /// </remarks>
        public string EmailTemplateId
        {
            get
            {
                return FieldService.GetFieldValue("EmailTemplateId", Any);
            }
            set
            {
                FieldService.SetFieldValue("EmailTemplateId", this, value);
            }
        }

        /// <summary />
        /// <remarks>
        /// EmailTemplateId (EmailTemplateIdReference)
        /// Type: Reference
        /// Properties: Nillable, Createable, Filterable
        /// Salesforce Type: EmailTemplate
        /// </remarks>
        public EmailTemplate EmailTemplateIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailTemplate), "EmailTemplate", false);
                // The key "EmailTemplateIdReference" is shared with
                // Fields.EmailTemplateIdReference, so renaming one side breaks the link between
                // the query and the read.
                return GetInternalEntity<EmailTemplate>("EmailTemplateIdReference", "EmailTemplate");
            }
            set
            {
                SetInternalEntity<EmailTemplate>("EmailTemplateIdReference", "EmailTemplate", value);
            }
        }

        /// <summary />
        /// <remarks />
        public class Fields
        {
            /// <summary />
            /// <remarks>
            /// Record ID (Id)
            /// Type: id
            /// Properties: Defaulted on create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary />
            /// <remarks>
            /// Replay ID (ReplayId)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// Change Event Header (ChangeEventHeader)
            /// Type: complexvalue
            /// Properties: Defaulted on create, Nillable
            /// </remarks>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            /// <summary />
            /// <remarks>
            /// Parent ID (ParentId)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  Case
            /// </remarks>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// ParentId (ParentIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Case
            /// </remarks>
            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
            {
                // The name passed in is the relationship key used by the matching entity property,
                // and the fields given are the ones to select on the related Case. Passing no
                // fields gives an empty array.
                return new ReferenceSObjectField("ParentIdReference", fields);
            }
            /// <summary />
            /// <remarks>
            /// Activity ID (ActivityId)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  Task
            /// </remarks>
            public static readonly SObjectField ActivityId = new SObjectField("ActivityId", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// ActivityId (ActivityIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Task
            /// </remarks>
            public static ReferenceSObjectField ActivityIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ActivityIdReference", fields);
            }
            /// <summary />
            /// <remarks>
            /// Created By ID (CreatedById)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  User
            /// </remarks>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// CreatedById (CreatedByIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: User
            /// </remarks>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            /// <summary />
            /// <remarks>
            /// Created Date (CreatedDate)
            /// Type: datetime
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary />
            /// <remarks>
            /// System Modstamp (LastModifiedDate)
            /// Type: datetime
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary />
            /// <remarks>
            /// Last Modified By ID (LastModifiedById)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  User
            /// </remarks>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// LastModifiedById (LastModifiedByIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: User
            /// </remarks>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            /// <summary />
            /// <remarks>
            /// Text Body (TextBody)
            /// Type: textarea
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField TextBody = new SObjectField("TextBody", typeof(string), "textarea", false, false, true);
            /// <summary />
            /// <remarks>
            /// HTML Body (HtmlBody)
            /// Type: textarea
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField HtmlBody = new SObjectField("HtmlBody", typeof(string), "textarea", false, false, true);
            /// <summary />
            /// <remarks>
            /// Internet Headers (Headers)
            /// Type: textarea
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField Headers = new SObjectField("Headers", typeof(string), "textarea", false, false, true);
            /// <summary />
            /// <remarks>
            /// Subject (Subject)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// From Name (FromName)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField FromName = new SObjectField("FromName", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// From Address (FromAddress)
            /// Type: email
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField FromAddress = new SObjectField("FromAddress", typeof(string), "email", false, false, true);
            /// <summary />
            /// <remarks>
            /// To Address (ToAddress)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField ToAddress = new SObjectField("ToAddress", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// CC Address (CcAddress)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField CcAddress = new SObjectField("CcAddress", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// BCC Address (BccAddress)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField BccAddress = new SObjectField("BccAddress", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// Incoming (Incoming)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable
            /// </remarks>
            public static readonly SObjectField Incoming = new SObjectField("Incoming", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// Has Attachment (HasAttachment)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable
            /// </remarks>
            public static readonly SObjectField HasAttachment = new SObjectField("HasAttachment", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// Status (Status)
            /// Type: picklist
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            /// <summary />
            /// <remarks>
            /// Message Date (MessageDate)
            /// Type: datetime
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField MessageDate = new SObjectField("MessageDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary />
            /// <remarks>
            /// Reply-To Email Message ID (ReplyToEmailMessageId)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  EmailMessage
            /// </remarks>
            public static readonly SObjectField ReplyToEmailMessageId = new SObjectField("ReplyToEmailMessageId", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// ReplyToEmailMessageId (ReplyToEmailMessageIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: EmailMessage
            /// </remarks>
            public static ReferenceSObjectField ReplyToEmailMessageIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReplyToEmailMessageIdReference", fields);
            }
            /// <summary />
            /// <remarks>
            /// Externally Visible (IsExternallyVisible)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable, Createable
            /// </remarks>
            public static readonly SObjectField IsExternallyVisible = new SObjectField("IsExternallyVisible", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// Message ID (MessageIdentifier)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField MessageIdentifier = new SObjectField("MessageIdentifier", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// Thread ID (ThreadIdentifier)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField ThreadIdentifier = new SObjectField("ThreadIdentifier", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// Client Thread ID (ClientThreadIdentifier)
            /// Type: string
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField ClientThreadIdentifier = new SObjectField("ClientThreadIdentifier", typeof(string), "string", false, false, true);
            /// <summary />
            /// <remarks>
            /// Client Managed (IsClientManaged)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable, Createable
            /// </remarks>
            public static readonly SObjectField IsClientManaged = new SObjectField("IsClientManaged", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// Related To ID (RelatedToId)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  ProductCatalog, AssignedResource, Waitlist, AssetRelationship, ServiceContract, LegalEntity, ChangeRequest, Incident, ListEmail, SMSMessage, ProcessException, VoiceCall, WorkPlan, AppointmentInvitation, Problem, WorkStep, AppointmentCategory, PartyConsent, Opportunity, CommSubscriptionConsent, OperatingHoursHoliday, Promotion, Account, ReturnOrderLineItem, ResourceAbsence, CreditMemo, Asset, Invoice, AssociatedLocation, WorkOrder, MacroInstruction, Campaign, SalesAgreement, Contact, CampaignInfluence, WorkStepTemplate, PromotionMarketSegment, AccountingPeriod, WorkPlanTemplate, AccountingSubledger, LegalEntityBankAssignment, PromotionSegmentSalesStore, ServiceAppointment, PromotionQualifier, PromotionSegment, Product2, ServiceResource, Location, WorkPlanTemplateEntry, WorkOrderLineItem, PromotionSegmentBuyerGroup, PromotionTarget, ContractLineItem, ReturnOrder, PromotionTier, BusinessAccount, Solution, Shift, ContactRequest, TransactionJournal, Order, Coupon, PersonLifeEvent, Case, Entitlement, Individual, CommSubscription, AccountContactRelation
            /// </remarks>
            public static readonly SObjectField RelatedToId = new SObjectField("RelatedToId", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Account)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Account
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Account(params SObjectField[] fields)
            {
                // Each RelatedToId variant has its own key, so a query asks only for the related
                // type it names.
                return new ReferenceSObjectField("RelatedToIdReference_Account", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_AppointmentCategory)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: AppointmentCategory
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_AppointmentCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_AppointmentCategory", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_AppointmentInvitation)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: AppointmentInvitation
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_AppointmentInvitation", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Asset)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Asset
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Asset", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_AssetRelationship)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: AssetRelationship
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_AssetRelationship", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_AssignedResource)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: AssignedResource
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_AssignedResource", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Campaign)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Campaign
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Campaign", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Case)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Case
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Case", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ChangeRequest)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ChangeRequest
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ChangeRequest", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_CommSubscriptionConsent)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: CommSubscriptionConsent
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_CommSubscriptionConsent", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ContactRequest)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ContactRequest
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ContactRequest", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Contract)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Contract
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Contract", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ContractLineItem)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ContractLineItem
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ContractLineItem", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Coupon)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Coupon
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Coupon", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_CreditMemo)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: CreditMemo
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_CreditMemo", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Entitlement)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Entitlement
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Entitlement", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Image)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Image
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Image", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Incident)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Incident
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Incident", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Invoice)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Invoice
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Invoice", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_LegalEntity)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: LegalEntity
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_LegalEntity", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ListEmail)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ListEmail
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ListEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ListEmail", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Location)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Location
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Location", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_OperatingHoursHoliday)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: OperatingHoursHoliday
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_OperatingHoursHoliday", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Opportunity)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Opportunity
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Opportunity", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Order)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Order
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Order", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PartyConsent)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PartyConsent
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PartyConsent", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Problem)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Problem
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Problem", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ProcessException)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ProcessException
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ProcessException", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Product2)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Product2
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Product2", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ProductCatalog)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ProductCatalog
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ProductCatalog", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Promotion)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Promotion
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Promotion", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionMarketSegment)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionMarketSegment
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionMarketSegment", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionQualifier)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionQualifier
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionQualifier", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionSegment)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionSegment
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionSegment", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionSegmentBuyerGroup)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionSegmentBuyerGroup
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionSegmentBuyerGroup", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionSegmentSalesStore)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionSegmentSalesStore
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionSegmentSalesStore", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionTarget)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionTarget
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionTarget", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_PromotionTier)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: PromotionTier
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_PromotionTier", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ResourceAbsence)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ResourceAbsence
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ResourceAbsence", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ReturnOrder)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ReturnOrder
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ReturnOrder", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ReturnOrderLineItem)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ReturnOrderLineItem
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ReturnOrderLineItem", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ServiceAppointment)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ServiceAppointment
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ServiceAppointment", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ServiceContract)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ServiceContract
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ServiceContract", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_ServiceResource)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: ServiceResource
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_ServiceResource", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Shift)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Shift
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Shift", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Solution)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Solution
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Solution", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_Waitlist)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: Waitlist
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_Waitlist", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkOrder)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkOrder
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkOrder", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkOrderLineItem)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkOrderLineItem
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkOrderLineItem", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkPlan)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkPlan
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkPlan", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkPlanTemplate)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkPlanTemplate
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkPlanTemplate", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkPlanTemplateEntry)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkPlanTemplateEntry
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkPlanTemplateEntry", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkStep)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkStep
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkStep", fields);
            }
            /// <summary />
            /// <remarks>
            /// RelatedToId (RelatedToIdReference_WorkStepTemplate)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: WorkStepTemplate
            /// </remarks>
            public static ReferenceSObjectField RelatedToIdReference_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedToIdReference_WorkStepTemplate", fields);
            }
            /// <summary />
            /// <remarks>
            /// Tracked (IsTracked)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable
            /// </remarks>
            public static readonly SObjectField IsTracked = new SObjectField("IsTracked", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// First Opened Date (FirstOpenedDate)
            /// Type: datetime
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField FirstOpenedDate = new SObjectField("FirstOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary />
            /// <remarks>
            /// Last Opened Date (LastOpenedDate)
            /// Type: datetime
            /// Properties: Nillable, Createable, Filterable
            /// </remarks>
            public static readonly SObjectField LastOpenedDate = new SObjectField("LastOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary />
            /// <remarks>
            /// Bounced (IsBounced)
            /// Type: boolean
            /// Properties: Defaulted on create, Nillable, Createable
            /// </remarks>
            public static readonly SObjectField IsBounced = new SObjectField("IsBounced", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary />
            /// <remarks>
            /// Template ID (EmailTemplateId)
            /// Type: reference
            /// Properties: Nillable, Createable, Filterable
            /// Ref Objects:
            ///  EmailTemplate
            /// </remarks>
            public static readonly SObjectField EmailTemplateId = new SObjectField("EmailTemplateId", typeof(string), "reference", false, false, true);
            /// <summary />
            /// <remarks>
            /// EmailTemplateId (EmailTemplateIdReference)
            /// Type: Reference
            /// Properties: Nillable, Createable, Filterable
            /// Salesforce Type: EmailTemplate
            /// </remarks>
            public static ReferenceSObjectField EmailTemplateIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("EmailTemplateIdReference", fields);
            }
        }
        /// <summary>
        /// EmailMessageChangeEventField
        /// </summary>
        [System.SerializableAttribute()]
        public enum EmailMessageChangeEventField
        {
            /// <summary />
            /// <remarks />
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary />
            /// <remarks />
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary />
            /// <remarks />
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary />
            /// <remarks />
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            /// <summary />
            /// <remarks />
            [FieldEnum("ActivityId", typeof(string), "reference", false, false, true)]
            ActivityId,
            /// <summary />
            /// <remarks />
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary />
            /// <remarks />
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            /// <summary />
            /// <remarks />
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary />
            /// <remarks />
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary />
            /// <remarks />
            [FieldEnum("TextBody", typeof(string), "textarea", false, false, true)]
            TextBody,
            /// <summary />
            /// <remarks />
            [FieldEnum("HtmlBody", typeof(string), "textarea", false, false, true)]
            HtmlBody,
            /// <summary />
            /// <remarks />
            [FieldEnum("Headers", typeof(string), "textarea", false, false, true)]
            Headers,
            /// <summary />
            /// <remarks />
            [FieldEnum("Subject", typeof(string), "string", false, false, true)]
            Subject,
            /// <summary />
            /// <remarks />
            [FieldEnum("FromName", typeof(string), "string", false, false, true)]
            FromName,
            /// <summary />
            /// <remarks />
            [FieldEnum("FromAddress", typeof(string), "email", false, false, true)]
            FromAddress,
            /// <summary />
            /// <remarks />
            [FieldEnum("ToAddress", typeof(string), "string", false, false, true)]
            ToAddress,
            /// <summary />
            /// <remarks />
            [FieldEnum("CcAddress", typeof(string), "string", false, false, true)]
            CcAddress,
            /// <summary />
            /// <remarks />
            [FieldEnum("BccAddress", typeof(string), "string", false, false, true)]
            BccAddress,
            /// <summary />
            /// <remarks />
            [FieldEnum("Incoming", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            Incoming,
            /// <summary />
            /// <remarks />
            [FieldEnum("HasAttachment", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            HasAttachment,
            /// <summary />
            /// <remarks />
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary />
            /// <remarks />
            [FieldEnum("MessageDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            MessageDate,
            /// <summary />
            /// <remarks />
            [FieldEnum("ReplyToEmailMessageId", typeof(string), "reference", false, false, true)]
            ReplyToEmailMessageId,
            /// <summary />
            /// <remarks />
            [FieldEnum("IsExternallyVisible", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsExternallyVisible,
            /// <summary />
            /// <remarks />
            [FieldEnum("MessageIdentifier", typeof(string), "string", false, false, true)]
            MessageIdentifier,
            /// <summary />
            /// <remarks />
            [FieldEnum("ThreadIdentifier", typeof(string), "string", false, false, true)]
            ThreadIdentifier,
            /// <summary />
            /// <remarks />
            [FieldEnum("ClientThreadIdentifier", typeof(string), "string", false, false, true)]
            ClientThreadIdentifier,
            /// <summary />
            /// <remarks />
            [FieldEnum("IsClientManaged", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsClientManaged,
            /// <summary />
            /// <remarks />
            [FieldEnum("RelatedToId", typeof(string), "reference", false, false, true)]
            RelatedToId,
            /// <summary />
            /// <remarks />
            [FieldEnum("IsTracked", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsTracked,
            /// <summary />
            /// <remarks />
            [FieldEnum("FirstOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            FirstOpenedDate,
            /// <summary />
            /// <remarks />
            [FieldEnum("LastOpenedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastOpenedDate,
            /// <summary />
            /// <remarks />
            [FieldEnum("IsBounced", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsBounced,
            /// <summary />
            /// <remarks />
            [FieldEnum("EmailTemplateId", typeof(string), "reference", false, false, true)]
            EmailTemplateId,
        }
        /// <summary />
        /// <remarks />
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Members are named _0 to _5, and the picklist text is kept only in the Description
            /// attribute. Reordering or renaming the members changes which text each one stands
            /// for.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("New")]
            _0,
            [global::System.ComponentModel.DescriptionAttribute("Read")]
            _1,
            [global::System.ComponentModel.DescriptionAttribute("Replied")]
            _2,
            [global::System.ComponentModel.DescriptionAttribute("Sent")]
            _3,
            [global::System.ComponentModel.DescriptionAttribute("Forwarded")]
            _4,
            [global::System.ComponentModel.DescriptionAttribute("Draft")]
            _5,
            /// <summary>
            /// Unknown is the last member, so default(StatusPicklistValue) is _0 (New), not
            /// Unknown. Code that relies on an uninitialised value meaning "unknown" would be
            /// wrong.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
    }
}
