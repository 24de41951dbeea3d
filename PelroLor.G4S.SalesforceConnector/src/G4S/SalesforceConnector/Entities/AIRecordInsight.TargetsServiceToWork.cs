/*
 * Wraps a Salesforce AIRecordInsight record in typed C# properties that sit on top of the generic
 * field storage of EntityBase. Plain string, date and double properties read from the record's Any
 * data through FieldService, and they write back through FieldService with the entity itself. Each
 * relationship property registers the related class with EntityFactory on every read, then fetches
 * the related entity by relationship name and type name through GetInternalEntity; its setter goes
 * through SetInternalEntity. Picklist wrappers parse the stored string into an enum and fall back
 * to Unknown. A nested Fields class builds ReferenceSObjectField descriptors that name
 * relationships, optionally carrying nested fields.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
            /// <summary>
            /// AIRecordInsight
            /// </summary>
            public partial class AIRecordInsight : EntityBase
            {
            
                /// <summary>
                /// Relationship to a ServiceContract target. The getter first registers the
                /// ServiceContract class under the type name ServiceContract. It then asks the base
                /// class for the entity held under relationship Target_ServiceContract. Both steps
                /// run again on every read, not just the first.
                /// </summary>
                public ServiceContract Target_ServiceContract
                {
                    get 
                    { 
                        // Registration comes before the lookup so that the type name passed on the
                        // next line is already tied to a class when GetInternalEntity needs it. If
                        // the two lines were swapped, the first read in a process where nothing
                        // else registered ServiceContract would look up an unmapped name.
                        EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract");
                        // The first argument is the relationship name and the second the type
                        // name. The setter below passes the same pair, so both accessors address
                        // one relationship, and a change to either string must be made in both
                        // places.
                        return GetInternalEntity<ServiceContract>("Target_ServiceContract", "ServiceContract"); 
                    }
                    // The setter never calls RegisterType. Assigning a value therefore relies on
                    // the names alone and does not by itself make the class known to
                    // EntityFactory.
                    set { SetInternalEntity("Target_ServiceContract", "ServiceContract", value); }
                }
                    
                /// <summary>
                /// Same register-then-fetch pattern, here for ServiceResource. The literals are
                /// typed out by hand: the relationship name appears in both accessors and the type
                /// name in three calls, so renaming either means editing every occurrence together.
                /// </summary>
                public ServiceResource Target_ServiceResource
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
                        // The result of GetInternalEntity is returned as is. The getter adds no
                        // null check or conversion, so a record without this relationship yields
                        // exactly what the base class gives for a missing entry.
                        return GetInternalEntity<ServiceResource>("Target_ServiceResource", "ServiceResource"); 
                    }
                    set { SetInternalEntity("Target_ServiceResource", "ServiceResource", value); }
                }
                    
                /// <summary>
                /// The generic argument, the typeof in RegisterType and the property type are all
                /// ServiceResourceSkill. They must stay the same class, or the registered type and
                /// the requested T would disagree.
                /// </summary>
                public ServiceResourceSkill Target_ServiceResourceSkill
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill");
                        return GetInternalEntity<ServiceResourceSkill>("Target_ServiceResourceSkill", "ServiceResourceSkill"); 
                    }
                    set { SetInternalEntity("Target_ServiceResourceSkill", "ServiceResourceSkill", value); }
                }
                    
                /// <summary>
                /// Because registration runs on each read, RegisterType receives the same pair of
                /// ServiceTerritory arguments repeatedly. This getter therefore depends on that
                /// call accepting a repeat registration without failing.
                /// </summary>
                public ServiceTerritory Target_ServiceTerritory
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory");
                        return GetInternalEntity<ServiceTerritory>("Target_ServiceTerritory", "ServiceTerritory"); 
                    }
                    set { SetInternalEntity("Target_ServiceTerritory", "ServiceTerritory", value); }
                }
                    
                /// <summary>
                /// Relationship to ServiceTerritoryMember. The relationship name is the type name
                /// with the Target_ prefix, which is the same naming scheme used by every
                /// relationship property in this file.
                /// </summary>
                public ServiceTerritoryMember Target_ServiceTerritoryMember
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember");
                        return GetInternalEntity<ServiceTerritoryMember>("Target_ServiceTerritoryMember", "ServiceTerritoryMember"); 
                    }
                    set { SetInternalEntity("Target_ServiceTerritoryMember", "ServiceTerritoryMember", value); }
                }
                    
                /// <summary>
                /// ServiceTerritoryWorkType follows the shared pattern. A read costs one
                /// registration call plus one lookup, so code that reads it in a tight loop pays
                /// for the registration each time.
                /// </summary>
                public ServiceTerritoryWorkType Target_ServiceTerritoryWorkType
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType");
                        return GetInternalEntity<ServiceTerritoryWorkType>("Target_ServiceTerritoryWorkType", "ServiceTerritoryWorkType"); 
                    }
                    set { SetInternalEntity("Target_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value); }
                }
                    
                /// <summary>
                /// Relationship to SessionHijackingEventStore, addressed by the same
                /// relationship-name and type-name pair in get and set.
                /// </summary>
                public SessionHijackingEventStore Target_SessionHijackingEventStore
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(SessionHijackingEventStore), "SessionHijackingEventStore");
                        return GetInternalEntity<SessionHijackingEventStore>("Target_SessionHijackingEventStore", "SessionHijackingEventStore"); 
                    }
                    set { SetInternalEntity("Target_SessionHijackingEventStore", "SessionHijackingEventStore", value); }
                }
                    
                /// <summary>
                /// Shift relationship. Reading it never touches FieldService; unlike the scalar
                /// properties further down, it goes entirely through the base class's entity
                /// accessors.
                /// </summary>
                public Shift Target_Shift
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(Shift), "Shift");
                        return GetInternalEntity<Shift>("Target_Shift", "Shift"); 
                    }
                    set { SetInternalEntity("Target_Shift", "Shift", value); }
                }
                    
                /// <summary>
                /// ShiftEngagementChannel relationship. The getter's two calls must keep their
                /// order, registration first, for the reason given on the ServiceContract getter.
                /// </summary>
                public ShiftEngagementChannel Target_ShiftEngagementChannel
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel");
                        return GetInternalEntity<ShiftEngagementChannel>("Target_ShiftEngagementChannel", "ShiftEngagementChannel"); 
                    }
                    set { SetInternalEntity("Target_ShiftEngagementChannel", "ShiftEngagementChannel", value); }
                }
                    
                /// <summary>
                /// ShiftWorkTopic relationship, using relationship name Target_ShiftWorkTopic and
                /// type name ShiftWorkTopic.
                /// </summary>
                public ShiftWorkTopic Target_ShiftWorkTopic
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(ShiftWorkTopic), "ShiftWorkTopic");
                        return GetInternalEntity<ShiftWorkTopic>("Target_ShiftWorkTopic", "ShiftWorkTopic"); 
                    }
                    set { SetInternalEntity("Target_ShiftWorkTopic", "ShiftWorkTopic", value); }
                }
                    
                /// <summary>
                /// SkillRequirement relationship. The setter passes the value through unchanged, so
                /// assigning null hands null to SetInternalEntity and leaves its handling to the
                /// base class.
                /// </summary>
                public SkillRequirement Target_SkillRequirement
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement");
                        return GetInternalEntity<SkillRequirement>("Target_SkillRequirement", "SkillRequirement"); 
                    }
                    set { SetInternalEntity("Target_SkillRequirement", "SkillRequirement", value); }
                }
                    
                /// <summary>
                /// Relationship to a Solution target. Its getter and setter use the same pattern as
                /// the other Target_ properties.
                /// </summary>
                public Solution Target_Solution
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(Solution), "Solution");
                        return GetInternalEntity<Solution>("Target_Solution", "Solution"); 
                    }
                    set { SetInternalEntity("Target_Solution", "Solution", value); }
                }
                    
                /// <summary>
                /// Task here is not System.Threading.Tasks.Task, because only System is imported,
                /// not System.Threading.Tasks. Adding that using directive would make the name
                /// ambiguous and break this property.
                /// </summary>
                public Task Target_Task
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(Task), "Task");
                        return GetInternalEntity<Task>("Target_Task", "Task"); 
                    }
                    set { SetInternalEntity("Target_Task", "Task", value); }
                }
                    
                /// <summary>
                /// TimeSlot relationship. The register-then-fetch order matches the other
                /// relationship getters.
                /// </summary>
                public TimeSlot Target_TimeSlot
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(TimeSlot), "TimeSlot");
                        return GetInternalEntity<TimeSlot>("Target_TimeSlot", "TimeSlot"); 
                    }
                    set { SetInternalEntity("Target_TimeSlot", "TimeSlot", value); }
                }
                    
                /// <summary>
                /// UserProvisioningRequest relationship. The type name string must spell the class
                /// exactly as it is registered, because the lookup on the next line passes the same
                /// text.
                /// </summary>
                public UserProvisioningRequest Target_UserProvisioningRequest
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest");
                        return GetInternalEntity<UserProvisioningRequest>("Target_UserProvisioningRequest", "UserProvisioningRequest"); 
                    }
                    set { SetInternalEntity("Target_UserProvisioningRequest", "UserProvisioningRequest", value); }
                }
                    
                /// <summary>
                /// VoiceCall relationship. Both accessors key on Target_VoiceCall.
                /// </summary>
                public VoiceCall Target_VoiceCall
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall");
                        return GetInternalEntity<VoiceCall>("Target_VoiceCall", "VoiceCall"); 
                    }
                    set { SetInternalEntity("Target_VoiceCall", "VoiceCall", value); }
                }
                    
                /// <summary>
                /// Waitlist relationship. It is paired with the WaitlistParticipant,
                /// WaitlistServiceResource and WaitlistWorkType properties below, each addressed by
                /// its own relationship name.
                /// </summary>
                public Waitlist Target_Waitlist
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(Waitlist), "Waitlist");
                        return GetInternalEntity<Waitlist>("Target_Waitlist", "Waitlist"); 
                    }
                    set { SetInternalEntity("Target_Waitlist", "Waitlist", value); }
                }
                    
                public WaitlistParticipant Target_WaitlistParticipant
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant");
                        return GetInternalEntity<WaitlistParticipant>("Target_WaitlistParticipant", "WaitlistParticipant"); 
                    }
                    set { SetInternalEntity("Target_WaitlistParticipant", "WaitlistParticipant", value); }
                }
                    
                public WaitlistServiceResource Target_WaitlistServiceResource
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WaitlistServiceResource), "WaitlistServiceResource");
                        return GetInternalEntity<WaitlistServiceResource>("Target_WaitlistServiceResource", "WaitlistServiceResource"); 
                    }
                    set { SetInternalEntity("Target_WaitlistServiceResource", "WaitlistServiceResource", value); }
                }
                    
                public WaitlistWorkType Target_WaitlistWorkType
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType");
                        return GetInternalEntity<WaitlistWorkType>("Target_WaitlistWorkType", "WaitlistWorkType"); 
                    }
                    set { SetInternalEntity("Target_WaitlistWorkType", "WaitlistWorkType", value); }
                }
                    
                /// <summary>
                /// WebCart relationship. The three WebCart-prefixed properties that follow it are
                /// separate relationships with separate keys, not parts of this one.
                /// </summary>
                public WebCart Target_WebCart
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebCart), "WebCart");
                        return GetInternalEntity<WebCart>("Target_WebCart", "WebCart"); 
                    }
                    set { SetInternalEntity("Target_WebCart", "WebCart", value); }
                }
                    
                public WebCartAdjustmentBasis Target_WebCartAdjustmentBasis
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), "WebCartAdjustmentBasis");
                        return GetInternalEntity<WebCartAdjustmentBasis>("Target_WebCartAdjustmentBasis", "WebCartAdjustmentBasis"); 
                    }
                    set { SetInternalEntity("Target_WebCartAdjustmentBasis", "WebCartAdjustmentBasis", value); }
                }
                    
                public WebCartAdjustmentGroup Target_WebCartAdjustmentGroup
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), "WebCartAdjustmentGroup");
                        return GetInternalEntity<WebCartAdjustmentGroup>("Target_WebCartAdjustmentGroup", "WebCartAdjustmentGroup"); 
                    }
                    set { SetInternalEntity("Target_WebCartAdjustmentGroup", "WebCartAdjustmentGroup", value); }
                }
                    
                /// <summary>
                /// WebStore relationship. Each read registers WebStore again before the fetch.
                /// </summary>
                public WebStore Target_WebStore
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebStore), "WebStore");
                        return GetInternalEntity<WebStore>("Target_WebStore", "WebStore"); 
                    }
                    set { SetInternalEntity("Target_WebStore", "WebStore", value); }
                }
                    
                public WebStoreBuyerGroup Target_WebStoreBuyerGroup
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), "WebStoreBuyerGroup");
                        return GetInternalEntity<WebStoreBuyerGroup>("Target_WebStoreBuyerGroup", "WebStoreBuyerGroup"); 
                    }
                    set { SetInternalEntity("Target_WebStoreBuyerGroup", "WebStoreBuyerGroup", value); }
                }
                    
                public WebStoreCatalog Target_WebStoreCatalog
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebStoreCatalog), "WebStoreCatalog");
                        return GetInternalEntity<WebStoreCatalog>("Target_WebStoreCatalog", "WebStoreCatalog"); 
                    }
                    set { SetInternalEntity("Target_WebStoreCatalog", "WebStoreCatalog", value); }
                }
                    
                public WebStoreInventorySource Target_WebStoreInventorySource
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WebStoreInventorySource), "WebStoreInventorySource");
                        return GetInternalEntity<WebStoreInventorySource>("Target_WebStoreInventorySource", "WebStoreInventorySource"); 
                    }
                    set { SetInternalEntity("Target_WebStoreInventorySource", "WebStoreInventorySource", value); }
                }
                    
                /// <summary>
                /// WorkOrder relationship. Changing its type name string without changing the class
                /// name in typeof would register the class under one name and then fetch under
                /// another.
                /// </summary>
                public WorkOrder Target_WorkOrder
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder");
                        return GetInternalEntity<WorkOrder>("Target_WorkOrder", "WorkOrder"); 
                    }
                    set { SetInternalEntity("Target_WorkOrder", "WorkOrder", value); }
                }
                    
                public WorkOrderLineItem Target_WorkOrderLineItem
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem");
                        return GetInternalEntity<WorkOrderLineItem>("Target_WorkOrderLineItem", "WorkOrderLineItem"); 
                    }
                    set { SetInternalEntity("Target_WorkOrderLineItem", "WorkOrderLineItem", value); }
                }
                    
                /// <summary>
                /// WorkPlan relationship, following the same accessor pattern.
                /// </summary>
                public WorkPlan Target_WorkPlan
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
                        return GetInternalEntity<WorkPlan>("Target_WorkPlan", "WorkPlan"); 
                    }
                    set { SetInternalEntity("Target_WorkPlan", "WorkPlan", value); }
                }
                    
                public WorkPlanTemplate Target_WorkPlanTemplate
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate");
                        return GetInternalEntity<WorkPlanTemplate>("Target_WorkPlanTemplate", "WorkPlanTemplate"); 
                    }
                    set { SetInternalEntity("Target_WorkPlanTemplate", "WorkPlanTemplate", value); }
                }
                    
                public WorkPlanTemplateEntry Target_WorkPlanTemplateEntry
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry");
                        return GetInternalEntity<WorkPlanTemplateEntry>("Target_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); 
                    }
                    set { SetInternalEntity("Target_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
                }
                    
                public WorkStep Target_WorkStep
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkStep), "WorkStep");
                        return GetInternalEntity<WorkStep>("Target_WorkStep", "WorkStep"); 
                    }
                    set { SetInternalEntity("Target_WorkStep", "WorkStep", value); }
                }
                    
                public WorkStepTemplate Target_WorkStepTemplate
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate");
                        return GetInternalEntity<WorkStepTemplate>("Target_WorkStepTemplate", "WorkStepTemplate"); 
                    }
                    set { SetInternalEntity("Target_WorkStepTemplate", "WorkStepTemplate", value); }
                }
                    
                /// <summary>
                /// WorkType relationship. This and the two WorkTypeGroup properties below are the
                /// last relationship accessors before the scalar fields.
                /// </summary>
                public WorkType Target_WorkType
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkType), "WorkType");
                        return GetInternalEntity<WorkType>("Target_WorkType", "WorkType"); 
                    }
                    set { SetInternalEntity("Target_WorkType", "WorkType", value); }
                }
                    
                public WorkTypeGroup Target_WorkTypeGroup
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkTypeGroup), "WorkTypeGroup");
                        return GetInternalEntity<WorkTypeGroup>("Target_WorkTypeGroup", "WorkTypeGroup"); 
                    }
                    set { SetInternalEntity("Target_WorkTypeGroup", "WorkTypeGroup", value); }
                }
                    
                public WorkTypeGroupMember Target_WorkTypeGroupMember
                {
                    get 
                    { 
                        EntityFactory.RegisterType(typeof(WorkTypeGroupMember), "WorkTypeGroupMember");
                        return GetInternalEntity<WorkTypeGroupMember>("Target_WorkTypeGroupMember", "WorkTypeGroupMember"); 
                    }
                    set { SetInternalEntity("Target_WorkTypeGroupMember", "WorkTypeGroupMember", value); }
                }
                
			    /// <summary>
			    /// Raw text of the target object type. Reads take it from the base entity's Any
			    /// data by field name, and writes hand the entity itself to FieldService.
			    /// TargetSobjectTypePicklist is built on top of this string.
			    /// </summary>
			    public String TargetSobjectType {
				    get { return FieldService.GetFieldValue("TargetSobjectType", Any); }
				    set { FieldService.SetFieldValue("TargetSobjectType" ,this, value); }
			    }
			
			
			    /// <summary>
			    /// Enum view of TargetSobjectType. Reads parse the string and writes store the enum
			    /// member's name, so the string property and this one always refer to the same
			    /// stored field.
			    /// </summary>
			    public TargetSobjectTypePicklistValue TargetSobjectTypePicklist
			    {
				    get {
				    	// r starts as Unknown, but TryParse assigns it through its out parameter
				    	// before any use, so this starting value never reaches the caller.
				    	TargetSobjectTypePicklistValue r = TargetSobjectTypePicklistValue.Unknown;
				    	// Example: if TargetSobjectType holds text that matches no enum member,
				    	// TryParse reports failure and the else branch returns Unknown. A matching
				    	// text returns the parsed member.
				    	if (EnumHelper<TargetSobjectTypePicklistValue>.TryParse (TargetSobjectType, out r)) {
				    	    return r;
				    	} else {
				    	    return TargetSobjectTypePicklistValue.Unknown;
				    	}
				    }    
				    set
				    {
				    	// Unknown is skipped rather than written, so assigning Unknown leaves the
				    	// stored string unchanged. To clear or overwrite the field with unparsed
				    	// text, set TargetSobjectType directly.
				    	if (value!=TargetSobjectTypePicklistValue.Unknown) {
					    	// ToString stores the member's C# identifier. A later read gets the
					    	// same member back only if TryParse accepts that identifier.
					    	TargetSobjectType = value.ToString();
				    	}
				    }
			    }
			
			
			
			    /// <summary>
			    /// Type
			    /// </summary>
			    public String Type {
				    // Reads the Type field from the Any data as a plain string, with no parsing.
				    // TypePicklist below provides the parsed form.
				    get { return FieldService.GetFieldValue("Type", Any); }
				    set { FieldService.SetFieldValue("Type" ,this, value); }
			    }
			
			
			    /// <summary>
			    /// Same parse-or-Unknown reading as the other picklist wrappers, applied to Type. A
			    /// stored value that parses to no member is still visible as text through Type.
			    /// </summary>
			    public TypePicklistValue TypePicklist
			    {
				    get {
				    	TypePicklistValue r = TypePicklistValue.Unknown;
				    	if (EnumHelper<TypePicklistValue>.TryParse (Type, out r)) {
				    	    return r;
				    	} else {
				    	    return TypePicklistValue.Unknown;
				    	}
				    }    
				    set
				    {
				    	// Writing TypePicklistValue.Unknown is a no-op. For example, if Type
				    	// already holds some text and Unknown is assigned here, that text stays in
				    	// place.
				    	if (value!=TypePicklistValue.Unknown) {
					    	// Goes through the Type setter rather than calling FieldService
					    	// itself, so both paths end in the same SetFieldValue call.
					    	Type = value.ToString();
				    	}
				    }
			    }
			
			
			
			    /// <summary>
			    /// GUID of the entire run.
			    /// </summary>
			    public String RunGuid {
				    // Stored and returned as a string. Nothing here checks that it has GUID format
				    // or parses it into a Guid.
				    get { return FieldService.GetFieldValue("RunGuid", Any); }
				    set { FieldService.SetFieldValue("RunGuid" ,this, value); }
			    }
			
			
			
			
			    /// <summary>
			    /// Date and time of the entire run start.
			    /// </summary>
			    public System.DateTime? RunStartTime {
				    // Uses the date-specific FieldService reader and casts the result to a
				    // nullable DateTime, so the property type can represent a record with no start
				    // time.
				    get { return (DateTime?)FieldService.GetDateFieldValue("RunStartTime", Any); }
				    // The nullable value is passed to FieldService as it is; formatting for the
				    // record is left to that service.
				    set { FieldService.SetFieldValue("RunStartTime" ,this, value); }
			    }
			
			
			
			
			    /// <summary>
			    /// The expiration date of the prediction. Some prediction types expire.
			    /// </summary>
			    public System.DateTime? ValidUntil {
				    // Read with the same date reader as RunStartTime. No comparison with the
				    // current time is made here, so an expired ValidUntil is returned like any
				    // other date.
				    get { return (DateTime?)FieldService.GetDateFieldValue("ValidUntil", Any); }
				    set { FieldService.SetFieldValue("ValidUntil" ,this, value); }
			    }
			
			
			
			
			    /// <summary>
			    /// Confidence dependent on prediction type. For the Value type, this is between 0-1, 0 being the lowest and 1 the highest.
			    /// </summary>
			    public System.Double? Confidence {
				    // Uses the double-specific reader and casts to a nullable double. The 0 to 1
				    // range in the summary is not checked here, so a value such as 1.5 is returned
				    // or written unchanged.
				    get { return (Double?)FieldService.GetDoubleFieldValue("Confidence", Any); }
				    set { FieldService.SetFieldValue("Confidence" ,this, value); }
			    }
			
			
			
			    /// <summary>
			    /// TargetField
			    /// </summary>
			    public String TargetField {
				    // Plain text of the target field, read from the Any data. TargetFieldPicklist
				    // parses it.
				    get { return FieldService.GetFieldValue("TargetField", Any); }
				    set { FieldService.SetFieldValue("TargetField" ,this, value); }
			    }
			
			
			    /// <summary>
			    /// Enum view of TargetField. Unparsable text reads as Unknown, and assigning
			    /// Unknown writes nothing.
			    /// </summary>
			    public TargetFieldPicklistValue TargetFieldPicklist
			    {
				    get {
				    	TargetFieldPicklistValue r = TargetFieldPicklistValue.Unknown;
				    	// The parse runs on every read. Nothing is cached, so a change to
				    	// TargetField shows up in the next read of this property.
				    	if (EnumHelper<TargetFieldPicklistValue>.TryParse (TargetField, out r)) {
				    	    return r;
				    	} else {
				    	    return TargetFieldPicklistValue.Unknown;
				    	}
				    }    
				    set
				    {
				    	if (value!=TargetFieldPicklistValue.Unknown) {
					    	// Writes through the TargetField setter, storing the enum member's
					    	// name as the field text.
					    	TargetField = value.ToString();
				    	}
				    }
			    }
			
			
			
			
			
			    /// <summary>
			    /// Status
			    /// </summary>
			    public String Status {
				    // Raw Status text from the Any data. StatusPicklist parses it.
				    get { return FieldService.GetFieldValue("Status", Any); }
				    set { FieldService.SetFieldValue("Status" ,this, value); }
			    }
			
			
			    /// <summary>
			    /// Enum view of Status with the same rules as the other wrappers: parse on read,
			    /// Unknown on failure, and nothing written when Unknown is assigned.
			    /// </summary>
			    public StatusPicklistValue StatusPicklist
			    {
				    get {
				    	StatusPicklistValue r = StatusPicklistValue.Unknown;
				    	// Example: a Status text that names an existing StatusPicklistValue member
				    	// returns that member, and any other text falls through to the else
				    	// branch.
				    	if (EnumHelper<StatusPicklistValue>.TryParse (Status, out r)) {
				    	    return r;
				    	} else {
				    	    return StatusPicklistValue.Unknown;
				    	}
				    }    
				    set
				    {
				    	if (value!=StatusPicklistValue.Unknown) {
					    	// Stores the member name through the Status setter, so the enum and
					    	// the string property stay on one field.
					    	Status = value.ToString();
				    	}
				    }
			    }
			
			
			
			    /// <summary>
			    /// Machine Learning model Id
			    /// </summary>
			    public String ModelId {
				    // The related model's Id kept as text. The Model property below reaches the
				    // related record through the Model relationship and does not read this string.
				    get { return FieldService.GetFieldValue("ModelId", Any); }
				    set { FieldService.SetFieldValue("ModelId" ,this, value); }
			    }
			
			
			
			    /// <summary>
			    /// Relation to a field in the ModelId field object
			    /// </summary>
			    public PelroLor.G4S.SalesforceConnector.Entities.MLModel Model {
				    // Like the Target_ getters, this registers MLModel before the fetch so the
				    // type name MLModel is mapped when GetInternalEntity is asked for it.
				    get
				    { 
			        	EntityFactory.RegisterType(typeof(MLModel), "MLModel");
			        	// Here the relationship name is Model, not ModelId. The Id field and the
			        	// relationship are addressed by different names.
			        	MLModel retval = (MLModel)GetInternalEntity<MLModel>("Model", "MLModel");
			            return retval; 
				    }
				    // Passes the generic argument MLModel explicitly, where the Target_ setters
				    // let it be inferred. Both forms call the same generic method with the same
				    // key pair.
				    set { SetInternalEntity<MLModel>("Model", "MLModel", value); }
			    }
			
			    /// <summary>
			    /// Master Detail to the Machine Learning Prediction Definition
			    /// </summary>
			    public String MlPredictionDefinitionId {
				    // Id of the prediction definition, kept as text. MlPredictionDefinition below
				    // reads the related entity through a relationship of its own.
				    get { return FieldService.GetFieldValue("MlPredictionDefinitionId", Any); }
				    set { FieldService.SetFieldValue("MlPredictionDefinitionId" ,this, value); }
			    }
			
			
			
			    /// <summary>
			    /// Relation to a field in the MlPredictionDefinitionId field object
			    /// </summary>
			    public PelroLor.G4S.SalesforceConnector.Entities.MLPredictionDefinition MlPredictionDefinition {
				    // Registration runs before the fetch so the type name MLPredictionDefinition
				    // is mapped first. Note the casing differs: the relationship name is
				    // MlPredictionDefinition, while the type name is MLPredictionDefinition.
				    get
				    { 
			        	EntityFactory.RegisterType(typeof(MLPredictionDefinition), "MLPredictionDefinition");
			        	// The relationship name string uses Ml and the type name string uses ML.
			        	// Both must keep their exact casing, because each is passed verbatim as a
			        	// lookup key.
			        	MLPredictionDefinition retval = (MLPredictionDefinition)GetInternalEntity<MLPredictionDefinition>("MlPredictionDefinition", "MLPredictionDefinition");
			            return retval; 
				    }
				    // Uses the same relationship and type name pair as the getter, so reads and
				    // writes address the same relationship.
				    set { SetInternalEntity<MLPredictionDefinition>("MlPredictionDefinition", "MLPredictionDefinition", value); }
			    }
			
			    /// <summary>
			    /// PredictionField
			    /// </summary>
			    public String PredictionField {
				    // Plain text field with no picklist wrapper, so its value is never parsed
				    // here.
				    get { return FieldService.GetFieldValue("PredictionField", Any); }
				    set { FieldService.SetFieldValue("PredictionField" ,this, value); }
			    }
            
            
            
                /// <summary>Constructor for use in LINQ expressions</summary>
                public AIRecordInsight() : base("AIRecordInsight") {}
                /// <summary>Constructor for use when returning from Partner API directly</summary>
                public AIRecordInsight(SalesforcePartner.sObject result) : base("AIRecordInsight", result) {}
                /// <summary>Constructor for use when inserting/updating records</summary>
                public AIRecordInsight(Id id) : base("AIRecordInsight", id) {}

		        public partial class Fields {
	                /// <summary>
	                /// ID of the Salesforce user who created this AIRecordInsight. Up to 18 characters.
	                /// </summary>
			        public static ReferenceSObjectField CreatedBy (params SObjectField[] fields) {
				        // Each call builds a new descriptor naming the CreatedBy relationship
				        // together with any nested fields passed in. With no arguments, params
				        // supplies an empty array, so the descriptor carries no sub-fields.
				        return new ReferenceSObjectField("CreatedBy", fields);
			        }
	                /// <summary>
	                /// ID of the user who most recently changed the field value. Up to 18 characters.
	                /// </summary>
			        public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields) {
				        // Same construction for LastModifiedBy. Descriptors are not cached, so two
				        // calls return two separate objects.
				        return new ReferenceSObjectField("LastModifiedBy", fields);
			        }
	                /// <summary>
	                /// AiApplication
	                /// </summary>
			        public static ReferenceSObjectField AiApplication (params SObjectField[] fields) {
				        // Descriptor for the AiApplication relationship. The name string has to
				        // match the relationship name the server uses, because it is passed
				        // through verbatim.
				        return new ReferenceSObjectField("AiApplication", fields);
			        }
	                /// <summary>
	                /// TargetId Target_Account
	                /// </summary>
			        public static ReferenceSObjectField Target_Account (params SObjectField[] fields) {
				        // Example: Target_Account(a, b) returns a descriptor for Target_Account
				        // carrying a and b as its nested fields, in the order given.
				        return new ReferenceSObjectField("Target_Account", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AccountCleanInfo
	                /// </summary>
			        public static ReferenceSObjectField Target_AccountCleanInfo (params SObjectField[] fields) {
				        // Relationship descriptors share the Target_ naming used by the
				        // relationship properties above, so a query path and a property refer to
				        // one relationship by one name.
				        return new ReferenceSObjectField("Target_AccountCleanInfo", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AlternativePaymentMethod
	                /// </summary>
			        public static ReferenceSObjectField Target_AlternativePaymentMethod (params SObjectField[] fields) {
				        // Descriptor for Target_AlternativePaymentMethod; the array passed in goes
				        // straight to the constructor.
				        return new ReferenceSObjectField("Target_AlternativePaymentMethod", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ApiAnomalyEventStore
	                /// </summary>
			        public static ReferenceSObjectField Target_ApiAnomalyEventStore (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ApiAnomalyEventStore", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AppointmentCategory
	                /// </summary>
			        public static ReferenceSObjectField Target_AppointmentCategory (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AppointmentCategory", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AppointmentInvitation
	                /// </summary>
			        public static ReferenceSObjectField Target_AppointmentInvitation (params SObjectField[] fields) {
				        // Target_AppointmentInvitation descriptor. It is static, so it needs no
				        // AIRecordInsight instance.
				        return new ReferenceSObjectField("Target_AppointmentInvitation", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AppointmentInvitee
	                /// </summary>
			        public static ReferenceSObjectField Target_AppointmentInvitee (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AppointmentInvitee", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AppointmentTopicTimeSlot
	                /// </summary>
			        public static ReferenceSObjectField Target_AppointmentTopicTimeSlot (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AppointmentTopicTimeSlot", fields);
			        }
	                /// <summary>
	                /// TargetId Target_Asset
	                /// </summary>
			        public static ReferenceSObjectField Target_Asset (params SObjectField[] fields) {
				        // Target_Asset descriptor. The nested fields can themselves be
				        // ReferenceSObjectField values, since the parameter type is SObjectField,
				        // which lets paths be built several levels deep.
				        return new ReferenceSObjectField("Target_Asset", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssetAction
	                /// </summary>
			        public static ReferenceSObjectField Target_AssetAction (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AssetAction", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssetActionSource
	                /// </summary>
			        public static ReferenceSObjectField Target_AssetActionSource (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AssetActionSource", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssetRelationship
	                /// </summary>
			        public static ReferenceSObjectField Target_AssetRelationship (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AssetRelationship", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssetStatePeriod
	                /// </summary>
			        public static ReferenceSObjectField Target_AssetStatePeriod (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AssetStatePeriod", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssignedResource
	                /// </summary>
			        public static ReferenceSObjectField Target_AssignedResource (params SObjectField[] fields) {
				        // Target_AssignedResource descriptor, built in the same way as the others.
				        return new ReferenceSObjectField("Target_AssignedResource", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AssociatedLocation
	                /// </summary>
			        public static ReferenceSObjectField Target_AssociatedLocation (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AssociatedLocation", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AuthorizationForm
	                /// </summary>
			        public static ReferenceSObjectField Target_AuthorizationForm (params SObjectField[] fields) {
				        // Target_AuthorizationForm descriptor. The three
				        // AuthorizationForm-prefixed methods after it name separate relationships.
				        return new ReferenceSObjectField("Target_AuthorizationForm", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AuthorizationFormConsent
	                /// </summary>
			        public static ReferenceSObjectField Target_AuthorizationFormConsent (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AuthorizationFormConsent", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AuthorizationFormDataUse
	                /// </summary>
			        public static ReferenceSObjectField Target_AuthorizationFormDataUse (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AuthorizationFormDataUse", fields);
			        }
	                /// <summary>
	                /// TargetId Target_AuthorizationFormText
	                /// </summary>
			        public static ReferenceSObjectField Target_AuthorizationFormText (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_AuthorizationFormText", fields);
			        }
	                /// <summary>
	                /// TargetId Target_BusinessBrand
	                /// </summary>
			        public static ReferenceSObjectField Target_BusinessBrand (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_BusinessBrand", fields);
			        }
	                /// <summary>
	                /// TargetId Target_BuyerGroup
	                /// </summary>
			        public static ReferenceSObjectField Target_BuyerGroup (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_BuyerGroup", fields);
			        }
	                /// <summary>
	                /// TargetId Target_Campaign
	                /// </summary>
			        public static ReferenceSObjectField Target_Campaign (params SObjectField[] fields) {
				        // Target_Campaign descriptor. Target_CampaignMember, just below it, is a
				        // distinct relationship and is not a nested path under this one.
				        return new ReferenceSObjectField("Target_Campaign", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CampaignMember
	                /// </summary>
			        public static ReferenceSObjectField Target_CampaignMember (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CampaignMember", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CardPaymentMethod
	                /// </summary>
			        public static ReferenceSObjectField Target_CardPaymentMethod (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CardPaymentMethod", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CartDeliveryGroup
	                /// </summary>
			        public static ReferenceSObjectField Target_CartDeliveryGroup (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CartDeliveryGroup", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CartDeliveryGroupMethod
	                /// </summary>
			        public static ReferenceSObjectField Target_CartDeliveryGroupMethod (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CartDeliveryGroupMethod", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CartItem
	                /// </summary>
			        public static ReferenceSObjectField Target_CartItem (params SObjectField[] fields) {
				        // Target_CartItem descriptor. Passing an explicit null array instead of
				        // listing fields hands null to the constructor, and the handling of that
				        // case is left there.
				        return new ReferenceSObjectField("Target_CartItem", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CartItemPriceAdjustment
	                /// </summary>
			        public static ReferenceSObjectField Target_CartItemPriceAdjustment (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CartItemPriceAdjustment", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CartTax
	                /// </summary>
			        public static ReferenceSObjectField Target_CartTax (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CartTax", fields);
			        }
	                /// <summary>
	                /// TargetId Target_Case
	                /// </summary>
			        public static ReferenceSObjectField Target_Case (params SObjectField[] fields) {
				        // Target_Case descriptor, with the same single-line construction.
				        return new ReferenceSObjectField("Target_Case", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CaseRelatedIssue
	                /// </summary>
			        public static ReferenceSObjectField Target_CaseRelatedIssue (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CaseRelatedIssue", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ChangeRequest
	                /// </summary>
			        public static ReferenceSObjectField Target_ChangeRequest (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ChangeRequest", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ChangeRequestRelatedIssue
	                /// </summary>
			        public static ReferenceSObjectField Target_ChangeRequestRelatedIssue (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ChangeRequestRelatedIssue", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ChangeRequestRelatedItem
	                /// </summary>
			        public static ReferenceSObjectField Target_ChangeRequestRelatedItem (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ChangeRequestRelatedItem", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CommSubscription
	                /// </summary>
			        public static ReferenceSObjectField Target_CommSubscription (params SObjectField[] fields) {
				        // Target_CommSubscription descriptor. The three CommSubscription-prefixed
				        // methods that follow build descriptors for different relationships.
				        return new ReferenceSObjectField("Target_CommSubscription", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CommSubscriptionChannelType
	                /// </summary>
			        public static ReferenceSObjectField Target_CommSubscriptionChannelType (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CommSubscriptionChannelType", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CommSubscriptionConsent
	                /// </summary>
			        public static ReferenceSObjectField Target_CommSubscriptionConsent (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CommSubscriptionConsent", fields);
			        }
	                /// <summary>
	                /// TargetId Target_CommSubscriptionTiming
	                /// </summary>
			        public static ReferenceSObjectField Target_CommSubscriptionTiming (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_CommSubscriptionTiming", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ConsumptionRate
	                /// </summary>
			        public static ReferenceSObjectField Target_ConsumptionRate (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ConsumptionRate", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ConsumptionSchedule
	                /// </summary>
			        public static ReferenceSObjectField Target_ConsumptionSchedule (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ConsumptionSchedule", fields);
			        }
	                /// <summary>
	                /// TargetId Target_Contact
	                /// </summary>
			        public static ReferenceSObjectField Target_Contact (params SObjectField[] fields) {
				        // Target_Contact descriptor. Its name string and method name are the same
				        // text, as in every method of this class.
				        return new ReferenceSObjectField("Target_Contact", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactCleanInfo
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactCleanInfo (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ContactCleanInfo", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactPointAddress
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactPointAddress (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ContactPointAddress", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactPointConsent
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactPointConsent (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ContactPointConsent", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactPointEmail
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactPointEmail (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ContactPointEmail", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactPointPhone
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactPointPhone (params SObjectField[] fields) {
				        return new ReferenceSObjectField("Target_ContactPointPhone", fields);
			        }
	                /// <summary>
	                /// TargetId Target_ContactPointTypeConsent
	                /// </summary>
			        public static ReferenceSObjectField Target_ContactPointTypeConsent (params SObjectField[] fields) {
				        // Target_ContactPointTypeConsent descriptor, the last in this part of the
				        // Fields class. Like the others, it returns a new object on each call.
				        return new ReferenceSObjectField("Target_ContactPointTypeConsent", fields);
			        }
		        }     
            }
}
