using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Describes a type of job that is considered part of a batch process. This object is available in API version 52.0 and later.
    /// </summary>
    
    public class BatchProcessJobDefinitionService : SalesforceServiceBase<BatchProcessJobDefinition>
    {
        /// <summary>
        /// Each service overrides this to name the data source class paired with its entity. Every
        /// class in this file repeats the same pattern.
        /// </summary>
        protected override Type DataSourceType
        {
            // The base class receives this Type rather than an instance. The named class must
            // correspond to the entity type used as the generic argument.
            get { return typeof (BatchProcessJobDefinitionDataSource); }
        }
        
        /// <summary>
        /// The session is passed straight to the base constructor. This service keeps no state of
        /// its own.
        /// </summary>
        public BatchProcessJobDefinitionService(SalesforceSession session)
            : base(session)
        {
            
        }

        /// <summary>
        /// Both out parameters must be assigned on every normal return, so the prefix and the
        /// object name are always set together here.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix is the first three characters of a Salesforce record ID for this type. It
            // differs from the next service's prefix only in its last character, so it must be
            // copied exactly.
            keyPrefix = "0mh";
            // objectType must match the entity's API name exactly, as it is written as a plain
            // string and not derived from the generic type.
            objectType = "BatchProcessJobDefinition";
        }
    }

    /// <summary>
    /// Validation view of Job Definitions. For use with Job Definition UI.
    /// </summary>
    
    public class BatchProcessJobDefViewService : SalesforceServiceBase<BatchProcessJobDefView>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BatchProcessJobDefViewDataSource); }
        }
        
        public BatchProcessJobDefViewService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix differs from BatchProcessJobDefinition's only in its last character. A
            // one-letter slip would map IDs to the wrong service.
            keyPrefix = "0mi";
            objectType = "BatchProcessJobDefView";
        }
    }

    /// <summary>
    /// Represents a branding set's property, such as the branding set's primary fonts, supported languages, logo, footer, etc.
    /// </summary>
    
    public class BrandingSetPropertyService : SalesforceServiceBase<BrandingSetProperty>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BrandingSetPropertyDataSource); }
        }
        
        public BrandingSetPropertyService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix and the BrandingSet prefix differ only in their third character ("y"
            // against "w"). Keep both exact, because record IDs are case-sensitive.
            keyPrefix = "0Ly";
            objectType = "BrandingSetProperty";
        }
    }

    /// <summary>
    /// Represents a branding set that defines how a community member views Salesforce Experience Cloud sites.
    /// </summary>
    
    public class BrandingSetService : SalesforceServiceBase<BrandingSet>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BrandingSetDataSource); }
        }
        
        public BrandingSetService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix is close to BrandingSetProperty's, so both must be kept exact for
            // lookups by ID to resolve to the right type.
            keyPrefix = "0Lw";
            objectType = "BrandingSet";
        }
    }

    /// <summary>
    /// Stores the name of a page layout and shows whether it's associated with a particular network.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 36.0 and later.
    /// Internal Use Only Objects:
    /// - BrandTemplate
    /// 
    /// </remarks>
    
    public class BrandTemplateService : SalesforceServiceBase<BrandTemplate>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BrandTemplateDataSource); }
        }
        
        public BrandTemplateService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "016";
            objectType = "BrandTemplate";
        }
    }

    /// <summary>
    /// Represents a change to a BriefcaseAssignment in Salesforce. Change event is available in API version 51.0 and later.
    /// </summary>
    
    public class BriefcaseAssignmentChangeEventService : SalesforceServiceBase<BriefcaseAssignmentChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseAssignmentChangeEventDataSource); }
        }
        
        public BriefcaseAssignmentChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This type has no key prefix, so the method throws instead of assigning the out
            // parameters. C# lets a method leave out parameters unset only when it exits by an
            // exception, so any caller that asks this service for its prefix gets
            // NotSupportedException rather than an empty value.
            throw new NotSupportedException("keyPrefix is not defined for BriefcaseAssignmentChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents the assignment of a Briefcase Definition to a user group.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 46.0 and later.
    /// 
    /// </remarks>
    
    public class BriefcaseAssignmentService : SalesforceServiceBase<BriefcaseAssignment>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseAssignmentDataSource); }
        }
        
        public BriefcaseAssignmentService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "5LH";
            objectType = "BriefcaseAssignment";
        }
    }

    /// <summary>
    /// Represents a change to a BriefcaseDefinition in Salesforce. Change event is available in API version 51.0 and later.
    /// </summary>
    
    public class BriefcaseDefinitionChangeEventService : SalesforceServiceBase<BriefcaseDefinitionChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseDefinitionChangeEventDataSource); }
        }
        
        public BriefcaseDefinitionChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // No key prefix exists for this change event, so the method throws and both out
            // parameters stay unassigned. Callers must not rely on this service to map a record ID
            // back to its type.
            throw new NotSupportedException("keyPrefix is not defined for BriefcaseDefinitionChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a briefcase definition.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 46.0 and later.
    /// Org Preference: This object belongs to the Mobile Briefcase Settings preference group.
    /// 
    /// </remarks>
    
    public class BriefcaseDefinitionService : SalesforceServiceBase<BriefcaseDefinition>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseDefinitionDataSource); }
        }
        
        public BriefcaseDefinitionService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The last letter "Y" is all that separates this prefix from the BriefcaseRule and
            // BriefcaseRuleFilter prefixes.
            keyPrefix = "1rY";
            objectType = "BriefcaseDefinition";
        }
    }

    /// <summary>
    /// Represents a briefcase rule filter.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 46.0 and later.
    /// 
    /// </remarks>
    
    public class BriefcaseRuleFilterService : SalesforceServiceBase<BriefcaseRuleFilter>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseRuleFilterDataSource); }
        }
        
        public BriefcaseRuleFilterService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The Briefcase rule, rule filter and definition prefixes differ only in their final
            // letter ("X", "Y", "Z"). Copying one over another would silently swap types.
            keyPrefix = "1rZ";
            objectType = "BriefcaseRuleFilter";
        }
    }

    /// <summary>
    /// Represents a briefcase rule. You can define multiple rules for each briefcase definition. Each rule's attributes determine which records to include in the briefcase for the user group selected in the briefcase definition.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 46.0 and later.
    /// 
    /// </remarks>
    
    public class BriefcaseRuleService : SalesforceServiceBase<BriefcaseRule>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BriefcaseRuleDataSource); }
        }
        
        public BriefcaseRuleService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix shares its first two characters with BriefcaseDefinition and
            // BriefcaseRuleFilter, so only the last letter tells the three apart.
            keyPrefix = "1rX";
            objectType = "BriefcaseRule";
        }
    }

    /// <summary>
    /// Stores completed results for each Bulk API job.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 42.0 and later.
    /// 
    /// </remarks>
    
    public class BulkApiResultEventService : SalesforceServiceBase<BulkApiResultEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BulkApiResultEventDataSource); }
        }
        
        public BulkApiResultEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix and the BulkApiResultEventStore prefix differ only in their third
            // character, and that character's case matters ("x" against "J").
            keyPrefix = "0hx";
            objectType = "BulkApiResultEvent";
        }
    }

    /// <summary>
    /// Contains subscription metadata for a specified Bulk API job. The main objective of this object is storing subscription checkpoints (ReplayId) to avoid gaps between Bulk API batches when you resubscribe to an event. This object is queryable.
    /// </summary>
    /// <remarks>
    ///  SEE ALSO:
    ///  Platform Events Developer Guide: Bulk API Event Tracking
    /// 
    /// </remarks>
    
    public class BulkApiResultEventStoreService : SalesforceServiceBase<BulkApiResultEventStore>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BulkApiResultEventStoreDataSource); }
        }
        
        public BulkApiResultEventStoreService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The third character is an upper-case "J". Lower-casing it would yield a different
            // prefix, because record IDs are case-sensitive.
            keyPrefix = "0hJ";
            objectType = "BulkApiResultEventStore";
        }
    }

    /// <summary>
    /// Represents a brand in Salesforce B2B Commerce.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 50.0 and later.
    /// 
    /// </remarks>
    
    public class BusinessBrandService : SalesforceServiceBase<BusinessBrand>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BusinessBrandDataSource); }
        }
        
        public BusinessBrandService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "1BU";
            objectType = "BusinessBrand";
        }
    }

    /// <summary>
    /// Represents a sharing entry for the business brand object.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 40.0 and later.
    /// 
    /// </remarks>
    
    public class BusinessBrandShareService : SalesforceServiceBase<BusinessBrandShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BusinessBrandShareDataSource); }
        }
        
        public BusinessBrandShareService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Share records get no prefix here. The method throws NotSupportedException rather
            // than returning a placeholder, so a lookup by prefix can never match this type by
            // mistake.
            throw new NotSupportedException("keyPrefix is not defined for BusinessBrandShare");
            
        }
    }

    /// <summary>
    /// Represents business hours. If you have a Professional, Enterprise, Performance, Unlimited, or Developer edition org, set up the default business hours to track cases by business time. You can also set up multiple business hours entries to handle different time zones or hours of operations. Business hours must be enabled in your org. This object is available in API version 20.0 and later.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 20.0 and later.
    /// API Name
    /// BusinessHours
    /// </remarks>
    
    public class BusinessHoursService : SalesforceServiceBase<BusinessHours>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BusinessHoursDataSource); }
        }
        
        public BusinessHoursService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01m";
            objectType = "BusinessHours";
        }
    }

    /// <summary>
    /// Represents a business process.
    /// </summary>
    /// <remarks>
    /// This read-only object is available in API version 29.0 and later.
    /// Special Access Rules
    /// Queries on BusinessProcess must filter on the TableEnumOrId field.
    /// Supported Calls
    /// describeSObjects(), query()
    /// Fields
    /// Field
    /// Details
    /// Description
    /// AccessLevel
    /// Type
    /// picklist
    /// Properties
    /// 
    /// Filter, Sort
    /// 
    /// Create, Group, Update
    /// 
    /// Description
    /// Access level for this business process.
    /// 
    /// Available values:
    /// 
    /// • Global—this business process is visible, reportable, and usable by anyone in the org.
    /// 
    /// • ObjectSpecific—this business process is visible, reportable, and usable only by people with the right object permissions.
    /// Col
    /// 
    /// 
    /// umn Details
    /// IsActive
    /// Type
    /// boolean
    /// Properties
    /// 
    /// Defaulted on create, Filter
    /// 
    /// Description
    /// Indicates whether the business process is active (true) or not (false). Inactive business processes are not available for use in your organization. More than one business process per object can be active at a time.
    /// Name
    /// Type
    /// string
    /// Properties
    /// 
    /// Filter, Sort
    /// 
    /// Group
    /// 
    /// Description
    /// Required. The name of the business process.
    /// Length
    /// 80
    /// 
    /// 
    /// </remarks>
    
    public class BusinessProcessService : SalesforceServiceBase<BusinessProcess>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BusinessProcessDataSource); }
        }
        
        public BusinessProcessService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Queries on BusinessProcess are documented as needing a filter on TableEnumOrId.
            // Registering the prefix does not add that filter.
            keyPrefix = "019";
            objectType = "BusinessProcess";
        }
    }

    /// <summary>
    /// Represents a feed post on a BuyerGroup record where users can post updates and comments. You can create a feed to ask questions, share information, and collaborate with the people in your company. For example, your feed could contain a post that says "Who can help me with the transition plan?", which is then followed by responses from coworkers. Feeds can also contain system updates that track changes to certain fields, such as changes to a contact's mailing address or the order of an asset.
    /// </summary>
    
    public class BuyerGroupFeedService : SalesforceServiceBase<BuyerGroupFeed>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BuyerGroupFeedDataSource); }
        }
        
        public BuyerGroupFeedService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Feed records have no prefix here, so the method throws. A placeholder string would
            // risk colliding with a real prefix from another service.
            throw new NotSupportedException("keyPrefix is not defined for BuyerGroupFeed");
            
        }
    }

    /// <summary>
    /// Represents the history for an instance of the BuyerGroup object.
    /// </summary>
    
    public class BuyerGroupHistoryService : SalesforceServiceBase<BuyerGroupHistory>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BuyerGroupHistoryDataSource); }
        }
        
        public BuyerGroupHistoryService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // History records have no prefix here, so the method throws NotSupportedException and
            // assigns neither out parameter.
            throw new NotSupportedException("keyPrefix is not defined for BuyerGroupHistory");
            
        }
    }

    /// <summary>
    /// Represents a buyer group object. This object is available in API version 53.0 and later.
    /// </summary>
    
    public class BuyerGroupService : SalesforceServiceBase<BuyerGroup>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BuyerGroupDataSource); }
        }
        
        public BuyerGroupService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0ZI";
            objectType = "BuyerGroup";
        }
    }

    /// <summary>
    /// Represents a sharing entry for the BuyerGroup object. Bulk create of share objects is not supported. This object is available in API version 53.0 and later.
    /// </summary>
    
    public class BuyerGroupShareService : SalesforceServiceBase<BuyerGroupShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof (BuyerGroupShareDataSource); }
        }
        
        public BuyerGroupShareService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Share records have no prefix here, so the method throws. Only the data source type
            // and constructor are usable for this service.
            throw new NotSupportedException("keyPrefix is not defined for BuyerGroupShare");
            
        }
    }

    /// <summary>
    /// Represents a Calendar event or task. Custom fields can be created to represent nonstandard calendar data. This object is available in API version 29.0 and later.
    /// </summary>
    
    public class CalendarService : SalesforceServiceBase<Calendar>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CalendarDataSource); }
        }
        
        public CalendarService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "023";
            objectType = "Calendar";
        }
    }

    /// <summary>
    /// Represents a calendar view. This object is available in API version 22.0 and later.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 22.0 and later.
    /// 
    /// </remarks>
    
    public class CalendarViewService : SalesforceServiceBase<CalendarView>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CalendarViewDataSource); }
        }
        
        public CalendarViewService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "03A";
            objectType = "CalendarView";
        }
    }

    /// <summary>
    /// Represents a sharing entry for the CalendarView object. This object is available in API version 48.0 and later
    /// Internal Use Only Objects:
    /// - CalendarViewShare
    /// 
    /// </summary>
    
    public class CalendarViewShareService : SalesforceServiceBase<CalendarViewShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CalendarViewShareDataSource); }
        }
        
        public CalendarViewShareService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Share records have no prefix here, so the method throws rather than assigning the
            // out parameters.
            throw new NotSupportedException("keyPrefix is not defined for CalendarViewShare");
            
        }
    }

    /// <summary>
    /// Represents a mapping from a call center to an alternate call center.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 36.0 and later.
    /// 
    /// </remarks>
    
    public class CallCenterRoutingMapService : SalesforceServiceBase<CallCenterRoutingMap>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CallCenterRoutingMapDataSource); }
        }
        
        public CallCenterRoutingMapService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "35A";
            objectType = "CallCenterRoutingMap";
        }
    }

    /// <summary>
    /// Represents a call center. If your organization uses both OpenCTI-compliant call center software and your own software (custom call center), you can have both call centers represented in each user's CTI softphone. Use your own call center definition file to determine which call center appears. This object is available in API version 18.0 and later.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 18.0 and later.
    /// API Name
    /// CallCenter
    /// </remarks>
    
    public class CallCenterService : SalesforceServiceBase<CallCenter>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CallCenterDataSource); }
        }
        
        public CallCenterService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "04v";
            objectType = "CallCenter";
        }
    }

    /// <summary>
    /// Represents a CallCoachingMediaProvider and is available in API version 40.0 and later.
    /// </summary>
    
    public class CallCoachingMediaProviderService : SalesforceServiceBase<CallCoachingMediaProvider>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CallCoachingMediaProviderDataSource); }
        }
        
        public CallCoachingMediaProviderService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0hn";
            objectType = "CallCoachingMediaProvider";
        }
    }

    /// <summary>
    /// Represents a change to a Campaign in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CampaignChangeEventService : SalesforceServiceBase<CampaignChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignChangeEventDataSource); }
        }
        
        public CampaignChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws NotSupportedException
            // instead of assigning keyPrefix and objectType.
            throw new NotSupportedException("keyPrefix is not defined for CampaignChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a feed item on a campaign feed where users can post updates and comments. You can create a feed to ask questions, share information, and collaborate with the people in your company. For example, your feed could contain a post that says "Who is handling this opportunity?", which is then followed by responses from coworkers. Feeds can also contain system updates that track changes to certain fields, such as changes to a campaign's priority or description.
    /// </summary>
    
    public class CampaignFeedService : SalesforceServiceBase<CampaignFeed>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignFeedDataSource); }
        }
        
        public CampaignFeedService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Feed records have no prefix here, so the method throws and assigns neither out
            // parameter.
            throw new NotSupportedException("keyPrefix is not defined for CampaignFeed");
            
        }
    }

    /// <summary>
    /// Represents the history for an instance of the Campaign object.
    /// </summary>
    
    public class CampaignHistoryService : SalesforceServiceBase<CampaignHistory>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignHistoryDataSource); }
        }
        
        public CampaignHistoryService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // History records have no prefix here, so the method throws NotSupportedException.
            throw new NotSupportedException("keyPrefix is not defined for CampaignHistory");
            
        }
    }

    /// <summary>
    /// Represents a change to a CampaignMember in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CampaignMemberChangeEventService : SalesforceServiceBase<CampaignMemberChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignMemberChangeEventDataSource); }
        }
        
        public CampaignMemberChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws rather than returning a
            // value.
            throw new NotSupportedException("keyPrefix is not defined for CampaignMemberChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a member of a campaign, that is, a lead or contact associated with a campaign. For example, a member can be added to a campaign when it's imported from an external list in the Force.com user interface. By default, this list is limited to 50,000 members. You can request an increase to 500,000 members by contacting Salesforce.
    /// </summary>
    
    public class CampaignMemberService : SalesforceServiceBase<CampaignMember>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignMemberDataSource); }
        }
        
        public CampaignMemberService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00v";
            objectType = "CampaignMember";
        }
    }

    /// <summary>
    /// Represents a change to a CampaignMemberStatus in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CampaignMemberStatusChangeEventService : SalesforceServiceBase<CampaignMemberStatusChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignMemberStatusChangeEventDataSource); }
        }
        
        public CampaignMemberStatusChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws and both out parameters stay
            // unassigned.
            throw new NotSupportedException("keyPrefix is not defined for CampaignMemberStatusChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents the status of a member of a campaign. Statuses are available only for campaign types that have the CampaignMemberStatus object enabled.
    /// </summary>
    
    public class CampaignMemberStatusService : SalesforceServiceBase<CampaignMemberStatus>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignMemberStatusDataSource); }
        }
        
        public CampaignMemberStatusService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01Y";
            objectType = "CampaignMemberStatus";
        }
    }

    /// <summary>
    /// Represents a marketing campaign, activity, or effort.
    /// </summary>
    
    public class CampaignService : SalesforceServiceBase<Campaign>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignDataSource); }
        }
        
        public CampaignService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The object name is the bare API name "Campaign". Any related type, such as
            // CampaignMember or CampaignShare, registers its own name.
            keyPrefix = "701";
            objectType = "Campaign";
        }
    }

    /// <summary>
    /// Represents a sharing entry for the campaign object.
    /// </summary>
    
    public class CampaignShareService : SalesforceServiceBase<CampaignShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CampaignShareDataSource); }
        }
        
        public CampaignShareService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // A share type that does register a prefix, unlike the other share services here,
            // which throw NotSupportedException.
            keyPrefix = "08s";
            objectType = "CampaignShare";
        }
    }

    /// <summary>
    /// Represents a card payment method against which a payment transaction can be made. This object is available in API versions 41.0 and later.
    /// </summary>
    
    public class CardPaymentMethodService : SalesforceServiceBase<CardPaymentMethod>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CardPaymentMethodDataSource); }
        }
        
        public CardPaymentMethodService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The third character is an upper-case letter "O", not a zero. Keep it as written.
            keyPrefix = "03O";
            objectType = "CardPaymentMethod";
        }
    }

    /// <summary>
    /// Represents a cart checkout session.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 53.0 and later.
    /// 
    /// </remarks>
    
    public class CartCheckoutSessionService : SalesforceServiceBase<CartCheckoutSession>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartCheckoutSessionDataSource); }
        }
        
        public CartCheckoutSessionService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "2z9";
            objectType = "CartCheckoutSession";
        }
    }

    /// <summary>
    /// Represents a change to a CartDeliveryGroup in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CartDeliveryGroupChangeEventService : SalesforceServiceBase<CartDeliveryGroupChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartDeliveryGroupChangeEventDataSource); }
        }
        
        public CartDeliveryGroupChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws NotSupportedException.
            throw new NotSupportedException("keyPrefix is not defined for CartDeliveryGroupChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a cart delivery group method.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 50.0 and later.
    /// 
    /// </remarks>
    
    public class CartDeliveryGroupMethodService : SalesforceServiceBase<CartDeliveryGroupMethod>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartDeliveryGroupMethodDataSource); }
        }
        
        public CartDeliveryGroupMethodService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "7cd";
            objectType = "CartDeliveryGroupMethod";
        }
    }

    /// <summary>
    /// Represents a cart delivery group object.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 47.0 and later.
    /// 
    /// </remarks>
    
    public class CartDeliveryGroupService : SalesforceServiceBase<CartDeliveryGroup>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartDeliveryGroupDataSource); }
        }
        
        public CartDeliveryGroupService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix shares its first two characters with CartItem and CartRelatedItem, so
            // the third character must stay exact.
            keyPrefix = "0a7";
            objectType = "CartDeliveryGroup";
        }
    }

    /// <summary>
    /// Represents a change to a CartItem in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CartItemChangeEventService : SalesforceServiceBase<CartItemChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartItemChangeEventDataSource); }
        }
        
        public CartItemChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws instead of assigning the out
            // parameters.
            throw new NotSupportedException("keyPrefix is not defined for CartItemChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a change to a CartItemPriceAdjustment in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CartItemPriceAdjustmentChangeEventService : SalesforceServiceBase<CartItemPriceAdjustmentChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartItemPriceAdjustmentChangeEventDataSource); }
        }
        
        public CartItemPriceAdjustmentChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws. The record type
            // CartItemPriceAdjustment itself registers its own prefix further below.
            throw new NotSupportedException("keyPrefix is not defined for CartItemPriceAdjustmentChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a change to a CartItemPriceAdjustment in Salesforce. The change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CartItemPriceAdjustmentService : SalesforceServiceBase<CartItemPriceAdjustment>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartItemPriceAdjustmentDataSource); }
        }
        
        public CartItemPriceAdjustmentService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This service registers the record type, unlike
            // CartItemPriceAdjustmentChangeEventService above, which has no prefix and throws.
            keyPrefix = "0U1";
            objectType = "CartItemPriceAdjustment";
        }
    }

    /// <summary>
    /// Represents a line on a cart.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 47.0 and later.
    /// 
    /// </remarks>
    
    public class CartItemService : SalesforceServiceBase<CartItem>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartItemDataSource); }
        }
        
        public CartItemService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // This prefix shares its first two characters with CartDeliveryGroup and
            // CartRelatedItem, so the third character alone identifies the type.
            keyPrefix = "0a9";
            objectType = "CartItem";
        }
    }

    /// <summary>
    /// Represents a change to a CartRelatedItem in Salesforce. Change event is available in API version 52.0 and later.
    /// </summary>
    
    public class CartRelatedItemChangeEventService : SalesforceServiceBase<CartRelatedItemChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartRelatedItemChangeEventDataSource); }
        }
        
        public CartRelatedItemChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws NotSupportedException.
            throw new NotSupportedException("keyPrefix is not defined for CartRelatedItemChangeEvent");
            
        }
    }

    /// <summary>
    /// Store line items that are related to parent cart line items and supplement things like warranties or service agreements.
    /// </summary>
    
    public class CartRelatedItemService : SalesforceServiceBase<CartRelatedItem>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartRelatedItemDataSource); }
        }
        
        public CartRelatedItemService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix ends in upper-case "A", which sets it apart from CartItem's "0a9" and
            // CartDeliveryGroup's "0a7". Case matters in record IDs.
            keyPrefix = "0aA";
            objectType = "CartRelatedItem";
        }
    }

    /// <summary>
    /// Represents a change to a CartTax in Salesforce. Change event is available in API version 50.0 and later.
    /// </summary>
    
    public class CartTaxChangeEventService : SalesforceServiceBase<CartTaxChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartTaxChangeEventDataSource); }
        }
        
        public CartTaxChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws and assigns neither out
            // parameter.
            throw new NotSupportedException("keyPrefix is not defined for CartTaxChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a cart tax object.
    /// </summary>
    
    public class CartTaxService : SalesforceServiceBase<CartTax>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartTaxDataSource); }
        }
        
        public CartTaxService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0gT";
            objectType = "CartTax";
        }
    }

    /// <summary>
    /// Represents a change to a CartValidationOutput in Salesforce. Change event is available in API version 51.0 and later.
    /// </summary>
    
    public class CartValidationOutputChangeEventService : SalesforceServiceBase<CartValidationOutputChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartValidationOutputChangeEventDataSource); }
        }
        
        public CartValidationOutputChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws rather than returning a
            // value.
            throw new NotSupportedException("keyPrefix is not defined for CartValidationOutputChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents cart validations that took place during the checkout, its results, and reasons for failure, if the checkout has failed.
    /// </summary>
    /// <remarks>
    /// This object is available in API version 48.0 and later.
    /// - TypeSortsFirstInFilters
    /// 
    /// </remarks>
    
    public class CartValidationOutputService : SalesforceServiceBase<CartValidationOutput>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CartValidationOutputDataSource); }
        }
        
        public CartValidationOutputService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0dP";
            objectType = "CartValidationOutput";
        }
    }

    /// <summary>
    /// Represents a change to a Case in Salesforce. Change event is available in API version 47.0 and later.
    /// </summary>
    
    public class CaseChangeEventService : SalesforceServiceBase<CaseChangeEvent>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CaseChangeEventDataSource); }
        }
        
        public CaseChangeEventService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Change events have no prefix here, so the method throws NotSupportedException.
            throw new NotSupportedException("keyPrefix is not defined for CaseChangeEvent");
            
        }
    }

    /// <summary>
    /// Represents a comment on a case. These are typically used in the context of support.
    /// </summary>
    /// <remarks>
    /// See Usage for information about support for this object in delete(), query(), queryAll(), retrieve() calls, and the CaseCommentTrigger.
    /// 
    /// </remarks>
    
    public class CaseCommentService : SalesforceServiceBase<CaseComment>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CaseCommentDataSource); }
        }
        
        public CaseCommentService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Salesforce record IDs are case-sensitive, so the prefix must keep its exact case.
            // Three characters are compared as written, with no folding to upper or lower case.
            keyPrefix = "00a";
            objectType = "CaseComment";
        }
    }

    /// <summary>
    /// Represents the role that a contact plays in a case, for example decision maker.
    /// </summary>
    
    public class CaseContactRoleService : SalesforceServiceBase<CaseContactRole>
    {
        protected override Type DataSourceType
        {
            get { return typeof (CaseContactRoleDataSource); }
        }
        
        public CaseContactRoleService(SalesforceSession session)
            : base(session)
        {
            
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "03j";
            objectType = "CaseContactRole";
        }
    }
}
