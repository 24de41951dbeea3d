using System;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// A relation between a flow interview and a related record.
    /// </summary>
    public partial class FlowRecordRelation : EntityBase
    {
        /// <summary>
        /// Salesforce object name. The SalesforceType property returns it, so it must match the API
        /// name exactly or requests will target the wrong object.
        /// </summary>
        public const string SFType = @"FlowRecordRelation";
        
        /// <summary>
        /// Gets the Salesforce object type as a string.
        /// </summary>
        public override string SalesforceType
        {
            // Every instance reports the same constant, so the type cannot differ between
            // instances.
            get { return SFType; }
            // The object type is fixed for this class. Any derived or base code that tries to
            // assign it fails at run time with NotSupportedException instead of silently
            // retargeting the entity.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Label is Deleted
        /// 
        /// Indicates whether this object has been deleted (true) or not (false).
        /// Type
        /// boolean
        /// An object is marked as deleted instead of being physically deleted immediately, 
        ///providing the opportunity to undelete the object if it was deleted by mistake.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // The field is read from the entity's Any collection by its API name, so the string
            // must match the Salesforce field name exactly.
            get
            {
                // Returns a nullable bool, so callers must handle null as well as true and false.
                return FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            }
            // The setter passes the entity itself rather than Any, so the field service decides
            // how the value is stored on this record.
            set
            {
                FieldService.SetFieldValue(@"IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Label is Name
        /// Type
        /// string
        /// </summary>
        public string Name
        {
            get
            {
                // Plain string read; the name literal is the Salesforce API field name and must
                // not be renamed with the property.
                return FieldService.GetFieldValue(@"Name", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"Name", this, value);
            }
        }
        
        /// <summary>
        /// Label is Created Date
        /// 
        /// The date when the object was created.
        /// Type
        /// dateTime
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Read through the date-specific accessor so the raw field text comes back as a
                // nullable DateTime rather than a string.
                return FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set
            {
                // Uses the same generic setter as the string and bool fields; the nullable
                // DateTime is handed over as is.
                FieldService.SetFieldValue(@"CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Label is Created By ID
        /// 
        /// The ID of the User who created the object.
        ///CreatedById Type
        ///reference
        ///References
        ///User
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Holds only the raw User Id. The CreatedBy property below carries the related
                // User entity when it was returned with the record.
                return FieldService.GetFieldValue(@"CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Relationship Name is CreatedBy
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered with the factory before the lookup is read, so
                // GetInternalEntity can build a typed User. Keep this call ahead of the read.
                EntityFactory.RegisterType(typeof(User), @"User", false);
                // The first argument is the relationship key on this record and the second is the
                // Salesforce type name. Both must stay in step with the registration above.
                return this.GetInternalEntity<User>(@"CreatedBy", @"User");
            }
            set
            {
                // The setter does not register the type; only the getter does.
                this.SetInternalEntity<User>(@"CreatedBy", @"User", value);
            }
        }
        
        /// <summary>
        /// Label is Last Modified Date
        /// 
        /// The date when the object was last modified.
        /// Type
        /// dateTime
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Nullable DateTime read through the same date accessor as CreatedDate.
                return FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Label is Last Modified By ID
        /// 
        /// The ID of the User who last modified the object.
        /// LastModifiedById Type
        ///reference
        ///References
        ///User
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Raw User Id of the last modifier. The typed User is exposed separately through
                // LastModifiedBy.
                return FieldService.GetFieldValue(@"LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Relationship Name is LastModifiedBy
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// User
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registration must come before the read so the factory can create a User for this
                // relationship.
                EntityFactory.RegisterType(typeof(User), @"User", false);
                // The key "LastModifiedBy" is the relationship name, not the Id field name used by
                // LastModifiedById.
                return this.GetInternalEntity<User>(@"LastModifiedBy", @"User");
            }
            set
            {
                // Assigning a User here goes through SetInternalEntity and does not touch
                // LastModifiedById directly.
                this.SetInternalEntity<User>(@"LastModifiedBy", @"User", value);
            }
        }
        
        /// <summary>
        /// Label is System Modstamp
        /// Type
        /// dateTime
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // Read with the date accessor, so the value is a nullable DateTime like the other
                // timestamp fields.
                return FieldService.GetDateFieldValue(@"SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Label is Flow Interview ID
        /// Type
        /// reference
        /// References
        /// FlowInterview
        /// </summary>
        public string ParentId
        {
            get
            {
                // Raw FlowInterview Id. The typed entity is read through Parent.
                return FieldService.GetFieldValue(@"ParentId", Any);
            }
            set
            {
                // Only the Id string is written here; the Parent entity is set separately.
                FieldService.SetFieldValue(@"ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship Name is Parent
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// FlowInterview
        /// </summary>
        public FlowInterview Parent
        {
            get
            {
                // FlowInterview must be registered before the read so GetInternalEntity can
                // materialize it.
                EntityFactory.RegisterType(typeof(FlowInterview), @"FlowInterview", false);
                // The relationship key is "Parent" while the Id field is "ParentId"; both literals
                // must match the Salesforce names.
                return this.GetInternalEntity<FlowInterview>(@"Parent", @"FlowInterview");
            }
            set
            {
                // Writes the related entity under the "Parent" relationship key.
                this.SetInternalEntity<FlowInterview>(@"Parent", @"FlowInterview", value);
            }
        }
        
        /// <summary>
        /// Label is Related Record ID
        /// Type
        /// reference
        /// References
        /// Account, AccountCleanInfo, AccountContactRole, AccountPartner, AlternativePaymentMethod, 
        ///Announcement, ApexTestQueueItem, AppAnalyticsQueryRequest, AppUsageAssignment, AppointmentCategory, 
        ///AppointmentInvitation, AppointmentInvitee, AppointmentScheduleAggr, AppointmentScheduleLog, 
        ///AppointmentTopicTimeSlot, Asset, AssetAction, AssetActionSource, AssetRelationship, 
        ///AssetStatePeriod, AssignedResource, AssociatedLocation, AsyncApexJob, AsyncOperationLog, 
        ///Attachment, AuthorizationForm, AuthorizationFormConsent, AuthorizationFormDataUse, 
        ///AuthorizationFormText, BackgroundOperation, BriefcaseAssignment, BusinessBrand, BuyerGroup, 
        ///CalendarView, Campaign, CampaignMember, CardPaymentMethod, CartCheckoutSession, CartDeliveryGroup, 
        ///CartDeliveryGroupMethod, CartItem, CartItemPriceAdjustment, CartRelatedItem, CartTax, CartValidationOutput, 
        ///Case, CaseContactRole, CaseMilestone, CaseRelatedIssue, CaseSolution, ChangeRequest, 
        ///ChangeRequestRelatedIssue, ChangeRequestRelatedItem, CollaborationGroup, CollaborationGroupMember, 
        ///CollaborationGroupMemberRequest, CollaborationGroupRecord, CollaborationInvitation, 
        ///CommSubscription Depending on the related sObject type for the record, the reference type 
        ///may be polymorphic--that is the record can be associated with more than one sObject type.
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                // The Id can point at any of many object types. The typed RelatedRecord_
                // properties below each cover one type, and only the one matching the referenced
                // record's type can describe it.
                return FieldService.GetFieldValue(@"RelatedRecordId", Any);
            }
            set
            {
                // Setting the Id alone does not update any of the typed RelatedRecord_ entities.
                FieldService.SetFieldValue(@"RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Account
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Account
        /// </summary>
        public Account RelatedRecord_Account
        {
            get
            {
                // Each polymorphic lookup registers its own type before reading, so reading one
                // property never depends on another having been read first.
                EntityFactory.RegisterType(typeof(Account), @"Account", false);
                // The key passed is "RelatedRecord_Account", combining the relationship prefix
                // with the target type. All the typed lookups below follow this pattern with their
                // own type name.
                return this.GetInternalEntity<Account>(@"RelatedRecord_Account", @"Account");
            }
            set
            {
                // Stores the entity under the same key the getter reads, so a value set here is
                // read back by the getter.
                this.SetInternalEntity<Account>(@"RelatedRecord_Account", @"Account", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AccountCleanInfo
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AccountCleanInfo
        /// </summary>
        public AccountCleanInfo RelatedRecord_AccountCleanInfo
        {
            get
            {
                // Same pattern as the Account lookup: register the type, then read under
                // "RelatedRecord_" plus the type name.
                EntityFactory.RegisterType(typeof(AccountCleanInfo), @"AccountCleanInfo", false);
                return this.GetInternalEntity<AccountCleanInfo>(@"RelatedRecord_AccountCleanInfo", @"AccountCleanInfo");
            }
            set
            {
                this.SetInternalEntity<AccountCleanInfo>(@"RelatedRecord_AccountCleanInfo", @"AccountCleanInfo", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AccountContactRole
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AccountContactRole
        /// </summary>
        public AccountContactRole RelatedRecord_AccountContactRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(AccountContactRole), @"AccountContactRole", false);
                return this.GetInternalEntity<AccountContactRole>(@"RelatedRecord_AccountContactRole", @"AccountContactRole");
            }
            set
            {
                this.SetInternalEntity<AccountContactRole>(@"RelatedRecord_AccountContactRole", @"AccountContactRole", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AccountPartner
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AccountPartner
        /// </summary>
        public AccountPartner RelatedRecord_AccountPartner
        {
            get
            {
                EntityFactory.RegisterType(typeof(AccountPartner), @"AccountPartner", false);
                return this.GetInternalEntity<AccountPartner>(@"RelatedRecord_AccountPartner", @"AccountPartner");
            }
            set
            {
                this.SetInternalEntity<AccountPartner>(@"RelatedRecord_AccountPartner", @"AccountPartner", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AlternativePaymentMethod
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AlternativePaymentMethod
        /// </summary>
        public AlternativePaymentMethod RelatedRecord_AlternativePaymentMethod
        {
            get
            {
                EntityFactory.RegisterType(typeof(AlternativePaymentMethod), @"AlternativePaymentMethod", false);
                return this.GetInternalEntity<AlternativePaymentMethod>(@"RelatedRecord_AlternativePaymentMethod", @"AlternativePaymentMethod");
            }
            set
            {
                this.SetInternalEntity<AlternativePaymentMethod>(@"RelatedRecord_AlternativePaymentMethod", @"AlternativePaymentMethod", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Announcement
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Announcement
        /// </summary>
        public Announcement RelatedRecord_Announcement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Announcement), @"Announcement", false);
                return this.GetInternalEntity<Announcement>(@"RelatedRecord_Announcement", @"Announcement");
            }
            set
            {
                this.SetInternalEntity<Announcement>(@"RelatedRecord_Announcement", @"Announcement", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_ApexTestQueueItem
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// ApexTestQueueItem
        /// </summary>
        public ApexTestQueueItem RelatedRecord_ApexTestQueueItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApexTestQueueItem), @"ApexTestQueueItem", false);
                return this.GetInternalEntity<ApexTestQueueItem>(@"RelatedRecord_ApexTestQueueItem", @"ApexTestQueueItem");
            }
            set
            {
                this.SetInternalEntity<ApexTestQueueItem>(@"RelatedRecord_ApexTestQueueItem", @"ApexTestQueueItem", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppAnalyticsQueryRequest
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppAnalyticsQueryRequest
        /// </summary>
        public AppAnalyticsQueryRequest RelatedRecord_AppAnalyticsQueryRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppAnalyticsQueryRequest), @"AppAnalyticsQueryRequest", false);
                return this.GetInternalEntity<AppAnalyticsQueryRequest>(@"RelatedRecord_AppAnalyticsQueryRequest", @"AppAnalyticsQueryRequest");
            }
            set
            {
                this.SetInternalEntity<AppAnalyticsQueryRequest>(@"RelatedRecord_AppAnalyticsQueryRequest", @"AppAnalyticsQueryRequest", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppUsageAssignment
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppUsageAssignment
        /// </summary>
        public AppUsageAssignment RelatedRecord_AppUsageAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppUsageAssignment), @"AppUsageAssignment", false);
                return this.GetInternalEntity<AppUsageAssignment>(@"RelatedRecord_AppUsageAssignment", @"AppUsageAssignment");
            }
            set
            {
                this.SetInternalEntity<AppUsageAssignment>(@"RelatedRecord_AppUsageAssignment", @"AppUsageAssignment", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentCategory
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentCategory
        /// </summary>
        public AppointmentCategory RelatedRecord_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), @"AppointmentCategory", false);
                return this.GetInternalEntity<AppointmentCategory>(@"RelatedRecord_AppointmentCategory", @"AppointmentCategory");
            }
            set
            {
                this.SetInternalEntity<AppointmentCategory>(@"RelatedRecord_AppointmentCategory", @"AppointmentCategory", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentInvitation
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentInvitation
        /// </summary>
        public AppointmentInvitation RelatedRecord_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), @"AppointmentInvitation", false);
                return this.GetInternalEntity<AppointmentInvitation>(@"RelatedRecord_AppointmentInvitation", @"AppointmentInvitation");
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitation>(@"RelatedRecord_AppointmentInvitation", @"AppointmentInvitation", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentInvitee
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentInvitee
        /// </summary>
        public AppointmentInvitee RelatedRecord_AppointmentInvitee
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitee), @"AppointmentInvitee", false);
                return this.GetInternalEntity<AppointmentInvitee>(@"RelatedRecord_AppointmentInvitee", @"AppointmentInvitee");
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitee>(@"RelatedRecord_AppointmentInvitee", @"AppointmentInvitee", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentScheduleAggr
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentScheduleAggr
        /// </summary>
        public AppointmentScheduleAggr RelatedRecord_AppointmentScheduleAggr
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentScheduleAggr), @"AppointmentScheduleAggr", false);
                return this.GetInternalEntity<AppointmentScheduleAggr>(@"RelatedRecord_AppointmentScheduleAggr", @"AppointmentScheduleAggr");
            }
            set
            {
                this.SetInternalEntity<AppointmentScheduleAggr>(@"RelatedRecord_AppointmentScheduleAggr", @"AppointmentScheduleAggr", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentScheduleLog
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentScheduleLog
        /// </summary>
        public AppointmentScheduleLog RelatedRecord_AppointmentScheduleLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentScheduleLog), @"AppointmentScheduleLog", false);
                return this.GetInternalEntity<AppointmentScheduleLog>(@"RelatedRecord_AppointmentScheduleLog", @"AppointmentScheduleLog");
            }
            set
            {
                this.SetInternalEntity<AppointmentScheduleLog>(@"RelatedRecord_AppointmentScheduleLog", @"AppointmentScheduleLog", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AppointmentTopicTimeSlot
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AppointmentTopicTimeSlot
        /// </summary>
        public AppointmentTopicTimeSlot RelatedRecord_AppointmentTopicTimeSlot
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), @"AppointmentTopicTimeSlot", false);
                return this.GetInternalEntity<AppointmentTopicTimeSlot>(@"RelatedRecord_AppointmentTopicTimeSlot", @"AppointmentTopicTimeSlot");
            }
            set
            {
                this.SetInternalEntity<AppointmentTopicTimeSlot>(@"RelatedRecord_AppointmentTopicTimeSlot", @"AppointmentTopicTimeSlot", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Asset
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Asset
        /// </summary>
        public Asset RelatedRecord_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), @"Asset", false);
                return this.GetInternalEntity<Asset>(@"RelatedRecord_Asset", @"Asset");
            }
            set
            {
                this.SetInternalEntity<Asset>(@"RelatedRecord_Asset", @"Asset", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssetAction
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssetAction
        /// </summary>
        public AssetAction RelatedRecord_AssetAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetAction), @"AssetAction", false);
                return this.GetInternalEntity<AssetAction>(@"RelatedRecord_AssetAction", @"AssetAction");
            }
            set
            {
                this.SetInternalEntity<AssetAction>(@"RelatedRecord_AssetAction", @"AssetAction", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssetActionSource
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssetActionSource
        /// </summary>
        public AssetActionSource RelatedRecord_AssetActionSource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetActionSource), @"AssetActionSource", false);
                return this.GetInternalEntity<AssetActionSource>(@"RelatedRecord_AssetActionSource", @"AssetActionSource");
            }
            set
            {
                this.SetInternalEntity<AssetActionSource>(@"RelatedRecord_AssetActionSource", @"AssetActionSource", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssetRelationship
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssetRelationship
        /// </summary>
        public AssetRelationship RelatedRecord_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), @"AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>(@"RelatedRecord_AssetRelationship", @"AssetRelationship");
            }
            set
            {
                this.SetInternalEntity<AssetRelationship>(@"RelatedRecord_AssetRelationship", @"AssetRelationship", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssetStatePeriod
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssetStatePeriod
        /// </summary>
        public AssetStatePeriod RelatedRecord_AssetStatePeriod
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetStatePeriod), @"AssetStatePeriod", false);
                return this.GetInternalEntity<AssetStatePeriod>(@"RelatedRecord_AssetStatePeriod", @"AssetStatePeriod");
            }
            set
            {
                this.SetInternalEntity<AssetStatePeriod>(@"RelatedRecord_AssetStatePeriod", @"AssetStatePeriod", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssignedResource
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssignedResource
        /// </summary>
        public AssignedResource RelatedRecord_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), @"AssignedResource", false);
                return this.GetInternalEntity<AssignedResource>(@"RelatedRecord_AssignedResource", @"AssignedResource");
            }
            set
            {
                this.SetInternalEntity<AssignedResource>(@"RelatedRecord_AssignedResource", @"AssignedResource", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AssociatedLocation
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AssociatedLocation
        /// </summary>
        public AssociatedLocation RelatedRecord_AssociatedLocation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssociatedLocation), @"AssociatedLocation", false);
                return this.GetInternalEntity<AssociatedLocation>(@"RelatedRecord_AssociatedLocation", @"AssociatedLocation");
            }
            set
            {
                this.SetInternalEntity<AssociatedLocation>(@"RelatedRecord_AssociatedLocation", @"AssociatedLocation", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AsyncApexJob
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AsyncApexJob
        /// </summary>
        public AsyncApexJob RelatedRecord_AsyncApexJob
        {
            get
            {
                EntityFactory.RegisterType(typeof(AsyncApexJob), @"AsyncApexJob", false);
                return this.GetInternalEntity<AsyncApexJob>(@"RelatedRecord_AsyncApexJob", @"AsyncApexJob");
            }
            set
            {
                this.SetInternalEntity<AsyncApexJob>(@"RelatedRecord_AsyncApexJob", @"AsyncApexJob", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AsyncOperationLog
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AsyncOperationLog
        /// </summary>
        public AsyncOperationLog RelatedRecord_AsyncOperationLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(AsyncOperationLog), @"AsyncOperationLog", false);
                return this.GetInternalEntity<AsyncOperationLog>(@"RelatedRecord_AsyncOperationLog", @"AsyncOperationLog");
            }
            set
            {
                this.SetInternalEntity<AsyncOperationLog>(@"RelatedRecord_AsyncOperationLog", @"AsyncOperationLog", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Attachment
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Attachment
        /// </summary>
        public Attachment RelatedRecord_Attachment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Attachment), @"Attachment", false);
                return this.GetInternalEntity<Attachment>(@"RelatedRecord_Attachment", @"Attachment");
            }
            set
            {
                this.SetInternalEntity<Attachment>(@"RelatedRecord_Attachment", @"Attachment", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AuthorizationForm
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AuthorizationForm
        /// </summary>
        public AuthorizationForm RelatedRecord_AuthorizationForm
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationForm), @"AuthorizationForm", false);
                return this.GetInternalEntity<AuthorizationForm>(@"RelatedRecord_AuthorizationForm", @"AuthorizationForm");
            }
            set
            {
                this.SetInternalEntity<AuthorizationForm>(@"RelatedRecord_AuthorizationForm", @"AuthorizationForm", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AuthorizationFormConsent
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AuthorizationFormConsent
        /// </summary>
        public AuthorizationFormConsent RelatedRecord_AuthorizationFormConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormConsent), @"AuthorizationFormConsent", false);
                return this.GetInternalEntity<AuthorizationFormConsent>(@"RelatedRecord_AuthorizationFormConsent", @"AuthorizationFormConsent");
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormConsent>(@"RelatedRecord_AuthorizationFormConsent", @"AuthorizationFormConsent", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AuthorizationFormDataUse
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AuthorizationFormDataUse
        /// </summary>
        public AuthorizationFormDataUse RelatedRecord_AuthorizationFormDataUse
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), @"AuthorizationFormDataUse", false);
                return this.GetInternalEntity<AuthorizationFormDataUse>(@"RelatedRecord_AuthorizationFormDataUse", @"AuthorizationFormDataUse");
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormDataUse>(@"RelatedRecord_AuthorizationFormDataUse", @"AuthorizationFormDataUse", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_AuthorizationFormText
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// AuthorizationFormText
        /// </summary>
        public AuthorizationFormText RelatedRecord_AuthorizationFormText
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), @"AuthorizationFormText", false);
                return this.GetInternalEntity<AuthorizationFormText>(@"RelatedRecord_AuthorizationFormText", @"AuthorizationFormText");
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormText>(@"RelatedRecord_AuthorizationFormText", @"AuthorizationFormText", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_BackgroundOperation
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// BackgroundOperation
        /// </summary>
        public BackgroundOperation RelatedRecord_BackgroundOperation
        {
            get
            {
                EntityFactory.RegisterType(typeof(BackgroundOperation), @"BackgroundOperation", false);
                return this.GetInternalEntity<BackgroundOperation>(@"RelatedRecord_BackgroundOperation", @"BackgroundOperation");
            }
            set
            {
                this.SetInternalEntity<BackgroundOperation>(@"RelatedRecord_BackgroundOperation", @"BackgroundOperation", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_BriefcaseAssignment
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// BriefcaseAssignment
        /// </summary>
        public BriefcaseAssignment RelatedRecord_BriefcaseAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(BriefcaseAssignment), @"BriefcaseAssignment", false);
                return this.GetInternalEntity<BriefcaseAssignment>(@"RelatedRecord_BriefcaseAssignment", @"BriefcaseAssignment");
            }
            set
            {
                this.SetInternalEntity<BriefcaseAssignment>(@"RelatedRecord_BriefcaseAssignment", @"BriefcaseAssignment", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_BusinessBrand
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// BusinessBrand
        /// </summary>
        public BusinessBrand RelatedRecord_BusinessBrand
        {
            get
            {
                EntityFactory.RegisterType(typeof(BusinessBrand), @"BusinessBrand", false);
                return this.GetInternalEntity<BusinessBrand>(@"RelatedRecord_BusinessBrand", @"BusinessBrand");
            }
            set
            {
                this.SetInternalEntity<BusinessBrand>(@"RelatedRecord_BusinessBrand", @"BusinessBrand", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_BuyerGroup
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// BuyerGroup
        /// </summary>
        public BuyerGroup RelatedRecord_BuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(BuyerGroup), @"BuyerGroup", false);
                return this.GetInternalEntity<BuyerGroup>(@"RelatedRecord_BuyerGroup", @"BuyerGroup");
            }
            set
            {
                this.SetInternalEntity<BuyerGroup>(@"RelatedRecord_BuyerGroup", @"BuyerGroup", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CalendarView
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CalendarView
        /// </summary>
        public CalendarView RelatedRecord_CalendarView
        {
            get
            {
                EntityFactory.RegisterType(typeof(CalendarView), @"CalendarView", false);
                return this.GetInternalEntity<CalendarView>(@"RelatedRecord_CalendarView", @"CalendarView");
            }
            set
            {
                this.SetInternalEntity<CalendarView>(@"RelatedRecord_CalendarView", @"CalendarView", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Campaign
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Campaign
        /// </summary>
        public Campaign RelatedRecord_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), @"Campaign", false);
                return this.GetInternalEntity<Campaign>(@"RelatedRecord_Campaign", @"Campaign");
            }
            set
            {
                this.SetInternalEntity<Campaign>(@"RelatedRecord_Campaign", @"Campaign", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CampaignMember
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CampaignMember
        /// </summary>
        public CampaignMember RelatedRecord_CampaignMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(CampaignMember), @"CampaignMember", false);
                return this.GetInternalEntity<CampaignMember>(@"RelatedRecord_CampaignMember", @"CampaignMember");
            }
            set
            {
                this.SetInternalEntity<CampaignMember>(@"RelatedRecord_CampaignMember", @"CampaignMember", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CardPaymentMethod
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CardPaymentMethod
        /// </summary>
        public CardPaymentMethod RelatedRecord_CardPaymentMethod
        {
            get
            {
                EntityFactory.RegisterType(typeof(CardPaymentMethod), @"CardPaymentMethod", false);
                return this.GetInternalEntity<CardPaymentMethod>(@"RelatedRecord_CardPaymentMethod", @"CardPaymentMethod");
            }
            set
            {
                this.SetInternalEntity<CardPaymentMethod>(@"RelatedRecord_CardPaymentMethod", @"CardPaymentMethod", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartCheckoutSession
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartCheckoutSession
        /// </summary>
        public CartCheckoutSession RelatedRecord_CartCheckoutSession
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartCheckoutSession), @"CartCheckoutSession", false);
                return this.GetInternalEntity<CartCheckoutSession>(@"RelatedRecord_CartCheckoutSession", @"CartCheckoutSession");
            }
            set
            {
                this.SetInternalEntity<CartCheckoutSession>(@"RelatedRecord_CartCheckoutSession", @"CartCheckoutSession", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartDeliveryGroup
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartDeliveryGroup
        /// </summary>
        public CartDeliveryGroup RelatedRecord_CartDeliveryGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartDeliveryGroup), @"CartDeliveryGroup", false);
                return this.GetInternalEntity<CartDeliveryGroup>(@"RelatedRecord_CartDeliveryGroup", @"CartDeliveryGroup");
            }
            set
            {
                this.SetInternalEntity<CartDeliveryGroup>(@"RelatedRecord_CartDeliveryGroup", @"CartDeliveryGroup", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartDeliveryGroupMethod
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartDeliveryGroupMethod
        /// </summary>
        public CartDeliveryGroupMethod RelatedRecord_CartDeliveryGroupMethod
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), @"CartDeliveryGroupMethod", false);
                return this.GetInternalEntity<CartDeliveryGroupMethod>(@"RelatedRecord_CartDeliveryGroupMethod", @"CartDeliveryGroupMethod");
            }
            set
            {
                this.SetInternalEntity<CartDeliveryGroupMethod>(@"RelatedRecord_CartDeliveryGroupMethod", @"CartDeliveryGroupMethod", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartItem
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartItem
        /// </summary>
        public CartItem RelatedRecord_CartItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartItem), @"CartItem", false);
                return this.GetInternalEntity<CartItem>(@"RelatedRecord_CartItem", @"CartItem");
            }
            set
            {
                this.SetInternalEntity<CartItem>(@"RelatedRecord_CartItem", @"CartItem", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartItemPriceAdjustment
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartItemPriceAdjustment
        /// </summary>
        public CartItemPriceAdjustment RelatedRecord_CartItemPriceAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), @"CartItemPriceAdjustment", false);
                return this.GetInternalEntity<CartItemPriceAdjustment>(@"RelatedRecord_CartItemPriceAdjustment", @"CartItemPriceAdjustment");
            }
            set
            {
                this.SetInternalEntity<CartItemPriceAdjustment>(@"RelatedRecord_CartItemPriceAdjustment", @"CartItemPriceAdjustment", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartRelatedItem
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartRelatedItem
        /// </summary>
        public CartRelatedItem RelatedRecord_CartRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartRelatedItem), @"CartRelatedItem", false);
                return this.GetInternalEntity<CartRelatedItem>(@"RelatedRecord_CartRelatedItem", @"CartRelatedItem");
            }
            set
            {
                this.SetInternalEntity<CartRelatedItem>(@"RelatedRecord_CartRelatedItem", @"CartRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartTax
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartTax
        /// </summary>
        public CartTax RelatedRecord_CartTax
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartTax), @"CartTax", false);
                return this.GetInternalEntity<CartTax>(@"RelatedRecord_CartTax", @"CartTax");
            }
            set
            {
                this.SetInternalEntity<CartTax>(@"RelatedRecord_CartTax", @"CartTax", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CartValidationOutput
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CartValidationOutput
        /// </summary>
        public CartValidationOutput RelatedRecord_CartValidationOutput
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartValidationOutput), @"CartValidationOutput", false);
                return this.GetInternalEntity<CartValidationOutput>(@"RelatedRecord_CartValidationOutput", @"CartValidationOutput");
            }
            set
            {
                this.SetInternalEntity<CartValidationOutput>(@"RelatedRecord_CartValidationOutput", @"CartValidationOutput", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_Case
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// Case
        /// </summary>
        public Case RelatedRecord_Case
        {
            get
            {
                // The Salesforce type name "Case" matches the C# class name here, as it does for
                // every lookup in this class.
                EntityFactory.RegisterType(typeof(Case), @"Case", false);
                return this.GetInternalEntity<Case>(@"RelatedRecord_Case", @"Case");
            }
            set
            {
                this.SetInternalEntity<Case>(@"RelatedRecord_Case", @"Case", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CaseContactRole
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CaseContactRole
        /// </summary>
        public CaseContactRole RelatedRecord_CaseContactRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseContactRole), @"CaseContactRole", false);
                return this.GetInternalEntity<CaseContactRole>(@"RelatedRecord_CaseContactRole", @"CaseContactRole");
            }
            set
            {
                this.SetInternalEntity<CaseContactRole>(@"RelatedRecord_CaseContactRole", @"CaseContactRole", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CaseMilestone
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CaseMilestone
        /// </summary>
        public CaseMilestone RelatedRecord_CaseMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseMilestone), @"CaseMilestone", false);
                return this.GetInternalEntity<CaseMilestone>(@"RelatedRecord_CaseMilestone", @"CaseMilestone");
            }
            set
            {
                this.SetInternalEntity<CaseMilestone>(@"RelatedRecord_CaseMilestone", @"CaseMilestone", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CaseRelatedIssue
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CaseRelatedIssue
        /// </summary>
        public CaseRelatedIssue RelatedRecord_CaseRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), @"CaseRelatedIssue", false);
                return this.GetInternalEntity<CaseRelatedIssue>(@"RelatedRecord_CaseRelatedIssue", @"CaseRelatedIssue");
            }
            set
            {
                this.SetInternalEntity<CaseRelatedIssue>(@"RelatedRecord_CaseRelatedIssue", @"CaseRelatedIssue", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CaseSolution
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CaseSolution
        /// </summary>
        public CaseSolution RelatedRecord_CaseSolution
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseSolution), @"CaseSolution", false);
                return this.GetInternalEntity<CaseSolution>(@"RelatedRecord_CaseSolution", @"CaseSolution");
            }
            set
            {
                this.SetInternalEntity<CaseSolution>(@"RelatedRecord_CaseSolution", @"CaseSolution", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_ChangeRequest
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// ChangeRequest
        /// </summary>
        public ChangeRequest RelatedRecord_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), @"ChangeRequest", false);
                return this.GetInternalEntity<ChangeRequest>(@"RelatedRecord_ChangeRequest", @"ChangeRequest");
            }
            set
            {
                this.SetInternalEntity<ChangeRequest>(@"RelatedRecord_ChangeRequest", @"ChangeRequest", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_ChangeRequestRelatedIssue
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// ChangeRequestRelatedIssue
        /// </summary>
        public ChangeRequestRelatedIssue RelatedRecord_ChangeRequestRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), @"ChangeRequestRelatedIssue", false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>(@"RelatedRecord_ChangeRequestRelatedIssue", @"ChangeRequestRelatedIssue");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedIssue>(@"RelatedRecord_ChangeRequestRelatedIssue", @"ChangeRequestRelatedIssue", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_ChangeRequestRelatedItem
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// ChangeRequestRelatedItem
        /// </summary>
        public ChangeRequestRelatedItem RelatedRecord_ChangeRequestRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), @"ChangeRequestRelatedItem", false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>(@"RelatedRecord_ChangeRequestRelatedItem", @"ChangeRequestRelatedItem");
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedItem>(@"RelatedRecord_ChangeRequestRelatedItem", @"ChangeRequestRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CollaborationGroup
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CollaborationGroup
        /// </summary>
        public CollaborationGroup RelatedRecord_CollaborationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), @"CollaborationGroup", false);
                return this.GetInternalEntity<CollaborationGroup>(@"RelatedRecord_CollaborationGroup", @"CollaborationGroup");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroup>(@"RelatedRecord_CollaborationGroup", @"CollaborationGroup", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CollaborationGroupMember
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CollaborationGroupMember
        /// </summary>
        public CollaborationGroupMember RelatedRecord_CollaborationGroupMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroupMember), @"CollaborationGroupMember", false);
                return this.GetInternalEntity<CollaborationGroupMember>(@"RelatedRecord_CollaborationGroupMember", @"CollaborationGroupMember");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroupMember>(@"RelatedRecord_CollaborationGroupMember", @"CollaborationGroupMember", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CollaborationGroupMemberRequest
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CollaborationGroupMemberRequest
        /// </summary>
        public CollaborationGroupMemberRequest RelatedRecord_CollaborationGroupMemberRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroupMemberRequest), @"CollaborationGroupMemberRequest", false);
                return this.GetInternalEntity<CollaborationGroupMemberRequest>(@"RelatedRecord_CollaborationGroupMemberRequest", @"CollaborationGroupMemberRequest");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroupMemberRequest>(@"RelatedRecord_CollaborationGroupMemberRequest", @"CollaborationGroupMemberRequest", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CollaborationGroupRecord
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CollaborationGroupRecord
        /// </summary>
        public CollaborationGroupRecord RelatedRecord_CollaborationGroupRecord
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroupRecord), @"CollaborationGroupRecord", false);
                return this.GetInternalEntity<CollaborationGroupRecord>(@"RelatedRecord_CollaborationGroupRecord", @"CollaborationGroupRecord");
            }
            set
            {
                this.SetInternalEntity<CollaborationGroupRecord>(@"RelatedRecord_CollaborationGroupRecord", @"CollaborationGroupRecord", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CollaborationInvitation
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CollaborationInvitation
        /// </summary>
        public CollaborationInvitation RelatedRecord_CollaborationInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationInvitation), @"CollaborationInvitation", false);
                return this.GetInternalEntity<CollaborationInvitation>(@"RelatedRecord_CollaborationInvitation", @"CollaborationInvitation");
            }
            set
            {
                this.SetInternalEntity<CollaborationInvitation>(@"RelatedRecord_CollaborationInvitation", @"CollaborationInvitation", value);
            }
        }
        
        /// <summary>
        /// Relationship Name is RelatedRecordId_CommSubscription
        /// Relationship Type
        /// Lookup
        /// Refers To
        /// CommSubscription
        /// </summary>
        public CommSubscription RelatedRecord_CommSubscription
        {
            get
            {
                // This is the last typed lookup; CommSubscription is also the last type listed for
                // RelatedRecordId.
                EntityFactory.RegisterType(typeof(CommSubscription), @"CommSubscription", false);
                // Like every other typed lookup, this reads only the entity stored under its own
                // key and does not check RelatedRecordId.
                return this.GetInternalEntity<CommSubscription>(@"RelatedRecord_CommSubscription", @"CommSubscription");
            }
            set
            {
                this.SetInternalEntity<CommSubscription>(@"RelatedRecord_CommSubscription", @"CommSubscription", value);
            }
        }
    }
}
