using System;

using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Attachment
    ///<para>SObject Name: Attachment</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class Attachment : EntityBase
    {
        
        /// <summary>
        /// Fixed SObject type name that every constructor passes to the base class, so every
        /// instance of this class maps to the Attachment object.
        /// </summary>
        public const string SFType = "Attachment";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The type name is fixed per class, so assigning it always throws; use the constant
            // instead.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        ///<summary>
        /// Is deleted
        /// <para>SObject Field Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public Nullable<bool> IsDeleted
        {
            get
            {
                // Reads from the Any field collection held by the base class. Boolean values come
                // back as Nullable<bool>, so a field that is absent from the record reads as null
                // rather than false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // Writes go through FieldService with this entity rather than Any, so the service
                // can update the entity's own field state.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        ///<summary>
        /// Parent ID
        /// <para>SObject Field Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: True</para>
        /// <para>Default Value: False</para>
        /// <para>Update: True</para>
        ///</summary>
        public string ParentId
        {
            get
            {
                // ParentId is a single reference field. The many Parent_* properties below are
                // typed views of the same link, one for each kind of record that can own an
                // attachment.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        ///<summary>
        /// ParentId relationship to Account
        /// <para>Relationship Name: Account</para>
        /// <para>SObject: Account</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Account Parent_Account
        {
            get
            {
                // Registers the target entity type under its SObject name before the related
                // object is read, so the factory can build an Account from the nested result.
                // Registration is repeated on every get, so a reader never depends on an earlier
                // call having done it.
                EntityFactory.RegisterType(typeof(Entities.Account), "Account", false);
                // The first argument is the internal key for this relationship and the second is
                // the SObject name. The key must match the string used by the setter and by
                // Fields.Parent_Account, or reads and query columns will not line up.
                return GetInternalEntity<Entities.Account>("Parent_Account", "Account");
            }
            set
            {
                // Unlike the getter, the setter does not register the type. It only stores the
                // value under the same key that the getter reads.
                SetInternalEntity<Entities.Account>("Parent_Account", "Account", value);
            }
        }

        ///<summary>
        /// ParentId relationship to AppointmentCategory
        /// <para>Relationship Name: AppointmentCategory</para>
        /// <para>SObject: AppointmentCategory</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.AppointmentCategory Parent_AppointmentCategory
        {
            get
            {
                // Same pattern as Parent_Account: register the type, then read it by key. Each
                // Parent_* property differs only in target type and key.
                EntityFactory.RegisterType(typeof(Entities.AppointmentCategory), "AppointmentCategory", false);
                return GetInternalEntity<Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                SetInternalEntity<Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory", value);
            }
        }

        ///<summary>
        /// ParentId relationship to AppointmentInvitation
        /// <para>Relationship Name: AppointmentInvitation</para>
        /// <para>SObject: AppointmentInvitation</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.AppointmentInvitation Parent_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.AppointmentInvitation), "AppointmentInvitation", false);
                return GetInternalEntity<Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                SetInternalEntity<Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Asset
        /// <para>Relationship Name: Asset</para>
        /// <para>SObject: Asset</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Asset Parent_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Asset), "Asset", false);
                return GetInternalEntity<Entities.Asset>("Parent_Asset", "Asset");
            }
            set
            {
                SetInternalEntity<Entities.Asset>("Parent_Asset", "Asset", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Campaign
        /// <para>Relationship Name: Campaign</para>
        /// <para>SObject: Campaign</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Campaign Parent_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Campaign), "Campaign", false);
                return GetInternalEntity<Entities.Campaign>("Parent_Campaign", "Campaign");
            }
            set
            {
                SetInternalEntity<Entities.Campaign>("Parent_Campaign", "Campaign", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Case
        /// <para>Relationship Name: Case</para>
        /// <para>SObject: Case</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Case Parent_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Case), "Case", false);
                return GetInternalEntity<Entities.Case>("Parent_Case", "Case");
            }
            set
            {
                SetInternalEntity<Entities.Case>("Parent_Case", "Case", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ChangeRequest
        /// <para>Relationship Name: ChangeRequest</para>
        /// <para>SObject: ChangeRequest</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ChangeRequest Parent_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest");
            }
            set
            {
                SetInternalEntity<Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest", value);
            }
        }

        ///<summary>
        /// ParentId relationship to CommSubscription
        /// <para>Relationship Name: CommSubscription</para>
        /// <para>SObject: CommSubscription</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.CommSubscription Parent_CommSubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CommSubscription), "CommSubscription", false);
                return GetInternalEntity<Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription");
            }
            set
            {
                SetInternalEntity<Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription", value);
            }
        }

        ///<summary>
        /// ParentId relationship to CommSubscriptionChannelType
        /// <para>Relationship Name: CommSubscriptionChannelType</para>
        /// <para>SObject: CommSubscriptionChannelType</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.CommSubscriptionChannelType Parent_CommSubscriptionChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return GetInternalEntity<Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set
            {
                SetInternalEntity<Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }

        ///<summary>
        /// ParentId relationship to CommSubscriptionConsent
        /// <para>Relationship Name: CommSubscriptionConsent</para>
        /// <para>SObject: CommSubscriptionConsent</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.CommSubscriptionConsent Parent_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return GetInternalEntity<Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set
            {
                SetInternalEntity<Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        ///<summary>
        /// ParentId relationship to CommSubscriptionTiming
        /// <para>Relationship Name: CommSubscriptionTiming</para>
        /// <para>SObject: CommSubscriptionTiming</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.CommSubscriptionTiming Parent_CommSubscriptionTiming
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return GetInternalEntity<Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set
            {
                SetInternalEntity<Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Contact
        /// <para>Relationship Name: Contact</para>
        /// <para>SObject: Contact</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Contact Parent_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Contact), "Contact", false);
                return GetInternalEntity<Entities.Contact>("Parent_Contact", "Contact");
            }
            set
            {
                SetInternalEntity<Entities.Contact>("Parent_Contact", "Contact", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Contract
        /// <para>Relationship Name: Contract</para>
        /// <para>SObject: Contract</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Contract Parent_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Contract), "Contract", false);
                return GetInternalEntity<Entities.Contract>("Parent_Contract", "Contract");
            }
            set
            {
                SetInternalEntity<Entities.Contract>("Parent_Contract", "Contract", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ContractLineItem
        /// <para>Relationship Name: ContractLineItem</para>
        /// <para>SObject: ContractLineItem</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ContractLineItem Parent_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem");
            }
            set
            {
                SetInternalEntity<Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem", value);
            }
        }

        ///<summary>
        /// ParentId relationship to CreditMemo
        /// <para>Relationship Name: CreditMemo</para>
        /// <para>SObject: CreditMemo</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.CreditMemo Parent_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.CreditMemo), "CreditMemo", false);
                return GetInternalEntity<Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo");
            }
            set
            {
                SetInternalEntity<Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo", value);
            }
        }

        ///<summary>
        /// ParentId relationship to EmailMessage
        /// <para>Relationship Name: EmailMessage</para>
        /// <para>SObject: EmailMessage</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.EmailMessage Parent_EmailMessage
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.EmailMessage), "EmailMessage", false);
                return GetInternalEntity<Entities.EmailMessage>("Parent_EmailMessage", "EmailMessage");
            }
            set
            {
                SetInternalEntity<Entities.EmailMessage>("Parent_EmailMessage", "EmailMessage", value);
            }
        }

        ///<summary>
        /// ParentId relationship to EmailTemplate
        /// <para>Relationship Name: EmailTemplate</para>
        /// <para>SObject: EmailTemplate</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.EmailTemplate Parent_EmailTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.EmailTemplate), "EmailTemplate", false);
                return GetInternalEntity<Entities.EmailTemplate>("Parent_EmailTemplate", "EmailTemplate");
            }
            set
            {
                SetInternalEntity<Entities.EmailTemplate>("Parent_EmailTemplate", "EmailTemplate", value);
            }
        }

        ///<summary>
        /// ParentId relationship to EngagementChannelType
        /// <para>Relationship Name: EngagementChannelType</para>
        /// <para>SObject: EngagementChannelType</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.EngagementChannelType Parent_EngagementChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.EngagementChannelType), "EngagementChannelType", false);
                return GetInternalEntity<Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType");
            }
            set
            {
                SetInternalEntity<Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Entitlement
        /// <para>Relationship Name: Entitlement</para>
        /// <para>SObject: Entitlement</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Entitlement Parent_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Entitlement), "Entitlement", false);
                return GetInternalEntity<Entities.Entitlement>("Parent_Entitlement", "Entitlement");
            }
            set
            {
                SetInternalEntity<Entities.Entitlement>("Parent_Entitlement", "Entitlement", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Event
        /// <para>Relationship Name: Event</para>
        /// <para>SObject: Event</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Event Parent_Event
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Event), "Event", false);
                return GetInternalEntity<Entities.Event>("Parent_Event", "Event");
            }
            set
            {
                SetInternalEntity<Entities.Event>("Parent_Event", "Event", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Image
        /// <para>Relationship Name: Image</para>
        /// <para>SObject: Image</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Image Parent_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Image), "Image", false);
                return GetInternalEntity<Entities.Image>("Parent_Image", "Image");
            }
            set
            {
                SetInternalEntity<Entities.Image>("Parent_Image", "Image", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Incident
        /// <para>Relationship Name: Incident</para>
        /// <para>SObject: Incident</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Incident Parent_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Incident), "Incident", false);
                return GetInternalEntity<Entities.Incident>("Parent_Incident", "Incident");
            }
            set
            {
                SetInternalEntity<Entities.Incident>("Parent_Incident", "Incident", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Invoice
        /// <para>Relationship Name: Invoice</para>
        /// <para>SObject: Invoice</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Invoice Parent_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Invoice), "Invoice", false);
                return GetInternalEntity<Entities.Invoice>("Parent_Invoice", "Invoice");
            }
            set
            {
                SetInternalEntity<Entities.Invoice>("Parent_Invoice", "Invoice", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Lead
        /// <para>Relationship Name: Lead</para>
        /// <para>SObject: Lead</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Lead Parent_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Lead), "Lead", false);
                return GetInternalEntity<Entities.Lead>("Parent_Lead", "Lead");
            }
            set
            {
                SetInternalEntity<Entities.Lead>("Parent_Lead", "Lead", value);
            }
        }

        ///<summary>
        /// ParentId relationship to LegalEntity
        /// <para>Relationship Name: LegalEntity</para>
        /// <para>SObject: LegalEntity</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.LegalEntity Parent_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.LegalEntity), "LegalEntity", false);
                return GetInternalEntity<Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity");
            }
            set
            {
                SetInternalEntity<Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Location
        /// <para>Relationship Name: Location</para>
        /// <para>SObject: Location</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Location Parent_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Location), "Location", false);
                return GetInternalEntity<Entities.Location>("Parent_Location", "Location");
            }
            set
            {
                SetInternalEntity<Entities.Location>("Parent_Location", "Location", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Opportunity
        /// <para>Relationship Name: Opportunity</para>
        /// <para>SObject: Opportunity</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Opportunity Parent_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Opportunity), "Opportunity", false);
                return GetInternalEntity<Entities.Opportunity>("Parent_Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity<Entities.Opportunity>("Parent_Opportunity", "Opportunity", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Order
        /// <para>Relationship Name: Order</para>
        /// <para>SObject: Order</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Order Parent_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Order), "Order", false);
                return GetInternalEntity<Entities.Order>("Parent_Order", "Order");
            }
            set
            {
                SetInternalEntity<Entities.Order>("Parent_Order", "Order", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Problem
        /// <para>Relationship Name: Problem</para>
        /// <para>SObject: Problem</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Problem Parent_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Problem), "Problem", false);
                return GetInternalEntity<Entities.Problem>("Parent_Problem", "Problem");
            }
            set
            {
                SetInternalEntity<Entities.Problem>("Parent_Problem", "Problem", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Product2
        /// <para>Relationship Name: Product2</para>
        /// <para>SObject: Product2</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Product2 Parent_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Product2), "Product2", false);
                return GetInternalEntity<Entities.Product2>("Parent_Product2", "Product2");
            }
            set
            {
                SetInternalEntity<Entities.Product2>("Parent_Product2", "Product2", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Promotion
        /// <para>Relationship Name: Promotion</para>
        /// <para>SObject: Promotion</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Promotion Parent_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Promotion), "Promotion", false);
                return GetInternalEntity<Entities.Promotion>("Parent_Promotion", "Promotion");
            }
            set
            {
                SetInternalEntity<Entities.Promotion>("Parent_Promotion", "Promotion", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ReturnOrder
        /// <para>Relationship Name: ReturnOrder</para>
        /// <para>SObject: ReturnOrder</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ReturnOrder Parent_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder");
            }
            set
            {
                SetInternalEntity<Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ReturnOrderLineItem
        /// <para>Relationship Name: ReturnOrderLineItem</para>
        /// <para>SObject: ReturnOrderLineItem</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ReturnOrderLineItem Parent_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                SetInternalEntity<Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ServiceAppointment
        /// <para>Relationship Name: ServiceAppointment</para>
        /// <para>SObject: ServiceAppointment</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ServiceAppointment Parent_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ServiceContract
        /// <para>Relationship Name: ServiceContract</para>
        /// <para>SObject: ServiceContract</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ServiceContract Parent_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ServiceContract), "ServiceContract", false);
                return GetInternalEntity<Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract");
            }
            set
            {
                SetInternalEntity<Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract", value);
            }
        }

        ///<summary>
        /// ParentId relationship to ServiceResource
        /// <para>Relationship Name: ServiceResource</para>
        /// <para>SObject: ServiceResource</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.ServiceResource Parent_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ServiceResource), "ServiceResource", false);
                return GetInternalEntity<Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity<Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Shift
        /// <para>Relationship Name: Shift</para>
        /// <para>SObject: Shift</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Shift Parent_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Shift), "Shift", false);
                return GetInternalEntity<Entities.Shift>("Parent_Shift", "Shift");
            }
            set
            {
                SetInternalEntity<Entities.Shift>("Parent_Shift", "Shift", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Solution
        /// <para>Relationship Name: Solution</para>
        /// <para>SObject: Solution</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Solution Parent_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Solution), "Solution", false);
                return GetInternalEntity<Entities.Solution>("Parent_Solution", "Solution");
            }
            set
            {
                SetInternalEntity<Entities.Solution>("Parent_Solution", "Solution", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Task
        /// <para>Relationship Name: Task</para>
        /// <para>SObject: Task</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Task Parent_Task
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Task), "Task", false);
                return GetInternalEntity<Entities.Task>("Parent_Task", "Task");
            }
            set
            {
                SetInternalEntity<Entities.Task>("Parent_Task", "Task", value);
            }
        }

        ///<summary>
        /// ParentId relationship to Waitlist
        /// <para>Relationship Name: Waitlist</para>
        /// <para>SObject: Waitlist</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Waitlist Parent_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Waitlist), "Waitlist", false);
                return GetInternalEntity<Entities.Waitlist>("Parent_Waitlist", "Waitlist");
            }
            set
            {
                SetInternalEntity<Entities.Waitlist>("Parent_Waitlist", "Waitlist", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkOrder
        /// <para>Relationship Name: WorkOrder</para>
        /// <para>SObject: WorkOrder</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkOrder Parent_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkOrder), "WorkOrder", false);
                return GetInternalEntity<Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder");
            }
            set
            {
                SetInternalEntity<Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkOrderLineItem
        /// <para>Relationship Name: WorkOrderLineItem</para>
        /// <para>SObject: WorkOrderLineItem</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkOrderLineItem Parent_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkPlan
        /// <para>Relationship Name: WorkPlan</para>
        /// <para>SObject: WorkPlan</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkPlan Parent_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkPlan), "WorkPlan", false);
                return GetInternalEntity<Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan");
            }
            set
            {
                SetInternalEntity<Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkPlanTemplate
        /// <para>Relationship Name: WorkPlanTemplate</para>
        /// <para>SObject: WorkPlanTemplate</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkPlanTemplate Parent_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set
            {
                SetInternalEntity<Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkStep
        /// <para>Relationship Name: WorkStep</para>
        /// <para>SObject: WorkStep</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkStep Parent_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkStep), "WorkStep", false);
                return GetInternalEntity<Entities.WorkStep>("Parent_WorkStep", "WorkStep");
            }
            set
            {
                SetInternalEntity<Entities.WorkStep>("Parent_WorkStep", "WorkStep", value);
            }
        }

        ///<summary>
        /// ParentId relationship to WorkStepTemplate
        /// <para>Relationship Name: WorkStepTemplate</para>
        /// <para>SObject: WorkStepTemplate</para>
        /// <para>SF Field Name: ParentID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.WorkStepTemplate Parent_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity<Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }

        ///<summary>
        /// Attachment Name
        /// <para>SObject Field Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: True</para>
        /// <para>Default Value: False</para>
        /// <para>Update: True</para>
        ///</summary>
        public string Name
        {
            get
            {
                // String fields read as null when the field is absent from the returned record.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        ///<summary>
        /// IsPrivate
        /// <para>SObject Field Name: IsPrivate</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: True</para>
        /// <para>Default Value: True</para>
        /// <para>Update: True</para>
        ///</summary>
        public Nullable<bool> IsPrivate
        {
            get
            {
                // IsPrivate is described with a default of True. A record that was not loaded with
                // this field still reads as null here, not as the default.
                return FieldService.GetBoolFieldValue("IsPrivate", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsPrivate", this, value);
            }
        }

        ///<summary>
        /// ContentType
        /// <para>SObject Field Name: ContentType</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public string ContentType
        {
            get
            {
                return FieldService.GetFieldValue("ContentType", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentType", this, value);
            }
        }

        ///<summary>
        /// BodyLength
        /// <para>SObject Field Name: BodyLength</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public Nullable<int> BodyLength
        {
            get
            {
                // Integer getter; returns null when the field was not part of the query or is
                // empty.
                return FieldService.GetIntFieldValue("BodyLength", Any);
            }
            set
            {
                FieldService.SetFieldValue("BodyLength", this, value);
            }
        }

        ///<summary>
        /// Body
        /// <para>SObject Field Name: Body</para>
        /// <para>SF Type: base64</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: True</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public byte[] Body
        {
            get
            {
                // The Body field is base64 on the wire, and this getter hands back the decoded
                // bytes. Large bodies are held in memory as a whole array.
                return FieldService.GetBase64FieldValue("Body", Any);
            }
            set
            {
                // Byte arrays are passed to the same generic setter as the other field types; the
                // conversion to base64 is left to FieldService.
                FieldService.SetFieldValue("Body", this, value);
            }
        }

        ///<summary>
        /// Task Owner ID
        /// <para>SObject Field Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: True</para>
        /// <para>Default Value: False</para>
        /// <para>Update: True</para>
        ///</summary>
        public string OwnerId
        {
            get
            {
                // OwnerId can be viewed through two typed relationships, Owner_Calendar and
                // Owner_User. Which of these gets populated depends on the owner record returned.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        ///<summary>
        /// OwnerId relationship to Calendar
        /// <para>Relationship Name: Owner</para>
        /// <para>SObject: Calendar</para>
        /// <para>SF Field Name: OwnerID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.Calendar Owner_Calendar
        {
            get
            {
                // Uses the same register-then-read pattern as the Parent_* properties, under the
                // key Owner_Calendar.
                EntityFactory.RegisterType(typeof(Entities.Calendar), "Calendar", false);
                return GetInternalEntity<Entities.Calendar>("Owner_Calendar", "Calendar");
            }
            set
            {
                SetInternalEntity<Entities.Calendar>("Owner_Calendar", "Calendar", value);
            }
        }

        ///<summary>
        /// OwnerId relationship to User
        /// <para>Relationship Name: Owner</para>
        /// <para>SObject: User</para>
        /// <para>SF Field Name: OwnerID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.User Owner_User
        {
            get
            {
                // User is registered here and again in CreatedBy and LastModifiedBy, with the same
                // arguments each time.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<Entities.User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity<Entities.User>("Owner_User", "User", value);
            }
        }

        ///<summary>
        /// Created Date
        /// <para>SObject Field Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Date-time fields are read through a dedicated getter, and missing values give
                // null.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        ///<summary>
        /// Created By ID
        /// <para>SObject Field Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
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

        ///<summary>
        /// CreatedById relationship to User
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>SObject: User</para>
        /// <para>SF Field Name: CreatedByID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The key CreatedBy has no type suffix because this relationship has only one
                // target type.
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }

        ///<summary>
        /// Last Modified Date
        /// <para>SObject Field Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public Nullable<System.DateTime> LastModifiedDate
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

        ///<summary>
        /// Last Modified By ID
        /// <para>SObject Field Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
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

        ///<summary>
        /// LastModifiedById relationship to User
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>SObject: User</para>
        /// <para>SF Field Name: LastModifiedByID</para>
        /// <para>Referenced Column(s): Id</para>
        ///</summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The key LastModifiedBy has no type suffix because this relationship has only one
                // target type.
                return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
            }
        }

        ///<summary>
        /// System Modstamp
        /// <para>SObject Field Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: False</para>
        ///</summary>
        public Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // The audit timestamps, like CreatedDate and LastModifiedDate, are exposed with
                // setters too. Their summaries list them as neither creatable nor updatable.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        ///<summary>
        /// Comments
        /// <para>SObject Field Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// <para>Creatable: False</para>
        /// <para>Default Value: False</para>
        /// <para>Update: True</para>
        ///</summary>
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
        /// Builds an empty Attachment of this SObject type, for example to fill in before a create.
        /// </summary>
        public Attachment() : base(Entities.Attachment.SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API, so the properties above read from its
        /// fields.
        /// </summary>
        public Attachment(sObject result) : base(Entities.Attachment.SFType, result)
        {
        }

        /// <summary>
        /// Builds an Attachment that refers to an existing record by its Id.
        /// </summary>
        public Attachment(Id id) : base(Entities.Attachment.SFType, id)
        {
        }

        /// <summary>
        /// One member per scalar field, with metadata carried by FieldEnum. Its arguments match the
        /// Fields class below one for one. In both places the last flag is true only for
        /// ContentType, BodyLength and Description, which are the fields whose summaries say
        /// Nillable: True. Keep the two lists in step when a field is added.
        /// </summary>
        [Serializable]
        public enum AttachmentField
        {
            
            ///<summary>
            /// Attachment ID
            /// <para>SObject Field Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            ///<summary>
            /// Is deleted
            /// <para>SObject Field Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            ///<summary>
            /// Parent ID
            /// <para>SObject Field Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            ///<summary>
            /// Attachment Name
            /// <para>SObject Field Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            ///<summary>
            /// IsPrivate
            /// <para>SObject Field Name: IsPrivate</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: True</para>
            /// <para>Update: True</para>
            ///</summary>
            [FieldEnum("IsPrivate", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsPrivate,
            
            ///<summary>
            /// ContentType
            /// <para>SObject Field Name: ContentType</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("ContentType", typeof(string), "string", false, false, true)]
            ContentType,
            
            ///<summary>
            /// BodyLength
            /// <para>SObject Field Name: BodyLength</para>
            /// <para>SF Type: int</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("BodyLength", typeof(Nullable<int>), "int", false, false, true)]
            BodyLength,
            
            ///<summary>
            /// Body
            /// <para>SObject Field Name: Body</para>
            /// <para>SF Type: base64</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("Body", typeof(byte[]), "base64", false, false, false)]
            Body,
            
            ///<summary>
            /// Task Owner ID
            /// <para>SObject Field Name: OwnerId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            
            ///<summary>
            /// Created Date
            /// <para>SObject Field Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            ///<summary>
            /// Created By ID
            /// <para>SObject Field Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            ///<summary>
            /// Last Modified Date
            /// <para>SObject Field Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            ///<summary>
            /// Last Modified By ID
            /// <para>SObject Field Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            ///<summary>
            /// System Modstamp
            /// <para>SObject Field Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            ///<summary>
            /// Comments
            /// <para>SObject Field Name: Description</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
        }

        /// <summary>
        /// Static field descriptors for building queries. The scalar fields are shared readonly
        /// instances. The relationship entries are methods, so a caller chooses which fields of the
        /// related record to select.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Attachment ID
            /// <para>SObject Field Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            ///<summary>
            /// Is deleted
            /// <para>SObject Field Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            ///<summary>
            /// Parent ID
            /// <para>SObject Field Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// Attachment Name
            /// <para>SObject Field Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            ///<summary>
            /// IsPrivate
            /// <para>SObject Field Name: IsPrivate</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: True</para>
            /// <para>Update: True</para>
            ///</summary>
            public static readonly SObjectField IsPrivate = new SObjectField("IsPrivate", typeof(Nullable<bool>), "boolean", false, false, false);
            ///<summary>
            /// ContentType
            /// <para>SObject Field Name: ContentType</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField ContentType = new SObjectField("ContentType", typeof(string), "string", false, false, true);
            ///<summary>
            /// BodyLength
            /// <para>SObject Field Name: BodyLength</para>
            /// <para>SF Type: int</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(Nullable<int>), "int", false, false, true);
            ///<summary>
            /// Body
            /// <para>SObject Field Name: Body</para>
            /// <para>SF Type: base64</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(byte[]), "base64", false, false, false);
            ///<summary>
            /// Task Owner ID
            /// <para>SObject Field Name: OwnerId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: True</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            ///<summary>
            /// Created Date
            /// <para>SObject Field Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Created By ID
            /// <para>SObject Field Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            ///<summary>
            /// Last Modified Date
            /// <para>SObject Field Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Last Modified By ID
            /// <para>SObject Field Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            ///<summary>
            /// System Modstamp
            /// <para>SObject Field Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: False</para>
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            ///<summary>
            /// Comments
            /// <para>SObject Field Name: Description</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: True</para>
            /// <para>Creatable: False</para>
            /// <para>Default Value: False</para>
            /// <para>Update: True</para>
            ///</summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            ///<summary>
            /// ParentId relationship to Account
            /// <para>Relationship Name: Account</para>
            /// <para>SObject: Account</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields)
            {
                // The relationship name string must equal the key used by the Parent_Account
                // property, so the selected columns end up where that property reads them. An
                // empty fields list is passed through as-is.
                return new ReferenceSObjectField("Parent_Account",fields);
            }

            ///<summary>
            /// ParentId relationship to AppointmentCategory
            /// <para>Relationship Name: AppointmentCategory</para>
            /// <para>SObject: AppointmentCategory</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_AppointmentCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_AppointmentCategory",fields);
            }

            ///<summary>
            /// ParentId relationship to AppointmentInvitation
            /// <para>Relationship Name: AppointmentInvitation</para>
            /// <para>SObject: AppointmentInvitation</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_AppointmentInvitation",fields);
            }

            ///<summary>
            /// ParentId relationship to Asset
            /// <para>Relationship Name: Asset</para>
            /// <para>SObject: Asset</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Asset",fields);
            }

            ///<summary>
            /// ParentId relationship to Campaign
            /// <para>Relationship Name: Campaign</para>
            /// <para>SObject: Campaign</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Campaign",fields);
            }

            ///<summary>
            /// ParentId relationship to Case
            /// <para>Relationship Name: Case</para>
            /// <para>SObject: Case</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Case",fields);
            }

            ///<summary>
            /// ParentId relationship to ChangeRequest
            /// <para>Relationship Name: ChangeRequest</para>
            /// <para>SObject: ChangeRequest</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ChangeRequest",fields);
            }

            ///<summary>
            /// ParentId relationship to CommSubscription
            /// <para>Relationship Name: CommSubscription</para>
            /// <para>SObject: CommSubscription</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_CommSubscription(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_CommSubscription",fields);
            }

            ///<summary>
            /// ParentId relationship to CommSubscriptionChannelType
            /// <para>Relationship Name: CommSubscriptionChannelType</para>
            /// <para>SObject: CommSubscriptionChannelType</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_CommSubscriptionChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_CommSubscriptionChannelType",fields);
            }

            ///<summary>
            /// ParentId relationship to CommSubscriptionConsent
            /// <para>Relationship Name: CommSubscriptionConsent</para>
            /// <para>SObject: CommSubscriptionConsent</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_CommSubscriptionConsent",fields);
            }

            ///<summary>
            /// ParentId relationship to CommSubscriptionTiming
            /// <para>Relationship Name: CommSubscriptionTiming</para>
            /// <para>SObject: CommSubscriptionTiming</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_CommSubscriptionTiming(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_CommSubscriptionTiming",fields);
            }

            ///<summary>
            /// ParentId relationship to Contact
            /// <para>Relationship Name: Contact</para>
            /// <para>SObject: Contact</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Contact",fields);
            }

            ///<summary>
            /// ParentId relationship to Contract
            /// <para>Relationship Name: Contract</para>
            /// <para>SObject: Contract</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Contract",fields);
            }

            ///<summary>
            /// ParentId relationship to ContractLineItem
            /// <para>Relationship Name: ContractLineItem</para>
            /// <para>SObject: ContractLineItem</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ContractLineItem",fields);
            }

            ///<summary>
            /// ParentId relationship to CreditMemo
            /// <para>Relationship Name: CreditMemo</para>
            /// <para>SObject: CreditMemo</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_CreditMemo",fields);
            }

            ///<summary>
            /// ParentId relationship to EmailMessage
            /// <para>Relationship Name: EmailMessage</para>
            /// <para>SObject: EmailMessage</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_EmailMessage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_EmailMessage",fields);
            }

            ///<summary>
            /// ParentId relationship to EmailTemplate
            /// <para>Relationship Name: EmailTemplate</para>
            /// <para>SObject: EmailTemplate</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_EmailTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_EmailTemplate",fields);
            }

            ///<summary>
            /// ParentId relationship to EngagementChannelType
            /// <para>Relationship Name: EngagementChannelType</para>
            /// <para>SObject: EngagementChannelType</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_EngagementChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_EngagementChannelType",fields);
            }

            ///<summary>
            /// ParentId relationship to Entitlement
            /// <para>Relationship Name: Entitlement</para>
            /// <para>SObject: Entitlement</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Entitlement",fields);
            }

            ///<summary>
            /// ParentId relationship to Event
            /// <para>Relationship Name: Event</para>
            /// <para>SObject: Event</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Event(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Event",fields);
            }

            ///<summary>
            /// ParentId relationship to Image
            /// <para>Relationship Name: Image</para>
            /// <para>SObject: Image</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Image",fields);
            }

            ///<summary>
            /// ParentId relationship to Incident
            /// <para>Relationship Name: Incident</para>
            /// <para>SObject: Incident</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Incident",fields);
            }

            ///<summary>
            /// ParentId relationship to Invoice
            /// <para>Relationship Name: Invoice</para>
            /// <para>SObject: Invoice</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Invoice",fields);
            }

            ///<summary>
            /// ParentId relationship to Lead
            /// <para>Relationship Name: Lead</para>
            /// <para>SObject: Lead</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Lead",fields);
            }

            ///<summary>
            /// ParentId relationship to LegalEntity
            /// <para>Relationship Name: LegalEntity</para>
            /// <para>SObject: LegalEntity</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_LegalEntity",fields);
            }

            ///<summary>
            /// ParentId relationship to Location
            /// <para>Relationship Name: Location</para>
            /// <para>SObject: Location</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Location",fields);
            }

            ///<summary>
            /// ParentId relationship to Opportunity
            /// <para>Relationship Name: Opportunity</para>
            /// <para>SObject: Opportunity</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Opportunity",fields);
            }

            ///<summary>
            /// ParentId relationship to Order
            /// <para>Relationship Name: Order</para>
            /// <para>SObject: Order</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Order",fields);
            }

            ///<summary>
            /// ParentId relationship to Problem
            /// <para>Relationship Name: Problem</para>
            /// <para>SObject: Problem</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Problem",fields);
            }

            ///<summary>
            /// ParentId relationship to Product2
            /// <para>Relationship Name: Product2</para>
            /// <para>SObject: Product2</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Product2",fields);
            }

            ///<summary>
            /// ParentId relationship to Promotion
            /// <para>Relationship Name: Promotion</para>
            /// <para>SObject: Promotion</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Promotion",fields);
            }

            ///<summary>
            /// ParentId relationship to ReturnOrder
            /// <para>Relationship Name: ReturnOrder</para>
            /// <para>SObject: ReturnOrder</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ReturnOrder",fields);
            }

            ///<summary>
            /// ParentId relationship to ReturnOrderLineItem
            /// <para>Relationship Name: ReturnOrderLineItem</para>
            /// <para>SObject: ReturnOrderLineItem</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ReturnOrderLineItem",fields);
            }

            ///<summary>
            /// ParentId relationship to ServiceAppointment
            /// <para>Relationship Name: ServiceAppointment</para>
            /// <para>SObject: ServiceAppointment</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ServiceAppointment",fields);
            }

            ///<summary>
            /// ParentId relationship to ServiceContract
            /// <para>Relationship Name: ServiceContract</para>
            /// <para>SObject: ServiceContract</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ServiceContract",fields);
            }

            ///<summary>
            /// ParentId relationship to ServiceResource
            /// <para>Relationship Name: ServiceResource</para>
            /// <para>SObject: ServiceResource</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_ServiceResource",fields);
            }

            ///<summary>
            /// ParentId relationship to Shift
            /// <para>Relationship Name: Shift</para>
            /// <para>SObject: Shift</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Shift",fields);
            }

            ///<summary>
            /// ParentId relationship to Solution
            /// <para>Relationship Name: Solution</para>
            /// <para>SObject: Solution</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Solution",fields);
            }

            ///<summary>
            /// ParentId relationship to Task
            /// <para>Relationship Name: Task</para>
            /// <para>SObject: Task</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Task(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Task",fields);
            }

            ///<summary>
            /// ParentId relationship to Waitlist
            /// <para>Relationship Name: Waitlist</para>
            /// <para>SObject: Waitlist</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Waitlist",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkOrder
            /// <para>Relationship Name: WorkOrder</para>
            /// <para>SObject: WorkOrder</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkOrder",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkOrderLineItem
            /// <para>Relationship Name: WorkOrderLineItem</para>
            /// <para>SObject: WorkOrderLineItem</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkOrderLineItem",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkPlan
            /// <para>Relationship Name: WorkPlan</para>
            /// <para>SObject: WorkPlan</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkPlan",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkPlanTemplate
            /// <para>Relationship Name: WorkPlanTemplate</para>
            /// <para>SObject: WorkPlanTemplate</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkPlanTemplate",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkStep
            /// <para>Relationship Name: WorkStep</para>
            /// <para>SObject: WorkStep</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkStep",fields);
            }

            ///<summary>
            /// ParentId relationship to WorkStepTemplate
            /// <para>Relationship Name: WorkStepTemplate</para>
            /// <para>SObject: WorkStepTemplate</para>
            /// <para>SF Field Name: ParentID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Parent_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_WorkStepTemplate",fields);
            }

            ///<summary>
            /// OwnerId relationship to Calendar
            /// <para>Relationship Name: Owner</para>
            /// <para>SObject: Calendar</para>
            /// <para>SF Field Name: OwnerID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Owner_Calendar(params SObjectField[] fields)
            {
                // Matches the key used by the Owner_Calendar property.
                return new ReferenceSObjectField("Owner_Calendar",fields);
            }

            ///<summary>
            /// OwnerId relationship to User
            /// <para>Relationship Name: Owner</para>
            /// <para>SObject: User</para>
            /// <para>SF Field Name: OwnerID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Matches the key used by the Owner_User property.
                return new ReferenceSObjectField("Owner_User",fields);
            }

            ///<summary>
            /// CreatedById relationship to User
            /// <para>Relationship Name: CreatedBy</para>
            /// <para>SObject: User</para>
            /// <para>SF Field Name: CreatedByID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Matches the key used by the CreatedBy property.
                return new ReferenceSObjectField("CreatedBy",fields);
            }

            ///<summary>
            /// LastModifiedById relationship to User
            /// <para>Relationship Name: LastModifiedBy</para>
            /// <para>SObject: User</para>
            /// <para>SF Field Name: LastModifiedByID</para>
            /// <para>Referenced Column(s): Id</para>
            ///</summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Matches the key used by the LastModifiedBy property.
                return new ReferenceSObjectField("LastModifiedBy",fields);
            }

        }

    }
}
