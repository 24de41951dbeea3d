using System;
using System.Threading.Tasks;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	public partial class  FlowRecordRelation : EntityBase
	{		
		public partial class Fields
		{
			#region Field Definitions
			
			///<summary>
			/// Id
			/// <para>Field type: object</para>
			///</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			///<summary>
			/// Deleted
			/// <para>Field type: __c | boolean</para>
			///</summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Flow Record Relation Name
			/// <para>Field type: __c | string</para>
			///</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			
			///<summary>
			/// Created Date
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Created By ID
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Last Modified Date
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Last Modified By ID
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// System Modstamp
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Flow Interview
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Related Record
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ResourcePreference</para>
			///<para>RelationshipName: RelatedRecord_ResourcePreference</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ResourcePreference(params SObjectField[] fields) 
			{
				// Each builder only carries the relationship name and the requested sub-fields;
				// the string must match the relationship name exactly, since no other check ties
				// it to the target type.
				return new ReferenceSObjectField("RelatedRecord_ResourcePreference", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ReturnOrder</para>
			///<para>RelationshipName: RelatedRecord_ReturnOrder</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ReturnOrder(params SObjectField[] fields) 
			{
				// The fields passed here describe the ReturnOrder side of the relation, not
				// FlowRecordRelation, so use ReturnOrder field definitions when building the list.
				return new ReferenceSObjectField("RelatedRecord_ReturnOrder", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ReturnOrderItemAdjustment</para>
			///<para>RelationshipName: RelatedRecord_ReturnOrderItemAdjustment</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ReturnOrderItemAdjustment(params SObjectField[] fields) 
			{
				// All RelatedRecord_ builders share the single RelatedRecordId reference; one is
				// picked by the type of record the caller expects on the far side of that id.
				return new ReferenceSObjectField("RelatedRecord_ReturnOrderItemAdjustment", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ReturnOrderItemTax</para>
			///<para>RelationshipName: RelatedRecord_ReturnOrderItemTax</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ReturnOrderItemTax(params SObjectField[] fields) 
			{
				// An empty params list is accepted by the signature and passed on unchanged; what
				// an empty sub-field list yields depends on ReferenceSObjectField.
				return new ReferenceSObjectField("RelatedRecord_ReturnOrderItemTax", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ReturnOrderLineItem</para>
			///<para>RelationshipName: RelatedRecord_ReturnOrderLineItem</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ReturnOrderLineItem(params SObjectField[] fields) 
			{
				// Relationship names follow the pattern "RelatedRecord_" plus the target type
				// name, so "ReturnOrderLineItem" gives "RelatedRecord_ReturnOrderLineItem".
				return new ReferenceSObjectField("RelatedRecord_ReturnOrderLineItem", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Scorecard</para>
			///<para>RelationshipName: RelatedRecord_Scorecard</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Scorecard(params SObjectField[] fields) 
			{
				// A new ReferenceSObjectField is built on every call, so callers may hold or
				// change the result without affecting other callers.
				return new ReferenceSObjectField("RelatedRecord_Scorecard", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ScorecardAssociation</para>
			///<para>RelationshipName: RelatedRecord_ScorecardAssociation</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ScorecardAssociation(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ScorecardAssociation", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ScorecardMetric</para>
			///<para>RelationshipName: RelatedRecord_ScorecardMetric</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ScorecardMetric(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ScorecardMetric", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: SearchPromotionRule</para>
			///<para>RelationshipName: RelatedRecord_SearchPromotionRule</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_SearchPromotionRule(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_SearchPromotionRule", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Seller</para>
			///<para>RelationshipName: RelatedRecord_Seller</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Seller(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_Seller", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceAppointment</para>
			///<para>RelationshipName: RelatedRecord_ServiceAppointment</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceAppointment(params SObjectField[] fields) 
			{
				// Passing a null array rather than no arguments hands null straight to the
				// ReferenceSObjectField constructor; this method adds no guard.
				return new ReferenceSObjectField("RelatedRecord_ServiceAppointment", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceContract</para>
			///<para>RelationshipName: RelatedRecord_ServiceContract</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceContract(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceContract", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceResource</para>
			///<para>RelationshipName: RelatedRecord_ServiceResource</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceResource(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceResource", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceResourceSkill</para>
			///<para>RelationshipName: RelatedRecord_ServiceResourceSkill</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceResourceSkill(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceResourceSkill", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceSetupProvisioning</para>
			///<para>RelationshipName: RelatedRecord_ServiceSetupProvisioning</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceSetupProvisioning(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceSetupProvisioning", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceTerritory</para>
			///<para>RelationshipName: RelatedRecord_ServiceTerritory</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceTerritory(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceTerritory", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceTerritoryMember</para>
			///<para>RelationshipName: RelatedRecord_ServiceTerritoryMember</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceTerritoryMember(params SObjectField[] fields) 
			{
				// Renaming this method does not change the relationship name sent, because the
				// name lives only in the string literal.
				return new ReferenceSObjectField("RelatedRecord_ServiceTerritoryMember", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ServiceTerritoryWorkType</para>
			///<para>RelationshipName: RelatedRecord_ServiceTerritoryWorkType</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ServiceTerritoryWorkType(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ServiceTerritoryWorkType", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: SetupAssistantStep</para>
			///<para>RelationshipName: RelatedRecord_SetupAssistantStep</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_SetupAssistantStep(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_SetupAssistantStep", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Shift</para>
			///<para>RelationshipName: RelatedRecord_Shift</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Shift(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_Shift", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ShiftEngagementChannel</para>
			///<para>RelationshipName: RelatedRecord_ShiftEngagementChannel</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ShiftEngagementChannel(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ShiftEngagementChannel", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ShiftWorkTopic</para>
			///<para>RelationshipName: RelatedRecord_ShiftWorkTopic</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ShiftWorkTopic(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ShiftWorkTopic", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: SkillRequirement</para>
			///<para>RelationshipName: RelatedRecord_SkillRequirement</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_SkillRequirement(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_SkillRequirement", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Solution</para>
			///<para>RelationshipName: RelatedRecord_Solution</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Solution(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_Solution", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: StreamingChannel</para>
			///<para>RelationshipName: RelatedRecord_StreamingChannel</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_StreamingChannel(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_StreamingChannel", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: TableauHostMapping</para>
			///<para>RelationshipName: RelatedRecord_TableauHostMapping</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_TableauHostMapping(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_TableauHostMapping", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Task</para>
			///<para>RelationshipName: RelatedRecord_Task</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Task(params SObjectField[] fields) 
			{
				// The target type Task appears in the name only as text; it is not the
				// System.Threading.Tasks type imported at the top of the file.
				return new ReferenceSObjectField("RelatedRecord_Task", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: ThreatDetectionFeedback</para>
			///<para>RelationshipName: RelatedRecord_ThreatDetectionFeedback</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_ThreatDetectionFeedback(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_ThreatDetectionFeedback", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: TimeSlot</para>
			///<para>RelationshipName: RelatedRecord_TimeSlot</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_TimeSlot(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_TimeSlot", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: TodayGoal</para>
			///<para>RelationshipName: RelatedRecord_TodayGoal</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_TodayGoal(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_TodayGoal", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Topic</para>
			///<para>RelationshipName: RelatedRecord_Topic</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Topic(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_Topic", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: TopicAssignment</para>
			///<para>RelationshipName: RelatedRecord_TopicAssignment</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_TopicAssignment(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_TopicAssignment", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserAppInfo</para>
			///<para>RelationshipName: RelatedRecord_UserAppInfo</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserAppInfo(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserAppInfo", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserAppMenuCustomization</para>
			///<para>RelationshipName: RelatedRecord_UserAppMenuCustomization</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserAppMenuCustomization(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserAppMenuCustomization", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserEmailPreferredPerson</para>
			///<para>RelationshipName: RelatedRecord_UserEmailPreferredPerson</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserEmailPreferredPerson(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserEmailPreferredPerson", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserPrioritizedRecord</para>
			///<para>RelationshipName: RelatedRecord_UserPrioritizedRecord</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserPrioritizedRecord(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserPrioritizedRecord", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserProvAccount</para>
			///<para>RelationshipName: RelatedRecord_UserProvAccount</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserProvAccount(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserProvAccount", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserProvAccountStaging</para>
			///<para>RelationshipName: RelatedRecord_UserProvAccountStaging</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserProvAccountStaging(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserProvAccountStaging", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserProvMockTarget</para>
			///<para>RelationshipName: RelatedRecord_UserProvMockTarget</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserProvMockTarget(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserProvMockTarget", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserProvisioningLog</para>
			///<para>RelationshipName: RelatedRecord_UserProvisioningLog</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserProvisioningLog(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserProvisioningLog", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: UserProvisioningRequest</para>
			///<para>RelationshipName: RelatedRecord_UserProvisioningRequest</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_UserProvisioningRequest(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_UserProvisioningRequest", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: VoiceCall</para>
			///<para>RelationshipName: RelatedRecord_VoiceCall</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_VoiceCall(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_VoiceCall", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: VoiceCallRecording</para>
			///<para>RelationshipName: RelatedRecord_VoiceCallRecording</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_VoiceCallRecording(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_VoiceCallRecording", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: VoiceChnlInteractionEvent</para>
			///<para>RelationshipName: RelatedRecord_VoiceChnlInteractionEvent</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_VoiceChnlInteractionEvent(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_VoiceChnlInteractionEvent", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: VoiceChnlIntrctnDtlEvent</para>
			///<para>RelationshipName: RelatedRecord_VoiceChnlIntrctnDtlEvent</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_VoiceChnlIntrctnDtlEvent(params SObjectField[] fields) 
			{
				// The abbreviated target name is used exactly as it stands; the relationship
				// string must keep the same spelling.
				return new ReferenceSObjectField("RelatedRecord_VoiceChnlIntrctnDtlEvent", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: Waitlist</para>
			///<para>RelationshipName: RelatedRecord_Waitlist</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_Waitlist(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_Waitlist", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WaitlistParticipant</para>
			///<para>RelationshipName: RelatedRecord_WaitlistParticipant</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WaitlistParticipant(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WaitlistParticipant", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WaitlistServiceResource</para>
			///<para>RelationshipName: RelatedRecord_WaitlistServiceResource</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WaitlistServiceResource(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WaitlistServiceResource", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WaitlistWorkType</para>
			///<para>RelationshipName: RelatedRecord_WaitlistWorkType</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WaitlistWorkType(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WaitlistWorkType", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WaveAutoInstallRequest</para>
			///<para>RelationshipName: RelatedRecord_WaveAutoInstallRequest</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WaveAutoInstallRequest(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WaveAutoInstallRequest", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WaveCompatibilityCheckItem</para>
			///<para>RelationshipName: RelatedRecord_WaveCompatibilityCheckItem</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WaveCompatibilityCheckItem(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WaveCompatibilityCheckItem", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebCart</para>
			///<para>RelationshipName: RelatedRecord_WebCart</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebCart(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebCart", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebCartAdjustmentBasis</para>
			///<para>RelationshipName: RelatedRecord_WebCartAdjustmentBasis</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebCartAdjustmentBasis(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebCartAdjustmentBasis", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebCartAdjustmentGroup</para>
			///<para>RelationshipName: RelatedRecord_WebCartAdjustmentGroup</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebCartAdjustmentGroup(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebCartAdjustmentGroup", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebStore</para>
			///<para>RelationshipName: RelatedRecord_WebStore</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebStore(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebStore", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebStoreBuyerGroup</para>
			///<para>RelationshipName: RelatedRecord_WebStoreBuyerGroup</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebStoreBuyerGroup(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebStoreBuyerGroup", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebStoreCatalog</para>
			///<para>RelationshipName: RelatedRecord_WebStoreCatalog</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebStoreCatalog(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebStoreCatalog", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WebStoreInventorySource</para>
			///<para>RelationshipName: RelatedRecord_WebStoreInventorySource</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WebStoreInventorySource(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WebStoreInventorySource", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkOrder</para>
			///<para>RelationshipName: RelatedRecord_WorkOrder</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkOrder(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkOrder", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkOrderLineItem</para>
			///<para>RelationshipName: RelatedRecord_WorkOrderLineItem</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkOrderLineItem(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkOrderLineItem", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkPlan</para>
			///<para>RelationshipName: RelatedRecord_WorkPlan</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkPlan(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkPlan", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkPlanTemplate</para>
			///<para>RelationshipName: RelatedRecord_WorkPlanTemplate</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkPlanTemplate(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkPlanTemplate", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkPlanTemplateEntry</para>
			///<para>RelationshipName: RelatedRecord_WorkPlanTemplateEntry</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkPlanTemplateEntry(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkPlanTemplateEntry", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkStep</para>
			///<para>RelationshipName: RelatedRecord_WorkStep</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkStep(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkStep", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkStepTemplate</para>
			///<para>RelationshipName: RelatedRecord_WorkStepTemplate</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkStepTemplate(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkStepTemplate", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkType</para>
			///<para>RelationshipName: RelatedRecord_WorkType</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkType(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkType", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkTypeGroup</para>
			///<para>RelationshipName: RelatedRecord_WorkTypeGroup</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkTypeGroup(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("RelatedRecord_WorkTypeGroup", fields);
			}
			
			///<summary>
			/// Related Record
			/// <para>ReferenceTo: WorkTypeGroupMember</para>
			///<para>RelationshipName: RelatedRecord_WorkTypeGroupMember</para>
			///</summary>
			public static ReferenceSObjectField RelatedRecord_WorkTypeGroupMember(params SObjectField[] fields) 
			{
				// New targets are added as further methods of the same shape; the enum below lists
				// only direct fields and gets no entry for them.
				return new ReferenceSObjectField("RelatedRecord_WorkTypeGroupMember", fields);
			}
			#endregion
		}
		///<summary>
		/// SObject Name: FlowRecordRelation
		///<para>Custom Object: False</para>
		///</summary>
		[System.Serializable]
		public enum FlowRecordRelationField 
		{
			
			///<summary>
			/// Id
			/// <para></para>
			/// <para>SObject Field Name: Id</para>
			/// <para>Field type: id</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Deleted
			/// <para></para>
			/// <para>SObject Field Name: IsDeleted</para>
			/// <para>Field type: boolean</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// Flow Record Relation Name
			/// <para></para>
			/// <para>SObject Field Name: Name</para>
			/// <para>Field type: string</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// Created Date
			/// <para></para>
			/// <para>SObject Field Name: CreatedDate</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Created By ID
			/// <para></para>
			/// <para>SObject Field Name: CreatedById</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// Last Modified Date
			/// <para></para>
			/// <para>SObject Field Name: LastModifiedDate</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Last Modified By ID
			/// <para></para>
			/// <para>SObject Field Name: LastModifiedById</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// System Modstamp
			/// <para></para>
			/// <para>SObject Field Name: SystemModstamp</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// Flow Interview
			/// <para></para>
			/// <para>SObject Field Name: ParentId</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			///<summary>
			/// Related Record
			/// <para></para>
			/// <para>SObject Field Name: RelatedRecordId</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, false)]
			RelatedRecordId,
		}
	}
}
