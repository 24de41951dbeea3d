/*
 * Turns Salesforce sObject records into typed EntityBase wrappers. RegisterType fills a
 * process-wide map from sObject type name to an EntityBase subclass. GetEntity checks that map
 * first, then a fixed switch of built-in types, then a scan of the executing assembly, and caches
 * any type the scan finds. A registration therefore overrides a built-in case, but only if it is
 * made before GetEntity is called for that type.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class EntityFactory
    {
        /// <summary>
        /// Static and shared across threads. Keys use the default case-sensitive comparer, unlike
        /// the case-insensitive assembly scan below.
        /// </summary>
        private static ConcurrentDictionary<string, Type> _knownTypes = new ConcurrentDictionary<string, Type>();

        /// <summary>
        /// Registed an entity type to an sObject type. Used when customising the entities used by the connector.
        /// </summary>
        /// <param name="type">Type to register</param>
        /// <param name="sObjectType">Salesforce object type</param>
        /// <param name="overrideType">Replace a previous registration</param>
        public static void RegisterType(Type type, string sObjectType, bool overrideType = false)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            if (string.IsNullOrEmpty(sObjectType))
            {
                throw new ArgumentNullException(nameof(sObjectType));
            }

            // IsSubclassOf is false for EntityBase itself, so only derived types are accepted.
            if (!type.IsSubclassOf(typeof(EntityBase)))
            {
                throw new ArgumentException("Type is expected to be a subclass of EntityBase", nameof(type));
            }

            var isRegistered = _knownTypes.ContainsKey(sObjectType);

            // Without overrideType, the first registration stays and later calls return without
            // logging, so repeating the call (as entity property getters do on every access) costs
            // only a lookup.
            if (isRegistered && !overrideType)
            {
                return;
            }

            if (isRegistered)
            {
                Logging.DebugFormat(typeof(EntityFactory), "Replacing existing registration for {0} with {1}", sObjectType, type.Name);
                _knownTypes[sObjectType] = type;
                return;
            }

            Logging.DebugFormat(typeof(EntityFactory), "Registered sObjectType [{0}] with type [{1}.{2}]", sObjectType, type.Namespace, type.Name);
            // If another thread adds the same key between the check and this call, TryAdd returns
            // false and that thread's type stays.
            _knownTypes.TryAdd(sObjectType, type);
        }

        public static EntityBase GetEntity(sObject sObject, bool isGeneric)
        {
            if (sObject == null)
            {
                throw new ArgumentNullException(nameof(sObject));
            }

            // Generic mode skips the map, the switch and the scan, so any sObject type succeeds.
            if (isGeneric)
            {
                return new GenericSalesforceEntity(sObject);
            }

            Type type;

            if (_knownTypes.ContainsKey(sObject.type))
            {
                type = _knownTypes[sObject.type];
                // The registered type needs a public constructor taking an sObject; otherwise
                // Activator throws instead of returning.
                return (EntityBase)Activator.CreateInstance(type, sObject);
            }

            switch (sObject.type)
            {
                case Account.SFType:
                    return new Account(sObject);
                case Lead.SFType:
                    return new Lead(sObject);
                case Contact.SFType:
                    return new Contact(sObject);
                case ContentDocument.SFType:
                    return new ContentDocument(sObject);
                case ContentVersion.SFType:
                    return new ContentVersion(sObject);
                case User.SFType:
                    return new User(sObject);
                case Opportunity.SFType:
                    return new Opportunity(sObject);
                case OpportunityLineItem.SFType:
                    return new OpportunityLineItem(sObject);
                case Organization.SFType:
                    return new Organization(sObject);
                case Product2.SFType:
                    return new Product2(sObject);
                case Pricebook2.SFType:
                    return new Pricebook2(sObject);
                case AsyncApexJob.SFType:
                    return new AsyncApexJob(sObject);
                case ApexTestQueueItem.SFType:
                    return new ApexTestQueueItem(sObject);
                default:
                    // The first type in GetTypes order whose simple name matches ignoring case
                    // wins; for example "entitymilestone" matches EntityMilestone. It is cached
                    // under the sObject's own spelling, so later calls with that exact spelling
                    // use the map.
                    var types = Assembly.GetExecutingAssembly().GetTypes();
                    for (var i = 0; i < types.Length; i++)
                    {
                        type = types[i];
                        if (type.Name.Equals(sObject.type, StringComparison.InvariantCultureIgnoreCase) &&
                            type.IsSubclassOf(typeof(EntityBase)))
                        {
                            _knownTypes.TryAdd(sObject.type, type);
                            return (EntityBase)Activator.CreateInstance(type, sObject);
                        }
                    }
                    // Reached when neither the map, the switch nor the scan yields an EntityBase
                    // subclass.
                    throw new UnregisteredSalesforceObjectTypeException("Object type is currently unsupported:" + sObject.type + ". Create SalesforceServiceBase instance to register type.");
            }
        }
    }
}
