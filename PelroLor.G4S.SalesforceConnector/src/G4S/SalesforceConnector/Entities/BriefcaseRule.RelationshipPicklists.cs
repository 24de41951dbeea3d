using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class BriefcaseRule : EntityBase
    {
        /// <summary>
        /// Represents the picklist values for QueryScope
        /// </summary>
        public enum QueryScopePicklistValue
        {
            /// <summary>
            /// everything
            /// </summary>
            [Description("everything")]
            everything,
            /// <summary>
            /// assignedToMe
            /// </summary>
            [Description("assignedToMe")]
            assignedToMe,
            /// <summary>
            /// mine
            /// </summary>
            [Description("mine")]
            mine,
            /// <summary>
            /// Represents the unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the picklist values for RelationshipField
        /// </summary>
        public enum RelationshipFieldPicklistValue
        {
            /// <summary>
            /// Account
            /// </summary>
            [Description("Account")]
            Account,
            /// <summary>
            /// AccountRollup
            /// </summary>
            [Description("AccountRollup")]
            AccountRollup,
            /// <summary>
            /// Action
            /// </summary>
            [Description("Action")]
            Action,
            /// <summary>
            /// ActivatedBy
            /// </summary>
            [Description("ActivatedBy")]
            ActivatedBy,
            /// <summary>
            /// Activity
            /// </summary>
            [Description("Activity")]
            Activity,
            /// <summary>
            /// Actor
            /// </summary>
            [Description("Actor")]
            Actor,
            /// <summary>
            /// AdjustmentBasisReference
            /// </summary>
            [Description("AdjustmentBasisReference")]
            AdjustmentBasisReference,
            /// <summary>
            /// AppointmentCategory
            /// </summary>
            [Description("AppointmentCategory")]
            AppointmentCategory,
            /// <summary>
            /// AppointmentInvitation
            /// </summary>
            [Description("AppointmentInvitation")]
            AppointmentInvitation,
            /// <summary>
            /// AppointmentTopic
            /// </summary>
            [Description("AppointmentTopic")]
            AppointmentTopic,
            /// <summary>
            /// ArchivedBy
            /// </summary>
            [Description("ArchivedBy")]
            ArchivedBy,
            /// <summary>
            /// Asset
            /// </summary>
            [Description("Asset")]
            Asset,
            /// <summary>
            /// AssetAction
            /// </summary>
            [Description("AssetAction")]
            AssetAction,
            /// <summary>
            /// AssetProvidedBy
            /// </summary>
            [Description("AssetProvidedBy")]
            AssetProvidedBy,
            /// <summary>
            /// AssetServicedBy
            /// </summary>
            [Description("AssetServicedBy")]
            AssetServicedBy,
            /// <summary>
            /// Assignee
            /// </summary>
            [Description("Assignee")]
            Assignee,
            /// <summary>
            /// AssociatedAccount
            /// </summary>
            [Description("AssociatedAccount")]
            AssociatedAccount,
            /// <summary>
            /// AssociatedLine
            /// </summary>
            [Description("AssociatedLine")]
            AssociatedLine,
            /// <summary>
            /// AssociatedPaymentLine
            /// </summary>
            [Description("AssociatedPaymentLine")]
            AssociatedPaymentLine,
            /// <summary>
            /// AssociatedRefundLinePayment
            /// </summary>
            [Description("AssociatedRefundLinePayment")]
            AssociatedRefundLinePayment,
            /// <summary>
            /// AttachedTo
            /// </summary>
            [Description("AttachedTo")]
            AttachedTo,
            /// <summary>
            /// AuthorizationForm
            /// </summary>
            [Description("AuthorizationForm")]
            AuthorizationForm,
            /// <summary>
            /// AuthorizationFormText
            /// </summary>
            [Description("AuthorizationFormText")]
            AuthorizationFormText,
            /// <summary>
            /// BasisTransactionItem
            /// </summary>
            [Description("BasisTransactionItem")]
            BasisTransactionItem,
            /// <summary>
            /// BillingAccount
            /// </summary>
            [Description("BillingAccount")]
            BillingAccount,
            /// <summary>
            /// BillToContact
            /// </summary>
            [Description("BillToContact")]
            BillToContact,
            /// <summary>
            /// BusinessBrand
            /// </summary>
            [Description("BusinessBrand")]
            BusinessBrand,
            /// <summary>
            /// BuyerGroup
            /// </summary>
            [Description("BuyerGroup")]
            BuyerGroup,
            /// <summary>
            /// Campaign
            /// </summary>
            [Description("Campaign")]
            Campaign,
            /// <summary>
            /// Cart
            /// </summary>
            [Description("Cart")]
            Cart,
            /// <summary>
            /// CartDeliveryGroup
            /// </summary>
            [Description("CartDeliveryGroup")]
            CartDeliveryGroup,
            /// <summary>
            /// CartItem
            /// </summary>
            [Description("CartItem")]
            CartItem,
            /// <summary>
            /// CartItemPriceAdjustment
            /// </summary>
            [Description("CartItemPriceAdjustment")]
            CartItemPriceAdjustment,
            /// <summary>
            /// Case
            /// </summary>
            [Description("Case")]
            Case,
            /// <summary>
            /// Catalog
            /// </summary>
            [Description("Catalog")]
            Catalog,
            /// <summary>
            /// ChangeOrderItem
            /// </summary>
            [Description("ChangeOrderItem")]
            ChangeOrderItem,
            /// <summary>
            /// ChangeRequest
            /// </summary>
            [Description("ChangeRequest")]
            ChangeRequest,
            /// <summary>
            /// CommSubscriptionChannelType
            /// </summary>
            [Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType,
            /// <summary>
            /// CommSubscriptionConsent
            /// </summary>
            [Description("CommSubscriptionConsent")]
            CommSubscriptionConsent,
            /// <summary>
            /// CommunicationSubscription
            /// </summary>
            [Description("CommunicationSubscription")]
            CommunicationSubscription,
            /// <summary>
            /// CompanyAuthorizedBy
            /// </summary>
            [Description("CompanyAuthorizedBy")]
            CompanyAuthorizedBy,
            /// <summary>
            /// CompanySigned
            /// </summary>
            [Description("CompanySigned")]
            CompanySigned,
            /// <summary>
            /// ConsentGiver
            /// </summary>
            [Description("ConsentGiver")]
            ConsentGiver,
            /// <summary>
            /// ConsumptionSchedule
            /// </summary>
            [Description("ConsumptionSchedule")]
            ConsumptionSchedule,
            /// <summary>
            /// Contact
            /// </summary>
            [Description("Contact")]
            Contact,
            /// <summary>
            /// ContactPoint
            /// </summary>
            [Description("ContactPoint")]
            ContactPoint,
            /// <summary>
            /// ContactPointPhone
            /// </summary>
            [Description("ContactPointPhone")]
            ContactPointPhone,
            /// <summary>
            /// ContactPointTypeConsent
            /// </summary>
            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,
            /// <summary>
            /// ContentModifiedBy
            /// </summary>
            [Description("ContentModifiedBy")]
            ContentModifiedBy,
            /// <summary>
            /// Contract
            /// </summary>
            [Description("Contract")]
            Contract,
            /// <summary>
            /// ContractLineItem
            /// </summary>
            [Description("ContractLineItem")]
            ContractLineItem,
            /// <summary>
            /// ConvertedAccount
            /// </summary>
            [Description("ConvertedAccount")]
            ConvertedAccount,
            /// <summary>
            /// ConvertedContact
            /// </summary>
            [Description("ConvertedContact")]
            ConvertedContact,
            /// <summary>
            /// ConvertedOpportunity
            /// </summary>
            [Description("ConvertedOpportunity")]
            ConvertedOpportunity,
            /// <summary>
            /// CreatedBy
            /// </summary>
            [Description("CreatedBy")]
            CreatedBy,
            /// <summary>
            /// CreditMemo
            /// </summary>
            [Description("CreditMemo")]
            CreditMemo,
            /// <summary>
            /// CustomerAuthorizedBy
            /// </summary>
            [Description("CustomerAuthorizedBy")]
            CustomerAuthorizedBy,
            /// <summary>
            /// CustomerSigned
            /// </summary>
            [Description("CustomerSigned")]
            CustomerSigned,
            /// <summary>
            /// DandbCompany
            /// </summary>
            [Description("DandbCompany")]
            DandbCompany,
            /// <summary>
            /// DataUsePurpose
            /// </summary>
            [Description("DataUsePurpose")]
            DataUsePurpose,
            /// <summary>
            /// DefaultAuthFormText
            /// </summary>
            [Description("DefaultAuthFormText")]
            DefaultAuthFormText,
            /// <summary>
            /// DelegatedApprover
            /// </summary>
            [Description("DelegatedApprover")]
            DelegatedApprover,
            /// <summary>
            /// DestinationEntity
            /// </summary>
            [Description("DestinationEntity")]
            DestinationEntity,
            /// <summary>
            /// DestinationLocation
            /// </summary>
            [Description("DestinationLocation")]
            DestinationLocation,
            /// <summary>
            /// DocumentVersion
            /// </summary>
            [Description("DocumentVersion")]
            DocumentVersion,
            /// <summary>
            /// DuplicateRecordSet
            /// </summary>
            [Description("DuplicateRecordSet")]
            DuplicateRecordSet,
            /// <summary>
            /// EmailMessage
            /// </summary>
            [Description("EmailMessage")]
            EmailMessage,
            /// <summary>
            /// EndUser
            /// </summary>
            [Description("EndUser")]
            EndUser,
            /// <summary>
            /// EndUserAccount
            /// </summary>
            [Description("EndUserAccount")]
            EndUserAccount,
            /// <summary>
            /// EndUserContact
            /// </summary>
            [Description("EndUserContact")]
            EndUserContact,
            /// <summary>
            /// EngagementChannelType
            /// </summary>
            [Description("EngagementChannelType")]
            EngagementChannelType,
            /// <summary>
            /// Entitlement
            /// </summary>
            [Description("Entitlement")]
            Entitlement,
            /// <summary>
            /// Event
            /// </summary>
            [Description("Event")]
            Event,
            /// <summary>
            /// FinanceTransaction
            /// </summary>
            [Description("FinanceTransaction")]
            FinanceTransaction,
            /// <summary>
            /// FirstPublishLocation
            /// </summary>
            [Description("FirstPublishLocation")]
            FirstPublishLocation,
            /// <summary>
            /// From
            /// </summary>
            [Description("From")]
            From,
            /// <summary>
            /// GroupReferenceEntityItem
            /// </summary>
            [Description("GroupReferenceEntityItem")]
            GroupReferenceEntityItem,
            /// <summary>
            /// Incident
            /// </summary>
            [Description("Incident")]
            Incident,
            /// <summary>
            /// Individual
            /// </summary>
            [Description("Individual")]
            Individual,
            /// <summary>
            /// InventoryReservation
            /// </summary>
            [Description("InventoryReservation")]
            InventoryReservation,
            /// <summary>
            /// Invoice
            /// </summary>
            [Description("Invoice")]
            Invoice,
            /// <summary>
            /// Issue
            /// </summary>
            [Description("Issue")]
            Issue,
            /// <summary>
            /// ItemReservationSource
            /// </summary>
            [Description("ItemReservationSource")]
            ItemReservationSource,
            /// <summary>
            /// LastActor
            /// </summary>
            [Description("LastActor")]
            LastActor,
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            [Description("LastModifiedBy")]
            LastModifiedBy,
            /// <summary>
            /// Lead
            /// </summary>
            [Description("Lead")]
            Lead,
            /// <summary>
            /// LeadOrContact
            /// </summary>
            [Description("LeadOrContact")]
            LeadOrContact,
            /// <summary>
            /// LeadOrContactOwner
            /// </summary>
            [Description("LeadOrContactOwner")]
            LeadOrContactOwner,
            /// <summary>
            /// LegalBasis
            /// </summary>
            [Description("LegalBasis")]
            LegalBasis,
            /// <summary>
            /// LegalEntity
            /// </summary>
            [Description("LegalEntity")]
            LegalEntity,
            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,
            /// <summary>
            /// LocationGroup
            /// </summary>
            [Description("LocationGroup")]
            LocationGroup,
            /// <summary>
            /// LocationSource
            /// </summary>
            [Description("LocationSource")]
            LocationSource,
            /// <summary>
            /// Manager
            /// </summary>
            [Description("Manager")]
            Manager,
            /// <summary>
            /// MasterEvent
            /// </summary>
            [Description("MasterEvent")]
            MasterEvent,
            /// <summary>
            /// MasterRecord
            /// </summary>
            [Description("MasterRecord")]
            MasterRecord,
            /// <summary>
            /// MessagingEndUser
            /// </summary>
            [Description("MessagingEndUser")]
            MessagingEndUser,
            /// <summary>
            /// NextCall
            /// </summary>
            [Description("NextCall")]
            NextCall,
            /// <summary>
            /// OperatingHours
            /// </summary>
            [Description("OperatingHours")]
            OperatingHours,
            /// <summary>
            /// Opportunity
            /// </summary>
            [Description("Opportunity")]
            Opportunity,
            /// <summary>
            /// OrchestrationInstance
            /// </summary>
            [Description("OrchestrationInstance")]
            OrchestrationInstance,
            /// <summary>
            /// Order
            /// </summary>
            [Description("Order")]
            Order,
            /// <summary>
            /// OrderItem
            /// </summary>
            [Description("OrderItem")]
            OrderItem,
            /// <summary>
            /// OrderOwner
            /// </summary>
            [Description("OrderOwner")]
            OrderOwner,
            /// <summary>
            /// Organizer
            /// </summary>
            [Description("Organizer")]
            Organizer,
            /// <summary>
            /// OriginalActor
            /// </summary>
            [Description("OriginalActor")]
            OriginalActor,
            /// <summary>
            /// OriginalOrder
            /// </summary>
            [Description("OriginalOrder")]
            OriginalOrder,
            /// <summary>
            /// OriginalOrderItem
            /// </summary>
            [Description("OriginalOrderItem")]
            OriginalOrderItem,
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            Owner,
            /// <summary>
            /// Parent
            /// </summary>
            [Description("Parent")]
            Parent,
            /// <summary>
            /// ParentCategory
            /// </summary>
            [Description("ParentCategory")]
            ParentCategory,
            /// <summary>
            /// ParentContractLineItem
            /// </summary>
            [Description("ParentContractLineItem")]
            ParentContractLineItem,
            /// <summary>
            /// ParentEntity
            /// </summary>
            [Description("ParentEntity")]
            ParentEntity,
            /// <summary>
            /// ParentIdea
            /// </summary>
            [Description("ParentIdea")]
            ParentIdea,
            /// <summary>
            /// ParentIncident
            /// </summary>
            [Description("ParentIncident")]
            ParentIncident,
            /// <summary>
            /// ParentLocation
            /// </summary>
            [Description("ParentLocation")]
            ParentLocation,
            /// <summary>
            /// ParentProblem
            /// </summary>
            [Description("ParentProblem")]
            ParentProblem,
            /// <summary>
            /// ParentRecord
            /// </summary>
            [Description("ParentRecord")]
            ParentRecord,
            /// <summary>
            /// ParentReferenceEntity
            /// </summary>
            [Description("ParentReferenceEntity")]
            ParentReferenceEntity,
            /// <summary>
            /// ParentSalesTransactionItem
            /// </summary>
            [Description("ParentSalesTransactionItem")]
            ParentSalesTransactionItem,
            /// <summary>
            /// ParentServiceContract
            /// </summary>
            [Description("ParentServiceContract")]
            ParentServiceContract,
            /// <summary>
            /// ParentTerritory
            /// </summary>
            [Description("ParentTerritory")]
            ParentTerritory,
            /// <summary>
            /// ParentWorkOrder
            /// </summary>
            [Description("ParentWorkOrder")]
            ParentWorkOrder,
            /// <summary>
            /// ParentWorkOrderLineItem
            /// </summary>
            [Description("ParentWorkOrderLineItem")]
            ParentWorkOrderLineItem,
            /// <summary>
            /// Participant
            /// </summary>
            [Description("Participant")]
            Participant,
            /// <summary>
            /// ParticipantServiceResource
            /// </summary>
            [Description("ParticipantServiceResource")]
            ParticipantServiceResource,
            /// <summary>
            /// Party
            /// </summary>
            [Description("Party")]
            Party,
            /// <summary>
            /// PartyRole
            /// </summary>
            [Description("PartyRole")]
            PartyRole,
            /// <summary>
            /// Payment
            /// </summary>
            [Description("Payment")]
            Payment,
            /// <summary>
            /// PaymentAuthorization
            /// </summary>
            [Description("PaymentAuthorization")]
            PaymentAuthorization,
            /// <summary>
            /// PaymentGateway
            /// </summary>
            [Description("PaymentGateway")]
            PaymentGateway,
            /// <summary>
            /// PaymentGroup
            /// </summary>
            [Description("PaymentGroup")]
            PaymentGroup,
            /// <summary>
            /// PaymentMethod
            /// </summary>
            [Description("PaymentMethod")]
            PaymentMethod,
            /// <summary>
            /// Place
            /// </summary>
            [Description("Place")]
            Place,
            /// <summary>
            /// PreviousCall
            /// </summary>
            [Description("PreviousCall")]
            PreviousCall,
            /// <summary>
            /// PriceAdjustmentCause
            /// </summary>
            [Description("PriceAdjustmentCause")]
            PriceAdjustmentCause,
            /// <summary>
            /// Pricebook2
            /// </summary>
            [Description("Pricebook2")]
            Pricebook2,
            /// <summary>
            /// PricebookEntry
            /// </summary>
            [Description("PricebookEntry")]
            PricebookEntry,
            /// <summary>
            /// PrimaryPartnerAccount
            /// </summary>
            [Description("PrimaryPartnerAccount")]
            PrimaryPartnerAccount,
            /// <summary>
            /// Problem
            /// </summary>
            [Description("Problem")]
            Problem,
            /// <summary>
            /// ProcessInstance
            /// </summary>
            [Description("ProcessInstance")]
            ProcessInstance,
            /// <summary>
            /// Product
            /// </summary>
            [Description("Product")]
            Product,
            /// <summary>
            /// Product2
            /// </summary>
            [Description("Product2")]
            Product2,
            /// <summary>
            /// ProductCatalog
            /// </summary>
            [Description("ProductCatalog")]
            ProductCatalog,
            /// <summary>
            /// ProductCategory
            /// </summary>
            [Description("ProductCategory")]
            ProductCategory,
            /// <summary>
            /// Promotion
            /// </summary>
            [Description("Promotion")]
            Promotion,
            /// <summary>
            /// PromotionSegment
            /// </summary>
            [Description("PromotionSegment")]
            PromotionSegment,
            /// <summary>
            /// PromotionTier
            /// </summary>
            [Description("PromotionTier")]
            PromotionTier,
            /// <summary>
            /// ProrationPolicy
            /// </summary>
            [Description("ProrationPolicy")]
            ProrationPolicy,
            /// <summary>
            /// Qualifier
            /// </summary>
            [Description("Qualifier")]
            Qualifier,
            /// <summary>
            /// Record
            /// </summary>
            [Description("Record")]
            Record,
            /// <summary>
            /// RecurrenceActivity
            /// </summary>
            [Description("RecurrenceActivity")]
            RecurrenceActivity,
            /// <summary>
            /// ReferenceEntity
            /// </summary>
            [Description("ReferenceEntity")]
            ReferenceEntity,
            /// <summary>
            /// ReferenceEntityItem
            /// </summary>
            [Description("ReferenceEntityItem")]
            ReferenceEntityItem,
            /// <summary>
            /// Refund
            /// </summary>
            [Description("Refund")]
            Refund,
            /// <summary>
            /// RelatedAsset
            /// </summary>
            [Description("RelatedAsset")]
            RelatedAsset,
            /// <summary>
            /// RelatedIssue
            /// </summary>
            [Description("RelatedIssue")]
            RelatedIssue,
            /// <summary>
            /// RelatedLine
            /// </summary>
            [Description("RelatedLine")]
            RelatedLine,
            /// <summary>
            /// RelatedRecord
            /// </summary>
            [Description("RelatedRecord")]
            RelatedRecord,
            /// <summary>
            /// RelatedTo
            /// </summary>
            [Description("RelatedTo")]
            RelatedTo,
            /// <summary>
            /// ReplyToEmailMessage
            /// </summary>
            [Description("ReplyToEmailMessage")]
            ReplyToEmailMessage,
            /// <summary>
            /// ReportsTo
            /// </summary>
            [Description("ReportsTo")]
            ReportsTo,
            /// <summary>
            /// ReservationSource
            /// </summary>
            [Description("ReservationSource")]
            ReservationSource,
            /// <summary>
            /// ReservedAtLocation
            /// </summary>
            [Description("ReservedAtLocation")]
            ReservedAtLocation,
            /// <summary>
            /// ResolvedBy
            /// </summary>
            [Description("ResolvedBy")]
            ResolvedBy,
            /// <summary>
            /// Resource
            /// </summary>
            [Description("Resource")]
            Resource,
            /// <summary>
            /// ReturnedBy
            /// </summary>
            [Description("ReturnedBy")]
            ReturnedBy,
            /// <summary>
            /// ReturnOrder
            /// </summary>
            [Description("ReturnOrder")]
            ReturnOrder,
            /// <summary>
            /// ReturnOrderItemAdjustment
            /// </summary>
            [Description("ReturnOrderItemAdjustment")]
            ReturnOrderItemAdjustment,
            /// <summary>
            /// ReturnOrderLineItem
            /// </summary>
            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,
            /// <summary>
            /// Reviewer
            /// </summary>
            [Description("Reviewer")]
            Reviewer,
            /// <summary>
            /// RootAsset
            /// </summary>
            [Description("RootAsset")]
            RootAsset,
            /// <summary>
            /// RootContractLineItem
            /// </summary>
            [Description("RootContractLineItem")]
            RootContractLineItem,
            /// <summary>
            /// RootLocation
            /// </summary>
            [Description("RootLocation")]
            RootLocation,
            /// <summary>
            /// RootServiceContract
            /// </summary>
            [Description("RootServiceContract")]
            RootServiceContract,
            /// <summary>
            /// RootWorkOrder
            /// </summary>
            [Description("RootWorkOrder")]
            RootWorkOrder,
            /// <summary>
            /// RootWorkOrderLineItem
            /// </summary>
            [Description("RootWorkOrderLineItem")]
            RootWorkOrderLineItem,
            /// <summary>
            /// SalesforceUser
            /// </summary>
            [Description("SalesforceUser")]
            SalesforceUser,
            /// <summary>
            /// SalesStore
            /// </summary>
            [Description("SalesStore")]
            SalesStore,
            /// <summary>
            /// Scorecard
            /// </summary>
            [Description("Scorecard")]
            Scorecard,
            /// <summary>
            /// SelectedDeliveryMethod
            /// </summary>
            [Description("SelectedDeliveryMethod")]
            SelectedDeliveryMethod,
            /// <summary>
            /// Seller
            /// </summary>
            [Description("Seller")]
            Seller,
            /// <summary>
            /// ServiceAppointment
            /// </summary>
            [Description("ServiceAppointment")]
            ServiceAppointment,
            /// <summary>
            /// ServiceContract
            /// </summary>
            [Description("ServiceContract")]
            ServiceContract,
            /// <summary>
            /// ServiceResource
            /// </summary>
            [Description("ServiceResource")]
            ServiceResource,
            /// <summary>
            /// ServiceTerritory
            /// </summary>
            [Description("ServiceTerritory")]
            ServiceTerritory,
            /// <summary>
            /// Shift
            /// </summary>
            [Description("Shift")]
            Shift,
            /// <summary>
            /// ShipToContact
            /// </summary>
            [Description("ShipToContact")]
            ShipToContact,
            /// <summary>
            /// Skill
            /// </summary>
            [Description("Skill")]
            Skill,
            /// <summary>
            /// SortByPricebook
            /// </summary>
            [Description("SortByPricebook")]
            SortByPricebook,
            /// <summary>
            /// Source
            /// </summary>
            [Description("Source")]
            Source,
            /// <summary>
            /// SourceEntity
            /// </summary>
            [Description("SourceEntity")]
            SourceEntity,
            /// <summary>
            /// SourceLocation
            /// </summary>
            [Description("SourceLocation")]
            SourceLocation,
            /// <summary>
            /// SourceObject
            /// </summary>
            [Description("SourceObject")]
            SourceObject,
            /// <summary>
            /// SourceProduct
            /// </summary>
            [Description("SourceProduct")]
            SourceProduct,
            /// <summary>
            /// StageInstance
            /// </summary>
            [Description("StageInstance")]
            StageInstance,
            /// <summary>
            /// StepInstance
            /// </summary>
            [Description("StepInstance")]
            StepInstance,
            /// <summary>
            /// StrikethroughPricebook
            /// </summary>
            [Description("StrikethroughPricebook")]
            StrikethroughPricebook,
            /// <summary>
            /// SubmittedBy
            /// </summary>
            [Description("SubmittedBy")]
            SubmittedBy,
            /// <summary>
            /// SvcApptBookingWindows
            /// </summary>
            [Description("SvcApptBookingWindows")]
            SvcApptBookingWindows,
            /// <summary>
            /// Target
            /// </summary>
            [Description("Target")]
            Target,
            /// <summary>
            /// TargetEntity
            /// </summary>
            [Description("TargetEntity")]
            TargetEntity,
            /// <summary>
            /// TargetObject
            /// </summary>
            [Description("TargetObject")]
            TargetObject,
            /// <summary>
            /// TargetUser
            /// </summary>
            [Description("TargetUser")]
            TargetUser,
            /// <summary>
            /// TimeSlot
            /// </summary>
            [Description("TimeSlot")]
            TimeSlot,
            /// <summary>
            /// TopLevelTerritory
            /// </summary>
            [Description("TopLevelTerritory")]
            TopLevelTerritory,
            /// <summary>
            /// User
            /// </summary>
            [Description("User")]
            User,
            /// <summary>
            /// VariantParent
            /// </summary>
            [Description("VariantParent")]
            VariantParent,
            /// <summary>
            /// Waitlist
            /// </summary>
            [Description("Waitlist")]
            Waitlist,
            /// <summary>
            /// WebCart
            /// </summary>
            [Description("WebCart")]
            WebCart,
            /// <summary>
            /// WebCartAdjustmentGroup
            /// </summary>
            [Description("WebCartAdjustmentGroup")]
            WebCartAdjustmentGroup,
            /// <summary>
            /// WebStore
            /// </summary>
            [Description("WebStore")]
            WebStore,
            /// <summary>
            /// What
            /// </summary>
            [Description("What")]
            What,
            /// <summary>
            /// Who
            /// </summary>
            [Description("Who")]
            Who,
            /// <summary>
            /// WorkOrder
            /// </summary>
            [Description("WorkOrder")]
            WorkOrder,
            /// <summary>
            /// WorkOrderLineItem
            /// </summary>
            [Description("WorkOrderLineItem")]
            WorkOrderLineItem,
            /// <summary>
            /// WorkPlan
            /// </summary>
            [Description("WorkPlan")]
            WorkPlan,
            /// <summary>
            /// WorkPlanTemplate
            /// </summary>
            [Description("WorkPlanTemplate")]
            WorkPlanTemplate,
            /// <summary>
            /// WorkStepTemplate
            /// </summary>
            [Description("WorkStepTemplate")]
            WorkStepTemplate,
            /// <summary>
            /// WorkType
            /// </summary>
            [Description("WorkType")]
            WorkType,
            /// <summary>
            /// WorkTypeGroup
            /// </summary>
            [Description("WorkTypeGroup")]
            WorkTypeGroup,
            /// <summary>
            /// Represents the unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Represents the picklist values for RelationshipType
        /// </summary>
        public enum RelationshipTypePicklistValue
        {
            /// <summary>
            /// ParentToChild
            /// </summary>
            [Description("ParentToChild")]
            ParentToChild,
            /// <summary>
            /// ChildToParent
            /// </summary>
            [Description("ChildToParent")]
            ChildToParent,
            /// <summary>
            /// Represents the unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
