/*
 * Maps a Salesforce FlowExecutionErrorEvent record onto typed C# properties. Scalar properties
 * read their values from Any through FieldService, keyed by field name. They write back by passing
 * the entity itself, and date and integer fields use their own typed getters. Lookup properties
 * such as CreatedBy, User and the ContextRecord_ family first register the target type with
 * EntityFactory under that type's SFType. They then fetch or store a nested entity under a fixed
 * key. The object type name comes from a constant, and assigning it throws.
 */
using System;
using System.Diagnostics;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// There are no comments for FlowExecutionErrorEvent in the schema.
    /// </summary>
    public partial class FlowExecutionErrorEvent : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity, kept as a constant so code holding only the type
        /// can name it, the same way this class reads User.SFType and Account.SFType when
        /// registering lookups.
        /// </summary>
        public const string SFType = "FlowExecutionErrorEvent";
        
        /// <summary>
        /// Returns the constant rather than stored state, so every instance reports the same object
        /// name.
        /// </summary>
        public override string SalesforceType
        { 
            get { return SFType; }
            // Any assignment, including one from EntityBase or a subclass through this protected
            // setter, throws NotSupportedException, so the reported type can only ever be SFType.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
        /// <summary>
        /// ReplayId
        /// </summary>
        public string ReplayId
        {
            // Getters read by key from Any, while setters pass this, so reads see what Any holds
            // and writes go through the entity. Getter and setter must use the same literal key,
            // or a write would land on a field that reads never return.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date fields use GetDateFieldValue instead of GetFieldValue and so yield DateTime?.
            // The setter uses the same SetFieldValue call as string fields, so a null date can be
            // passed.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            // Holds the lookup id as a plain string under CreatedById. The CreatedBy property
            // below stores the related User under the separate key CreatedBy, and neither accessor
            // passes the other's key.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Creator as a nested User entity rather than an id string, read and written under the key
        /// CreatedBy.
        /// </summary>
        public User CreatedBy
        {
            get 
            {
                // Registration runs on every read, not once, and always before GetInternalEntity,
                // so the User type and its SFType reach the factory ahead of the lookup.
                EntityFactory.RegisterType(typeof(User), User.SFType);
				return (User) GetInternalEntity<User>("CreatedBy", User.SFType); 
            }
            // The setter does no registration and passes only the key, User.SFType and the value,
            // so the type pairing is registered only when a getter runs.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// EventUuid
        /// </summary>
        public string EventUuid
        {
            // No format check happens here, so whatever text is set is handed to FieldService
            // unchanged.
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }
        
        /// <summary>
        /// Event Identifier
        /// </summary>
        public string EventIdentifier
        {
            // Kept apart from EventUuid: each property passes only its own key, so this class
            // never writes one when the other is set.
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }
        
        /// <summary>
        /// User ID
        /// </summary>
        public string UserId
        {
            // UserId and the User property below follow the same split as CreatedById and
            // CreatedBy: a string id under one key and a nested entity under another.
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// Nested User stored under the key User, which differs from the UserId field, so both can
        /// be held at the same time.
        /// </summary>
        public User User
        {
            get 
            {
                // Same register-then-read order as CreatedBy, repeated on each access.
                EntityFactory.RegisterType(typeof(User), User.SFType);
				return (User) GetInternalEntity<User>("User", User.SFType); 
            }
            // Assigning null passes null straight to SetInternalEntity; what then happens to the
            // key is decided there, not here.
            set { SetInternalEntity<User>("User", User.SFType, value); }
        }
        
        /// <summary>
        /// Username
        /// </summary>
        public string Username
        {
            // A separate text field; this class links it neither to UserId nor to User.
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }
        
        /// <summary>
        /// Event Date
        /// </summary>
        public DateTime? EventDate
        {
            // EventDate, CreatedDate and the interview and flow dates below all go through
            // GetDateFieldValue, so callers must handle a null DateTime?.
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }
        
        /// <summary>
        /// Interview Start Date
        /// </summary>
        public DateTime? InterviewStartDate
        {
            // Nothing here compares this date with the flow execution dates.
            get { return FieldService.GetDateFieldValue("InterviewStartDate", Any); }
            set { FieldService.SetFieldValue("InterviewStartDate", this, value); }
        }
        
        /// <summary>
        /// Flow Execution Start Date
        /// </summary>
        public DateTime? FlowExecutionStartDate
        {
            // No order between start and end is enforced, so an end earlier than the start is
            // passed through as given.
            get { return FieldService.GetDateFieldValue("FlowExecutionStartDate", Any); }
            set { FieldService.SetFieldValue("FlowExecutionStartDate", this, value); }
        }
        
        /// <summary>
        /// Flow Execution End Date
        /// </summary>
        public DateTime? FlowExecutionEndDate
        {
            // End of the flow execution under its own key, so either this or the start date can be
            // set alone.
            get { return FieldService.GetDateFieldValue("FlowExecutionEndDate", Any); }
            set { FieldService.SetFieldValue("FlowExecutionEndDate", this, value); }
        }
        
        /// <summary>
        /// InterviewGuid
        /// </summary>
        public string InterviewGuid
        {
            // Held as a string: no Guid parsing happens here, so any text is stored as given.
            get { return FieldService.GetFieldValue("InterviewGuid", Any); }
            set { FieldService.SetFieldValue("InterviewGuid", this, value); }
        }
        
        /// <summary>
        /// Batch ID
        /// </summary>
        public string InterviewBatchId
        {
            // The summary label reads Batch ID, but the key InterviewBatchId is what decides which
            // field is read and written.
            get { return FieldService.GetFieldValue("InterviewBatchId", Any); }
            set { FieldService.SetFieldValue("InterviewBatchId", this, value); }
        }
        
        /// <summary>
        /// Interview Request ID
        /// </summary>
        public string InterviewRequestId
        {
            // Plain string under its own key, with no check on its form.
            get { return FieldService.GetFieldValue("InterviewRequestId", Any); }
            set { FieldService.SetFieldValue("InterviewRequestId", this, value); }
        }
        
        /// <summary>
        /// Flow Namespace
        /// </summary>
        public string FlowNamespace
        {
            // FlowNamespace and FlowApiName are separate fields, and this class never joins them
            // into one qualified name.
            get { return FieldService.GetFieldValue("FlowNamespace", Any); }
            set { FieldService.SetFieldValue("FlowNamespace", this, value); }
        }
        
        /// <summary>
        /// Flow API Name
        /// </summary>
        public string FlowApiName
        {
            // The API name is read and written exactly as given, with no case or namespace
            // handling here.
            get { return FieldService.GetFieldValue("FlowApiName", Any); }
            set { FieldService.SetFieldValue("FlowApiName", this, value); }
        }
        
        /// <summary>
        /// Flow Version ID
        /// </summary>
        public string FlowVersionId
        {
            // The version id is text, while FlowVersionNumber below is numeric, and this class
            // does not reconcile the two.
            get { return FieldService.GetFieldValue("FlowVersionId", Any); }
            set { FieldService.SetFieldValue("FlowVersionId", this, value); }
        }
        
        /// <summary>
        /// Stage Qualified API Name
        /// </summary>
        public string StageQualifiedApiName
        {
            // Kept as one string; the qualified name is not split into parts here.
            get { return FieldService.GetFieldValue("StageQualifiedApiName", Any); }
            set { FieldService.SetFieldValue("StageQualifiedApiName", this, value); }
        }
        
        /// <summary>
        /// Process Type
        /// </summary>
        public string ProcessType
        {
            // ProcessType and EventType are strings, not enums, so any value set is passed on
            // without a check against allowed values.
            get { return FieldService.GetFieldValue("ProcessType", Any); }
            set { FieldService.SetFieldValue("ProcessType", this, value); }
        }
        
        /// <summary>
        /// Event Type
        /// </summary>
        public string EventType
        {
            // Same unchecked string pattern as ProcessType, under the key EventType.
            get { return FieldService.GetFieldValue("EventType", Any); }
            set { FieldService.SetFieldValue("EventType", this, value); }
        }
        
        /// <summary>
        /// Related Record ID
        /// </summary>
        public string RelatedRecordId
        {
            // Kept as a string id; nothing here checks which object type it points to.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        
        /// <summary>
        /// Flow Version Number
        /// </summary>
        public int? FlowVersionNumber
        {
            // The only integer field. GetIntFieldValue returns int?, so callers must handle null,
            // and the setter passes its int? unchanged.
            get { return FieldService.GetIntFieldValue("FlowVersionNumber", Any); }
            set { FieldService.SetFieldValue("FlowVersionNumber", this, value); }
        }
        
        /// <summary>
        /// Context Record ID
        /// </summary>
        public string ContextRecordId
        {
            // One id backs the many typed ContextRecord_ properties below, and each uses the key
            // ContextRecord_ followed by its type name. For example, a Case entity sits under
            // ContextRecord_Case while the id stays under ContextRecordId.
            get { return FieldService.GetFieldValue("ContextRecordId", Any); }
            set { FieldService.SetFieldValue("ContextRecordId", this, value); }
        }
        
        /// <summary>
        /// Typed view of the context record as an Account. The caller chooses the property that
        /// matches the record's object type, because the key alone selects which nested entity
        /// comes back.
        /// </summary>
        public Account ContextRecord_Account
        {
            get 
            {
                // As with the User lookups, Account is registered under Account.SFType before the
                // read.
                EntityFactory.RegisterType(typeof(Account), Account.SFType);
				return (Account) GetInternalEntity<Account>("ContextRecord_Account", Account.SFType); 
            }
            set { SetInternalEntity<Account>("ContextRecord_Account", Account.SFType, value); }
        }
        
        /// <summary>
        /// The type argument, cast and SFType here all name AccountCleanInfo, and all three must
        /// change together with the key if the type changes.
        /// </summary>
        public AccountCleanInfo ContextRecord_AccountCleanInfo
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AccountCleanInfo), AccountCleanInfo.SFType);
				return (AccountCleanInfo) GetInternalEntity<AccountCleanInfo>("ContextRecord_AccountCleanInfo", AccountCleanInfo.SFType); 
            }
            set { SetInternalEntity<AccountCleanInfo>("ContextRecord_AccountCleanInfo", AccountCleanInfo.SFType, value); }
        }
        
        /// <summary>
        /// Registers AccountContactRole, then reads the nested entity stored under
        /// ContextRecord_AccountContactRole.
        /// </summary>
        public AccountContactRole ContextRecord_AccountContactRole
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AccountContactRole), AccountContactRole.SFType);
				return (AccountContactRole) GetInternalEntity<AccountContactRole>("ContextRecord_AccountContactRole", AccountContactRole.SFType); 
            }
            set { SetInternalEntity<AccountContactRole>("ContextRecord_AccountContactRole", AccountContactRole.SFType, value); }
        }
        
        /// <summary>
        /// The setter writes to the same ContextRecord_AccountPartner key that the getter reads, so
        /// a set value is what a later get asks for.
        /// </summary>
        public AccountPartner ContextRecord_AccountPartner
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AccountPartner), AccountPartner.SFType);
				return (AccountPartner) GetInternalEntity<AccountPartner>("ContextRecord_AccountPartner", AccountPartner.SFType); 
            }
            set { SetInternalEntity<AccountPartner>("ContextRecord_AccountPartner", AccountPartner.SFType, value); }
        }
        
        /// <summary>
        /// Same register-then-read shape, here for AlternativePaymentMethod under its own
        /// ContextRecord_ key.
        /// </summary>
        public AlternativePaymentMethod ContextRecord_AlternativePaymentMethod
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AlternativePaymentMethod), AlternativePaymentMethod.SFType);
				return (AlternativePaymentMethod) GetInternalEntity<AlternativePaymentMethod>("ContextRecord_AlternativePaymentMethod", AlternativePaymentMethod.SFType); 
            }
            set { SetInternalEntity<AlternativePaymentMethod>("ContextRecord_AlternativePaymentMethod", AlternativePaymentMethod.SFType, value); }
        }
        
        /// <summary>
        /// Each read registers Announcement again before calling GetInternalEntity.
        /// </summary>
        public Announcement ContextRecord_Announcement
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Announcement), Announcement.SFType);
				return (Announcement) GetInternalEntity<Announcement>("ContextRecord_Announcement", Announcement.SFType); 
            }
            set { SetInternalEntity<Announcement>("ContextRecord_Announcement", Announcement.SFType, value); }
        }
        
        /// <summary>
        /// Setting this passes only ContextRecord_ApexTestQueueItem, so other ContextRecord_ keys
        /// are not touched by this class.
        /// </summary>
        public ApexTestQueueItem ContextRecord_ApexTestQueueItem
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ApexTestQueueItem), ApexTestQueueItem.SFType);
				return (ApexTestQueueItem) GetInternalEntity<ApexTestQueueItem>("ContextRecord_ApexTestQueueItem", ApexTestQueueItem.SFType); 
            }
            set { SetInternalEntity<ApexTestQueueItem>("ContextRecord_ApexTestQueueItem", ApexTestQueueItem.SFType, value); }
        }
        
        /// <summary>
        /// Read and written under the single key ContextRecord_AppAnalyticsQueryRequest with
        /// AppAnalyticsQueryRequest.SFType.
        /// </summary>
        public AppAnalyticsQueryRequest ContextRecord_AppAnalyticsQueryRequest
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppAnalyticsQueryRequest), AppAnalyticsQueryRequest.SFType);
				return (AppAnalyticsQueryRequest) GetInternalEntity<AppAnalyticsQueryRequest>("ContextRecord_AppAnalyticsQueryRequest", AppAnalyticsQueryRequest.SFType); 
            }
            set { SetInternalEntity<AppAnalyticsQueryRequest>("ContextRecord_AppAnalyticsQueryRequest", AppAnalyticsQueryRequest.SFType, value); }
        }
        
        /// <summary>
        /// The type passed to RegisterType and the SFType passed to GetInternalEntity come from the
        /// same class, which keeps them paired.
        /// </summary>
        public AppUsageAssignment ContextRecord_AppUsageAssignment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppUsageAssignment), AppUsageAssignment.SFType);
				return (AppUsageAssignment) GetInternalEntity<AppUsageAssignment>("ContextRecord_AppUsageAssignment", AppUsageAssignment.SFType); 
            }
            set { SetInternalEntity<AppUsageAssignment>("ContextRecord_AppUsageAssignment", AppUsageAssignment.SFType, value); }
        }
        
        /// <summary>
        /// AppointmentCategory and the appointment properties that follow use the same pattern,
        /// each with the key ContextRecord_ plus its type name.
        /// </summary>
        public AppointmentCategory ContextRecord_AppointmentCategory
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), AppointmentCategory.SFType);
				return (AppointmentCategory) GetInternalEntity<AppointmentCategory>("ContextRecord_AppointmentCategory", AppointmentCategory.SFType); 
            }
            set { SetInternalEntity<AppointmentCategory>("ContextRecord_AppointmentCategory", AppointmentCategory.SFType, value); }
        }
        
        public AppointmentInvitation ContextRecord_AppointmentInvitation
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), AppointmentInvitation.SFType);
				return (AppointmentInvitation) GetInternalEntity<AppointmentInvitation>("ContextRecord_AppointmentInvitation", AppointmentInvitation.SFType); 
            }
            set { SetInternalEntity<AppointmentInvitation>("ContextRecord_AppointmentInvitation", AppointmentInvitation.SFType, value); }
        }
        
        public AppointmentInvitee ContextRecord_AppointmentInvitee
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitee), AppointmentInvitee.SFType);
				return (AppointmentInvitee) GetInternalEntity<AppointmentInvitee>("ContextRecord_AppointmentInvitee", AppointmentInvitee.SFType); 
            }
            set { SetInternalEntity<AppointmentInvitee>("ContextRecord_AppointmentInvitee", AppointmentInvitee.SFType, value); }
        }
        
        /// <summary>
        /// For AppointmentScheduleAggr, the key is ContextRecord_AppointmentScheduleAggr and the
        /// type name passed is AppointmentScheduleAggr.SFType.
        /// </summary>
        public AppointmentScheduleAggr ContextRecord_AppointmentScheduleAggr
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentScheduleAggr), AppointmentScheduleAggr.SFType);
				return (AppointmentScheduleAggr) GetInternalEntity<AppointmentScheduleAggr>("ContextRecord_AppointmentScheduleAggr", AppointmentScheduleAggr.SFType); 
            }
            set { SetInternalEntity<AppointmentScheduleAggr>("ContextRecord_AppointmentScheduleAggr", AppointmentScheduleAggr.SFType, value); }
        }
        
        public AppointmentScheduleLog ContextRecord_AppointmentScheduleLog
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentScheduleLog), AppointmentScheduleLog.SFType);
				return (AppointmentScheduleLog) GetInternalEntity<AppointmentScheduleLog>("ContextRecord_AppointmentScheduleLog", AppointmentScheduleLog.SFType); 
            }
            set { SetInternalEntity<AppointmentScheduleLog>("ContextRecord_AppointmentScheduleLog", AppointmentScheduleLog.SFType, value); }
        }
        
        public AppointmentTopicTimeSlot ContextRecord_AppointmentTopicTimeSlot
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), AppointmentTopicTimeSlot.SFType);
				return (AppointmentTopicTimeSlot) GetInternalEntity<AppointmentTopicTimeSlot>("ContextRecord_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType); 
            }
            set { SetInternalEntity<AppointmentTopicTimeSlot>("ContextRecord_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType, value); }
        }
        
        /// <summary>
        /// Asset context entity: the getter registers Asset first, then reads ContextRecord_Asset.
        /// </summary>
        public Asset ContextRecord_Asset
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType);
				return (Asset) GetInternalEntity<Asset>("ContextRecord_Asset", Asset.SFType); 
            }
            set { SetInternalEntity<Asset>("ContextRecord_Asset", Asset.SFType, value); }
        }
        
        /// <summary>
        /// AssetAction and AssetActionSource have separate keys, so a record of one type is not
        /// returned by the other's getter.
        /// </summary>
        public AssetAction ContextRecord_AssetAction
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssetAction), AssetAction.SFType);
				return (AssetAction) GetInternalEntity<AssetAction>("ContextRecord_AssetAction", AssetAction.SFType); 
            }
            set { SetInternalEntity<AssetAction>("ContextRecord_AssetAction", AssetAction.SFType, value); }
        }
        
        public AssetActionSource ContextRecord_AssetActionSource
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssetActionSource), AssetActionSource.SFType);
				return (AssetActionSource) GetInternalEntity<AssetActionSource>("ContextRecord_AssetActionSource", AssetActionSource.SFType); 
            }
            set { SetInternalEntity<AssetActionSource>("ContextRecord_AssetActionSource", AssetActionSource.SFType, value); }
        }
        
        /// <summary>
        /// As with the other typed views, the setter skips registration and passes the key, SFType
        /// and value.
        /// </summary>
        public AssetRelationship ContextRecord_AssetRelationship
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), AssetRelationship.SFType);
				return (AssetRelationship) GetInternalEntity<AssetRelationship>("ContextRecord_AssetRelationship", AssetRelationship.SFType); 
            }
            set { SetInternalEntity<AssetRelationship>("ContextRecord_AssetRelationship", AssetRelationship.SFType, value); }
        }
        
        public AssetStatePeriod ContextRecord_AssetStatePeriod
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssetStatePeriod), AssetStatePeriod.SFType);
				return (AssetStatePeriod) GetInternalEntity<AssetStatePeriod>("ContextRecord_AssetStatePeriod", AssetStatePeriod.SFType); 
            }
            set { SetInternalEntity<AssetStatePeriod>("ContextRecord_AssetStatePeriod", AssetStatePeriod.SFType, value); }
        }
        
        /// <summary>
        /// AssignedResource view, read and written under ContextRecord_AssignedResource.
        /// </summary>
        public AssignedResource ContextRecord_AssignedResource
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssignedResource), AssignedResource.SFType);
				return (AssignedResource) GetInternalEntity<AssignedResource>("ContextRecord_AssignedResource", AssignedResource.SFType); 
            }
            set { SetInternalEntity<AssignedResource>("ContextRecord_AssignedResource", AssignedResource.SFType, value); }
        }
        
        public AssociatedLocation ContextRecord_AssociatedLocation
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AssociatedLocation), AssociatedLocation.SFType);
				return (AssociatedLocation) GetInternalEntity<AssociatedLocation>("ContextRecord_AssociatedLocation", AssociatedLocation.SFType); 
            }
            set { SetInternalEntity<AssociatedLocation>("ContextRecord_AssociatedLocation", AssociatedLocation.SFType, value); }
        }
        
        /// <summary>
        /// AsyncApexJob view; registration happens on each get, before the lookup.
        /// </summary>
        public AsyncApexJob ContextRecord_AsyncApexJob
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AsyncApexJob), AsyncApexJob.SFType);
				return (AsyncApexJob) GetInternalEntity<AsyncApexJob>("ContextRecord_AsyncApexJob", AsyncApexJob.SFType); 
            }
            set { SetInternalEntity<AsyncApexJob>("ContextRecord_AsyncApexJob", AsyncApexJob.SFType, value); }
        }
        
        public AsyncOperationLog ContextRecord_AsyncOperationLog
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AsyncOperationLog), AsyncOperationLog.SFType);
				return (AsyncOperationLog) GetInternalEntity<AsyncOperationLog>("ContextRecord_AsyncOperationLog", AsyncOperationLog.SFType); 
            }
            set { SetInternalEntity<AsyncOperationLog>("ContextRecord_AsyncOperationLog", AsyncOperationLog.SFType, value); }
        }
        
        /// <summary>
        /// Attachment context entity under ContextRecord_Attachment, paired with Attachment.SFType.
        /// </summary>
        public Attachment ContextRecord_Attachment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Attachment), Attachment.SFType);
				return (Attachment) GetInternalEntity<Attachment>("ContextRecord_Attachment", Attachment.SFType); 
            }
            set { SetInternalEntity<Attachment>("ContextRecord_Attachment", Attachment.SFType, value); }
        }
        
        /// <summary>
        /// The four AuthorizationForm properties each carry their own key, so setting one never
        /// passes another's key.
        /// </summary>
        public AuthorizationForm ContextRecord_AuthorizationForm
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AuthorizationForm), AuthorizationForm.SFType);
				return (AuthorizationForm) GetInternalEntity<AuthorizationForm>("ContextRecord_AuthorizationForm", AuthorizationForm.SFType); 
            }
            set { SetInternalEntity<AuthorizationForm>("ContextRecord_AuthorizationForm", AuthorizationForm.SFType, value); }
        }
        
        public AuthorizationFormConsent ContextRecord_AuthorizationFormConsent
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormConsent), AuthorizationFormConsent.SFType);
				return (AuthorizationFormConsent) GetInternalEntity<AuthorizationFormConsent>("ContextRecord_AuthorizationFormConsent", AuthorizationFormConsent.SFType); 
            }
            set { SetInternalEntity<AuthorizationFormConsent>("ContextRecord_AuthorizationFormConsent", AuthorizationFormConsent.SFType, value); }
        }
        
        public AuthorizationFormDataUse ContextRecord_AuthorizationFormDataUse
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), AuthorizationFormDataUse.SFType);
				return (AuthorizationFormDataUse) GetInternalEntity<AuthorizationFormDataUse>("ContextRecord_AuthorizationFormDataUse", AuthorizationFormDataUse.SFType); 
            }
            set { SetInternalEntity<AuthorizationFormDataUse>("ContextRecord_AuthorizationFormDataUse", AuthorizationFormDataUse.SFType, value); }
        }
        
        public AuthorizationFormText ContextRecord_AuthorizationFormText
        {
            get 
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), AuthorizationFormText.SFType);
				return (AuthorizationFormText) GetInternalEntity<AuthorizationFormText>("ContextRecord_AuthorizationFormText", AuthorizationFormText.SFType); 
            }
            set { SetInternalEntity<AuthorizationFormText>("ContextRecord_AuthorizationFormText", AuthorizationFormText.SFType, value); }
        }
        
        /// <summary>
        /// BackgroundOperation view, following the same register-then-read order.
        /// </summary>
        public BackgroundOperation ContextRecord_BackgroundOperation
        {
            get 
            {
                EntityFactory.RegisterType(typeof(BackgroundOperation), BackgroundOperation.SFType);
				return (BackgroundOperation) GetInternalEntity<BackgroundOperation>("ContextRecord_BackgroundOperation", BackgroundOperation.SFType); 
            }
            set { SetInternalEntity<BackgroundOperation>("ContextRecord_BackgroundOperation", BackgroundOperation.SFType, value); }
        }
        
        public BriefcaseAssignment ContextRecord_BriefcaseAssignment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(BriefcaseAssignment), BriefcaseAssignment.SFType);
				return (BriefcaseAssignment) GetInternalEntity<BriefcaseAssignment>("ContextRecord_BriefcaseAssignment", BriefcaseAssignment.SFType); 
            }
            set { SetInternalEntity<BriefcaseAssignment>("ContextRecord_BriefcaseAssignment", BriefcaseAssignment.SFType, value); }
        }
        
        /// <summary>
        /// BusinessBrand and BuyerGroup are read through separate keys with their own SFType
        /// values.
        /// </summary>
        public BusinessBrand ContextRecord_BusinessBrand
        {
            get 
            {
                EntityFactory.RegisterType(typeof(BusinessBrand), BusinessBrand.SFType);
				return (BusinessBrand) GetInternalEntity<BusinessBrand>("ContextRecord_BusinessBrand", BusinessBrand.SFType); 
            }
            set { SetInternalEntity<BusinessBrand>("ContextRecord_BusinessBrand", BusinessBrand.SFType, value); }
        }
        
        public BuyerGroup ContextRecord_BuyerGroup
        {
            get 
            {
                EntityFactory.RegisterType(typeof(BuyerGroup), BuyerGroup.SFType);
				return (BuyerGroup) GetInternalEntity<BuyerGroup>("ContextRecord_BuyerGroup", BuyerGroup.SFType); 
            }
            set { SetInternalEntity<BuyerGroup>("ContextRecord_BuyerGroup", BuyerGroup.SFType, value); }
        }
        
        /// <summary>
        /// CalendarView under ContextRecord_CalendarView; a null set value goes straight to
        /// SetInternalEntity.
        /// </summary>
        public CalendarView ContextRecord_CalendarView
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CalendarView), CalendarView.SFType);
				return (CalendarView) GetInternalEntity<CalendarView>("ContextRecord_CalendarView", CalendarView.SFType); 
            }
            set { SetInternalEntity<CalendarView>("ContextRecord_CalendarView", CalendarView.SFType, value); }
        }
        
        /// <summary>
        /// Campaign and CampaignMember use distinct keys, so each keeps its own nested entity.
        /// </summary>
        public Campaign ContextRecord_Campaign
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType);
				return (Campaign) GetInternalEntity<Campaign>("ContextRecord_Campaign", Campaign.SFType); 
            }
            set { SetInternalEntity<Campaign>("ContextRecord_Campaign", Campaign.SFType, value); }
        }
        
        public CampaignMember ContextRecord_CampaignMember
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CampaignMember), CampaignMember.SFType);
				return (CampaignMember) GetInternalEntity<CampaignMember>("ContextRecord_CampaignMember", CampaignMember.SFType); 
            }
            set { SetInternalEntity<CampaignMember>("ContextRecord_CampaignMember", CampaignMember.SFType, value); }
        }
        
        /// <summary>
        /// CardPaymentMethod view, kept apart from AlternativePaymentMethod by its key.
        /// </summary>
        public CardPaymentMethod ContextRecord_CardPaymentMethod
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CardPaymentMethod), CardPaymentMethod.SFType);
				return (CardPaymentMethod) GetInternalEntity<CardPaymentMethod>("ContextRecord_CardPaymentMethod", CardPaymentMethod.SFType); 
            }
            set { SetInternalEntity<CardPaymentMethod>("ContextRecord_CardPaymentMethod", CardPaymentMethod.SFType, value); }
        }
        
        /// <summary>
        /// The cart properties from here on each register their own type and read under
        /// ContextRecord_ plus that type name.
        /// </summary>
        public CartCheckoutSession ContextRecord_CartCheckoutSession
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartCheckoutSession), CartCheckoutSession.SFType);
				return (CartCheckoutSession) GetInternalEntity<CartCheckoutSession>("ContextRecord_CartCheckoutSession", CartCheckoutSession.SFType); 
            }
            set { SetInternalEntity<CartCheckoutSession>("ContextRecord_CartCheckoutSession", CartCheckoutSession.SFType, value); }
        }
        
        public CartDeliveryGroup ContextRecord_CartDeliveryGroup
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartDeliveryGroup), CartDeliveryGroup.SFType);
				return (CartDeliveryGroup) GetInternalEntity<CartDeliveryGroup>("ContextRecord_CartDeliveryGroup", CartDeliveryGroup.SFType); 
            }
            set { SetInternalEntity<CartDeliveryGroup>("ContextRecord_CartDeliveryGroup", CartDeliveryGroup.SFType, value); }
        }
        
        public CartDeliveryGroupMethod ContextRecord_CartDeliveryGroupMethod
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartDeliveryGroupMethod), CartDeliveryGroupMethod.SFType);
				return (CartDeliveryGroupMethod) GetInternalEntity<CartDeliveryGroupMethod>("ContextRecord_CartDeliveryGroupMethod", CartDeliveryGroupMethod.SFType); 
            }
            set { SetInternalEntity<CartDeliveryGroupMethod>("ContextRecord_CartDeliveryGroupMethod", CartDeliveryGroupMethod.SFType, value); }
        }
        
        public CartItem ContextRecord_CartItem
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartItem), CartItem.SFType);
				return (CartItem) GetInternalEntity<CartItem>("ContextRecord_CartItem", CartItem.SFType); 
            }
            set { SetInternalEntity<CartItem>("ContextRecord_CartItem", CartItem.SFType, value); }
        }
        
        /// <summary>
        /// For CartItemPriceAdjustment, the key is ContextRecord_CartItemPriceAdjustment, distinct
        /// from the CartItem key above.
        /// </summary>
        public CartItemPriceAdjustment ContextRecord_CartItemPriceAdjustment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), CartItemPriceAdjustment.SFType);
				return (CartItemPriceAdjustment) GetInternalEntity<CartItemPriceAdjustment>("ContextRecord_CartItemPriceAdjustment", CartItemPriceAdjustment.SFType); 
            }
            set { SetInternalEntity<CartItemPriceAdjustment>("ContextRecord_CartItemPriceAdjustment", CartItemPriceAdjustment.SFType, value); }
        }
        
        public CartRelatedItem ContextRecord_CartRelatedItem
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartRelatedItem), CartRelatedItem.SFType);
				return (CartRelatedItem) GetInternalEntity<CartRelatedItem>("ContextRecord_CartRelatedItem", CartRelatedItem.SFType); 
            }
            set { SetInternalEntity<CartRelatedItem>("ContextRecord_CartRelatedItem", CartRelatedItem.SFType, value); }
        }
        
        public CartTax ContextRecord_CartTax
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartTax), CartTax.SFType);
				return (CartTax) GetInternalEntity<CartTax>("ContextRecord_CartTax", CartTax.SFType); 
            }
            set { SetInternalEntity<CartTax>("ContextRecord_CartTax", CartTax.SFType, value); }
        }
        
        /// <summary>
        /// CartValidationOutput view, read and written under one matching key.
        /// </summary>
        public CartValidationOutput ContextRecord_CartValidationOutput
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CartValidationOutput), CartValidationOutput.SFType);
				return (CartValidationOutput) GetInternalEntity<CartValidationOutput>("ContextRecord_CartValidationOutput", CartValidationOutput.SFType); 
            }
            set { SetInternalEntity<CartValidationOutput>("ContextRecord_CartValidationOutput", CartValidationOutput.SFType, value); }
        }
        
        /// <summary>
        /// For a Case context, the getter registers Case with Case.SFType and then reads
        /// ContextRecord_Case; it never reads ContextRecordId.
        /// </summary>
        public Case ContextRecord_Case
        {
            get 
            {
                EntityFactory.RegisterType(typeof(Case), Case.SFType);
				return (Case) GetInternalEntity<Case>("ContextRecord_Case", Case.SFType); 
            }
            set { SetInternalEntity<Case>("ContextRecord_Case", Case.SFType, value); }
        }
        
        /// <summary>
        /// CaseContactRole view, registered and read the same way as Case but under its own key.
        /// </summary>
        public CaseContactRole ContextRecord_CaseContactRole
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CaseContactRole), CaseContactRole.SFType);
				return (CaseContactRole) GetInternalEntity<CaseContactRole>("ContextRecord_CaseContactRole", CaseContactRole.SFType); 
            }
            set { SetInternalEntity<CaseContactRole>("ContextRecord_CaseContactRole", CaseContactRole.SFType, value); }
        }
        
        /// <summary>
        /// CaseMilestone view under ContextRecord_CaseMilestone, paired with CaseMilestone.SFType.
        /// </summary>
        public CaseMilestone ContextRecord_CaseMilestone
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CaseMilestone), CaseMilestone.SFType);
				return (CaseMilestone) GetInternalEntity<CaseMilestone>("ContextRecord_CaseMilestone", CaseMilestone.SFType); 
            }
            set { SetInternalEntity<CaseMilestone>("ContextRecord_CaseMilestone", CaseMilestone.SFType, value); }
        }
        
        /// <summary>
        /// Last typed context property; its getter registers CaseRelatedIssue before the lookup, as
        /// the others do.
        /// </summary>
        public CaseRelatedIssue ContextRecord_CaseRelatedIssue
        {
            get 
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), CaseRelatedIssue.SFType);
				return (CaseRelatedIssue) GetInternalEntity<CaseRelatedIssue>("ContextRecord_CaseRelatedIssue", CaseRelatedIssue.SFType); 
            }
            // Like every setter here, this does not register the type, so a value set before any
            // read is passed with only its key and SFType.
            set { SetInternalEntity<CaseRelatedIssue>("ContextRecord_CaseRelatedIssue", CaseRelatedIssue.SFType, value); }
        }
    }
}
