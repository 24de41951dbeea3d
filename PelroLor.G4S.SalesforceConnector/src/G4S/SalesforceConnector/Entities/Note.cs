/*
 * Wraps a Salesforce object of type "Note" as a typed C# entity on top of EntityBase. Scalar
 * properties read their values from the entity's Any data through FieldService. They write by
 * handing the whole entity to FieldService.SetFieldValue. Each related-record property first
 * registers its target CLR type with EntityFactory, then reads or writes a nested entity under a
 * fixed string key. The nested Fields class exposes static field descriptors and reference-field
 * builders. The NoteField enum repeats the scalar descriptors as attribute metadata. The same
 * field name strings appear in all three places and must stay in step when a field is added or
 * renamed.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// Apart from SalesforceType, each property here keeps no state of its own. Scalar ones
    /// delegate to FieldService with a literal field name. Reference ones delegate to
    /// GetInternalEntity or SetInternalEntity with a literal key and type name. Any change in how
    /// values are stored therefore happens in those helpers, not here.
    /// </summary>
    public class Note : EntityBase {
        
        /// <summary>
        /// A public const is copied into the callers' compiled code. Changing this text needs every
        /// assembly that reads Note.SFType to be rebuilt, not only this one.
        /// </summary>
        public const string SFType = "Note";

        /// <summary>
        /// Passes the literal "Note" rather than SFType, so the two strings carry the same text
        /// independently. If the type name ever changes, all three constructors and SFType must be
        /// edited together.
        /// </summary>
        public Note() : 
                base("Note") {
        }
        
        /// <summary>
        /// Builds the wrapper around an sObject from the partner namespace. The object and the type
        /// name go to the base constructor, which holds the data that getters later read through
        /// this.Any.
        /// </summary>
        public Note(SP.sObject result) : 
                base("Note", result) {
        }
        
        /// <summary>
        /// Builds a Note that carries only an Id, passed to the base with the same type name as the
        /// other constructors.
        /// </summary>
        public Note(Id id) : 
                base("Note", id) {
        }
        
        /// <summary>
        /// If a SalesforceType property is used against an entity, a new entity should be created.
        /// </summary>
        public override string SalesforceType {
            get {
                // Returns the constant no matter which constructor ran. It does not depend on the
                // string the base constructor received, so the reported type stays "Note" even for
                // an entity built from an sObject.
                return SFType;
            }
            protected set {
                // The setter is protected but still fails at runtime. Any base or derived code
                // that assigns SalesforceType on a Note gets this exception instead of a changed
                // type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public Nullable<bool> IsDeleted {
            get {
                // Booleans use the bool-specific reader on this.Any. The property type is
                // Nullable<bool>, so a field absent from the data can come back as null rather
                // than false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                // Setters pass the entity itself, not this.Any, while getters pass only this.Any.
                // The write path therefore has access to the whole entity, and the read path sees
                // only its field data.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public string ParentId {
            get {
                // The raw reference id is read as a plain string with the generic reader. It is
                // not parsed into an Id value here.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                // Writes only the raw id string under "ParentId". The Parent_ properties below use
                // their own keys, so setting this does not go through GetInternalEntity or
                // SetInternalEntity.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        public Account Parent_Account {
			get {
                // Registration runs on every read, just before the lookup. It pairs
                // typeof(Account) with the same "Account" string that GetInternalEntity receives
                // next. The trailing false is passed the same way by every reference getter in
                // this class.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
				// The key "Parent_Account" is the same string Fields.Parent_Account uses. Renaming
				// one without the other makes the property key and the reference descriptor name
				// different relations.
				return this.GetInternalEntity<Account>("Parent_Account", "Account");
			}
			set {
                // The setter makes no EntityFactory.RegisterType call. It only stores the given
                // Account under the same key and type name that the getter reads.
                this.SetInternalEntity("Parent_Account", "Account", value);
			}
		}

        /// <summary>
        /// Same pattern as Parent_Account: register the type, then read the nested entity keyed
        /// "Parent_AppointmentCategory". Each Parent_ property differs only in CLR type, type name
        /// and key.
        /// </summary>
        public AppointmentCategory Parent_AppointmentCategory {
			get {
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
				return this.GetInternalEntity<AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory");
			}
			set {
                this.SetInternalEntity("Parent_AppointmentCategory", "AppointmentCategory", value);
			}
		}

        public AppointmentInvitation Parent_AppointmentInvitation {
			get {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
				return this.GetInternalEntity<AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation");
			}
			set {
                this.SetInternalEntity("Parent_AppointmentInvitation", "AppointmentInvitation", value);
			}
		}

        public Asset Parent_Asset {
			get {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return this.GetInternalEntity<Asset>("Parent_Asset", "Asset");
			}
			set {
                this.SetInternalEntity("Parent_Asset", "Asset", value);
			}
		}

        public ChangeRequest Parent_ChangeRequest {
			get {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
				return this.GetInternalEntity<ChangeRequest>("Parent_ChangeRequest", "ChangeRequest");
			}
			set {
                this.SetInternalEntity("Parent_ChangeRequest", "ChangeRequest", value);
			}
		}

        public CommSubscription Parent_CommSubscription {
			get {
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", false);
				return this.GetInternalEntity<CommSubscription>("Parent_CommSubscription", "CommSubscription");
			}
			set {
                this.SetInternalEntity("Parent_CommSubscription", "CommSubscription", value);
			}
		}

        /// <summary>
        /// Type name and key both carry the full "CommSubscriptionChannelType" text. A typo in
        /// either string would separate this property from
        /// Fields.Parent_CommSubscriptionChannelType without any compile error.
        /// </summary>
        public CommSubscriptionChannelType Parent_CommSubscriptionChannelType {
			get {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
				return this.GetInternalEntity<CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType");
			}
			set {
                this.SetInternalEntity("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
			}
		}

        public CommSubscriptionConsent Parent_CommSubscriptionConsent {
			get {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
				return this.GetInternalEntity<CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent");
			}
			set {
                this.SetInternalEntity("Parent_CommSubscriptionConsent", "CommSubscriptionConsent", value);
			}
		}

        public CommSubscriptionTiming Parent_CommSubscriptionTiming {
			get {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
				return this.GetInternalEntity<CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming");
			}
			set {
                this.SetInternalEntity("Parent_CommSubscriptionTiming", "CommSubscriptionTiming", value);
			}
		}

        public Contact Parent_Contact {
			get {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("Parent_Contact", "Contact");
			}
			set {
                this.SetInternalEntity("Parent_Contact", "Contact", value);
			}
		}

        public Contract Parent_Contract {
			get {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return this.GetInternalEntity<Contract>("Parent_Contract", "Contract");
			}
			set {
                this.SetInternalEntity("Parent_Contract", "Contract", value);
			}
		}

        public ContractLineItem Parent_ContractLineItem {
			get {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
				return this.GetInternalEntity<ContractLineItem>("Parent_ContractLineItem", "ContractLineItem");
			}
			set {
                this.SetInternalEntity("Parent_ContractLineItem", "ContractLineItem", value);
			}
		}

        public CreditMemo Parent_CreditMemo {
			get {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
				return this.GetInternalEntity<CreditMemo>("Parent_CreditMemo", "CreditMemo");
			}
			set {
                this.SetInternalEntity("Parent_CreditMemo", "CreditMemo", value);
			}
		}

        public EngagementChannelType Parent_EngagementChannelType {
			get {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
				return this.GetInternalEntity<EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType");
			}
			set {
                this.SetInternalEntity("Parent_EngagementChannelType", "EngagementChannelType", value);
			}
		}

        public Entitlement Parent_Entitlement {
			get {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
				return this.GetInternalEntity<Entitlement>("Parent_Entitlement", "Entitlement");
			}
			set {
                this.SetInternalEntity("Parent_Entitlement", "Entitlement", value);
			}
		}

        /// <summary>
        /// Here typeof(Image) resolves to whatever Image type is in scope in this namespace. The
        /// string "Image" passed alongside it is what the factory and the lookup receive.
        /// </summary>
        public Image Parent_Image {
			get {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
				return this.GetInternalEntity<Image>("Parent_Image", "Image");
			}
			set {
                this.SetInternalEntity("Parent_Image", "Image", value);
			}
		}

        public Incident Parent_Incident {
			get {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
				return this.GetInternalEntity<Incident>("Parent_Incident", "Incident");
			}
			set {
                this.SetInternalEntity("Parent_Incident", "Incident", value);
			}
		}

        public Invoice Parent_Invoice {
			get {
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				return this.GetInternalEntity<Invoice>("Parent_Invoice", "Invoice");
			}
			set {
                this.SetInternalEntity("Parent_Invoice", "Invoice", value);
			}
		}

        public Lead Parent_Lead {
			get {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
				return this.GetInternalEntity<Lead>("Parent_Lead", "Lead");
			}
			set {
                this.SetInternalEntity("Parent_Lead", "Lead", value);
			}
		}

        public LegalEntity Parent_LegalEntity {
			get {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
				return this.GetInternalEntity<LegalEntity>("Parent_LegalEntity", "LegalEntity");
			}
			set {
                this.SetInternalEntity("Parent_LegalEntity", "LegalEntity", value);
			}
		}

        public Location Parent_Location {
			get {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
				return this.GetInternalEntity<Location>("Parent_Location", "Location");
			}
			set {
                this.SetInternalEntity("Parent_Location", "Location", value);
			}
		}

        public Opportunity Parent_Opportunity {
			get {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
				return this.GetInternalEntity<Opportunity>("Parent_Opportunity", "Opportunity");
			}
			set {
                this.SetInternalEntity("Parent_Opportunity", "Opportunity", value);
			}
		}

        public Order Parent_Order {
			get {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
				return this.GetInternalEntity<Order>("Parent_Order", "Order");
			}
			set {
                this.SetInternalEntity("Parent_Order", "Order", value);
			}
		}

        public Problem Parent_Problem {
			get {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
				return this.GetInternalEntity<Problem>("Parent_Problem", "Problem");
			}
			set {
                this.SetInternalEntity("Parent_Problem", "Problem", value);
			}
		}

        /// <summary>
        /// The digit in "Product2" is part of the type name in typeof, the registered string and
        /// the key alike. All three must match for this relation.
        /// </summary>
        public Product2 Parent_Product2 {
			get {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
				return this.GetInternalEntity<Product2>("Parent_Product2", "Product2");
			}
			set {
                this.SetInternalEntity("Parent_Product2", "Product2", value);
			}
		}

        public Promotion Parent_Promotion {
			get {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
				return this.GetInternalEntity<Promotion>("Parent_Promotion", "Promotion");
			}
			set {
                this.SetInternalEntity("Parent_Promotion", "Promotion", value);
			}
		}

        public ReturnOrder Parent_ReturnOrder {
			get {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
				return this.GetInternalEntity<ReturnOrder>("Parent_ReturnOrder", "ReturnOrder");
			}
			set {
                this.SetInternalEntity("Parent_ReturnOrder", "ReturnOrder", value);
			}
		}

        public ReturnOrderLineItem Parent_ReturnOrderLineItem {
			get {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
				return this.GetInternalEntity<ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem");
			}
			set {
                this.SetInternalEntity("Parent_ReturnOrderLineItem", "ReturnOrderLineItem", value);
			}
		}

        public ServiceAppointment Parent_ServiceAppointment {
			get {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
				return this.GetInternalEntity<ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment");
			}
			set {
                this.SetInternalEntity("Parent_ServiceAppointment", "ServiceAppointment", value);
			}
		}

        public ServiceContract Parent_ServiceContract {
			get {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
				return this.GetInternalEntity<ServiceContract>("Parent_ServiceContract", "ServiceContract");
			}
			set {
                this.SetInternalEntity("Parent_ServiceContract", "ServiceContract", value);
			}
		}

        public ServiceResource Parent_ServiceResource {
			get {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
				return this.GetInternalEntity<ServiceResource>("Parent_ServiceResource", "ServiceResource");
			}
			set {
                this.SetInternalEntity("Parent_ServiceResource", "ServiceResource", value);
			}
		}

        public Shift Parent_Shift {
			get {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
				return this.GetInternalEntity<Shift>("Parent_Shift", "Shift");
			}
			set {
                this.SetInternalEntity("Parent_Shift", "Shift", value);
			}
		}

        public Waitlist Parent_Waitlist {
			get {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
				return this.GetInternalEntity<Waitlist>("Parent_Waitlist", "Waitlist");
			}
			set {
                this.SetInternalEntity("Parent_Waitlist", "Waitlist", value);
			}
		}

        /// <summary>
        /// Same register-then-read order as the other Parent_ getters, keyed "Parent_WorkOrder".
        /// </summary>
        public WorkOrder Parent_WorkOrder {
			get {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
				return this.GetInternalEntity<WorkOrder>("Parent_WorkOrder", "WorkOrder");
			}
			set {
                this.SetInternalEntity("Parent_WorkOrder", "WorkOrder", value);
			}
		}

        public WorkOrderLineItem Parent_WorkOrderLineItem {
			get {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
				return this.GetInternalEntity<WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem");
			}
			set {
                this.SetInternalEntity("Parent_WorkOrderLineItem", "WorkOrderLineItem", value);
			}
		}

        public WorkPlan Parent_WorkPlan {
			get {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
				return this.GetInternalEntity<WorkPlan>("Parent_WorkPlan", "WorkPlan");
			}
			set {
                this.SetInternalEntity("Parent_WorkPlan", "WorkPlan", value);
			}
		}

        public WorkPlanTemplate Parent_WorkPlanTemplate {
			get {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
				return this.GetInternalEntity<WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate");
			}
			set {
                this.SetInternalEntity("Parent_WorkPlanTemplate", "WorkPlanTemplate", value);
			}
		}

        public WorkStep Parent_WorkStep {
			get {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
				return this.GetInternalEntity<WorkStep>("Parent_WorkStep", "WorkStep");
			}
			set {
                this.SetInternalEntity("Parent_WorkStep", "WorkStep", value);
			}
		}

        /// <summary>
        /// Last of the Parent_ relations. Adding a new parent type means repeating this property
        /// shape and adding a matching builder in Fields.
        /// </summary>
        public WorkStepTemplate Parent_WorkStepTemplate {
			get {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
				return this.GetInternalEntity<WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate");
			}
			set {
                this.SetInternalEntity("Parent_WorkStepTemplate", "WorkStepTemplate", value);
			}
		}
        /// <summary>
        /// Max Length: 128    Update/Create: No
        /// </summary>
        public string Title {
            get {
                // Title goes through the generic string reader. The 128 length in the summary is
                // not checked here, so a longer value set below is passed on unchanged.
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public Nullable<bool> IsPrivate {
            get {
                // Uses the same bool reader as IsDeleted, so an unset IsPrivate reads as null, not
                // false.
                return FieldService.GetBoolFieldValue("IsPrivate", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsPrivate", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 32000    Update/Create: No
        /// </summary>
        public string Body {
            get {
                // Body is read like any other string. Its descriptor in Fields differs from the
                // others only in the last flag, which is true for Body alone.
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public string OwnerId {
            get {
                // OwnerId is the raw id string. Owner below reads a nested User under its own
                // "Owner" key through a separate path.
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        public User Owner {
			get {
                // Owner, CreatedBy and LastModifiedBy all register typeof(User) under "User".
                // Repeated registration of the same pair happens on every read of any of the
                // three.
                EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("Owner", "User");
			}
			set {
                this.SetInternalEntity("Owner", "User", value);
			}
		}
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields use the date-specific reader and return Nullable<DateTime>, so a
                // missing value reads as null.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                // The same SetFieldValue name receives string, Nullable<bool> and
                // Nullable<DateTime> values across these setters. The argument's static type picks
                // the overload.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        public User CreatedBy {
			get {
                EntityFactory.RegisterType(typeof(User), "User", false);
				// Keyed "CreatedBy", matching Fields.CreatedBy. It is stored apart from the
				// CreatedById string above.
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set {
                this.SetInternalEntity("CreatedBy", "User", value);
			}
		}
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate {
            get {
                // Read the same way as CreatedDate, through the date reader on this.Any.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        public User LastModifiedBy {
			get {
                EntityFactory.RegisterType(typeof(User), "User", false);
				// Keyed "LastModifiedBy". Like the other reference getters, it registers User
				// before the lookup.
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
                this.SetInternalEntity("LastModifiedBy", "User", value);
			}
		}
        
        /// <summary>
        /// Max Length: 18    Update/Create: No
        /// </summary>
        public Nullable<System.DateTime> SystemModstamp {
            get {
                // SystemModstamp uses the same date reader and nullable result as the other
                // timestamp fields.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                // Writing this goes through the same SetFieldValue path as any other field. The
                // setter itself does not stop a caller from assigning it.
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }         
        
        /// <summary>
        /// Holds two kinds of members. Static readonly SObjectField instances are built once, when
        /// the class is first used, and shared by all callers. Static methods build a new
        /// ReferenceSObjectField on each call. Each descriptor gets the field name, the CLR type
        /// used by the matching property, a type string and three flags. The flags are copied
        /// exactly into the NoteField attributes.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Max Length: 18    Type: id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            
            /// <summary>
            /// Max Length: 18    Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Max Length: 18    Type: reference
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

            /// <summary>
            /// The params array is handed straight to ReferenceSObjectField. Calling
            /// Parent_Account() with no arguments passes an empty array, and passing Fields.Title
            /// passes a one-element array. The name "Parent_Account" matches the key used by the
            /// Note.Parent_Account property.
            /// </summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Account", fields );
			}

            public static ReferenceSObjectField Parent_AppointmentCategory(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_AppointmentCategory", fields );
			}

            public static ReferenceSObjectField Parent_AppointmentInvitation(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_AppointmentInvitation", fields );
			}

            public static ReferenceSObjectField Parent_Asset(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Asset", fields );
			}

            public static ReferenceSObjectField Parent_ChangeRequest(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ChangeRequest", fields );
			}

            public static ReferenceSObjectField Parent_CommSubscription(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_CommSubscription", fields );
			}

            public static ReferenceSObjectField Parent_CommSubscriptionChannelType(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_CommSubscriptionChannelType", fields );
			}

            public static ReferenceSObjectField Parent_CommSubscriptionConsent(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_CommSubscriptionConsent", fields );
			}

            public static ReferenceSObjectField Parent_CommSubscriptionTiming(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_CommSubscriptionTiming", fields );
			}

            public static ReferenceSObjectField Parent_Contact(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Contact", fields );
			}

            public static ReferenceSObjectField Parent_Contract(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Contract", fields );
			}

            public static ReferenceSObjectField Parent_ContractLineItem(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ContractLineItem", fields );
			}

            public static ReferenceSObjectField Parent_CreditMemo(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_CreditMemo", fields );
			}

            public static ReferenceSObjectField Parent_EngagementChannelType(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_EngagementChannelType", fields );
			}

            public static ReferenceSObjectField Parent_Entitlement(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Entitlement", fields );
			}

            /// <summary>
            /// Returns a fresh descriptor named "Parent_Image" around whatever fields the caller
            /// lists. Nothing is cached between calls.
            /// </summary>
            public static ReferenceSObjectField Parent_Image(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Image", fields );
			}

            public static ReferenceSObjectField Parent_Incident(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Incident", fields );
			}

            public static ReferenceSObjectField Parent_Invoice(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Invoice", fields );
			}

            public static ReferenceSObjectField Parent_Lead(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Lead", fields );
			}

            public static ReferenceSObjectField Parent_LegalEntity(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_LegalEntity", fields );
			}

            public static ReferenceSObjectField Parent_Location(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Location", fields );
			}

            public static ReferenceSObjectField Parent_Opportunity(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Opportunity", fields );
			}

            public static ReferenceSObjectField Parent_Order(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Order", fields );
			}

            public static ReferenceSObjectField Parent_Problem(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Problem", fields );
			}

            public static ReferenceSObjectField Parent_Product2(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Product2", fields );
			}

            public static ReferenceSObjectField Parent_Promotion(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Promotion", fields );
			}

            public static ReferenceSObjectField Parent_ReturnOrder(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ReturnOrder", fields );
			}

            public static ReferenceSObjectField Parent_ReturnOrderLineItem(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ReturnOrderLineItem", fields );
			}

            public static ReferenceSObjectField Parent_ServiceAppointment(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ServiceAppointment", fields );
			}

            public static ReferenceSObjectField Parent_ServiceContract(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ServiceContract", fields );
			}

            public static ReferenceSObjectField Parent_ServiceResource(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_ServiceResource", fields );
			}

            public static ReferenceSObjectField Parent_Shift(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Shift", fields );
			}

            public static ReferenceSObjectField Parent_Waitlist(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_Waitlist", fields );
			}

            public static ReferenceSObjectField Parent_WorkOrder(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkOrder", fields );
			}

            public static ReferenceSObjectField Parent_WorkOrderLineItem(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkOrderLineItem", fields );
			}

            public static ReferenceSObjectField Parent_WorkPlan(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkPlan", fields );
			}

            public static ReferenceSObjectField Parent_WorkPlanTemplate(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkPlanTemplate", fields );
			}

            public static ReferenceSObjectField Parent_WorkStep(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkStep", fields );
			}

            /// <summary>
            /// Last of the Parent_ builders. Each one has a matching Note property that uses the
            /// identical name as its GetInternalEntity key.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStepTemplate(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent_WorkStepTemplate", fields );
			}
            
            /// <summary>
            /// Max Length: 128    Type: string
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, false);
            
            /// <summary>
            /// Max Length: 18    Type: boolean
            /// </summary>
            public static readonly SObjectField IsPrivate = new SObjectField("IsPrivate", typeof(Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Max Length: 32000    Type: textarea
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);
            
            /// <summary>
            /// Max Length: 18    Type: reference
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Builds the reference descriptor named "Owner", the same key the Owner property
            /// reads. OwnerId above stays a plain SObjectField.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner", fields );
			}
            
            /// <summary>
            /// Max Length: 18    Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Max Length: 18    Type: reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Named "CreatedBy" to match the CreatedBy property key. CreatedById remains the
            /// separate scalar descriptor.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields );
			}
            
            /// <summary>
            /// Max Length: 18    Type: datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Max Length: 18    Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Named "LastModifiedBy" to match its property key. Like every builder here, it wraps
            /// the caller's params array in a new instance.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields );
			}
            
            /// <summary>
            /// Max Length: 18    Type: datetime
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
        }

        /// <summary>
        /// Lists only the scalar fields, in the same order as the SObjectField descriptors. It has
        /// no Parent_, Owner, CreatedBy or LastModifiedBy entries. Members take implicit values
        /// from Id = 0 to SystemModstamp = 11, so inserting or reordering members changes the
        /// numbers of those after it.
        /// </summary>
        [Serializable]
        public enum NoteField {
            
            /// <summary>
            /// The attribute arguments repeat Fields.Id exactly. Id is the only member whose first
            /// two flags are true.
            /// </summary>
            [FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
            Id,
            
            [FieldEnum(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum(@"ParentId", typeof(String), @"reference", false, false, false)]
            ParentId,
            
            [FieldEnum(@"Title", typeof(String), @"string", false, false, false)]
            Title,
            
            [FieldEnum(@"IsPrivate", typeof(Nullable<bool>), @"boolean", false, false, false)]
            IsPrivate,
            
            /// <summary>
            /// Body is the only member whose last flag is true, matching Fields.Body. Changing the
            /// flag in one place and not the other leaves the enum and the descriptor disagreeing.
            /// </summary>
            [FieldEnum(@"Body", typeof(String), @"textarea", false, false, true)]
            Body,
            
            [FieldEnum(@"OwnerId", typeof(String), @"reference", false, false, false)]
            OwnerId,
            
            [FieldEnum(@"CreatedDate", typeof(Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum(@"CreatedById", typeof(String), @"reference", false, false, false)]
            CreatedById,
            
            [FieldEnum(@"LastModifiedDate", typeof(Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum(@"LastModifiedById", typeof(String), @"reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Last member, with value 11. New scalar fields need an entry here, a descriptor in
            /// Fields and a property on Note, all using the same name string.
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
        }    
    }
}
