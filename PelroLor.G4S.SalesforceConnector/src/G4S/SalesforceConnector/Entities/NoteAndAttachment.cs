/*
 * Gives typed access to a NoteAndAttachment record from the partner API, built on EntityBase.
 * Scalar getters pass a field name and the inherited Any collection to FieldService, and scalar
 * setters pass the name and this instance. Each relationship getter first registers a CLR type
 * with EntityFactory and then reads a named slot through GetInternalEntity, while its setter
 * writes the same slot through SetInternalEntity. The single ParentId column is paired with a
 * family of Parent_ properties, one per related type, and OwnerId, CreatedById and
 * LastModifiedById are paired with User properties in the same way. The nested Fields class hands
 * out descriptors for building queries, and the NoteAndAttachmentField enum repeats the scalar
 * descriptors as attributes, so field names, slot names and descriptor arguments have to stay in
 * step across all three places.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// Typed wrapper for the NoteAndAttachment record. Scalar properties read from the base class's
    /// Any collection and write through FieldService, while the related-record properties go
    /// through GetInternalEntity and SetInternalEntity. The type name string "NoteAndAttachment"
    /// appears in SFType, in all three constructors and in Fields, so a rename has to touch every
    /// one of them.
    /// </summary>
    public class NoteAndAttachment : EntityBase {
        
        /// <summary>
        /// Being a const, this string is copied into any other assembly that reads
        /// NoteAndAttachment.SFType when that assembly is compiled, so a changed value reaches such
        /// callers only once they are rebuilt. Inside this class it is what the SalesforceType
        /// getter returns.
        /// </summary>
        public const string SFType = "NoteAndAttachment";
        
        /// <summary>
        /// Returns SFType so that code holding an EntityBase gets the API name without reflection.
        /// It must match the name passed to base() in the constructors.
        /// </summary>
        public override string SalesforceType {
            // The getter reads no instance state, so every NoteAndAttachment reports the same API
            // name, whichever constructor built it and whatever sObject it wraps.
            get {
                return SFType;
            }
            protected set {
                // The type name is fixed per class. A write through the protected setter always
                // throws NotSupportedException, so base-class code must never try to assign it for
                // this entity.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// The property name, the key "IsDeleted" passed in both accessors, Fields.IsDeleted and
        /// enum member IsDeleted = 1 all spell the field identically. Renaming one without the
        /// others makes reads, writes and query building refer to different names.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Boolean fields come back as Nullable<bool> from GetBoolFieldValue. A field that
                // was not queried or not returned stays distinct from false, so callers must test
                // HasValue before treating the value as a flag.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                // Writes go through FieldService with this instance rather than Any. FieldService
                // decides how the value is stored, including what happens for a null value.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Read from Any like the other boolean fields. A null result means the value was not
        /// present.
        /// </summary>
        public System.Nullable<bool> IsNote {
            // Looks up the key "IsNote" in Any. A record loaded by a query that did not select
            // Fields.IsNote has no such entry, and that shows up here as the not-present result
            // rather than as false.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsNote", Any);
            }
            // The Nullable<bool> is forwarded as received, so null, true and false reach
            // FieldService as three distinct inputs, and how each is stored is settled there.
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsNote", this, value);
            }
        }
        
        /// <summary>
        /// The Id of the parent record, as stored in the result. Changing it here does not refresh
        /// any Parent_ slot already loaded.
        /// </summary>
        public string ParentId {
            get {
                // Reference ids are kept as plain strings, with no type or format check in this
                // class. Any string assigned here goes to FieldService unchanged.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }
            // The key must equal the getter's "ParentId" and the name in Fields.ParentId. If the
            // literals drifted apart, the setter and the getter would address different fields,
            // and a written id would not be read back.
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Each Parent_ property reads and writes its own slot, named after the property. Nothing
        /// shown here ties these slots to ParentId or to each other, so setting one Parent_ value
        /// neither clears the others nor updates ParentId.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Parent_Account {
            get {
                // RegisterType runs on every read, before GetInternalEntity. The factory then
                // knows the CLR type for "Account" whenever the nested record is built. Moving
                // this call after the fetch, or dropping it, leaves the lookup without a
                // registration on the first read. The setter has no such call, so writing never
                // depends on registration.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                // The first argument is the slot name and must match the relationship name that
                // Fields.Parent_Account puts into queries. The second is the API type that the
                // registration above maps. A mismatch in either string makes the read miss the
                // value that the query returned.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Parent_Account", "Account");
            }
            set {
                // The setter uses the same slot and type strings as the getter. If the two pairs
                // drift apart, a value that was written cannot be read back.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Parent_Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Uses slot "Parent_AppointmentCategory" with API type "AppointmentCategory". The slot
        /// literal appears in the getter, the setter and Fields.Parent_AppointmentCategory, and the
        /// type literal appears in RegisterType and in both entity calls, so a rename touches six
        /// string literals in this file.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory Parent_AppointmentCategory {
            get {
                // Nothing here checks whether AppointmentCategory is already known to
                // EntityFactory, so the registration call is made on every read, including each
                // read in a loop over many records.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), "AppointmentCategory", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory", value);
            }
        }
        
        /// <summary>
        /// Follows the same order as every relationship getter: register AppointmentInvitation,
        /// then fetch. If nothing else has registered the type yet, this call is what makes it
        /// known before GetInternalEntity runs, and later reads simply repeat it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation Parent_AppointmentInvitation {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), "AppointmentInvitation", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }
        
        /// <summary>
        /// Asset is named twice in the getter for two roles: typeof(Asset) gives EntityFactory the
        /// class, and the string "Asset" gives the API name that class is mapped from. The generic
        /// argument of GetInternalEntity must name that same class.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset Parent_Asset {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Parent_Asset", "Asset");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Parent_Asset", "Asset", value);
            }
        }
        
        /// <summary>
        /// The property type, the typeof in RegisterType and both generic arguments are all
        /// ChangeRequest. Changing only one of them leaves the registration and the slot access
        /// disagreeing about which class the slot holds.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest Parent_ChangeRequest {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest), "ChangeRequest", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest", value);
            }
        }
        
        /// <summary>
        /// CommSubscription and the three CommSubscription-prefixed properties that follow are
        /// separate types with separate slots and registrations. Reading this one registers
        /// CommSubscription only and reads only its own slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscription Parent_CommSubscription {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscription), "CommSubscription", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription", value);
            }
        }
        
        /// <summary>
        /// For example, a query built with Fields.Parent_CommSubscriptionChannelType() carries this
        /// relationship name with an empty child list. That same name is the slot this getter
        /// reads, so the two literals must stay identical.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType Parent_CommSubscriptionChannelType {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }
        
        /// <summary>
        /// A value assigned through this setter comes back from this getter because both use the
        /// pair "Parent_CommSubscriptionConsent" and "CommSubscriptionConsent". The RegisterType
        /// call still runs first on that read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent Parent_CommSubscriptionConsent {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }
        
        /// <summary>
        /// The order of reads across Parent_ properties does not matter. Each getter registers its
        /// own type before fetching, so reading Parent_CommSubscriptionTiming first or last gives
        /// it the same registration.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming Parent_CommSubscriptionTiming {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }
        
        /// <summary>
        /// "Parent_Contact" and the "Parent_Contract" slot below differ by one letter, as do the
        /// type strings "Contact" and "Contract". When editing either property, check that all of
        /// its literals still name the intended type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Parent_Contact {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Parent_Contact", "Contact");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Parent_Contact", "Contact", value);
            }
        }
        
        /// <summary>
        /// Contract, ContractLineItem and ServiceContract are distinct related types, each with its
        /// own slot. Nothing here derives one from another, so assigning Parent_Contract leaves the
        /// other two untouched.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contract Parent_Contract {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("Parent_Contract", "Contract");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("Parent_Contract", "Contract", value);
            }
        }
        
        /// <summary>
        /// The slot is "Parent_ContractLineItem", the type is "ContractLineItem" and the query
        /// factory is Fields.Parent_ContractLineItem. As with every Parent_ property, registration
        /// happens only on the read path.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem Parent_ContractLineItem {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem", value);
            }
        }
        
        /// <summary>
        /// The false passed as the third RegisterType argument is the same in every relationship
        /// getter of this class, so all related types, CreditMemo included, are registered the same
        /// way. Its meaning is defined in EntityFactory.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo Parent_CreditMemo {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo", value);
            }
        }
        
        /// <summary>
        /// Returns the typed EngagementChannelType, so callers reach its members without a cast.
        /// Producing that type from the slot is left to GetInternalEntity&lt;T&gt;.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType Parent_EngagementChannelType {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType", value);
            }
        }
        
        /// <summary>
        /// The setter passes the value straight to SetInternalEntity, so what happens when null is
        /// assigned to Parent_Entitlement is decided there, not in this property.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement Parent_Entitlement {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("Parent_Entitlement", "Entitlement");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("Parent_Entitlement", "Entitlement", value);
            }
        }
        
        /// <summary>
        /// The property type is written with its full namespace, like every type reference in this
        /// file. Entities.Image therefore cannot be confused with another type named Image that a
        /// using directive might bring into scope.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Image Parent_Image {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), "Image", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("Parent_Image", "Image");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("Parent_Image", "Image", value);
            }
        }
        
        /// <summary>
        /// The slot name "Parent_Incident" is the one Fields.Parent_Incident puts into a query. A
        /// result is read here only if it was requested under that exact name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Incident Parent_Incident {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), "Incident", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("Parent_Incident", "Incident");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("Parent_Incident", "Incident", value);
            }
        }
        
        /// <summary>
        /// Reading this property does not look at ParentId to decide whether the parent is an
        /// Invoice. It reads the slot "Parent_Invoice" whatever ParentId holds.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Invoice Parent_Invoice {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), "Invoice", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("Parent_Invoice", "Invoice");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("Parent_Invoice", "Invoice", value);
            }
        }
        
        /// <summary>
        /// The property keeps no field of its own. A Lead assigned here exists only where
        /// SetInternalEntity places it on this instance, and the getter finds it there through the
        /// same slot and type strings.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead Parent_Lead {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Parent_Lead", "Lead");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Parent_Lead", "Lead", value);
            }
        }
        
        /// <summary>
        /// The class name and the API type string are identical for LegalEntity, as for every
        /// Parent_ property here, so the typeof and the string in RegisterType always name the same
        /// type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LegalEntity Parent_LegalEntity {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), "LegalEntity", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity", value);
            }
        }
        
        /// <summary>
        /// Location is registered only on the read path. A caller that assigns Parent_Location but
        /// never reads it never registers Location through this property.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Location Parent_Location {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Parent_Location", "Location");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Parent_Location", "Location", value);
            }
        }
        
        /// <summary>
        /// Worked trace of a read: RegisterType(typeof(Opportunity), "Opportunity", false) runs
        /// first, then GetInternalEntity&lt;Opportunity&gt;("Parent_Opportunity", "Opportunity").
        /// The second string of the fetch is the name the registration has just mapped.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Opportunity Parent_Opportunity {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("Parent_Opportunity", "Opportunity");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("Parent_Opportunity", "Opportunity", value);
            }
        }
        
        /// <summary>
        /// Order, ReturnOrder and WorkOrder are separate types with separate slots. Setting
        /// Parent_Order does not populate either of the others.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Order Parent_Order {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Parent_Order", "Order");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Parent_Order", "Order", value);
            }
        }
        
        /// <summary>
        /// Problem and Incident are independent relationships here. Each has its own slot and
        /// registration, and reading one does not touch the other.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Problem Parent_Problem {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("Parent_Problem", "Problem");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("Parent_Problem", "Problem", value);
            }
        }
        
        /// <summary>
        /// The digit is part of every name: the class Product2, the type string "Product2", the
        /// slot "Parent_Product2" and the factory Fields.Parent_Product2. Dropping it from any one
        /// breaks the match with the others.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 Parent_Product2 {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Parent_Product2", "Product2");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Parent_Product2", "Product2", value);
            }
        }
        
        /// <summary>
        /// Like every Parent_ property, Parent_Promotion has both accessors public, so any caller
        /// holding the record can replace the Promotion held in its slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Promotion Parent_Promotion {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("Parent_Promotion", "Promotion");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("Parent_Promotion", "Promotion", value);
            }
        }
        
        /// <summary>
        /// ReturnOrder and the ReturnOrderLineItem property below share a name prefix but use
        /// separate slots, so a record can hold a value in each at the same time.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder Parent_ReturnOrder {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder", value);
            }
        }
        
        /// <summary>
        /// The literals "Parent_ReturnOrderLineItem" and "ReturnOrderLineItem" extend the
        /// ReturnOrder names. A copy-and-edit that stops at the shorter name would point this
        /// property at the ReturnOrder slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem Parent_ReturnOrderLineItem {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// ServiceAppointment, ServiceContract and ServiceResource each get their own registration
        /// on read. Reading one registers only that type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment Parent_ServiceAppointment {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        
        /// <summary>
        /// ServiceContract is not Contract: the slot, the type string and the generic argument all
        /// carry the Service prefix, and all three must keep it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract Parent_ServiceContract {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract", value);
            }
        }
        
        /// <summary>
        /// ServiceResource follows the common pattern. The slot "Parent_ServiceResource" is read as
        /// type "ServiceResource" after RegisterType has run for that class.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource Parent_ServiceResource {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource", value);
            }
        }
        
        /// <summary>
        /// Shift is read and written under "Parent_Shift". The short name leaves little room for a
        /// typo to go unnoticed, yet the three slot literals still have to agree.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Shift Parent_Shift {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("Parent_Shift", "Shift");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("Parent_Shift", "Shift", value);
            }
        }
        
        /// <summary>
        /// Waitlist uses the same register-then-fetch getter and bare setter as the other
        /// relationships. The slot is "Parent_Waitlist" and the query factory is
        /// Fields.Parent_Waitlist.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Waitlist Parent_Waitlist {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Waitlist), "Waitlist", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("Parent_Waitlist", "Waitlist");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("Parent_Waitlist", "Waitlist", value);
            }
        }
        
        /// <summary>
        /// WorkOrder and the WorkOrderLineItem property below are separate slots. Assigning the
        /// line item does not set or clear this property.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder Parent_WorkOrder {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder", value);
            }
        }
        
        /// <summary>
        /// The slot "Parent_WorkOrderLineItem" and the type "WorkOrderLineItem" must both keep the
        /// LineItem suffix. Otherwise this property would read and write the WorkOrder slot with
        /// the wrong class.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem Parent_WorkOrderLineItem {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// WorkPlan and WorkPlanTemplate form another base-and-template pair with separate slots
        /// and separate registrations.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan Parent_WorkPlan {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlan), "WorkPlan", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan", value);
            }
        }
        
        /// <summary>
        /// The Template suffix must appear in all six literals of this property and in the Fields
        /// factory name, just as for WorkStepTemplate below.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate Parent_WorkPlanTemplate {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }
        
        /// <summary>
        /// WorkStep is registered and fetched under its own names. Reading it does not register
        /// WorkStepTemplate, and the template's getter does not register WorkStep.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkStep Parent_WorkStep {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStep), "WorkStep", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("Parent_WorkStep", "WorkStep");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("Parent_WorkStep", "WorkStep", value);
            }
        }
        
        /// <summary>
        /// Last of the Parent_ family. Adding another related type means adding a property here
        /// with the same register-then-fetch getter and a matching Fields factory whose name equals
        /// the slot.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate Parent_WorkStepTemplate {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        
        /// <summary>
        /// Returns null when Title is absent from the result. The setter forwards null to
        /// FieldService as is.
        /// </summary>
        public string Title {
            // Reads through the plain string reader GetFieldValue, the same call used for the id
            // fields, with the key "Title" that Fields.Title and enum member Title = 4 also carry.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Handled like IsDeleted and IsNote: a Nullable&lt;bool&gt; comes out of GetBoolFieldValue
        /// and goes into SetFieldValue. The key "IsPrivate" matches Fields.IsPrivate and enum value
        /// 5.
        /// </summary>
        public System.Nullable<bool> IsPrivate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsPrivate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsPrivate", this, value);
            }
        }
        
        /// <summary>
        /// OwnerId and Owner are stored separately, so setting one leaves the other as it was.
        /// </summary>
        public string OwnerId {
            // Returns the owner's id as a plain string, read from Any with no check on its form.
            // It is kept apart from the User object that the Owner property reads from its slot.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any);
            }
            // Writes under the same key the getter reads and Fields.OwnerId names. Assigning a new
            // id here leaves any User already held in the Owner slot in place.
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// Owner, CreatedBy and LastModifiedBy all register and read the "User" type. Registering
        /// the same type again on each read has to be accepted by EntityFactory for these getters
        /// to work in any order.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Owner {
            // The slot is the bare relationship name "Owner", with no Parent_ prefix. CreatedBy
            // and LastModifiedBy likewise use their bare names, each matching its factory in
            // Fields.
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner", "User", value);
            }
        }
        
        /// <summary>
        /// The key "CreatedDate" pairs with Fields.CreatedDate, whose CLR type
        /// Nullable&lt;DateTime&gt; and SOAP type "datetime" describe the same value this property
        /// exposes.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields are read through GetDateFieldValue and come back null when absent.
                // The setter hands the Nullable<DateTime> to FieldService unchanged, so any
                // time-zone handling happens there, not here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// The creator's id as a string. CreatedBy holds the loaded User in a separate slot, so the
        /// two can disagree after either one is assigned.
        /// </summary>
        public string CreatedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// A result fills this slot only under the name "CreatedBy", which is the name
        /// Fields.CreatedBy gives its descriptor. The User fields available here are those listed
        /// in that descriptor's child fields.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Read with GetDateFieldValue like CreatedDate. Both are nullable, so comparing the two
        /// dates needs HasValue checks before the values are used.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Plain string id of the last modifier, read and written under "LastModifiedById". It is
        /// independent of the LastModifiedBy slot, in the same way as OwnerId and CreatedById.
        /// </summary>
        public string LastModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// The third User relationship. Its registration call is identical to the ones in Owner and
        /// CreatedBy, so whichever of the three is read first performs the registration that the
        /// others then repeat.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            get {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// SystemModstamp is exposed with a setter like the other audit fields. Nothing in this
        /// class stops a caller from assigning it.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            // Uses the same date reader as CreatedDate and LastModifiedDate, under the key
            // "SystemModstamp" that matches Fields.SystemModstamp and enum value 11.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Creates an empty record whose type is taken from the name passed to base.
        /// </summary>
        public NoteAndAttachment() : 
                base("NoteAndAttachment") {
        }
        
        /// <summary>
        /// Wraps an sObject returned by the partner API, so that the properties above read its
        /// contents through Any.
        /// </summary>
        public NoteAndAttachment(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("NoteAndAttachment", result) {
        }
        
        /// <summary>
        /// Creates a record that starts from an Id only.
        /// </summary>
        public NoteAndAttachment(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("NoteAndAttachment", id) {
        }
        
        /// <summary>
        /// Static field descriptors that are used to build queries. Scalar fields are shared
        /// readonly instances. Relationship fields are factory methods, because each call carries
        /// its own list of child fields.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Constructor arguments are the API name, the CLR type, the SOAP type string and three
            /// flags. Id is the only entry whose first two flags are true, and it must stay
            /// consistent with the matching FieldEnum attribute.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// One shared static readonly instance serves every query that selects IsDeleted. Its
            /// CLR type Nullable&lt;bool&gt; matches the property and its SOAP type is "boolean",
            /// with all three flags false.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Same shape as IsDeleted: Nullable&lt;bool&gt;, "boolean", flags all false. It must
            /// match the IsNote attribute in the enum.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsNote = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsNote", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// ParentId is typed "reference" but held as a string. The related record itself is
            /// reached through the Parent_ factory methods below.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Returns a new descriptor on every call, holding the given child fields. With no
            /// arguments the params array is empty, not null. The name must equal the slot name
            /// used by the Parent_Account property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Account(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                // For example, Fields.Parent_Account() passes an empty array here.
                // Fields.Parent_Account(null) binds null to the params array itself, so fields is
                // null, while passing a single SObjectField typed null gives a one-element array
                // holding null.
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Account", fields);
            }
            
            /// <summary>
            /// Each call creates a new ReferenceSObjectField, so two calls with the same arguments
            /// yield two distinct objects rather than a shared instance.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_AppointmentCategory(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_AppointmentCategory", fields);
            }
            
            /// <summary>
            /// The array goes to ReferenceSObjectField as received. What that constructor keeps
            /// from it is decided there.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_AppointmentInvitation(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_AppointmentInvitation", fields);
            }
            
            /// <summary>
            /// Builds the query descriptor for the slot that Parent_Asset reads, under the same
            /// name "Parent_Asset".
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Asset(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Asset", fields);
            }
            
            /// <summary>
            /// The name "Parent_ChangeRequest" must equal the slot literal in both accessors of the
            /// Parent_ChangeRequest property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ChangeRequest(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ChangeRequest", fields);
            }
            
            /// <summary>
            /// Note that only the name is passed here. The related type "CommSubscription" lives in
            /// the property's RegisterType and entity calls, not in the descriptor.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_CommSubscription(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_CommSubscription", fields);
            }
            
            /// <summary>
            /// The child fields given here describe columns of the related
            /// CommSubscriptionChannelType, not of this record.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_CommSubscriptionChannelType(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_CommSubscriptionChannelType", fields);
            }
            
            /// <summary>
            /// Pairs with the Parent_CommSubscriptionConsent property through the shared name
            /// literal.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_CommSubscriptionConsent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_CommSubscriptionConsent", fields);
            }
            
            /// <summary>
            /// Pairs with the Parent_CommSubscriptionTiming property through the shared name
            /// literal.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_CommSubscriptionTiming(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_CommSubscriptionTiming", fields);
            }
            
            /// <summary>
            /// "Parent_Contact", not "Parent_Contract": the one-letter difference from the next
            /// factory has to match the property it serves.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Contact(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Contact", fields);
            }
            
            /// <summary>
            /// Builds the descriptor for the Parent_Contract slot.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Contract(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Contract", fields);
            }
            
            /// <summary>
            /// Builds the descriptor for the Parent_ContractLineItem slot. It is separate from the
            /// Parent_Contract descriptor above.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ContractLineItem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ContractLineItem", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_CreditMemo property's getter and setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_CreditMemo(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_CreditMemo", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_EngagementChannelType property's getter and
            /// setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_EngagementChannelType(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_EngagementChannelType", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Entitlement property's getter and setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Entitlement(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Entitlement", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Image property's getter and setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Image(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Image", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Incident property's getter and setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Incident(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Incident", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Invoice property's getter and setter.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Invoice(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Invoice", fields);
            }
            
            /// <summary>
            /// For example, Fields.Parent_Lead(a, b) returns a descriptor named "Parent_Lead" built
            /// from the two-element array [a, b].
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Lead(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Lead", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_LegalEntity property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_LegalEntity(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_LegalEntity", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Location property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Location(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Location", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Opportunity property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Opportunity(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Opportunity", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Order property. It is distinct from the
            /// ReturnOrder and WorkOrder descriptors.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Order(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Order", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Problem property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Problem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Problem", fields);
            }
            
            /// <summary>
            /// Keeps the digit, matching the "Parent_Product2" slot.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Product2(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Product2", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Promotion property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Promotion(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Promotion", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_ReturnOrder property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ReturnOrder(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ReturnOrder", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_ReturnOrderLineItem property. It must keep the
            /// LineItem suffix.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ReturnOrderLineItem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ReturnOrderLineItem", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_ServiceAppointment property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ServiceAppointment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ServiceAppointment", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_ServiceContract property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ServiceContract(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ServiceContract", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_ServiceResource property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_ServiceResource(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_ServiceResource", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Shift property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Shift(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Shift", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_Waitlist property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_Waitlist(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_Waitlist", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkOrder property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkOrder(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkOrder", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkOrderLineItem property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkOrderLineItem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkOrderLineItem", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkPlan property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkPlan(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkPlan", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkPlanTemplate property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkPlanTemplate(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkPlanTemplate", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkStep property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkStep(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkStep", fields);
            }
            
            /// <summary>
            /// Name literal shared with the Parent_WorkStepTemplate property. It is the last of the
            /// Parent_ factories.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent_WorkStepTemplate(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent_WorkStepTemplate", fields);
            }
            
            /// <summary>
            /// Title is the only field here whose last flag is true. The same flag appears on the
            /// Title member of NoteAndAttachmentField, and both must change together.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Title = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Boolean descriptor with all flags false, matching enum member IsPrivate = 5.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsPrivate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsPrivate", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// OwnerId holds the raw id, and Owner() builds a query on the related record.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OwnerId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// The name "Owner" must match the slot read by the Owner property. The child fields
            /// describe columns of the related User.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Owner(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                // A new descriptor on every call, named like the Owner slot. The child fields are
                // those of the related User.
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Owner", fields);
            }
            
            /// <summary>
            /// The CLR type Nullable&lt;DateTime&gt; matches what the CreatedDate property returns,
            /// and the SOAP type is "datetime".
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Typed "reference" but held as a string, like ParentId and OwnerId. The loaded User
            /// is reached through CreatedBy().
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name literal shared with the CreatedBy property's slot.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Date descriptor matching the LastModifiedDate property and enum value 9.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Reference id held as a string. It matches enum value 10.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name literal shared with the LastModifiedBy property's slot.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Last scalar descriptor. Its arguments match the SystemModstamp enum attribute.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// Each member carries the same descriptor values as its entry in Fields. Editing one
        /// without the other lets the enum path and the Fields path describe a field differently.
        /// Relationship fields have no member here; only scalar fields are listed.
        /// </summary>
        [System.SerializableAttribute()]
        public enum NoteAndAttachmentField {
            
            /// <summary>
            /// The numeric values run 0 to 11 in declaration order. The enum is serializable, and
            /// binary serialization stores the underlying number, so renumbering or inserting a
            /// member changes how stored values read back. New members belong at the end.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            
            /// <summary>
            /// Value 1. The attribute arguments repeat Fields.IsDeleted.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 1,
            
            /// <summary>
            /// Value 2. The attribute arguments repeat Fields.IsNote.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsNote", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsNote = 2,
            
            /// <summary>
            /// Value 3. The attribute arguments repeat Fields.ParentId, including the "reference"
            /// type with a string CLR type.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId = 3,
            
            /// <summary>
            /// The last flag is true here only, matching Fields.Title.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title = 4,
            
            /// <summary>
            /// Value 5. The attribute arguments repeat Fields.IsPrivate.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsPrivate", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsPrivate = 5,
            
            /// <summary>
            /// Value 6. The attribute arguments repeat Fields.OwnerId.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId = 6,
            
            /// <summary>
            /// Value 7. The attribute arguments repeat Fields.CreatedDate.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 7,
            
            /// <summary>
            /// Value 8. The attribute arguments repeat Fields.CreatedById.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 8,
            
            /// <summary>
            /// Value 9. The attribute arguments repeat Fields.LastModifiedDate.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 9,
            
            /// <summary>
            /// Value 10. The attribute arguments repeat Fields.LastModifiedById.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 10,
            
            /// <summary>
            /// Value 11, the highest. A new member placed after it keeps the earlier numbers
            /// unchanged.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 11,
        }
    }
}
