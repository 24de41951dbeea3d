/*
 * Presents a flow execution error event record as typed C# members on top of EntityBase. Each
 * reference property in the References region follows one pattern. Its getter first calls
 * EntityFactory.RegisterType with a CLR type and that type's name, then calls GetInternalEntity
 * with a string key and the same name. Its setter passes the same key and name to
 * SetInternalEntity without registering. Scalar properties read through FieldService from Any and
 * write against this, keyed by field name. Constructors pass the fixed name
 * "FlowExecutionErrorEvent" to EntityBase, and the nested Fields class turns a relationship key
 * plus nested fields into a ReferenceSObjectField.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// <para>Name: FlowExecutionErrorEvent</para>
	/// <para>SObject Type: FlowExecutionErrorEvent</para>
	/// </summary>
	public partial class FlowExecutionErrorEvent : EntityBase
    {
        #region References

        /// <summary>
        /// Related record held under the key "ContextRecord_ThreatDetectionFeedback" with the type
        /// name "ThreatDetectionFeedback". The key is the property's own name and the type name is
        /// the class name. The getter and setter repeat both strings, so editing one accessor alone
        /// would make them address different keys.
        /// </summary>
        public ThreatDetectionFeedback ContextRecord_ThreatDetectionFeedback 
        { 
            // Order matters here: RegisterType runs on every read, before GetInternalEntity is
            // handed the same type name. So the type-to-name pairing is in place by the time the
            // lookup runs, even if nothing registered it earlier.
            get 
            { 
                // The literal "ThreatDetectionFeedback" must stay equal to the second argument on
                // the next line. The third argument, false, is the same in every reference getter
                // in this class.
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), "ThreatDetectionFeedback", false);
                return GetInternalEntity<ThreatDetectionFeedback>("ContextRecord_ThreatDetectionFeedback", "ThreatDetectionFeedback"); 
            }
            // The setter never calls RegisterType; only the getter does. A value assigned here
            // goes to SetInternalEntity under the same key and type name that the getter reads.
            set { SetInternalEntity<ThreatDetectionFeedback>("ContextRecord_ThreatDetectionFeedback", "ThreatDetectionFeedback", value); }
        }

        /// <summary>
        /// Same pattern with key "ContextRecord_TimeSlot" and type name "TimeSlot". Tracing the
        /// rule: strip the "ContextRecord_" prefix from the key to get the type name, and that name
        /// is also the class passed to typeof.
        /// </summary>
        public TimeSlot ContextRecord_TimeSlot 
        { 
            get 
            { 
                // Registration pairs typeof(TimeSlot) with "TimeSlot" before the read below; the
                // string and the generic argument on the next line name the same class.
                EntityFactory.RegisterType(typeof(TimeSlot), "TimeSlot", false);
                return GetInternalEntity<TimeSlot>("ContextRecord_TimeSlot", "TimeSlot"); 
            }
            set { SetInternalEntity<TimeSlot>("ContextRecord_TimeSlot", "TimeSlot", value); }
        }

        /// <summary>
        /// Key "ContextRecord_TodayGoal", type name "TodayGoal". Reading registers TodayGoal first;
        /// assigning goes straight to SetInternalEntity.
        /// </summary>
        public TodayGoal ContextRecord_TodayGoal 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(TodayGoal), "TodayGoal", false);
                return GetInternalEntity<TodayGoal>("ContextRecord_TodayGoal", "TodayGoal"); 
            }
            set { SetInternalEntity<TodayGoal>("ContextRecord_TodayGoal", "TodayGoal", value); }
        }

        /// <summary>
        /// Key "ContextRecord_Topic", type name "Topic". The getter registers the type before every
        /// read, so repeated reads call RegisterType repeatedly with identical arguments.
        /// </summary>
        public Topic ContextRecord_Topic 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(Topic), "Topic", false);
                return GetInternalEntity<Topic>("ContextRecord_Topic", "Topic"); 
            }
            set { SetInternalEntity<Topic>("ContextRecord_Topic", "Topic", value); }
        }

        /// <summary>
        /// Key "ContextRecord_TopicAssignment", type name "TopicAssignment". Like every property in
        /// this region, the typeof, the registered name, the generic argument and the second string
        /// all name one class.
        /// </summary>
        public TopicAssignment ContextRecord_TopicAssignment 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(TopicAssignment), "TopicAssignment", false);
                return GetInternalEntity<TopicAssignment>("ContextRecord_TopicAssignment", "TopicAssignment"); 
            }
            set { SetInternalEntity<TopicAssignment>("ContextRecord_TopicAssignment", "TopicAssignment", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserAppInfo", type name "UserAppInfo". The getter's return type is
        /// the class passed to GetInternalEntity, so no cast is needed at the call site.
        /// </summary>
        public UserAppInfo ContextRecord_UserAppInfo 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserAppInfo), "UserAppInfo", false);
                return GetInternalEntity<UserAppInfo>("ContextRecord_UserAppInfo", "UserAppInfo"); 
            }
            set { SetInternalEntity<UserAppInfo>("ContextRecord_UserAppInfo", "UserAppInfo", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserAppMenuCustomization", type name "UserAppMenuCustomization". The
        /// setter assigns through the same key the getter reads, so a value set here is addressed
        /// by that key on the next get.
        /// </summary>
        public UserAppMenuCustomization ContextRecord_UserAppMenuCustomization 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserAppMenuCustomization), "UserAppMenuCustomization", false);
                return GetInternalEntity<UserAppMenuCustomization>("ContextRecord_UserAppMenuCustomization", "UserAppMenuCustomization"); 
            }
            set { SetInternalEntity<UserAppMenuCustomization>("ContextRecord_UserAppMenuCustomization", "UserAppMenuCustomization", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserEmailPreferredPerson", type name "UserEmailPreferredPerson". The
        /// getter registers the type before the lookup; the setter does not register at all.
        /// </summary>
        public UserEmailPreferredPerson ContextRecord_UserEmailPreferredPerson 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserEmailPreferredPerson), "UserEmailPreferredPerson", false);
                return GetInternalEntity<UserEmailPreferredPerson>("ContextRecord_UserEmailPreferredPerson", "UserEmailPreferredPerson"); 
            }
            set { SetInternalEntity<UserEmailPreferredPerson>("ContextRecord_UserEmailPreferredPerson", "UserEmailPreferredPerson", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserPrioritizedRecord", type name "UserPrioritizedRecord". It keeps
        /// the same key-equals-property-name rule as the other references.
        /// </summary>
        public UserPrioritizedRecord ContextRecord_UserPrioritizedRecord 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserPrioritizedRecord), "UserPrioritizedRecord", false);
                return GetInternalEntity<UserPrioritizedRecord>("ContextRecord_UserPrioritizedRecord", "UserPrioritizedRecord"); 
            }
            set { SetInternalEntity<UserPrioritizedRecord>("ContextRecord_UserPrioritizedRecord", "UserPrioritizedRecord", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserProvAccount", type name "UserProvAccount". Abbreviated class
        /// names such as this are used exactly as spelled in all four places the name appears.
        /// </summary>
        public UserProvAccount ContextRecord_UserProvAccount 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserProvAccount), "UserProvAccount", false);
                return GetInternalEntity<UserProvAccount>("ContextRecord_UserProvAccount", "UserProvAccount"); 
            }
            set { SetInternalEntity<UserProvAccount>("ContextRecord_UserProvAccount", "UserProvAccount", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserProvAccountStaging", type name "UserProvAccountStaging". This key
        /// differs from the previous property's only by its suffix, so both strings must be copied
        /// whole when editing.
        /// </summary>
        public UserProvAccountStaging ContextRecord_UserProvAccountStaging 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserProvAccountStaging), "UserProvAccountStaging", false);
                return GetInternalEntity<UserProvAccountStaging>("ContextRecord_UserProvAccountStaging", "UserProvAccountStaging"); 
            }
            set { SetInternalEntity<UserProvAccountStaging>("ContextRecord_UserProvAccountStaging", "UserProvAccountStaging", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserProvMockTarget", type name "UserProvMockTarget". Registration
        /// precedes the read, as in every getter of this region.
        /// </summary>
        public UserProvMockTarget ContextRecord_UserProvMockTarget 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserProvMockTarget), "UserProvMockTarget", false);
                return GetInternalEntity<UserProvMockTarget>("ContextRecord_UserProvMockTarget", "UserProvMockTarget"); 
            }
            set { SetInternalEntity<UserProvMockTarget>("ContextRecord_UserProvMockTarget", "UserProvMockTarget", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserProvisioningLog", type name "UserProvisioningLog". The getter and
        /// setter pass the identical key, so both accessors reach the same stored entry.
        /// </summary>
        public UserProvisioningLog ContextRecord_UserProvisioningLog 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserProvisioningLog), "UserProvisioningLog", false);
                return GetInternalEntity<UserProvisioningLog>("ContextRecord_UserProvisioningLog", "UserProvisioningLog"); 
            }
            set { SetInternalEntity<UserProvisioningLog>("ContextRecord_UserProvisioningLog", "UserProvisioningLog", value); }
        }

        /// <summary>
        /// Key "ContextRecord_UserProvisioningRequest", type name "UserProvisioningRequest". It
        /// follows the same register-then-get, set-without-register order.
        /// </summary>
        public UserProvisioningRequest ContextRecord_UserProvisioningRequest 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
                return GetInternalEntity<UserProvisioningRequest>("ContextRecord_UserProvisioningRequest", "UserProvisioningRequest"); 
            }
            set { SetInternalEntity<UserProvisioningRequest>("ContextRecord_UserProvisioningRequest", "UserProvisioningRequest", value); }
        }

        /// <summary>
        /// Key "ContextRecord_VoiceCall", type name "VoiceCall". The next property's key starts
        /// with this one, so a search on "ContextRecord_VoiceCall" matches both.
        /// </summary>
        public VoiceCall ContextRecord_VoiceCall 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false);
                return GetInternalEntity<VoiceCall>("ContextRecord_VoiceCall", "VoiceCall"); 
            }
            set { SetInternalEntity<VoiceCall>("ContextRecord_VoiceCall", "VoiceCall", value); }
        }

        /// <summary>
        /// Key "ContextRecord_VoiceCallRecording", type name "VoiceCallRecording". The getter
        /// registers VoiceCallRecording under that exact name before reading.
        /// </summary>
        public VoiceCallRecording ContextRecord_VoiceCallRecording 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(VoiceCallRecording), "VoiceCallRecording", false);
                return GetInternalEntity<VoiceCallRecording>("ContextRecord_VoiceCallRecording", "VoiceCallRecording"); 
            }
            set { SetInternalEntity<VoiceCallRecording>("ContextRecord_VoiceCallRecording", "VoiceCallRecording", value); }
        }

        /// <summary>
        /// Key "ContextRecord_VoiceChnlInteractionEvent", type name "VoiceChnlInteractionEvent".
        /// The abbreviated name is used verbatim in the key, the registration and the lookup.
        /// </summary>
        public VoiceChnlInteractionEvent ContextRecord_VoiceChnlInteractionEvent 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(VoiceChnlInteractionEvent), "VoiceChnlInteractionEvent", false);
                return GetInternalEntity<VoiceChnlInteractionEvent>("ContextRecord_VoiceChnlInteractionEvent", "VoiceChnlInteractionEvent"); 
            }
            set { SetInternalEntity<VoiceChnlInteractionEvent>("ContextRecord_VoiceChnlInteractionEvent", "VoiceChnlInteractionEvent", value); }
        }

        /// <summary>
        /// Key "ContextRecord_VoiceChnlIntrctnDtlEvent", type name "VoiceChnlIntrctnDtlEvent". All
        /// three strings in the getter and setter must keep this spelling to stay in step.
        /// </summary>
        public VoiceChnlIntrctnDtlEvent ContextRecord_VoiceChnlIntrctnDtlEvent 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(VoiceChnlIntrctnDtlEvent), "VoiceChnlIntrctnDtlEvent", false);
                return GetInternalEntity<VoiceChnlIntrctnDtlEvent>("ContextRecord_VoiceChnlIntrctnDtlEvent", "VoiceChnlIntrctnDtlEvent"); 
            }
            set { SetInternalEntity<VoiceChnlIntrctnDtlEvent>("ContextRecord_VoiceChnlIntrctnDtlEvent", "VoiceChnlIntrctnDtlEvent", value); }
        }

        /// <summary>
        /// Key "ContextRecord_Waitlist", type name "Waitlist". The three properties after it share
        /// this key as a prefix but are separate entries.
        /// </summary>
        public Waitlist ContextRecord_Waitlist 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("ContextRecord_Waitlist", "Waitlist"); 
            }
            set { SetInternalEntity<Waitlist>("ContextRecord_Waitlist", "Waitlist", value); }
        }

        public WaitlistParticipant ContextRecord_WaitlistParticipant 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                return GetInternalEntity<WaitlistParticipant>("ContextRecord_WaitlistParticipant", "WaitlistParticipant"); 
            }
            set { SetInternalEntity<WaitlistParticipant>("ContextRecord_WaitlistParticipant", "WaitlistParticipant", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WaitlistServiceResource", type name "WaitlistServiceResource".
        /// Reading registers the type first; assigning skips registration.
        /// </summary>
        public WaitlistServiceResource ContextRecord_WaitlistServiceResource 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource", false);
                return GetInternalEntity<WaitlistServiceResource>("ContextRecord_WaitlistServiceResource", "WaitlistServiceResource"); 
            }
            set { SetInternalEntity<WaitlistServiceResource>("ContextRecord_WaitlistServiceResource", "WaitlistServiceResource", value); }
        }

        public WaitlistWorkType ContextRecord_WaitlistWorkType 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                return GetInternalEntity<WaitlistWorkType>("ContextRecord_WaitlistWorkType", "WaitlistWorkType"); 
            }
            set { SetInternalEntity<WaitlistWorkType>("ContextRecord_WaitlistWorkType", "WaitlistWorkType", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WaveAutoInstallRequest", type name "WaveAutoInstallRequest". The same
        /// four-way name agreement applies as in the other references.
        /// </summary>
        public WaveAutoInstallRequest ContextRecord_WaveAutoInstallRequest 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WaveAutoInstallRequest), "WaveAutoInstallRequest", false);
                return GetInternalEntity<WaveAutoInstallRequest>("ContextRecord_WaveAutoInstallRequest", "WaveAutoInstallRequest"); 
            }
            set { SetInternalEntity<WaveAutoInstallRequest>("ContextRecord_WaveAutoInstallRequest", "WaveAutoInstallRequest", value); }
        }

        public WaveCompatibilityCheckItem ContextRecord_WaveCompatibilityCheckItem 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WaveCompatibilityCheckItem), "WaveCompatibilityCheckItem", false);
                return GetInternalEntity<WaveCompatibilityCheckItem>("ContextRecord_WaveCompatibilityCheckItem", "WaveCompatibilityCheckItem"); 
            }
            set { SetInternalEntity<WaveCompatibilityCheckItem>("ContextRecord_WaveCompatibilityCheckItem", "WaveCompatibilityCheckItem", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WebCart", type name "WebCart". WebCartAdjustmentBasis and
        /// WebCartAdjustmentGroup below reuse this prefix under their own full keys.
        /// </summary>
        public WebCart ContextRecord_WebCart 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebCart), "WebCart", false);
                return GetInternalEntity<WebCart>("ContextRecord_WebCart", "WebCart"); 
            }
            set { SetInternalEntity<WebCart>("ContextRecord_WebCart", "WebCart", value); }
        }

        public WebCartAdjustmentBasis ContextRecord_WebCartAdjustmentBasis 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), "WebCartAdjustmentBasis", false);
                return GetInternalEntity<WebCartAdjustmentBasis>("ContextRecord_WebCartAdjustmentBasis", "WebCartAdjustmentBasis"); 
            }
            set { SetInternalEntity<WebCartAdjustmentBasis>("ContextRecord_WebCartAdjustmentBasis", "WebCartAdjustmentBasis", value); }
        }

        public WebCartAdjustmentGroup ContextRecord_WebCartAdjustmentGroup 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup", false);
                return GetInternalEntity<WebCartAdjustmentGroup>("ContextRecord_WebCartAdjustmentGroup", "WebCartAdjustmentGroup"); 
            }
            set { SetInternalEntity<WebCartAdjustmentGroup>("ContextRecord_WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WebStore", type name "WebStore". The WebStore* properties that follow
        /// each register and read their own class, not WebStore.
        /// </summary>
        public WebStore ContextRecord_WebStore 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
                return GetInternalEntity<WebStore>("ContextRecord_WebStore", "WebStore"); 
            }
            set { SetInternalEntity<WebStore>("ContextRecord_WebStore", "WebStore", value); }
        }

        public WebStoreBuyerGroup ContextRecord_WebStoreBuyerGroup 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), "WebStoreBuyerGroup", false);
                return GetInternalEntity<WebStoreBuyerGroup>("ContextRecord_WebStoreBuyerGroup", "WebStoreBuyerGroup"); 
            }
            set { SetInternalEntity<WebStoreBuyerGroup>("ContextRecord_WebStoreBuyerGroup", "WebStoreBuyerGroup", value); }
        }

        public WebStoreCatalog ContextRecord_WebStoreCatalog 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebStoreCatalog), "WebStoreCatalog", false);
                return GetInternalEntity<WebStoreCatalog>("ContextRecord_WebStoreCatalog", "WebStoreCatalog"); 
            }
            set { SetInternalEntity<WebStoreCatalog>("ContextRecord_WebStoreCatalog", "WebStoreCatalog", value); }
        }

        public WebStoreInventorySource ContextRecord_WebStoreInventorySource 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WebStoreInventorySource), "WebStoreInventorySource", false);
                return GetInternalEntity<WebStoreInventorySource>("ContextRecord_WebStoreInventorySource", "WebStoreInventorySource"); 
            }
            set { SetInternalEntity<WebStoreInventorySource>("ContextRecord_WebStoreInventorySource", "WebStoreInventorySource", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WorkOrder", type name "WorkOrder". Worked trace of a read:
        /// RegisterType(typeof(WorkOrder), "WorkOrder", false), then
        /// GetInternalEntity&lt;WorkOrder&gt;("ContextRecord_WorkOrder", "WorkOrder").
        /// </summary>
        public WorkOrder ContextRecord_WorkOrder 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("ContextRecord_WorkOrder", "WorkOrder"); 
            }
            set { SetInternalEntity<WorkOrder>("ContextRecord_WorkOrder", "WorkOrder", value); }
        }

        public WorkOrderLineItem ContextRecord_WorkOrderLineItem 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("ContextRecord_WorkOrderLineItem", "WorkOrderLineItem"); 
            }
            set { SetInternalEntity<WorkOrderLineItem>("ContextRecord_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WorkPlan", type name "WorkPlan". WorkPlanTemplate and
        /// WorkPlanTemplateEntry below are distinct keys despite the shared prefix.
        /// </summary>
        public WorkPlan ContextRecord_WorkPlan 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("ContextRecord_WorkPlan", "WorkPlan"); 
            }
            set { SetInternalEntity<WorkPlan>("ContextRecord_WorkPlan", "WorkPlan", value); }
        }

        public WorkPlanTemplate ContextRecord_WorkPlanTemplate 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("ContextRecord_WorkPlanTemplate", "WorkPlanTemplate"); 
            }
            set { SetInternalEntity<WorkPlanTemplate>("ContextRecord_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }

        public WorkPlanTemplateEntry ContextRecord_WorkPlanTemplateEntry 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("ContextRecord_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); 
            }
            set { SetInternalEntity<WorkPlanTemplateEntry>("ContextRecord_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WorkStep", type name "WorkStep". It follows the same getter order as
        /// every reference: register, then fetch.
        /// </summary>
        public WorkStep ContextRecord_WorkStep 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("ContextRecord_WorkStep", "WorkStep"); 
            }
            set { SetInternalEntity<WorkStep>("ContextRecord_WorkStep", "WorkStep", value); }
        }

        public WorkStepTemplate ContextRecord_WorkStepTemplate 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("ContextRecord_WorkStepTemplate", "WorkStepTemplate"); 
            }
            set { SetInternalEntity<WorkStepTemplate>("ContextRecord_WorkStepTemplate", "WorkStepTemplate", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WorkType", type name "WorkType". The WorkTypeGroup and
        /// WorkTypeGroupMember properties that follow use their own keys and classes.
        /// </summary>
        public WorkType ContextRecord_WorkType 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
                return GetInternalEntity<WorkType>("ContextRecord_WorkType", "WorkType"); 
            }
            set { SetInternalEntity<WorkType>("ContextRecord_WorkType", "WorkType", value); }
        }

        public WorkTypeGroup ContextRecord_WorkTypeGroup 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup", false);
                return GetInternalEntity<WorkTypeGroup>("ContextRecord_WorkTypeGroup", "WorkTypeGroup"); 
            }
            set { SetInternalEntity<WorkTypeGroup>("ContextRecord_WorkTypeGroup", "WorkTypeGroup", value); }
        }

        /// <summary>
        /// Key "ContextRecord_WorkTypeGroupMember", type name "WorkTypeGroupMember". It is the last
        /// reference in this region and uses the same pattern as the rest.
        /// </summary>
        public WorkTypeGroupMember ContextRecord_WorkTypeGroupMember 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember", false);
                return GetInternalEntity<WorkTypeGroupMember>("ContextRecord_WorkTypeGroupMember", "WorkTypeGroupMember"); 
            }
            // As in every setter here, the value, including null, is passed to SetInternalEntity
            // unchanged. No check or registration happens at this level.
            set { SetInternalEntity<WorkTypeGroupMember>("ContextRecord_WorkTypeGroupMember", "WorkTypeGroupMember", value); }
        }
        #endregion

        #region Properties

        /// <summary>
        /// <para>Label: Object</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ContextObject { get { return FieldService.GetFieldValue<string>("ContextObject", Any); } set { FieldService.SetFieldValue("ContextObject", this, value); } }
        /// <summary>
        /// <para>Label: Interview Started By</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// <para>Reference Referenced Objects: User:InterviewStartedById</para>
        /// </summary>
        public string InterviewStartedById { get { return FieldService.GetFieldValue<string>("InterviewStartedById", Any); } set { FieldService.SetFieldValue("InterviewStartedById", this, value); } }
        /// <summary>
        /// <para>Label: Interview Started By</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// <para>Relationship Name: InterviewStartedBy</para>
        /// <para>Reference Referenced Objects: User:InterviewStartedById</para>
        /// </summary>
        public User InterviewStartedBy
        {
            get
            {
                // User is registered under "User" before the entity stored at key
                // "InterviewStartedBy" is read. InterviewStartedById above goes through
                // FieldService by field name instead, so the two members use different accessors.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InterviewStartedBy", "User");
            }
            // Assigning a User goes to SetInternalEntity under "InterviewStartedBy"; the setter
            // does not assign InterviewStartedById itself.
            set { SetInternalEntity<User>("InterviewStartedBy", "User", value); }
        }
        /// <summary>
        /// <para>Label: Error ID</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ErrorId { get { return FieldService.GetFieldValue<string>("ErrorId", Any); } set { FieldService.SetFieldValue("ErrorId", this, value); } }
        /// <summary>
        /// <para>Label: Extended Error Code</para>
        /// <para>Type: string</para>
        /// <para>Nillable: True</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ExtendedErrorCode { get { return FieldService.GetFieldValue<string>("ExtendedErrorCode", Any); } set { FieldService.SetFieldValue("ExtendedErrorCode", this, value); } }
        /// <summary>
        /// <para>Label: Error Message</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ErrorMessage { get { return FieldService.GetFieldValue<string>("ErrorMessage", Any); } set { FieldService.SetFieldValue("ErrorMessage", this, value); } }
        /// <summary>
        /// <para>Label: Element API Name</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ElementApiName { get { return FieldService.GetFieldValue<string>("ElementApiName", Any); } set { FieldService.SetFieldValue("ElementApiName", this, value); } }
        /// <summary>
        /// <para>Label: Element Type</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Reference By Polymorphic Field: False</para>
        /// </summary>
        public string ElementType { get { return FieldService.GetFieldValue<string>("ElementType", Any); } set { FieldService.SetFieldValue("ElementType", this, value); } }
        #endregion

        #region Constructors

        /// <summary>
        /// Passes only the type name to EntityBase. The same "FlowExecutionErrorEvent" literal
        /// appears in all three constructors and matches the SObject Type in the class summary.
        /// </summary>
        public FlowExecutionErrorEvent()
			: base("FlowExecutionErrorEvent")
		{
		}

		/// <summary>
		/// Builds the entity from a SalesforcePartner sObject. The parameter's fully qualified type
		/// spells out which sObject class is meant, and the fixed type name still accompanies it.
		/// </summary>
		public FlowExecutionErrorEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("FlowExecutionErrorEvent", result)
		{
		}

		/// <summary>
		/// Creates the entity around an existing Id, with the same fixed type name passed alongside
		/// it to the base constructor.
		/// </summary>
		public FlowExecutionErrorEvent(Id id)
			: base("FlowExecutionErrorEvent", id)
		{
		}

        #endregion

        #region Fields Class

        public new partial class Fields
		{
			/// <summary>
			/// The enclosing Fields class is declared with new, which hides the inherited member
			/// named Fields. This selector's key is "CreatedBy", and the params array goes straight
			/// to ReferenceSObjectField: calling CreatedBy() with no arguments passes an empty
			/// array, while an explicit null passes null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

            /// <summary>
            /// This takes the relationship name "InterviewStartedBy". The property on this class for
            /// the interview starter is named InterviewStartedBy, so this selector's string and
            /// that key match.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InterviewStartedBy", fields);
            }

            /// <summary>
            /// Each ContextRecord_ selector builds its key as the prefix plus a type name. For
            /// example, ContextRecord_Account(f) yields new
            /// ReferenceSObjectField("ContextRecord_Account", [f]), the same key form the reference
            /// properties above use.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Account", fields);
            }

            public static ReferenceSObjectField ContextRecord_AccountCleanInfo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AccountCleanInfo", fields);
            }

            public static ReferenceSObjectField ContextRecord_AccountContactRole(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AccountContactRole", fields);
            }

            public static ReferenceSObjectField ContextRecord_AccountPartner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AccountPartner", fields);
            }

            /// <summary>
            /// Key "ContextRecord_AlternativePaymentMethod". Like every selector here, it keeps no
            /// state and returns a new ReferenceSObjectField on each call.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_AlternativePaymentMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AlternativePaymentMethod", fields);
            }

            public static ReferenceSObjectField ContextRecord_Announcement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Announcement", fields);
            }

            public static ReferenceSObjectField ContextRecord_ApexTestQueueItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_ApexTestQueueItem", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppAnalyticsQueryRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppAnalyticsQueryRequest", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppUsageAssignment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppUsageAssignment", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppointmentCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentCategory", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentInvitation", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppointmentInvitee(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentInvitee", fields);
            }

            /// <summary>
            /// Key "ContextRecord_AppointmentScheduleAggr", with the abbreviated name kept
            /// verbatim. The nested fields are passed in the order the caller gives them.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_AppointmentScheduleAggr(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentScheduleAggr", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppointmentScheduleLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentScheduleLog", fields);
            }

            public static ReferenceSObjectField ContextRecord_AppointmentTopicTimeSlot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AppointmentTopicTimeSlot", fields);
            }

            public static ReferenceSObjectField ContextRecord_Asset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Asset", fields);
            }

            public static ReferenceSObjectField ContextRecord_AssetAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssetAction", fields);
            }

            public static ReferenceSObjectField ContextRecord_AssetActionSource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssetActionSource", fields);
            }

            public static ReferenceSObjectField ContextRecord_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssetRelationship", fields);
            }

            public static ReferenceSObjectField ContextRecord_AssetStatePeriod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssetStatePeriod", fields);
            }

            /// <summary>
            /// Key "ContextRecord_AssignedResource". The return type is ReferenceSObjectField,
            /// while the parameters are plain SObjectField values, so a selector's result can be
            /// passed as a nested field to another selector.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssignedResource", fields);
            }

            public static ReferenceSObjectField ContextRecord_AssociatedLocation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AssociatedLocation", fields);
            }

            public static ReferenceSObjectField ContextRecord_AsyncApexJob(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AsyncApexJob", fields);
            }

            public static ReferenceSObjectField ContextRecord_AsyncOperationLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AsyncOperationLog", fields);
            }

            public static ReferenceSObjectField ContextRecord_Attachment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Attachment", fields);
            }

            public static ReferenceSObjectField ContextRecord_AuthorizationForm(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AuthorizationForm", fields);
            }

            public static ReferenceSObjectField ContextRecord_AuthorizationFormConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AuthorizationFormConsent", fields);
            }

            public static ReferenceSObjectField ContextRecord_AuthorizationFormDataUse(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AuthorizationFormDataUse", fields);
            }

            public static ReferenceSObjectField ContextRecord_AuthorizationFormText(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_AuthorizationFormText", fields);
            }

            /// <summary>
            /// Key "ContextRecord_BackgroundOperation". The string is the only thing that differs
            /// between these selectors, so it alone decides which relationship is named.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_BackgroundOperation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_BackgroundOperation", fields);
            }

            public static ReferenceSObjectField ContextRecord_BriefcaseAssignment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_BriefcaseAssignment", fields);
            }

            public static ReferenceSObjectField ContextRecord_BusinessBrand(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_BusinessBrand", fields);
            }

            public static ReferenceSObjectField ContextRecord_BuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_BuyerGroup", fields);
            }

            public static ReferenceSObjectField ContextRecord_CalendarView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CalendarView", fields);
            }

            public static ReferenceSObjectField ContextRecord_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Campaign", fields);
            }

            public static ReferenceSObjectField ContextRecord_CampaignMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CampaignMember", fields);
            }

            /// <summary>
            /// Key "ContextRecord_CardPaymentMethod". The params array is not copied here, so an
            /// array built by the caller is the one handed on.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_CardPaymentMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CardPaymentMethod", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartCheckoutSession(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartCheckoutSession", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartDeliveryGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartDeliveryGroup", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartDeliveryGroupMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartDeliveryGroupMethod", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartItem", fields);
            }

            /// <summary>
            /// Key "ContextRecord_CartItemPriceAdjustment". It differs from
            /// "ContextRecord_CartItem" above only by the suffix, so the full string must be kept
            /// when editing.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_CartItemPriceAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartItemPriceAdjustment", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartRelatedItem", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartTax(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartTax", fields);
            }

            public static ReferenceSObjectField ContextRecord_CartValidationOutput(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_CartValidationOutput", fields);
            }

            /// <summary>
            /// Key "ContextRecord_Case", the last selector shown. It follows the same rule as the
            /// others: prefix plus type name, with the fields passed through as given.
            /// </summary>
            public static ReferenceSObjectField ContextRecord_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextRecord_Case", fields);
            }

            #endregion
        }
	}
}
