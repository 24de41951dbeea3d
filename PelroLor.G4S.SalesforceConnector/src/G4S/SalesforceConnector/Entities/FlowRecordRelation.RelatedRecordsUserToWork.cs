/*
 * Exposes a FlowRecordRelation record through typed properties, each of which reads or writes one
 * related record of a particular object type under a key of the form RelatedRecord_ plus the
 * object name. Every getter first calls EntityFactory.RegisterType with the CLR type and its
 * object name, then passes the same key and name to the inherited GetInternalEntity. Every setter
 * passes that key pair and the new value to SetInternalEntity and skips registration. The three
 * constructors forward the fixed object name FlowRecordRelation to EntityBase, either alone or
 * together with an sObject or an Id. The nested Fields class holds static builders that combine a
 * relationship name with any nested fields into a new ReferenceSObjectField.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the FlowRecordRelation Object
    /// </summary>
    public partial class FlowRecordRelation : EntityBase
    {
        #region Constructors
        
        /// <summary>
        /// Creates an instance from the object name alone. All three constructors pass the same
        /// literal FlowRecordRelation, so renaming the object means changing every one of them.
        /// </summary>
        public FlowRecordRelation() : base("FlowRecordRelation") { } 
        /// <summary>
        /// Wraps an sObject from the SalesforcePartner proxy types, which is passed to EntityBase
        /// along with the object name. The body is empty, so any handling of the result, including
        /// whether its type matches, is left to EntityBase.
        /// </summary>
        public FlowRecordRelation(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("FlowRecordRelation", result) { }
        /// <summary>
        /// Creates an instance from an Id rather than a full result. As with the other two
        /// constructors, all of the work is delegated to the EntityBase constructor.
        /// </summary>
        public FlowRecordRelation(Id id) : base ("FlowRecordRelation", id) { } 
        #endregion
        
        #region Properties 
        
        /// <summary>
        /// Related record typed as UserEmailPreferredPerson. Like every property in this file, it
        /// uses two strings: the key RelatedRecord_UserEmailPreferredPerson, which is the property
        /// name itself, and the object name UserEmailPreferredPerson, which matches both the
        /// generic type argument and the typeof passed to registration.
        /// </summary>
        public UserEmailPreferredPerson RelatedRecord_UserEmailPreferredPerson
        {
            // Runs two steps in a fixed order: register, then look up. Because the registration
            // call sits inside the getter, it runs on every read rather than once per class. As a
            // result, GetInternalEntity is never reached before RegisterType has been called for
            // this type.
            get
            {
                // The third argument is false here and in every other getter in this file. Its
                // meaning is defined by EntityFactory, so keep it the same when adding a property
                // that follows this pattern.
                EntityFactory.RegisterType(typeof(UserEmailPreferredPerson), "UserEmailPreferredPerson", false);
                // The first argument is the relation key and the second is the object name. The
                // result comes back typed by the generic argument, so no cast is needed at the
                // call site.
                return GetInternalEntity<UserEmailPreferredPerson>("RelatedRecord_UserEmailPreferredPerson", "UserEmailPreferredPerson");
            }
            // Unlike the getter, the setter does not call RegisterType; it only forwards the value
            // to the base class.
            set
            {
                // Uses the same key and object name as the getter, so a write goes to the exact
                // pair that reads use. A typo in either string would make the setter and getter
                // address different keys.
                SetInternalEntity<UserEmailPreferredPerson>("RelatedRecord_UserEmailPreferredPerson", "UserEmailPreferredPerson", value);
            }
        }
        
        
        /// <summary>
        /// Same pattern with the pair RelatedRecord_UserPrioritizedRecord and
        /// UserPrioritizedRecord. The property name, key suffix, type argument and object name are
        /// all the same identifier.
        /// </summary>
        public UserPrioritizedRecord RelatedRecord_UserPrioritizedRecord
        {
            get
            {
                // The type is registered immediately before the lookup on the next line, the same
                // as in the first property.
                EntityFactory.RegisterType(typeof(UserPrioritizedRecord), "UserPrioritizedRecord", false);
                return GetInternalEntity<UserPrioritizedRecord>("RelatedRecord_UserPrioritizedRecord", "UserPrioritizedRecord");
            }
            set
            {
                SetInternalEntity<UserPrioritizedRecord>("RelatedRecord_UserPrioritizedRecord", "UserPrioritizedRecord", value);
            }
        }
        
        
        /// <summary>
        /// The key RelatedRecord_UserProvAccount and the name UserProvAccount are used as they
        /// stand. The longer UserProvAccountStaging, which follows, has its own full key and is not
        /// derived from this one.
        /// </summary>
        public UserProvAccount RelatedRecord_UserProvAccount
        {
            get
            {
                // The registration call passes typeof(UserProvAccount) and the string
                // UserProvAccount. When copying this block for a new type, all three occurrences
                // must be changed together.
                EntityFactory.RegisterType(typeof(UserProvAccount), "UserProvAccount", false);
                return GetInternalEntity<UserProvAccount>("RelatedRecord_UserProvAccount", "UserProvAccount");
            }
            set
            {
                SetInternalEntity<UserProvAccount>("RelatedRecord_UserProvAccount", "UserProvAccount", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_UserProvAccountStaging, object name UserProvAccountStaging. The getter
        /// and setter pass an identical pair.
        /// </summary>
        public UserProvAccountStaging RelatedRecord_UserProvAccountStaging
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvAccountStaging), "UserProvAccountStaging", false);
                return GetInternalEntity<UserProvAccountStaging>("RelatedRecord_UserProvAccountStaging", "UserProvAccountStaging");
            }
            set
            {
                SetInternalEntity<UserProvAccountStaging>("RelatedRecord_UserProvAccountStaging", "UserProvAccountStaging", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_UserProvMockTarget, object name UserProvMockTarget, following the same
        /// register-then-read getter and plain setter.
        /// </summary>
        public UserProvMockTarget RelatedRecord_UserProvMockTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvMockTarget), "UserProvMockTarget", false);
                return GetInternalEntity<UserProvMockTarget>("RelatedRecord_UserProvMockTarget", "UserProvMockTarget");
            }
            set
            {
                SetInternalEntity<UserProvMockTarget>("RelatedRecord_UserProvMockTarget", "UserProvMockTarget", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_UserProvisioningLog with object name UserProvisioningLog. In this name
        /// Provisioning is spelled out in full, unlike the UserProv names just above, and each
        /// string keeps its own spelling.
        /// </summary>
        public UserProvisioningLog RelatedRecord_UserProvisioningLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvisioningLog), "UserProvisioningLog", false);
                return GetInternalEntity<UserProvisioningLog>("RelatedRecord_UserProvisioningLog", "UserProvisioningLog");
            }
            set
            {
                SetInternalEntity<UserProvisioningLog>("RelatedRecord_UserProvisioningLog", "UserProvisioningLog", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_UserProvisioningRequest, object name UserProvisioningRequest. As in
        /// every getter, the type is registered before GetInternalEntity is called.
        /// </summary>
        public UserProvisioningRequest RelatedRecord_UserProvisioningRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
                return GetInternalEntity<UserProvisioningRequest>("RelatedRecord_UserProvisioningRequest", "UserProvisioningRequest");
            }
            set
            {
                SetInternalEntity<UserProvisioningRequest>("RelatedRecord_UserProvisioningRequest", "UserProvisioningRequest", value);
            }
        }
        
        
        /// <summary>
        /// Worked example of the key rule: the property name RelatedRecord_VoiceCall is also the
        /// first string, and the text after the RelatedRecord_ prefix, VoiceCall, is the second
        /// string and the type.
        /// </summary>
        public VoiceCall RelatedRecord_VoiceCall
        {
            get
            {
                // Registers VoiceCall on each read. Reading this property repeatedly calls
                // RegisterType each time with the same three arguments.
                EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false);
                return GetInternalEntity<VoiceCall>("RelatedRecord_VoiceCall", "VoiceCall");
            }
            set
            {
                // Writes under RelatedRecord_VoiceCall and VoiceCall without registering the type
                // first. Registration only happens when this or another getter is read.
                SetInternalEntity<VoiceCall>("RelatedRecord_VoiceCall", "VoiceCall", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_VoiceCallRecording, object name VoiceCallRecording. It is separate
        /// from the VoiceCall property even though one name begins with the other.
        /// </summary>
        public VoiceCallRecording RelatedRecord_VoiceCallRecording
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCallRecording), "VoiceCallRecording", false);
                return GetInternalEntity<VoiceCallRecording>("RelatedRecord_VoiceCallRecording", "VoiceCallRecording");
            }
            set
            {
                SetInternalEntity<VoiceCallRecording>("RelatedRecord_VoiceCallRecording", "VoiceCallRecording", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_VoiceChnlInteractionEvent, object name VoiceChnlInteractionEvent, with
        /// the abbreviated name kept exactly as written in every position.
        /// </summary>
        public VoiceChnlInteractionEvent RelatedRecord_VoiceChnlInteractionEvent
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceChnlInteractionEvent), "VoiceChnlInteractionEvent", false);
                return GetInternalEntity<VoiceChnlInteractionEvent>("RelatedRecord_VoiceChnlInteractionEvent", "VoiceChnlInteractionEvent");
            }
            set
            {
                SetInternalEntity<VoiceChnlInteractionEvent>("RelatedRecord_VoiceChnlInteractionEvent", "VoiceChnlInteractionEvent", value);
            }
        }
        
        
        /// <summary>
        /// The name VoiceChnlIntrctnDtlEvent is used verbatim in all four places: property name,
        /// key suffix, type argument and object name string. None of them may be spelled
        /// differently from the others.
        /// </summary>
        public VoiceChnlIntrctnDtlEvent RelatedRecord_VoiceChnlIntrctnDtlEvent
        {
            get
            {
                // Registration uses the same abbreviated string as the lookup on the next line, so
                // the two calls agree on the name.
                EntityFactory.RegisterType(typeof(VoiceChnlIntrctnDtlEvent), "VoiceChnlIntrctnDtlEvent", false);
                return GetInternalEntity<VoiceChnlIntrctnDtlEvent>("RelatedRecord_VoiceChnlIntrctnDtlEvent", "VoiceChnlIntrctnDtlEvent");
            }
            set
            {
                SetInternalEntity<VoiceChnlIntrctnDtlEvent>("RelatedRecord_VoiceChnlIntrctnDtlEvent", "VoiceChnlIntrctnDtlEvent", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_Waitlist, object name Waitlist. The three Waitlist-prefixed properties
        /// that follow each carry their own complete key string rather than building on this one.
        /// </summary>
        public Waitlist RelatedRecord_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("RelatedRecord_Waitlist", "Waitlist");
            }
            set
            {
                SetInternalEntity<Waitlist>("RelatedRecord_Waitlist", "Waitlist", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WaitlistParticipant, object name WaitlistParticipant.
        /// </summary>
        public WaitlistParticipant RelatedRecord_WaitlistParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                return GetInternalEntity<WaitlistParticipant>("RelatedRecord_WaitlistParticipant", "WaitlistParticipant");
            }
            set
            {
                SetInternalEntity<WaitlistParticipant>("RelatedRecord_WaitlistParticipant", "WaitlistParticipant", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WaitlistServiceResource, object name WaitlistServiceResource, with the
        /// same getter and setter shape as the rest of the file.
        /// </summary>
        public WaitlistServiceResource RelatedRecord_WaitlistServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                return GetInternalEntity<WaitlistServiceResource>("RelatedRecord_WaitlistServiceResource", "WaitlistServiceResource");
            }
            set
            {
                SetInternalEntity<WaitlistServiceResource>("RelatedRecord_WaitlistServiceResource", "WaitlistServiceResource", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WaitlistWorkType, object name WaitlistWorkType. This is distinct from
        /// the later WorkType property, whose key is RelatedRecord_WorkType.
        /// </summary>
        public WaitlistWorkType RelatedRecord_WaitlistWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                return GetInternalEntity<WaitlistWorkType>("RelatedRecord_WaitlistWorkType", "WaitlistWorkType");
            }
            set
            {
                SetInternalEntity<WaitlistWorkType>("RelatedRecord_WaitlistWorkType", "WaitlistWorkType", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WaveAutoInstallRequest, object name WaveAutoInstallRequest.
        /// </summary>
        public WaveAutoInstallRequest RelatedRecord_WaveAutoInstallRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaveAutoInstallRequest), "WaveAutoInstallRequest", false);
                return GetInternalEntity<WaveAutoInstallRequest>("RelatedRecord_WaveAutoInstallRequest", "WaveAutoInstallRequest");
            }
            set
            {
                SetInternalEntity<WaveAutoInstallRequest>("RelatedRecord_WaveAutoInstallRequest", "WaveAutoInstallRequest", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WaveCompatibilityCheckItem, object name WaveCompatibilityCheckItem.
        /// The getter registers before reading and the setter only writes.
        /// </summary>
        public WaveCompatibilityCheckItem RelatedRecord_WaveCompatibilityCheckItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaveCompatibilityCheckItem), "WaveCompatibilityCheckItem", false);
                return GetInternalEntity<WaveCompatibilityCheckItem>("RelatedRecord_WaveCompatibilityCheckItem", "WaveCompatibilityCheckItem");
            }
            set
            {
                SetInternalEntity<WaveCompatibilityCheckItem>("RelatedRecord_WaveCompatibilityCheckItem", "WaveCompatibilityCheckItem", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebCart, object name WebCart. The two WebCartAdjustment properties
        /// below use their own full names as keys.
        /// </summary>
        public WebCart RelatedRecord_WebCart
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
                return GetInternalEntity<WebCart>("RelatedRecord_WebCart", "WebCart");
            }
            set
            {
                SetInternalEntity<WebCart>("RelatedRecord_WebCart", "WebCart", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebCartAdjustmentBasis, object name WebCartAdjustmentBasis.
        /// </summary>
        public WebCartAdjustmentBasis RelatedRecord_WebCartAdjustmentBasis
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), "WebCartAdjustmentBasis", false);
                return GetInternalEntity<WebCartAdjustmentBasis>("RelatedRecord_WebCartAdjustmentBasis", "WebCartAdjustmentBasis");
            }
            set
            {
                SetInternalEntity<WebCartAdjustmentBasis>("RelatedRecord_WebCartAdjustmentBasis", "WebCartAdjustmentBasis", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebCartAdjustmentGroup, object name WebCartAdjustmentGroup, following
        /// the same pattern.
        /// </summary>
        public WebCartAdjustmentGroup RelatedRecord_WebCartAdjustmentGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup", false);
                return GetInternalEntity<WebCartAdjustmentGroup>("RelatedRecord_WebCartAdjustmentGroup", "WebCartAdjustmentGroup");
            }
            set
            {
                SetInternalEntity<WebCartAdjustmentGroup>("RelatedRecord_WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebStore, object name WebStore. Each of the four WebStore-prefixed
        /// properties after it has an independent key.
        /// </summary>
        public WebStore RelatedRecord_WebStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
                return GetInternalEntity<WebStore>("RelatedRecord_WebStore", "WebStore");
            }
            set
            {
                SetInternalEntity<WebStore>("RelatedRecord_WebStore", "WebStore", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebStoreBuyerGroup, object name WebStoreBuyerGroup.
        /// </summary>
        public WebStoreBuyerGroup RelatedRecord_WebStoreBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), "WebStoreBuyerGroup", false);
                return GetInternalEntity<WebStoreBuyerGroup>("RelatedRecord_WebStoreBuyerGroup", "WebStoreBuyerGroup");
            }
            set
            {
                SetInternalEntity<WebStoreBuyerGroup>("RelatedRecord_WebStoreBuyerGroup", "WebStoreBuyerGroup", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebStoreCatalog, object name WebStoreCatalog.
        /// </summary>
        public WebStoreCatalog RelatedRecord_WebStoreCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreCatalog), "WebStoreCatalog", false);
                return GetInternalEntity<WebStoreCatalog>("RelatedRecord_WebStoreCatalog", "WebStoreCatalog");
            }
            set
            {
                SetInternalEntity<WebStoreCatalog>("RelatedRecord_WebStoreCatalog", "WebStoreCatalog", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WebStoreInventorySource, object name WebStoreInventorySource. As
        /// elsewhere, the getter and setter agree on both strings.
        /// </summary>
        public WebStoreInventorySource RelatedRecord_WebStoreInventorySource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreInventorySource), "WebStoreInventorySource", false);
                return GetInternalEntity<WebStoreInventorySource>("RelatedRecord_WebStoreInventorySource", "WebStoreInventorySource");
            }
            set
            {
                SetInternalEntity<WebStoreInventorySource>("RelatedRecord_WebStoreInventorySource", "WebStoreInventorySource", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkOrder, object name WorkOrder. WorkOrderLineItem, below it, is a
        /// separate type with its own key.
        /// </summary>
        public WorkOrder RelatedRecord_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", "WorkOrder");
            }
            set
            {
                SetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", "WorkOrder", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkOrderLineItem, object name WorkOrderLineItem.
        /// </summary>
        public WorkOrderLineItem RelatedRecord_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkPlan, object name WorkPlan. The two WorkPlanTemplate properties
        /// after it have their own keys.
        /// </summary>
        public WorkPlan RelatedRecord_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("RelatedRecord_WorkPlan", "WorkPlan");
            }
            set
            {
                SetInternalEntity<WorkPlan>("RelatedRecord_WorkPlan", "WorkPlan", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkPlanTemplate, object name WorkPlanTemplate.
        /// </summary>
        public WorkPlanTemplate RelatedRecord_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("RelatedRecord_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set
            {
                SetInternalEntity<WorkPlanTemplate>("RelatedRecord_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkPlanTemplateEntry, object name WorkPlanTemplateEntry.
        /// </summary>
        public WorkPlanTemplateEntry RelatedRecord_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("RelatedRecord_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set
            {
                SetInternalEntity<WorkPlanTemplateEntry>("RelatedRecord_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkStep, object name WorkStep, with the register-then-read getter.
        /// </summary>
        public WorkStep RelatedRecord_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("RelatedRecord_WorkStep", "WorkStep");
            }
            set
            {
                SetInternalEntity<WorkStep>("RelatedRecord_WorkStep", "WorkStep", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkStepTemplate, object name WorkStepTemplate.
        /// </summary>
        public WorkStepTemplate RelatedRecord_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("RelatedRecord_WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity<WorkStepTemplate>("RelatedRecord_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkType, object name WorkType. This differs from the earlier
        /// RelatedRecord_WaitlistWorkType key.
        /// </summary>
        public WorkType RelatedRecord_WorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return GetInternalEntity<WorkType>("RelatedRecord_WorkType", "WorkType");
            }
            set
            {
                SetInternalEntity<WorkType>("RelatedRecord_WorkType", "WorkType", value);
            }
        }
        
        
        /// <summary>
        /// Key RelatedRecord_WorkTypeGroup, object name WorkTypeGroup.
        /// </summary>
        public WorkTypeGroup RelatedRecord_WorkTypeGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return GetInternalEntity<WorkTypeGroup>("RelatedRecord_WorkTypeGroup", "WorkTypeGroup");
            }
            set
            {
                SetInternalEntity<WorkTypeGroup>("RelatedRecord_WorkTypeGroup", "WorkTypeGroup", value);
            }
        }
        
        
        /// <summary>
        /// Last typed property in this file: key RelatedRecord_WorkTypeGroupMember, object name
        /// WorkTypeGroupMember.
        /// </summary>
        public WorkTypeGroupMember RelatedRecord_WorkTypeGroupMember
        {
            get
            {
                // Registers WorkTypeGroupMember before the lookup, matching the order used by
                // every getter above.
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
                return GetInternalEntity<WorkTypeGroupMember>("RelatedRecord_WorkTypeGroupMember", "WorkTypeGroupMember");
            }
            set
            {
                // Writes the value under the same key pair the getter reads, without registering
                // the type.
                SetInternalEntity<WorkTypeGroupMember>("RelatedRecord_WorkTypeGroupMember", "WorkTypeGroupMember", value);
            }
        }
        #endregion
        
    public partial class Fields
    {
        /// <summary>
        /// Every builder in Fields is a one-line static method that returns a new
        /// ReferenceSObjectField made from its fixed name string and the fields array. Calling
        /// CreatedBy() with no arguments passes a zero-length array, because C# params supplies an
        /// empty array when nothing is given. CreatedBy(a, b) passes a two-element array holding a
        /// and b, while passing null explicitly gives a null array instead.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
        /// <summary>
        /// Same shape for LastModifiedBy. Its string has no RelatedRecord_ prefix and matches the
        /// method name exactly.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        /// <summary>
        /// Parent follows the same rule, with the method name and the string identical.
        /// </summary>
        public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
        /// <summary>
        /// From here on, each builder's string is RelatedRecord_ followed by an object name, the
        /// same key form the properties above pass to GetInternalEntity.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Account(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Account", fields); }
        /// <summary>
        /// A new object is built on every call and nothing is cached, so two calls with the same
        /// arguments return two separate instances.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_AccountCleanInfo(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AccountCleanInfo", fields); }
        public static ReferenceSObjectField RelatedRecord_AccountContactRole(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AccountContactRole", fields); }
        public static ReferenceSObjectField RelatedRecord_AccountPartner(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AccountPartner", fields); }
        public static ReferenceSObjectField RelatedRecord_AlternativePaymentMethod(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AlternativePaymentMethod", fields); }
        public static ReferenceSObjectField RelatedRecord_Announcement(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Announcement", fields); }
        /// <summary>
        /// Key RelatedRecord_ApexTestQueueItem. Only the string differs from the neighbouring
        /// builders.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_ApexTestQueueItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ApexTestQueueItem", fields); }
        public static ReferenceSObjectField RelatedRecord_AppAnalyticsQueryRequest(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppAnalyticsQueryRequest", fields); }
        public static ReferenceSObjectField RelatedRecord_AppUsageAssignment(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppUsageAssignment", fields); }
        public static ReferenceSObjectField RelatedRecord_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentCategory", fields); }
        public static ReferenceSObjectField RelatedRecord_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentInvitation", fields); }
        public static ReferenceSObjectField RelatedRecord_AppointmentInvitee(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentInvitee", fields); }
        /// <summary>
        /// The abbreviated name AppointmentScheduleAggr is kept verbatim, so the string is
        /// RelatedRecord_AppointmentScheduleAggr.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_AppointmentScheduleAggr(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentScheduleAggr", fields); }
        public static ReferenceSObjectField RelatedRecord_AppointmentScheduleLog(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentScheduleLog", fields); }
        public static ReferenceSObjectField RelatedRecord_AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AppointmentTopicTimeSlot", fields); }
        /// <summary>
        /// RelatedRecord_Asset is a separate string from the RelatedRecord_AssetAction and
        /// RelatedRecord_AssetActionSource strings that follow.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Asset", fields); }
        public static ReferenceSObjectField RelatedRecord_AssetAction(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssetAction", fields); }
        public static ReferenceSObjectField RelatedRecord_AssetActionSource(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssetActionSource", fields); }
        public static ReferenceSObjectField RelatedRecord_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssetRelationship", fields); }
        public static ReferenceSObjectField RelatedRecord_AssetStatePeriod(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssetStatePeriod", fields); }
        public static ReferenceSObjectField RelatedRecord_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssignedResource", fields); }
        public static ReferenceSObjectField RelatedRecord_AssociatedLocation(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AssociatedLocation", fields); }
        /// <summary>
        /// Key RelatedRecord_AsyncApexJob. The fields array is forwarded as received.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_AsyncApexJob(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AsyncApexJob", fields); }
        public static ReferenceSObjectField RelatedRecord_AsyncOperationLog(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AsyncOperationLog", fields); }
        /// <summary>
        /// Key RelatedRecord_Attachment, built the same way as every other builder.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Attachment(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Attachment", fields); }
        public static ReferenceSObjectField RelatedRecord_AuthorizationForm(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AuthorizationForm", fields); }
        public static ReferenceSObjectField RelatedRecord_AuthorizationFormConsent(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AuthorizationFormConsent", fields); }
        public static ReferenceSObjectField RelatedRecord_AuthorizationFormDataUse(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AuthorizationFormDataUse", fields); }
        public static ReferenceSObjectField RelatedRecord_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_AuthorizationFormText", fields); }
        /// <summary>
        /// Key RelatedRecord_BackgroundOperation.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_BackgroundOperation(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_BackgroundOperation", fields); }
        public static ReferenceSObjectField RelatedRecord_BriefcaseAssignment(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_BriefcaseAssignment", fields); }
        public static ReferenceSObjectField RelatedRecord_BusinessBrand(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_BusinessBrand", fields); }
        public static ReferenceSObjectField RelatedRecord_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_BuyerGroup", fields); }
        public static ReferenceSObjectField RelatedRecord_CalendarView(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CalendarView", fields); }
        /// <summary>
        /// RelatedRecord_Campaign and RelatedRecord_CampaignMember on the next line are independent
        /// builders with distinct strings.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Campaign", fields); }
        public static ReferenceSObjectField RelatedRecord_CampaignMember(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CampaignMember", fields); }
        public static ReferenceSObjectField RelatedRecord_CardPaymentMethod(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CardPaymentMethod", fields); }
        /// <summary>
        /// The Cart builders from here through CartValidationOutput differ only in their name
        /// string.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_CartCheckoutSession(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartCheckoutSession", fields); }
        public static ReferenceSObjectField RelatedRecord_CartDeliveryGroup(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartDeliveryGroup", fields); }
        public static ReferenceSObjectField RelatedRecord_CartDeliveryGroupMethod(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartDeliveryGroupMethod", fields); }
        public static ReferenceSObjectField RelatedRecord_CartItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartItem", fields); }
        public static ReferenceSObjectField RelatedRecord_CartItemPriceAdjustment(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartItemPriceAdjustment", fields); }
        public static ReferenceSObjectField RelatedRecord_CartRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartRelatedItem", fields); }
        public static ReferenceSObjectField RelatedRecord_CartTax(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartTax", fields); }
        public static ReferenceSObjectField RelatedRecord_CartValidationOutput(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CartValidationOutput", fields); }
        /// <summary>
        /// Key RelatedRecord_Case. The four Case-prefixed builders after it each carry their own
        /// full string.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Case(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Case", fields); }
        public static ReferenceSObjectField RelatedRecord_CaseContactRole(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CaseContactRole", fields); }
        public static ReferenceSObjectField RelatedRecord_CaseMilestone(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CaseMilestone", fields); }
        public static ReferenceSObjectField RelatedRecord_CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CaseRelatedIssue", fields); }
        public static ReferenceSObjectField RelatedRecord_CaseSolution(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CaseSolution", fields); }
        /// <summary>
        /// Key RelatedRecord_ChangeRequest, followed by two builders whose strings extend this
        /// name.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ChangeRequest", fields); }
        public static ReferenceSObjectField RelatedRecord_ChangeRequestRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ChangeRequestRelatedIssue", fields); }
        public static ReferenceSObjectField RelatedRecord_ChangeRequestRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ChangeRequestRelatedItem", fields); }
        /// <summary>
        /// The CollaborationGroup family, from here through CollaborationGroupRecord, consists of
        /// four separate builders.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_CollaborationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CollaborationGroup", fields); }
        public static ReferenceSObjectField RelatedRecord_CollaborationGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CollaborationGroupMember", fields); }
        public static ReferenceSObjectField RelatedRecord_CollaborationGroupMemberRequest(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CollaborationGroupMemberRequest", fields); }
        public static ReferenceSObjectField RelatedRecord_CollaborationGroupRecord(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CollaborationGroupRecord", fields); }
        public static ReferenceSObjectField RelatedRecord_CollaborationInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CollaborationInvitation", fields); }
        /// <summary>
        /// Key RelatedRecord_CommSubscription. Its Consent, ChannelType and Timing variants follow
        /// with their own strings.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CommSubscription", fields); }
        public static ReferenceSObjectField RelatedRecord_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CommSubscriptionChannelType", fields); }
        public static ReferenceSObjectField RelatedRecord_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CommSubscriptionConsent", fields); }
        public static ReferenceSObjectField RelatedRecord_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_CommSubscriptionTiming", fields); }
        public static ReferenceSObjectField RelatedRecord_ConferenceNumber(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ConferenceNumber", fields); }
        public static ReferenceSObjectField RelatedRecord_ConsumptionRate(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ConsumptionRate", fields); }
        public static ReferenceSObjectField RelatedRecord_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ConsumptionSchedule", fields); }
        /// <summary>
        /// Key RelatedRecord_Contact. The ContactPoint builders below are separate strings, not
        /// derived from this one.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_Contact", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactCleanInfo(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactCleanInfo", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactPointAddress(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactPointAddress", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactPointConsent(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactPointConsent", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactPointEmail(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactPointEmail", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactPointPhone(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactPointPhone", fields); }
        public static ReferenceSObjectField RelatedRecord_ContactPointTypeConsent(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactPointTypeConsent", fields); }
        /// <summary>
        /// Last builder: it returns a new ReferenceSObjectField named RelatedRecord_ContactRequest
        /// that holds whatever fields array the caller passed.
        /// </summary>
        public static ReferenceSObjectField RelatedRecord_ContactRequest(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecord_ContactRequest", fields); }
    }
  }
}
