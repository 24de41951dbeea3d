/*
 * Resolves an sObject type name to a service or metadata service object built around a
 * SalesforceSession. ServiceForEntity tries three sources in a fixed order. First it checks the
 * static _knownTypes cache, which RegisterType fills. Next it checks a fixed switch of standard
 * names. Last it scans the executing assembly by reflection and caches the first hit.
 * MetadataServiceForEntity is separate and uncached: it maps a metadata name to a
 * ToolingMetadataService built on the session's tooling service.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ServiceFactory
    {
        /// <summary>
        /// Process-wide map from sObject name to service type, shared by every call and never
        /// cleared; it uses the default ordinal, case-sensitive string comparer.
        /// </summary>
        private static Dictionary<string, Type> _knownTypes = new Dictionary<string, Type>();
        /// <summary>
        /// Factory Construction for creation of Serivce classes for Standard Entities
        /// This method will not work swith custom (Standard) Salesforce Entities
        /// </summary>
        /// <exception cref="UnregisteredSalesforceObjectTypeException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="sObjectType">E.g. Account, Lead, CustomObject__c</param>
        /// <param name="salesforceSession"></param>
        /// <returns></returns>
        public static ISalesforceService ServiceForEntity(string sObjectType, SalesforceSession salesforceSession)
        {
            if (sObjectType == null) throw new ArgumentNullException(nameof(sObjectType));

            // The cache is consulted before the switch, so a type registered under a name such as
            // "Account" takes precedence over the built-in AccountService.
            if (_knownTypes.ContainsKey(sObjectType))
            {
                var type = _knownTypes[sObjectType];
                ISalesforceService sfSvc = null;
                // GenericSalesforceService is built with the requested name as well as the
                // session, so one registered type can serve many names; any other cached type must
                // have a public constructor taking only a SalesforceSession.
                if (type == typeof(GenericSalesforceService))
                    sfSvc = new GenericSalesforceService(salesforceSession, sObjectType);
                else
                    sfSvc = (ISalesforceService)Activator.CreateInstance(type, new object[] { salesforceSession });
                    
                return sfSvc;
            }

            // Matching is exact and case-sensitive here: "account" skips this case and falls
            // through to the reflection search. Instances created by these cases are not cached.
            switch (sObjectType)
            {
                case "Account":
                    return new AccountService(salesforceSession);
                case "Lead":
                    return new LeadService(salesforceSession);
                case "Contact":
                    return new ContactService(salesforceSession);
                case "ContentDocument":
                    return new ContentDocumentService(salesforceSession);
                case "ContentVersion":
                    return new ContentVersionService(salesforceSession);
                case "User":
                    return new UserService(salesforceSession);
                case "Opportunity":
                    return new OpportunityService(salesforceSession);
                case "OpportunityLineItem":
                    return new OpportunityLineItemService(salesforceSession);
                case "Organization":
                    return new OrganizationService(salesforceSession);
                case "Product2":
                    return new Product2Service(salesforceSession);
                case "Pricebook2":
                    return new Pricebook2Service(salesforceSession);
                case "AsyncApexJob":
                    return new AsyncApexJobService(salesforceSession);
                case "ApexTestQueueItem":
                    return new ApexTestQueueItemService(salesforceSession);
                case "ApexClass":
                    return new ApexClassService(salesforceSession);
                case "ApexTrigger":
                    return new ApexTriggerService(salesforceSession);
                case "ApexComponent":
                    return new ApexComponentService(salesforceSession);
                case "ApexPage":
                    return new ApexPageService(salesforceSession);
                case "PermissionSet":
                    return new PermissionSetService(salesforceSession);
                case "Profile":
                    return new ProfileService(salesforceSession);
                default:
                    // Check for subclasses
                    var types = Assembly.GetExecutingAssembly().GetTypes();

                    // Compares against each class's own name, so the caller must pass the class
                    // name itself; for example "scorecardservice" matches ScorecardService because
                    // the comparison ignores case.
                    foreach (var type in types)
                    {
                        if (type.Name.Equals(sObjectType, StringComparison.InvariantCultureIgnoreCase)
                            && type.GetInterfaces().Contains(typeof(ISalesforceService)))
                        {
                            // Caches under the string exactly as passed, so a later call with
                            // different casing repeats the scan and then hits this Add with a new
                            // key.
                            _knownTypes.Add(sObjectType, type);
                            return (ISalesforceService)Activator.CreateInstance(type, new object[] { salesforceSession });
                        }
                    }
                    break;
            }

            // Reached only when no cached, switch or reflected type matched.
            throw new UnregisteredSalesforceObjectTypeException("Object type is currently unsupported:" + sObjectType + ". Create SalesforceServiceBase instance to register type.");
        }

        /// <summary>
        /// Factory Construction for getting metadata service.
        /// </summary>
        /// <exception cref="UnregisteredSalesforceObjectTypeException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="sObjectType">E.g. Account, Lead, CustomObject__c</param>
        /// <param name="salesforceSession"></param>
        /// <returns></returns>
        internal static IMetadataService MetadataServiceForEntity(string sObjectType, SalesforceSession salesforceSession, string[] fieldsToExcludeFromSoql)
        {
            if (sObjectType == null) throw new ArgumentNullException(nameof(sObjectType));

            switch (sObjectType)
            {
                case "CustomObject":
                    return new ToolingMetadataService("CustomObject", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                // The public names "CustomLabels" and "QuickAction" map to the tooling objects
                // "ExternalString" and "QuickActionDefinition"; every other case passes its own
                // name through.
                case "CustomLabels":
                    return new ToolingMetadataService("ExternalString", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "Layout":
                    return new ToolingMetadataService("Layout", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "GlobalValueSet":
                    return new ToolingMetadataService("GlobalValueSet", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "InstalledPackage":
                    return new ToolingMetadataService("InstalledPackage", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "FlexiPage":
                    // Null is treated as an empty list, and Union drops duplicates. For example,
                    // ["Id","Metadata"] becomes ["Id","Metadata","FullName"].
                    fieldsToExcludeFromSoql = (fieldsToExcludeFromSoql ?? new string[]{}).Union(new string[] { "Metadata", "FullName" }).ToArray();
                    return new ToolingMetadataService("FlexiPage", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "QuickAction":
                    fieldsToExcludeFromSoql = (fieldsToExcludeFromSoql ?? new string[] { }).Union(new string[] { "Metadata", "FullName" }).ToArray();
                    return new ToolingMetadataService("QuickActionDefinition", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                case "StaticResource":
                    return new ToolingMetadataService("StaticResource", salesforceSession.GetToolingService(), fieldsToExcludeFromSoql);
                default:
                    throw new UnregisteredSalesforceObjectTypeException("Object type is currently unsupported:" + sObjectType + ". Create SalesforceServiceBase instance to register type.");
            }
        }

        /// <summary>
        /// Called with a service type and its sObject name, after which ServiceForEntity can
        /// resolve that name from the cache.
        /// </summary>
        internal static void RegisterType(Type type, string sObjectType)
        {
            // The first registration for a name wins; later calls for that name return without
            // changing the map or validating the new type.
            if (!_knownTypes.ContainsKey(sObjectType))
            {
                // The interface check guarantees that the later cast to ISalesforceService in
                // ServiceForEntity succeeds for any cached type.
                if (type.GetInterfaces().Contains(typeof(ISalesforceService)))
                {
                    _knownTypes.Add(sObjectType, type);
                }
                else
                {
                    throw new ArgumentException("Type if expected to be a subclass of EntityBase", nameof(type));
                }
            }
        }
    }
}
