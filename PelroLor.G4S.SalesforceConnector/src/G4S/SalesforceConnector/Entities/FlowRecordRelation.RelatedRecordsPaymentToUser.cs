/*
 * Gives FlowRecordRelation one strongly typed related-record property for each of 71 entity types,
 * running alphabetically from PaymentLineInvoice to UserAppMenuCustomization. Every getter first
 * calls EntityFactory.RegisterType with the entity's Type, its class name as a string and false,
 * then returns GetInternalEntity for that type. The key for each property is "RelatedRecord_"
 * followed by the class name. Every setter passes the same key and name to SetInternalEntity and
 * registers nothing. Because a property's get and set name one identical key, both directions
 * address the same entry, and every read triggers a fresh RegisterType call before the lookup.
 */
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class FlowRecordRelation : EntityBase
    {
        /// <summary>
        /// Getter and setter both use the key "RelatedRecord_PaymentLineInvoice" and the name
        /// "PaymentLineInvoice". The steps traced here are repeated by every later property, with
        /// only the type argument, the key and the name string changed.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice RelatedRecord_PaymentLineInvoice
        {
            get
            {
                // RegisterType runs on every read and always before GetInternalEntity, so the
                // factory has been handed PaymentLineInvoice under this name by the time the
                // lookup happens. Every property in this class passes false as the third argument.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice), "PaymentLineInvoice", false);
                // The generic argument, the key and the type name must stay in step. The key is
                // "RelatedRecord_" followed by the name, and the name is the class name of the
                // type argument, as in every property here.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("RelatedRecord_PaymentLineInvoice", "PaymentLineInvoice");
            }
            set
            {
                // The setter skips RegisterType, so within this class PaymentLineInvoice is
                // registered only through the getter. It reuses the getter's key and name so that
                // reads and writes address the same entry.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("RelatedRecord_PaymentLineInvoice", "PaymentLineInvoice", value);
            }
         }
        /// <summary>
        /// Each read registers Pricebook2 as "Pricebook2" and then fetches key
        /// "RelatedRecord_Pricebook2". Writes send that same key and name to SetInternalEntity
        /// without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Pricebook2 RelatedRecord_Pricebook2
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Pricebook2), "Pricebook2", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("RelatedRecord_Pricebook2", "Pricebook2");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("RelatedRecord_Pricebook2", "Pricebook2", value);
            }
         }
        /// <summary>
        /// Key "RelatedRecord_PricebookEntry" with name "PricebookEntry". The getter registers the
        /// type on each call before the lookup, while the setter only stores under the identical
        /// key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry RelatedRecord_PricebookEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry), "PricebookEntry", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("RelatedRecord_PricebookEntry", "PricebookEntry");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("RelatedRecord_PricebookEntry", "PricebookEntry", value);
            }
         }
        /// <summary>
        /// For Problem the key is "RelatedRecord_Problem" and the name is "Problem". Registration
        /// happens on reads only, and writes target the same key the getter reads.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Problem RelatedRecord_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("RelatedRecord_Problem", "Problem");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("RelatedRecord_Problem", "Problem", value);
            }
         }
        /// <summary>
        /// Reads register ProblemIncident and look up "RelatedRecord_ProblemIncident". The setter
        /// mirrors that key and the name "ProblemIncident", so both sides stay paired.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident RelatedRecord_ProblemIncident
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("RelatedRecord_ProblemIncident", "ProblemIncident");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("RelatedRecord_ProblemIncident", "ProblemIncident", value);
            }
         }
        /// <summary>
        /// ProblemRelatedItem follows the shared pattern. Every get registers the type under
        /// "ProblemRelatedItem" first, and get and set both use "RelatedRecord_ProblemRelatedItem".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem RelatedRecord_ProblemRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("RelatedRecord_ProblemRelatedItem", "ProblemRelatedItem");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("RelatedRecord_ProblemRelatedItem", "ProblemRelatedItem", value);
            }
         }
        /// <summary>
        /// The key "RelatedRecord_ProcessException" and name "ProcessException" appear in both
        /// accessors. Only the getter calls RegisterType, and it does so before GetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessException RelatedRecord_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessException), "ProcessException", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("RelatedRecord_ProcessException", "ProcessException");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("RelatedRecord_ProcessException", "ProcessException", value);
            }
         }
        /// <summary>
        /// ProcessInstance is registered as "ProcessInstance" on each read, then fetched by
        /// "RelatedRecord_ProcessInstance". Assignment writes under that same key without
        /// registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance RelatedRecord_ProcessInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance), "ProcessInstance", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance>("RelatedRecord_ProcessInstance", "ProcessInstance");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstance>("RelatedRecord_ProcessInstance", "ProcessInstance", value);
            }
         }
        /// <summary>
        /// Getter and setter share "RelatedRecord_ProcessInstanceNode". The name string
        /// "ProcessInstanceNode" matches the type argument, and registration precedes every read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode RelatedRecord_ProcessInstanceNode
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode), "ProcessInstanceNode", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode>("RelatedRecord_ProcessInstanceNode", "ProcessInstanceNode");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessInstanceNode>("RelatedRecord_ProcessInstanceNode", "ProcessInstanceNode", value);
            }
         }
        /// <summary>
        /// For Product2 the getter registers "Product2" and reads "RelatedRecord_Product2". The
        /// setter passes identical strings, so changing one string means changing both accessors.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 RelatedRecord_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("RelatedRecord_Product2", "Product2");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("RelatedRecord_Product2", "Product2", value);
            }
         }
        /// <summary>
        /// ProductAttribute uses key "RelatedRecord_ProductAttribute". Each read calls RegisterType
        /// first, and the write path goes straight to SetInternalEntity with the same key and name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute RelatedRecord_ProductAttribute
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute), "ProductAttribute", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("RelatedRecord_ProductAttribute", "ProductAttribute");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("RelatedRecord_ProductAttribute", "ProductAttribute", value);
            }
         }
        /// <summary>
        /// Key "RelatedRecord_ProductAttributeSetProduct", name "ProductAttributeSetProduct". The
        /// longest key so far keeps the same rule: the prefix followed by the exact class name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct RelatedRecord_ProductAttributeSetProduct
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct), "ProductAttributeSetProduct", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("RelatedRecord_ProductAttributeSetProduct", "ProductAttributeSetProduct");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("RelatedRecord_ProductAttributeSetProduct", "ProductAttributeSetProduct", value);
            }
         }
        /// <summary>
        /// ProductCatalog is registered under "ProductCatalog" whenever the property is read. Both
        /// accessors address "RelatedRecord_ProductCatalog".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog RelatedRecord_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("RelatedRecord_ProductCatalog", "ProductCatalog");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("RelatedRecord_ProductCatalog", "ProductCatalog", value);
            }
         }
        /// <summary>
        /// Reads of ProductCategory register the type, then fetch "RelatedRecord_ProductCategory".
        /// The setter writes to that key with the same name string.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory RelatedRecord_ProductCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("RelatedRecord_ProductCategory", "ProductCategory");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("RelatedRecord_ProductCategory", "ProductCategory", value);
            }
         }
        /// <summary>
        /// ProductCategoryProduct follows the pattern: its key is
        /// "RelatedRecord_ProductCategoryProduct". The getter registers before the lookup, and the
        /// setter stores without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct RelatedRecord_ProductCategoryProduct
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct), "ProductCategoryProduct", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct>("RelatedRecord_ProductCategoryProduct", "ProductCategoryProduct");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct>("RelatedRecord_ProductCategoryProduct", "ProductCategoryProduct", value);
            }
         }
        /// <summary>
        /// For ProductConsumptionSchedule, get and set both use
        /// "RelatedRecord_ProductConsumptionSchedule" and the name "ProductConsumptionSchedule".
        /// Only the read path touches EntityFactory.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule RelatedRecord_ProductConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule), "ProductConsumptionSchedule", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule>("RelatedRecord_ProductConsumptionSchedule", "ProductConsumptionSchedule");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductConsumptionSchedule>("RelatedRecord_ProductConsumptionSchedule", "ProductConsumptionSchedule", value);
            }
         }
        /// <summary>
        /// ProductEntitlementTemplate is registered on each get under its class name, and both
        /// accessors use the key "RelatedRecord_ProductEntitlementTemplate".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate RelatedRecord_ProductEntitlementTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate), "ProductEntitlementTemplate", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate>("RelatedRecord_ProductEntitlementTemplate", "ProductEntitlementTemplate");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate>("RelatedRecord_ProductEntitlementTemplate", "ProductEntitlementTemplate", value);
            }
         }
        /// <summary>
        /// Promotion uses key "RelatedRecord_Promotion" and name "Promotion". Reading registers the
        /// type each time, and writing reuses the same key so the two sides match.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Promotion RelatedRecord_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("RelatedRecord_Promotion", "Promotion");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("RelatedRecord_Promotion", "Promotion", value);
            }
         }
        /// <summary>
        /// PromotionMarketSegment: the getter calls RegisterType then GetInternalEntity with
        /// "RelatedRecord_PromotionMarketSegment", and the setter passes that key and
        /// "PromotionMarketSegment" to SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment RelatedRecord_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), "PromotionMarketSegment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("RelatedRecord_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("RelatedRecord_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
         }
        /// <summary>
        /// Key "RelatedRecord_PromotionQualifier" is shared by both accessors. The getter's
        /// RegisterType call with "PromotionQualifier" always runs first.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier RelatedRecord_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), "PromotionQualifier", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("RelatedRecord_PromotionQualifier", "PromotionQualifier");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("RelatedRecord_PromotionQualifier", "PromotionQualifier", value);
            }
         }
        /// <summary>
        /// PromotionSegment is registered on reads only. Its key "RelatedRecord_PromotionSegment"
        /// is identical in get and set.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment RelatedRecord_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), "PromotionSegment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("RelatedRecord_PromotionSegment", "PromotionSegment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("RelatedRecord_PromotionSegment", "PromotionSegment", value);
            }
         }
        /// <summary>
        /// For PromotionSegmentBuyerGroup the name string repeats the class name exactly. The key
        /// is that name behind the "RelatedRecord_" prefix, used by both accessors.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup RelatedRecord_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("RelatedRecord_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("RelatedRecord_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
         }
        /// <summary>
        /// PromotionSegmentSalesStore reads register the type first and then fetch
        /// "RelatedRecord_PromotionSegmentSalesStore". Writes store under the same key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore RelatedRecord_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("RelatedRecord_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("RelatedRecord_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
         }
        /// <summary>
        /// PromotionTarget uses "RelatedRecord_PromotionTarget" and "PromotionTarget" in both
        /// accessors. RegisterType is called with false on every get.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget RelatedRecord_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("RelatedRecord_PromotionTarget", "PromotionTarget");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("RelatedRecord_PromotionTarget", "PromotionTarget", value);
            }
         }
        /// <summary>
        /// The getter registers PromotionTier and reads "RelatedRecord_PromotionTier". The setter
        /// mirrors the key and name without any registration step.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTier RelatedRecord_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), "PromotionTier", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("RelatedRecord_PromotionTier", "PromotionTier");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("RelatedRecord_PromotionTier", "PromotionTier", value);
            }
         }
        /// <summary>
        /// PromptAction: key "RelatedRecord_PromptAction", name "PromptAction". Each get pairs a
        /// RegisterType call with the lookup, and set writes directly.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromptAction RelatedRecord_PromptAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromptAction), "PromptAction", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptAction>("RelatedRecord_PromptAction", "PromptAction");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptAction>("RelatedRecord_PromptAction", "PromptAction", value);
            }
         }
        /// <summary>
        /// Reads of PromptError register it as "PromptError" before fetching
        /// "RelatedRecord_PromptError". The setter targets that same key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromptError RelatedRecord_PromptError
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromptError), "PromptError", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptError>("RelatedRecord_PromptError", "PromptError");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromptError>("RelatedRecord_PromptError", "PromptError", value);
            }
         }
        /// <summary>
        /// PushTopic follows the common shape: register on get, then read or write the entry keyed
        /// "RelatedRecord_PushTopic" with name "PushTopic".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PushTopic RelatedRecord_PushTopic
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PushTopic), "PushTopic", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PushTopic>("RelatedRecord_PushTopic", "PushTopic");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PushTopic>("RelatedRecord_PushTopic", "PushTopic", value);
            }
         }
        /// <summary>
        /// QuickText uses key "RelatedRecord_QuickText". The name "QuickText" matches the type
        /// argument in all three calls.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickText RelatedRecord_QuickText
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.QuickText), "QuickText", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("RelatedRecord_QuickText", "QuickText");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickText>("RelatedRecord_QuickText", "QuickText", value);
            }
         }
        /// <summary>
        /// QuickTextUsage is registered on every read. Both accessors address
        /// "RelatedRecord_QuickTextUsage", so a set and a later get name the same entry.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage RelatedRecord_QuickTextUsage
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage), "QuickTextUsage", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage>("RelatedRecord_QuickTextUsage", "QuickTextUsage");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.QuickTextUsage>("RelatedRecord_QuickTextUsage", "QuickTextUsage", value);
            }
         }
        /// <summary>
        /// For Recommendation the getter calls RegisterType with "Recommendation", then
        /// GetInternalEntity with "RelatedRecord_Recommendation". The setter reuses both strings.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Recommendation RelatedRecord_Recommendation
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Recommendation), "Recommendation", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Recommendation>("RelatedRecord_Recommendation", "Recommendation");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Recommendation>("RelatedRecord_Recommendation", "Recommendation", value);
            }
         }
        /// <summary>
        /// RecommendationResponse pairs key "RelatedRecord_RecommendationResponse" with name
        /// "RecommendationResponse". Registration precedes each read, and writes skip it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse RelatedRecord_RecommendationResponse
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse), "RecommendationResponse", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse>("RelatedRecord_RecommendationResponse", "RecommendationResponse");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecommendationResponse>("RelatedRecord_RecommendationResponse", "RecommendationResponse", value);
            }
         }
        /// <summary>
        /// RecordAction: reads register and fetch "RelatedRecord_RecordAction", and writes store
        /// under the same key with name "RecordAction".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RecordAction RelatedRecord_RecordAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RecordAction), "RecordAction", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecordAction>("RelatedRecord_RecordAction", "RecordAction");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RecordAction>("RelatedRecord_RecordAction", "RecordAction", value);
            }
         }
        /// <summary>
        /// Refund uses key "RelatedRecord_Refund" and name "Refund". As elsewhere, the read path
        /// alone calls EntityFactory.RegisterType.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Refund RelatedRecord_Refund
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Refund), "Refund", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Refund>("RelatedRecord_Refund", "Refund");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Refund>("RelatedRecord_Refund", "Refund", value);
            }
         }
        /// <summary>
        /// RefundLinePayment is registered under its class name on each get. Get and set both use
        /// "RelatedRecord_RefundLinePayment".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment RelatedRecord_RefundLinePayment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment), "RefundLinePayment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment>("RelatedRecord_RefundLinePayment", "RefundLinePayment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.RefundLinePayment>("RelatedRecord_RefundLinePayment", "RefundLinePayment", value);
            }
         }
        /// <summary>
        /// Report follows the pattern with key "RelatedRecord_Report". The getter registers
        /// "Report" before the lookup, and the setter writes under the identical key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Report RelatedRecord_Report
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), "Report", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("RelatedRecord_Report", "Report");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("RelatedRecord_Report", "Report", value);
            }
         }
        /// <summary>
        /// ResourceAbsence: both accessors use "RelatedRecord_ResourceAbsence" and
        /// "ResourceAbsence". Only reading triggers RegisterType.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence RelatedRecord_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("RelatedRecord_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("RelatedRecord_ResourceAbsence", "ResourceAbsence", value);
            }
         }
        /// <summary>
        /// Reads of ResourcePreference register the type, then fetch
        /// "RelatedRecord_ResourcePreference". The setter passes the same key and name to
        /// SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference RelatedRecord_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), "ResourcePreference", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("RelatedRecord_ResourcePreference", "ResourcePreference");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("RelatedRecord_ResourcePreference", "ResourcePreference", value);
            }
         }
        /// <summary>
        /// ReturnOrder uses "RelatedRecord_ReturnOrder" and "ReturnOrder" in both directions. Each
        /// get calls RegisterType with false first.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder RelatedRecord_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("RelatedRecord_ReturnOrder", "ReturnOrder");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("RelatedRecord_ReturnOrder", "ReturnOrder", value);
            }
         }
        /// <summary>
        /// ReturnOrderItemAdjustment keeps the key rule: "RelatedRecord_" plus
        /// "ReturnOrderItemAdjustment". Get registers before reading, and set writes directly.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment RelatedRecord_ReturnOrderItemAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment), "ReturnOrderItemAdjustment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("RelatedRecord_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemAdjustment>("RelatedRecord_ReturnOrderItemAdjustment", "ReturnOrderItemAdjustment", value);
            }
         }
        /// <summary>
        /// ReturnOrderItemTax: the getter registers it and reads
        /// "RelatedRecord_ReturnOrderItemTax". The setter stores under that key with the same name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax RelatedRecord_ReturnOrderItemTax
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax), "ReturnOrderItemTax", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax>("RelatedRecord_ReturnOrderItemTax", "ReturnOrderItemTax");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderItemTax>("RelatedRecord_ReturnOrderItemTax", "ReturnOrderItemTax", value);
            }
         }
        /// <summary>
        /// ReturnOrderLineItem uses key "RelatedRecord_ReturnOrderLineItem". Registration happens
        /// on each read only, and both accessors share the key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem RelatedRecord_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("RelatedRecord_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("RelatedRecord_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
         }
        /// <summary>
        /// Scorecard is registered as "Scorecard" whenever the property is read. Get and set both
        /// address "RelatedRecord_Scorecard".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Scorecard RelatedRecord_Scorecard
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Scorecard), "Scorecard", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Scorecard>("RelatedRecord_Scorecard", "Scorecard");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Scorecard>("RelatedRecord_Scorecard", "Scorecard", value);
            }
         }
        /// <summary>
        /// ScorecardAssociation: key "RelatedRecord_ScorecardAssociation", name
        /// "ScorecardAssociation". RegisterType precedes GetInternalEntity, and the setter omits
        /// it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation RelatedRecord_ScorecardAssociation
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation), "ScorecardAssociation", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation>("RelatedRecord_ScorecardAssociation", "ScorecardAssociation");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardAssociation>("RelatedRecord_ScorecardAssociation", "ScorecardAssociation", value);
            }
         }
        /// <summary>
        /// ScorecardMetric reads register the type and then fetch "RelatedRecord_ScorecardMetric".
        /// Writes reuse that key and the name "ScorecardMetric".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric RelatedRecord_ScorecardMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric), "ScorecardMetric", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric>("RelatedRecord_ScorecardMetric", "ScorecardMetric");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScorecardMetric>("RelatedRecord_ScorecardMetric", "ScorecardMetric", value);
            }
         }
        /// <summary>
        /// SearchPromotionRule uses "RelatedRecord_SearchPromotionRule" in both accessors. The type
        /// is registered under "SearchPromotionRule" on every get.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule RelatedRecord_SearchPromotionRule
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule), "SearchPromotionRule", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule>("RelatedRecord_SearchPromotionRule", "SearchPromotionRule");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SearchPromotionRule>("RelatedRecord_SearchPromotionRule", "SearchPromotionRule", value);
            }
         }
        /// <summary>
        /// Seller follows the shared shape: key "RelatedRecord_Seller", name "Seller", registration
        /// on reads only.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Seller RelatedRecord_Seller
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Seller), "Seller", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("RelatedRecord_Seller", "Seller");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("RelatedRecord_Seller", "Seller", value);
            }
         }
        /// <summary>
        /// ServiceAppointment is registered and then fetched by "RelatedRecord_ServiceAppointment".
        /// The setter sends the same key and name to SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment RelatedRecord_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("RelatedRecord_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("RelatedRecord_ServiceAppointment", "ServiceAppointment", value);
            }
         }
        /// <summary>
        /// ServiceContract: both accessors use "RelatedRecord_ServiceContract" and
        /// "ServiceContract". Each get calls RegisterType before the lookup.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract RelatedRecord_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("RelatedRecord_ServiceContract", "ServiceContract");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("RelatedRecord_ServiceContract", "ServiceContract", value);
            }
         }
        /// <summary>
        /// ServiceResource uses key "RelatedRecord_ServiceResource". Reading registers the type
        /// first, and writing stores under the identical key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource RelatedRecord_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("RelatedRecord_ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("RelatedRecord_ServiceResource", "ServiceResource", value);
            }
         }
        /// <summary>
        /// ServiceResourceSkill pairs its class name with the "RelatedRecord_" prefix for the key,
        /// used in both get and set. Only get registers.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill RelatedRecord_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), "ServiceResourceSkill", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("RelatedRecord_ServiceResourceSkill", "ServiceResourceSkill");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("RelatedRecord_ServiceResourceSkill", "ServiceResourceSkill", value);
            }
         }
        /// <summary>
        /// ServiceSetupProvisioning: the getter registers "ServiceSetupProvisioning" and reads
        /// "RelatedRecord_ServiceSetupProvisioning". The setter mirrors both strings.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning RelatedRecord_ServiceSetupProvisioning
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning), "ServiceSetupProvisioning", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning>("RelatedRecord_ServiceSetupProvisioning", "ServiceSetupProvisioning");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceSetupProvisioning>("RelatedRecord_ServiceSetupProvisioning", "ServiceSetupProvisioning", value);
            }
         }
        /// <summary>
        /// ServiceTerritory uses "RelatedRecord_ServiceTerritory" for both accessors. RegisterType
        /// with false runs on every read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory RelatedRecord_ServiceTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("RelatedRecord_ServiceTerritory", "ServiceTerritory");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("RelatedRecord_ServiceTerritory", "ServiceTerritory", value);
            }
         }
        /// <summary>
        /// ServiceTerritoryMember is registered on each get, then fetched by
        /// "RelatedRecord_ServiceTerritoryMember". The setter writes to that same key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember RelatedRecord_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), "ServiceTerritoryMember", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("RelatedRecord_ServiceTerritoryMember", "ServiceTerritoryMember");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("RelatedRecord_ServiceTerritoryMember", "ServiceTerritoryMember", value);
            }
         }
        /// <summary>
        /// ServiceTerritoryWorkType: key "RelatedRecord_ServiceTerritoryWorkType", name
        /// "ServiceTerritoryWorkType". Registration precedes reads, and writes go straight to
        /// SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType RelatedRecord_ServiceTerritoryWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("RelatedRecord_ServiceTerritoryWorkType", "ServiceTerritoryWorkType");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("RelatedRecord_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value);
            }
         }
        /// <summary>
        /// SetupAssistantStep reads register the type and look up
        /// "RelatedRecord_SetupAssistantStep". Writes use the identical key and name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep RelatedRecord_SetupAssistantStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep), "SetupAssistantStep", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep>("RelatedRecord_SetupAssistantStep", "SetupAssistantStep");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SetupAssistantStep>("RelatedRecord_SetupAssistantStep", "SetupAssistantStep", value);
            }
         }
        /// <summary>
        /// Shift uses key "RelatedRecord_Shift" and name "Shift". The getter alone calls
        /// RegisterType, always ahead of GetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Shift RelatedRecord_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("RelatedRecord_Shift", "Shift");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("RelatedRecord_Shift", "Shift", value);
            }
         }
        /// <summary>
        /// ShiftEngagementChannel: both accessors address "RelatedRecord_ShiftEngagementChannel".
        /// The type is registered under "ShiftEngagementChannel" on each read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel RelatedRecord_ShiftEngagementChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), "ShiftEngagementChannel", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("RelatedRecord_ShiftEngagementChannel", "ShiftEngagementChannel");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("RelatedRecord_ShiftEngagementChannel", "ShiftEngagementChannel", value);
            }
         }
        /// <summary>
        /// ShiftWorkTopic is registered then fetched by "RelatedRecord_ShiftWorkTopic". The setter
        /// stores under the same key without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic RelatedRecord_ShiftWorkTopic
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), "ShiftWorkTopic", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("RelatedRecord_ShiftWorkTopic", "ShiftWorkTopic");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("RelatedRecord_ShiftWorkTopic", "ShiftWorkTopic", value);
            }
         }
        /// <summary>
        /// SkillRequirement uses "RelatedRecord_SkillRequirement" and "SkillRequirement" in get and
        /// set alike. Each read calls RegisterType first.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement RelatedRecord_SkillRequirement
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("RelatedRecord_SkillRequirement", "SkillRequirement");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("RelatedRecord_SkillRequirement", "SkillRequirement", value);
            }
         }
        /// <summary>
        /// Solution follows the pattern: register "Solution" on get, then read or write the entry
        /// keyed "RelatedRecord_Solution".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Solution RelatedRecord_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), "Solution", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("RelatedRecord_Solution", "Solution");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("RelatedRecord_Solution", "Solution", value);
            }
         }
        /// <summary>
        /// StreamingChannel: the getter registers the type and reads
        /// "RelatedRecord_StreamingChannel", and the setter writes under the same key and name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel RelatedRecord_StreamingChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel), "StreamingChannel", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel>("RelatedRecord_StreamingChannel", "StreamingChannel");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.StreamingChannel>("RelatedRecord_StreamingChannel", "StreamingChannel", value);
            }
         }
        /// <summary>
        /// TableauHostMapping uses key "RelatedRecord_TableauHostMapping". Registration with its
        /// class name happens on every get, and set reuses the key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping RelatedRecord_TableauHostMapping
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping), "TableauHostMapping", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping>("RelatedRecord_TableauHostMapping", "TableauHostMapping");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TableauHostMapping>("RelatedRecord_TableauHostMapping", "TableauHostMapping", value);
            }
         }
        /// <summary>
        /// Task is spelled out with its full namespace, like every type here, so the reference
        /// names the Entities type. Both accessors use "RelatedRecord_Task" and "Task".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Task RelatedRecord_Task
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), "Task", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("RelatedRecord_Task", "Task");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("RelatedRecord_Task", "Task", value);
            }
         }
        /// <summary>
        /// ThreatDetectionFeedback is registered on reads and fetched by
        /// "RelatedRecord_ThreatDetectionFeedback". The setter writes to that key with the same
        /// name string.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback RelatedRecord_ThreatDetectionFeedback
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback), "ThreatDetectionFeedback", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("RelatedRecord_ThreatDetectionFeedback", "ThreatDetectionFeedback");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("RelatedRecord_ThreatDetectionFeedback", "ThreatDetectionFeedback", value);
            }
         }
        /// <summary>
        /// TimeSlot: key "RelatedRecord_TimeSlot", name "TimeSlot". The getter registers before the
        /// lookup, and the setter stores directly.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.TimeSlot RelatedRecord_TimeSlot
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TimeSlot), "TimeSlot", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TimeSlot>("RelatedRecord_TimeSlot", "TimeSlot");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TimeSlot>("RelatedRecord_TimeSlot", "TimeSlot", value);
            }
         }
        /// <summary>
        /// TodayGoal uses "RelatedRecord_TodayGoal" in both accessors. RegisterType is called with
        /// "TodayGoal" and false on each read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.TodayGoal RelatedRecord_TodayGoal
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TodayGoal), "TodayGoal", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TodayGoal>("RelatedRecord_TodayGoal", "TodayGoal");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TodayGoal>("RelatedRecord_TodayGoal", "TodayGoal", value);
            }
         }
        /// <summary>
        /// Topic reads register the type and fetch "RelatedRecord_Topic". Writes go to the same key
        /// with name "Topic".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Topic RelatedRecord_Topic
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Topic), "Topic", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("RelatedRecord_Topic", "Topic");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("RelatedRecord_Topic", "Topic", value);
            }
         }
        /// <summary>
        /// TopicAssignment: both accessors share "RelatedRecord_TopicAssignment". Only the getter
        /// calls EntityFactory, and it does so before the lookup.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.TopicAssignment RelatedRecord_TopicAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TopicAssignment), "TopicAssignment", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TopicAssignment>("RelatedRecord_TopicAssignment", "TopicAssignment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TopicAssignment>("RelatedRecord_TopicAssignment", "TopicAssignment", value);
            }
         }
        /// <summary>
        /// UserAppInfo is registered as "UserAppInfo" on every get and read from
        /// "RelatedRecord_UserAppInfo". The setter writes under the identical key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.UserAppInfo RelatedRecord_UserAppInfo
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.UserAppInfo), "UserAppInfo", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserAppInfo>("RelatedRecord_UserAppInfo", "UserAppInfo");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserAppInfo>("RelatedRecord_UserAppInfo", "UserAppInfo", value);
            }
         }
        /// <summary>
        /// UserAppMenuCustomization is the last property and keeps the same rule. Its key is
        /// "RelatedRecord_UserAppMenuCustomization", and its getter registers the type first while
        /// its setter only stores.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.UserAppMenuCustomization RelatedRecord_UserAppMenuCustomization
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.UserAppMenuCustomization), "UserAppMenuCustomization", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserAppMenuCustomization>("RelatedRecord_UserAppMenuCustomization", "UserAppMenuCustomization");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserAppMenuCustomization>("RelatedRecord_UserAppMenuCustomization", "UserAppMenuCustomization", value);
            }
         }
     }
}
