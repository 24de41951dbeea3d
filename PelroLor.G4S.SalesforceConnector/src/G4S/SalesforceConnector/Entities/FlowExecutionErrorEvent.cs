/*
 * Gives a push-event entity one strongly typed property per kind of record that its ContextRecord
 * slot can carry, from Participant through Task. No fields are declared here; every value goes
 * through the GetInternalEntity and SetInternalEntity methods inherited from EntityBase. Each
 * getter first calls EntityFactory.RegisterType with the property's type, a name string and false,
 * and only then reads the entry whose key is that name with a ContextRecord_ prefix. Each setter
 * writes under the same key and name and makes no registration call. Because of this, the two
 * steps in a getter must stay in that order, and the key and name strings in a getter must match
 * those in its setter.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.Common;
    
    /// <summary>
    /// FlowExecutionError event is used to communicate a flow execution error.
    /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
    /// </summary>
    public partial class FlowExecutionErrorEvent : EntityBase {
        
        /// <summary>
        /// Participant
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Participant ContextRecord_Participant {
            // Reads the Participant record in two fixed steps: it registers typeof(Participant)
            // under the name "Participant", then asks the base class for the entity stored under
            // "ContextRecord_Participant".
            get {
                // Registration runs on every read rather than once per instance, so each access
                // repeats this call with the same three arguments; false is the third argument in
                // every RegisterType call in this class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Participant), "Participant", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Participant>("ContextRecord_Participant", "Participant");
            }
            // The setter skips RegisterType and passes value straight to SetInternalEntity, so
            // writing Participant without ever reading it makes no registration call from this
            // class.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Participant>("ContextRecord_Participant", "Participant", value);
            }
        }
        
        /// <summary>
        /// Partner
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Partner ContextRecord_Partner {
            // Registers typeof(Partner) as "Partner" and then fetches the entry under
            // "ContextRecord_Partner"; each key is the name with a ContextRecord_ prefix, so
            // "Partner" gives "ContextRecord_Partner".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Partner), "Partner", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Partner>("ContextRecord_Partner", "Partner");
            }
            // Writes under the same key and name strings that the getter reads with, which is what
            // ties the two halves of the property together; a typo in only one of them would make
            // them address different entries.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Partner>("ContextRecord_Partner", "Partner", value);
            }
        }
        
        /// <summary>
        /// PartyConsent
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent ContextRecord_PartyConsent {
            // Follows the same register-then-read order, with the name "PartyConsent" and the key
            // "ContextRecord_PartyConsent".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), "PartyConsent", false);
                // The generic argument, the typeof argument and the declared property type are all
                // PartyConsent; if the property type changes, all three and both strings must
                // change together.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("ContextRecord_PartyConsent", "PartyConsent");
            }
            // value is forwarded unchanged, null included; the setter adds no check of its own, so
            // SetInternalEntity alone decides what a null assignment means here.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("ContextRecord_PartyConsent", "PartyConsent", value);
            }
        }
        
        /// <summary>
        /// Payment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Payment ContextRecord_Payment {
            // Registers "Payment" and then reads the entry under "ContextRecord_Payment".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), "Payment", false);
                // Several later keys begin with the same text, such as
                // "ContextRecord_PaymentGateway" and "ContextRecord_PaymentGroup", so this key
                // must stay exactly "ContextRecord_Payment" with nothing appended.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("ContextRecord_Payment", "Payment");
            }
            // Stores the assigned Payment under "ContextRecord_Payment" with the name "Payment",
            // matching the getter's read.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("ContextRecord_Payment", "Payment", value);
            }
        }
        
        /// <summary>
        /// PaymentAuthAdjustment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment ContextRecord_PaymentAuthAdjustment {
            // Registers typeof(PaymentAuthAdjustment) under "PaymentAuthAdjustment" before reading
            // "ContextRecord_PaymentAuthAdjustment"; registration precedes the read on every call,
            // not only the first.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment), "PaymentAuthAdjustment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment>("ContextRecord_PaymentAuthAdjustment", "PaymentAuthAdjustment");
            }
            // Writes without registering first; in this class, the type gets registered only when
            // the getter runs.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment>("ContextRecord_PaymentAuthAdjustment", "PaymentAuthAdjustment", value);
            }
        }
        
        /// <summary>
        /// PaymentAuthorization
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization ContextRecord_PaymentAuthorization {
            // Name "PaymentAuthorization", key "ContextRecord_PaymentAuthorization"; this name
            // differs from the previous property's "PaymentAuthAdjustment" only after
            // "PaymentAuth", so copied lines need checking letter by letter.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization), "PaymentAuthorization", false);
                // The type argument and the name string must describe the same entity; here both
                // are PaymentAuthorization.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization>("ContextRecord_PaymentAuthorization", "PaymentAuthorization");
            }
            // Assigns through SetInternalEntity with the same pair of strings that the getter
            // uses.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization>("ContextRecord_PaymentAuthorization", "PaymentAuthorization", value);
            }
        }
        
        /// <summary>
        /// PaymentGateway
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway ContextRecord_PaymentGateway {
            // Registers "PaymentGateway" first, then reads "ContextRecord_PaymentGateway"; the
            // prefix is always "ContextRecord_" followed by the exact name string.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway), "PaymentGateway", false);
                // Shares its leading text with the next key, "ContextRecord_PaymentGatewayLog",
                // yet names a separate entry because the two key strings differ.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway>("ContextRecord_PaymentGateway", "PaymentGateway");
            }
            // The setter mirrors the getter's key and name but does not call RegisterType.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway>("ContextRecord_PaymentGateway", "PaymentGateway", value);
            }
        }
        
        /// <summary>
        /// PaymentGatewayLog
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentGatewayLog ContextRecord_PaymentGatewayLog {
            // Registers typeof(PaymentGatewayLog) as "PaymentGatewayLog", then reads the entry
            // under "ContextRecord_PaymentGatewayLog".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentGatewayLog), "PaymentGatewayLog", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGatewayLog>("ContextRecord_PaymentGatewayLog", "PaymentGatewayLog");
            }
            // The assigned value goes straight to SetInternalEntity; nothing here validates or
            // converts it.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGatewayLog>("ContextRecord_PaymentGatewayLog", "PaymentGatewayLog", value);
            }
        }
        
        /// <summary>
        /// PaymentGroup
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup ContextRecord_PaymentGroup {
            // Same two-step getter for PaymentGroup: register under "PaymentGroup", then look up
            // "ContextRecord_PaymentGroup".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup), "PaymentGroup", false);
                // The third argument of the preceding RegisterType call is false, as in every
                // other getter here.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup>("ContextRecord_PaymentGroup", "PaymentGroup");
            }
            // Stores under "ContextRecord_PaymentGroup", the key that the getter reads.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup>("ContextRecord_PaymentGroup", "PaymentGroup", value);
            }
        }
        
        /// <summary>
        /// PaymentLineInvoice
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice ContextRecord_PaymentLineInvoice {
            // Registers "PaymentLineInvoice", then fetches "ContextRecord_PaymentLineInvoice".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice), "PaymentLineInvoice", false);
                // Key and name come as a pair in every call; in this example the key is
                // "ContextRecord_" plus "PaymentLineInvoice".
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("ContextRecord_PaymentLineInvoice", "PaymentLineInvoice");
            }
            // Writes PaymentLineInvoice with no registration step.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("ContextRecord_PaymentLineInvoice", "PaymentLineInvoice", value);
            }
        }
        
        /// <summary>
        /// Pricebook2
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Pricebook2 ContextRecord_Pricebook2 {
            // The name keeps the trailing digit: typeof(Pricebook2) is registered as "Pricebook2",
            // and the key is "ContextRecord_Pricebook2".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Pricebook2), "Pricebook2", false);
                // Dropping the 2 from either string would make it differ from the type's own name
                // and from the setter's strings.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("ContextRecord_Pricebook2", "Pricebook2");
            }
            // Setter for Pricebook2; it passes the same digit-bearing key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("ContextRecord_Pricebook2", "Pricebook2", value);
            }
        }
        
        /// <summary>
        /// PricebookEntry
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry ContextRecord_PricebookEntry {
            // Registers "PricebookEntry" and then reads "ContextRecord_PricebookEntry"; unlike
            // Pricebook2, this name has no digit.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry), "PricebookEntry", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("ContextRecord_PricebookEntry", "PricebookEntry");
            }
            // Writes the assigned PricebookEntry under the same key the getter uses.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("ContextRecord_PricebookEntry", "PricebookEntry", value);
            }
        }
        
        /// <summary>
        /// Problem
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Problem ContextRecord_Problem {
            // Registers typeof(Problem) as "Problem" before reading "ContextRecord_Problem".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem", false);
                // The next two keys, "ContextRecord_ProblemIncident" and
                // "ContextRecord_ProblemRelatedItem", start with this one, so this string must not
                // gain a suffix.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("ContextRecord_Problem", "Problem");
            }
            // Forwards value, null or not, to SetInternalEntity under "ContextRecord_Problem".
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("ContextRecord_Problem", "Problem", value);
            }
        }
        
        /// <summary>
        /// ProblemIncident
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident ContextRecord_ProblemIncident {
            // Register-then-read for ProblemIncident, with name "ProblemIncident" and key
            // "ContextRecord_ProblemIncident".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("ContextRecord_ProblemIncident", "ProblemIncident");
            }
            // No RegisterType call in the setter, as with every other setter in this class.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("ContextRecord_ProblemIncident", "ProblemIncident", value);
            }
        }
        
        /// <summary>
        /// ProblemRelatedItem
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem ContextRecord_ProblemRelatedItem {
            // Registers "ProblemRelatedItem", then reads "ContextRecord_ProblemRelatedItem".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem", false);
                // The generic argument fixes the static type of the result as ProblemRelatedItem,
                // matching the declared property type.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("ContextRecord_ProblemRelatedItem", "ProblemRelatedItem");
            }
            // Stores ProblemRelatedItem under the getter's key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("ContextRecord_ProblemRelatedItem", "ProblemRelatedItem", value);
            }
        }
        
        /// <summary>
        /// ProcessException
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessException ContextRecord_ProcessException {
            // Registers typeof(ProcessException) as "ProcessException", then reads
            // "ContextRecord_ProcessException".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessException), "ProcessException", false);
                // ProcessException here is the entity type named in full, so this property refers
                // to that entity and is not tied to any exception handling.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("ContextRecord_ProcessException", "ProcessException");
            }
            // Writes ProcessException through SetInternalEntity with the same strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("ContextRecord_ProcessException", "ProcessException", value);
            }
        }
        
        /// <summary>
        /// ProcessInstance
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance ContextRecord_ProcessInstance {
            // Name "ProcessInstance", key "ContextRecord_ProcessInstance"; the key is a prefix of
            // the following "ContextRecord_ProcessInstanceNode", so it must be kept whole.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance), "ProcessInstance", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance>("ContextRecord_ProcessInstance", "ProcessInstance");
            }
            // Setter using the identical key and name pair.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance>("ContextRecord_ProcessInstance", "ProcessInstance", value);
            }
        }
        
        /// <summary>
        /// ProcessInstanceNode
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode ContextRecord_ProcessInstanceNode {
            // Registers "ProcessInstanceNode" before reading "ContextRecord_ProcessInstanceNode".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode), "ProcessInstanceNode", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode>("ContextRecord_ProcessInstanceNode", "ProcessInstanceNode");
            }
            // Writes the node value with no registration call.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode>("ContextRecord_ProcessInstanceNode", "ProcessInstanceNode", value);
            }
        }
        
        /// <summary>
        /// Product2
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 ContextRecord_Product2 {
            // The digit carries through again: "Product2" is the registered name and
            // "ContextRecord_Product2" is the key.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false);
                // Nine more properties follow whose names begin with "Product" but not "Product2",
                // so this key must keep its 2 to stay distinct from them.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("ContextRecord_Product2", "Product2");
            }
            // Stores Product2 under "ContextRecord_Product2".
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("ContextRecord_Product2", "Product2", value);
            }
        }
        
        /// <summary>
        /// ProductAttribute
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute ContextRecord_ProductAttribute {
            // Registers typeof(ProductAttribute) as "ProductAttribute", then reads
            // "ContextRecord_ProductAttribute".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute), "ProductAttribute", false);
                // This key is the leading part of the next key,
                // "ContextRecord_ProductAttributeSetProduct"; the two stay separate only while
                // each string is exact.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("ContextRecord_ProductAttribute", "ProductAttribute");
            }
            // Writes ProductAttribute without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("ContextRecord_ProductAttribute", "ProductAttribute", value);
            }
        }
        
        /// <summary>
        /// ProductAttributeSetProduct
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct ContextRecord_ProductAttributeSetProduct {
            // Registers "ProductAttributeSetProduct" and reads
            // "ContextRecord_ProductAttributeSetProduct", in that order.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct), "ProductAttributeSetProduct", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("ContextRecord_ProductAttributeSetProduct", "ProductAttributeSetProduct");
            }
            // Setter forwarding value with the same long key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("ContextRecord_ProductAttributeSetProduct", "ProductAttributeSetProduct", value);
            }
        }
        
        /// <summary>
        /// ProductCatalog
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog ContextRecord_ProductCatalog {
            // Same getter pattern, with name "ProductCatalog" and key
            // "ContextRecord_ProductCatalog".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog", false);
                // The preceding registration call runs each time this getter runs, ahead of this
                // lookup.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("ContextRecord_ProductCatalog", "ProductCatalog");
            }
            // Stores ProductCatalog under the getter's key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("ContextRecord_ProductCatalog", "ProductCatalog", value);
            }
        }
        
        /// <summary>
        /// ProductCategory
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory ContextRecord_ProductCategory {
            // Registers typeof(ProductCategory) as "ProductCategory" before reading
            // "ContextRecord_ProductCategory".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory", false);
                // The next property's key, "ContextRecord_ProductCategoryProduct", extends this
                // one; keep both strings exact.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("ContextRecord_ProductCategory", "ProductCategory");
            }
            // Writes ProductCategory with the matching key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("ContextRecord_ProductCategory", "ProductCategory", value);
            }
        }
        
        /// <summary>
        /// ProductCategoryProduct
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct ContextRecord_ProductCategoryProduct {
            // Registers "ProductCategoryProduct", then reads
            // "ContextRecord_ProductCategoryProduct".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct), "ProductCategoryProduct", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct>("ContextRecord_ProductCategoryProduct", "ProductCategoryProduct");
            }
            // No registration happens on assignment; only reading this property registers
            // ProductCategoryProduct from this class.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct>("ContextRecord_ProductCategoryProduct", "ProductCategoryProduct", value);
            }
        }
        
        /// <summary>
        /// ProductConsumptionSchedule
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule ContextRecord_ProductConsumptionSchedule {
            // Registers typeof(ProductConsumptionSchedule) under "ProductConsumptionSchedule",
            // then fetches "ContextRecord_ProductConsumptionSchedule".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule), "ProductConsumptionSchedule", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule>("ContextRecord_ProductConsumptionSchedule", "ProductConsumptionSchedule");
            }
            // value goes through unchanged under the same key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule>("ContextRecord_ProductConsumptionSchedule", "ProductConsumptionSchedule", value);
            }
        }
        
        /// <summary>
        /// ProductEntitlementTemplate
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate ContextRecord_ProductEntitlementTemplate {
            // Name "ProductEntitlementTemplate", key "ContextRecord_ProductEntitlementTemplate";
            // registration comes first.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate), "ProductEntitlementTemplate", false);
                // Type argument, typeof argument and name string all spell
                // ProductEntitlementTemplate; they must change together.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate>("ContextRecord_ProductEntitlementTemplate", "ProductEntitlementTemplate");
            }
            // Setter with the same strings as the getter.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate>("ContextRecord_ProductEntitlementTemplate", "ProductEntitlementTemplate", value);
            }
        }
        
        /// <summary>
        /// Promotion
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Promotion ContextRecord_Promotion {
            // Registers "Promotion" and then reads "ContextRecord_Promotion".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion", false);
                // Seven other keys begin with "ContextRecord_Promotion", from MarketSegment to
                // Tier, so this exact string is the only thing that keeps Promotion distinct from
                // them.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("ContextRecord_Promotion", "Promotion");
            }
            // Stores the Promotion value under "ContextRecord_Promotion".
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("ContextRecord_Promotion", "Promotion", value);
            }
        }
        
        /// <summary>
        /// PromotionMarketSegment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment ContextRecord_PromotionMarketSegment {
            // Registers typeof(PromotionMarketSegment) as "PromotionMarketSegment" before reading
            // "ContextRecord_PromotionMarketSegment".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), "PromotionMarketSegment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("ContextRecord_PromotionMarketSegment", "PromotionMarketSegment");
            }
            // Writes PromotionMarketSegment without a registration step.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("ContextRecord_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }
        
        /// <summary>
        /// PromotionQualifier
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier ContextRecord_PromotionQualifier {
            // Same pattern, with name "PromotionQualifier" and key
            // "ContextRecord_PromotionQualifier".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), "PromotionQualifier", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("ContextRecord_PromotionQualifier", "PromotionQualifier");
            }
            // Setter using the getter's key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("ContextRecord_PromotionQualifier", "PromotionQualifier", value);
            }
        }
        
        /// <summary>
        /// PromotionSegment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment ContextRecord_PromotionSegment {
            // Registers "PromotionSegment", then reads "ContextRecord_PromotionSegment".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), "PromotionSegment", false);
                // Both following keys, for BuyerGroup and SalesStore, extend this string, so this
                // key must stay without a suffix.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("ContextRecord_PromotionSegment", "PromotionSegment");
            }
            // Stores PromotionSegment under its own exact key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("ContextRecord_PromotionSegment", "PromotionSegment", value);
            }
        }
        
        /// <summary>
        /// PromotionSegmentBuyerGroup
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup ContextRecord_PromotionSegmentBuyerGroup {
            // Registers typeof(PromotionSegmentBuyerGroup) as "PromotionSegmentBuyerGroup", then
            // fetches "ContextRecord_PromotionSegmentBuyerGroup".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("ContextRecord_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            // Writes with the same long key and name, without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("ContextRecord_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }
        
        /// <summary>
        /// PromotionSegmentSalesStore
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore ContextRecord_PromotionSegmentSalesStore {
            // Name "PromotionSegmentSalesStore", key "ContextRecord_PromotionSegmentSalesStore";
            // registration precedes the read.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("ContextRecord_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            // Setter forwarding value under that key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("ContextRecord_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }
        
        /// <summary>
        /// PromotionTarget
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget ContextRecord_PromotionTarget {
            // Registers "PromotionTarget" and then reads "ContextRecord_PromotionTarget".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), "PromotionTarget", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("ContextRecord_PromotionTarget", "PromotionTarget");
            }
            // Stores PromotionTarget with the matching strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("ContextRecord_PromotionTarget", "PromotionTarget", value);
            }
        }
        
        /// <summary>
        /// PromotionTier
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTier ContextRecord_PromotionTier {
            // Registers typeof(PromotionTier) under "PromotionTier" before the lookup of
            // "ContextRecord_PromotionTier".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), "PromotionTier", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("ContextRecord_PromotionTier", "PromotionTier");
            }
            // Assignment bypasses RegisterType, like every setter in this class.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("ContextRecord_PromotionTier", "PromotionTier", value);
            }
        }
        
        /// <summary>
        /// PromptAction
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromptAction ContextRecord_PromptAction {
            // Same getter shape for PromptAction: name "PromptAction", key
            // "ContextRecord_PromptAction".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromptAction), "PromptAction", false);
                // This name differs from the Promotion names above only after "Prom", so copied
                // lines need checking against the type argument.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptAction>("ContextRecord_PromptAction", "PromptAction");
            }
            // Writes PromptAction under the getter's key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptAction>("ContextRecord_PromptAction", "PromptAction", value);
            }
        }
        
        /// <summary>
        /// PromptError
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromptError ContextRecord_PromptError {
            // Registers "PromptError", then reads "ContextRecord_PromptError".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromptError), "PromptError", false);
                // PromptError is the entity type named in full; the getter returns it as a value
                // and throws nothing of its own.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptError>("ContextRecord_PromptError", "PromptError");
            }
            // Setter with identical key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptError>("ContextRecord_PromptError", "PromptError", value);
            }
        }
        
        /// <summary>
        /// PushTopic
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PushTopic ContextRecord_PushTopic {
            // Registers typeof(PushTopic) as "PushTopic", then fetches "ContextRecord_PushTopic".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PushTopic), "PushTopic", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PushTopic>("ContextRecord_PushTopic", "PushTopic");
            }
            // Stores PushTopic without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PushTopic>("ContextRecord_PushTopic", "PushTopic", value);
            }
        }
        
        /// <summary>
        /// QuickText
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickText ContextRecord_QuickText {
            // Name "QuickText", key "ContextRecord_QuickText"; registration runs first.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.QuickText), "QuickText", false);
                // The next key, "ContextRecord_QuickTextUsage", begins with this one, so this
                // string must be kept exact.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("ContextRecord_QuickText", "QuickText");
            }
            // Writes QuickText with the same pair of strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("ContextRecord_QuickText", "QuickText", value);
            }
        }
        
        /// <summary>
        /// QuickTextUsage
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage ContextRecord_QuickTextUsage {
            // Registers "QuickTextUsage" and reads "ContextRecord_QuickTextUsage".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage), "QuickTextUsage", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage>("ContextRecord_QuickTextUsage", "QuickTextUsage");
            }
            // Setter passing value straight through.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage>("ContextRecord_QuickTextUsage", "QuickTextUsage", value);
            }
        }
        
        /// <summary>
        /// Recommendation
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Recommendation ContextRecord_Recommendation {
            // Registers typeof(Recommendation) as "Recommendation" before reading
            // "ContextRecord_Recommendation".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Recommendation), "Recommendation", false);
                // This key is the leading part of "ContextRecord_RecommendationResponse", which is
                // used by the next property.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Recommendation>("ContextRecord_Recommendation", "Recommendation");
            }
            // Stores Recommendation under its exact key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Recommendation>("ContextRecord_Recommendation", "Recommendation", value);
            }
        }
        
        /// <summary>
        /// RecommendationResponse
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse ContextRecord_RecommendationResponse {
            // Registers "RecommendationResponse", then fetches
            // "ContextRecord_RecommendationResponse".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse), "RecommendationResponse", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse>("ContextRecord_RecommendationResponse", "RecommendationResponse");
            }
            // Writes without any registration call.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse>("ContextRecord_RecommendationResponse", "RecommendationResponse", value);
            }
        }
        
        /// <summary>
        /// RecordAction
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RecordAction ContextRecord_RecordAction {
            // Same pattern, with name "RecordAction" and key "ContextRecord_RecordAction".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RecordAction), "RecordAction", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecordAction>("ContextRecord_RecordAction", "RecordAction");
            }
            // Setter using the getter's strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecordAction>("ContextRecord_RecordAction", "RecordAction", value);
            }
        }
        
        /// <summary>
        /// Refund
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Refund ContextRecord_Refund {
            // Registers typeof(Refund) as "Refund", then reads "ContextRecord_Refund".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Refund), "Refund", false);
                // The next key, "ContextRecord_RefundLinePayment", starts with this one; the two
                // entries differ only through the full strings.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Refund>("ContextRecord_Refund", "Refund");
            }
            // Stores Refund, null included, through SetInternalEntity.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Refund>("ContextRecord_Refund", "Refund", value);
            }
        }
        
        /// <summary>
        /// RefundLinePayment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment ContextRecord_RefundLinePayment {
            // Registers "RefundLinePayment" before reading "ContextRecord_RefundLinePayment".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment), "RefundLinePayment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment>("ContextRecord_RefundLinePayment", "RefundLinePayment");
            }
            // Writes RefundLinePayment without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment>("ContextRecord_RefundLinePayment", "RefundLinePayment", value);
            }
        }
        
        /// <summary>
        /// Report
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Report ContextRecord_Report {
            // Name "Report", key "ContextRecord_Report"; registration comes before the read.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), "Report", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("ContextRecord_Report", "Report");
            }
            // Setter with the same key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("ContextRecord_Report", "Report", value);
            }
        }
        
        /// <summary>
        /// ResourceAbsence
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence ContextRecord_ResourceAbsence {
            // Registers typeof(ResourceAbsence) as "ResourceAbsence", then fetches
            // "ContextRecord_ResourceAbsence".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("ContextRecord_ResourceAbsence", "ResourceAbsence");
            }
            // Stores ResourceAbsence under the getter's key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("ContextRecord_ResourceAbsence", "ResourceAbsence", value);
            }
        }
        
        /// <summary>
        /// ResourcePreference
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference ContextRecord_ResourcePreference {
            // Registers "ResourcePreference", then reads "ContextRecord_ResourcePreference".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), "ResourcePreference", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("ContextRecord_ResourcePreference", "ResourcePreference");
            }
            // Assignment makes no RegisterType call.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("ContextRecord_ResourcePreference", "ResourcePreference", value);
            }
        }
        
        /// <summary>
        /// ReturnOrder
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder ContextRecord_ReturnOrder {
            // Registers typeof(ReturnOrder) as "ReturnOrder" before reading
            // "ContextRecord_ReturnOrder".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder", false);
                // Three following keys, ItemAdjustment, ItemTax and LineItem, all extend
                // "ContextRecord_ReturnOrder", so this one must not gain a suffix.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("ContextRecord_ReturnOrder", "ReturnOrder");
            }
            // Writes ReturnOrder with its exact key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("ContextRecord_ReturnOrder", "ReturnOrder", value);
            }
        }
        
        /// <summary>
        /// ReturnOrderItemAdjustment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment ContextRecord_ReturnOrderItemAdjustment {
            // Name "ReturnOrderItemAdjustment", key "ContextRecord_ReturnOrderItemAdjustment";
            // registration first, then the read.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment), "ReturnOrderItemAdjustment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("ContextRecord_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment");
            }
            // Setter forwarding value with the same strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("ContextRecord_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment", value);
            }
        }
        
        /// <summary>
        /// ReturnOrderItemTax
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax ContextRecord_ReturnOrderItemTax {
            // Registers "ReturnOrderItemTax" and reads "ContextRecord_ReturnOrderItemTax".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax), "ReturnOrderItemTax", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax>("ContextRecord_ReturnOrderItemTax", "ReturnOrderItemTax");
            }
            // Stores ReturnOrderItemTax without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax>("ContextRecord_ReturnOrderItemTax", "ReturnOrderItemTax", value);
            }
        }
        
        /// <summary>
        /// ReturnOrderLineItem
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem ContextRecord_ReturnOrderLineItem {
            // Registers typeof(ReturnOrderLineItem) as "ReturnOrderLineItem", then fetches
            // "ContextRecord_ReturnOrderLineItem".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("ContextRecord_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            // Writes under the key the getter reads.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("ContextRecord_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }
        
        /// <summary>
        /// Scorecard
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Scorecard ContextRecord_Scorecard {
            // Registers "Scorecard", then reads "ContextRecord_Scorecard".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Scorecard), "Scorecard", false);
                // "ContextRecord_ScorecardAssociation" and "ContextRecord_ScorecardMetric" both
                // extend this key, so it must stay exact.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Scorecard>("ContextRecord_Scorecard", "Scorecard");
            }
            // Stores Scorecard with the matching strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Scorecard>("ContextRecord_Scorecard", "Scorecard", value);
            }
        }
        
        /// <summary>
        /// ScorecardAssociation
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation ContextRecord_ScorecardAssociation {
            // Same getter pattern, with name "ScorecardAssociation" and key
            // "ContextRecord_ScorecardAssociation".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation), "ScorecardAssociation", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation>("ContextRecord_ScorecardAssociation", "ScorecardAssociation");
            }
            // Setter with no registration step.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation>("ContextRecord_ScorecardAssociation", "ScorecardAssociation", value);
            }
        }
        
        /// <summary>
        /// ScorecardMetric
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric ContextRecord_ScorecardMetric {
            // Registers typeof(ScorecardMetric) as "ScorecardMetric" before the lookup of
            // "ContextRecord_ScorecardMetric".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric), "ScorecardMetric", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric>("ContextRecord_ScorecardMetric", "ScorecardMetric");
            }
            // Writes ScorecardMetric under that key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric>("ContextRecord_ScorecardMetric", "ScorecardMetric", value);
            }
        }
        
        /// <summary>
        /// SearchPromotionRule
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule ContextRecord_SearchPromotionRule {
            // Registers "SearchPromotionRule", then reads "ContextRecord_SearchPromotionRule";
            // despite the shared word, this key does not begin with "ContextRecord_Promotion".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule), "SearchPromotionRule", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule>("ContextRecord_SearchPromotionRule", "SearchPromotionRule");
            }
            // Stores SearchPromotionRule with the getter's key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule>("ContextRecord_SearchPromotionRule", "SearchPromotionRule", value);
            }
        }
        
        /// <summary>
        /// Seller
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Seller ContextRecord_Seller {
            // Registers typeof(Seller) as "Seller", then fetches "ContextRecord_Seller".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Seller), "Seller", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("ContextRecord_Seller", "Seller");
            }
            // Assignment forwards value without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("ContextRecord_Seller", "Seller", value);
            }
        }
        
        /// <summary>
        /// ServiceAppointment
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment ContextRecord_ServiceAppointment {
            // Name "ServiceAppointment", key "ContextRecord_ServiceAppointment"; registration
            // precedes the read.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment", false);
                // Nine properties from here on share the "Service" prefix, so both the type
                // argument and the strings need checking whenever one of them is edited.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("ContextRecord_ServiceAppointment", "ServiceAppointment");
            }
            // Setter using the same strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("ContextRecord_ServiceAppointment", "ServiceAppointment", value);
            }
        }
        
        /// <summary>
        /// ServiceContract
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract ContextRecord_ServiceContract {
            // Registers "ServiceContract" and reads "ContextRecord_ServiceContract".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("ContextRecord_ServiceContract", "ServiceContract");
            }
            // Stores ServiceContract without a registration call.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("ContextRecord_ServiceContract", "ServiceContract", value);
            }
        }
        
        /// <summary>
        /// ServiceResource
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource ContextRecord_ServiceResource {
            // Registers typeof(ServiceResource) as "ServiceResource" before reading
            // "ContextRecord_ServiceResource".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false);
                // The next key, "ContextRecord_ServiceResourceSkill", extends this one; each must
                // stay exact.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("ContextRecord_ServiceResource", "ServiceResource");
            }
            // Writes ServiceResource under its own key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("ContextRecord_ServiceResource", "ServiceResource", value);
            }
        }
        
        /// <summary>
        /// ServiceResourceSkill
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill ContextRecord_ServiceResourceSkill {
            // Registers "ServiceResourceSkill", then fetches "ContextRecord_ServiceResourceSkill".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), "ServiceResourceSkill", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("ContextRecord_ServiceResourceSkill", "ServiceResourceSkill");
            }
            // Setter with the same pair of strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("ContextRecord_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
        }
        
        /// <summary>
        /// ServiceSetupProvisioning
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning ContextRecord_ServiceSetupProvisioning {
            // Same pattern, with name "ServiceSetupProvisioning" and key
            // "ContextRecord_ServiceSetupProvisioning".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning), "ServiceSetupProvisioning", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning>("ContextRecord_ServiceSetupProvisioning", "ServiceSetupProvisioning");
            }
            // Stores the value without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning>("ContextRecord_ServiceSetupProvisioning", "ServiceSetupProvisioning", value);
            }
        }
        
        /// <summary>
        /// ServiceTerritory
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory ContextRecord_ServiceTerritory {
            // Registers typeof(ServiceTerritory) as "ServiceTerritory", then reads
            // "ContextRecord_ServiceTerritory".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory", false);
                // "ContextRecord_ServiceTerritoryMember" and
                // "ContextRecord_ServiceTerritoryWorkType" both begin with this key, so it must
                // not be extended.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ContextRecord_ServiceTerritory", "ServiceTerritory");
            }
            // Writes ServiceTerritory with its exact key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ContextRecord_ServiceTerritory", "ServiceTerritory", value);
            }
        }
        
        /// <summary>
        /// ServiceTerritoryMember
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember ContextRecord_ServiceTerritoryMember {
            // Registers "ServiceTerritoryMember" before reading
            // "ContextRecord_ServiceTerritoryMember".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("ContextRecord_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            // Setter forwarding value under the same key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("ContextRecord_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
        }
        
        /// <summary>
        /// ServiceTerritoryWorkType
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType ContextRecord_ServiceTerritoryWorkType {
            // Registers typeof(ServiceTerritoryWorkType) as "ServiceTerritoryWorkType", then
            // fetches "ContextRecord_ServiceTerritoryWorkType".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("ContextRecord_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
            }
            // Stores the value without a registration step.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("ContextRecord_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
            }
        }
        
        /// <summary>
        /// SetupAssistantStep
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep ContextRecord_SetupAssistantStep {
            // Name "SetupAssistantStep", key "ContextRecord_SetupAssistantStep"; registration runs
            // first.
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep), "SetupAssistantStep", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep>("ContextRecord_SetupAssistantStep", "SetupAssistantStep");
            }
            // Writes SetupAssistantStep with the getter's strings.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep>("ContextRecord_SetupAssistantStep", "SetupAssistantStep", value);
            }
        }
        
        /// <summary>
        /// Shift
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Shift ContextRecord_Shift {
            // Registers "Shift", then reads "ContextRecord_Shift".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift", false);
                // The keys for ShiftEngagementChannel and ShiftWorkTopic start with this one, so
                // "ContextRecord_Shift" must stay exactly as written.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("ContextRecord_Shift", "Shift");
            }
            // Stores Shift under its own key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("ContextRecord_Shift", "Shift", value);
            }
        }
        
        /// <summary>
        /// ShiftEngagementChannel
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel ContextRecord_ShiftEngagementChannel {
            // Registers typeof(ShiftEngagementChannel) as "ShiftEngagementChannel" before reading
            // "ContextRecord_ShiftEngagementChannel".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), "ShiftEngagementChannel", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("ContextRecord_ShiftEngagementChannel", "ShiftEngagementChannel");
            }
            // Setter without registration.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("ContextRecord_ShiftEngagementChannel", "ShiftEngagementChannel", value);
            }
        }
        
        /// <summary>
        /// ShiftWorkTopic
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic ContextRecord_ShiftWorkTopic {
            // Registers "ShiftWorkTopic" and reads "ContextRecord_ShiftWorkTopic".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), "ShiftWorkTopic", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("ContextRecord_ShiftWorkTopic", "ShiftWorkTopic");
            }
            // Writes ShiftWorkTopic with the matching key and name.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("ContextRecord_ShiftWorkTopic", "ShiftWorkTopic", value);
            }
        }
        
        /// <summary>
        /// SkillRequirement
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement ContextRecord_SkillRequirement {
            // Registers typeof(SkillRequirement) as "SkillRequirement", then fetches
            // "ContextRecord_SkillRequirement".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("ContextRecord_SkillRequirement", "SkillRequirement");
            }
            // Assignment goes straight to SetInternalEntity.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("ContextRecord_SkillRequirement", "SkillRequirement", value);
            }
        }
        
        /// <summary>
        /// Solution
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Solution ContextRecord_Solution {
            // Same pattern, with name "Solution" and key "ContextRecord_Solution".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), "Solution", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("ContextRecord_Solution", "Solution");
            }
            // Stores Solution under the getter's key.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("ContextRecord_Solution", "Solution", value);
            }
        }
        
        /// <summary>
        /// StreamingChannel
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel ContextRecord_StreamingChannel {
            // Registers "StreamingChannel" before reading "ContextRecord_StreamingChannel".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel), "StreamingChannel", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel>("ContextRecord_StreamingChannel", "StreamingChannel");
            }
            // Setter with the identical strings and no RegisterType call.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel>("ContextRecord_StreamingChannel", "StreamingChannel", value);
            }
        }
        
        /// <summary>
        /// TableauHostMapping
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping ContextRecord_TableauHostMapping {
            // Registers typeof(TableauHostMapping) as "TableauHostMapping", then reads
            // "ContextRecord_TableauHostMapping".
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping), "TableauHostMapping", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping>("ContextRecord_TableauHostMapping", "TableauHostMapping");
            }
            // Writes TableauHostMapping without registering.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping>("ContextRecord_TableauHostMapping", "TableauHostMapping", value);
            }
        }
        
        /// <summary>
        /// Task
        /// Namespace: http://soap.sforce.com/2005/sfpush/ContextRecord
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Task ContextRecord_Task {
            // Each Task reference here is written with its full namespace, so it means the Task
            // entity in this namespace and not any other type named Task that could be in scope;
            // registration is under "Task" and the key is "ContextRecord_Task".
            get {
                // Like every getter above, this registration must run before the lookup, and it
                // repeats on each read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), "Task", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("ContextRecord_Task", "Task");
            }
            // The setter stores under "ContextRecord_Task" and also spells out the full namespace
            // for the same reason as the getter.
            set {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("ContextRecord_Task", "Task", value);
            }
        }
    }
}
