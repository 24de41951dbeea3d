/*
 * Adds typed lookup properties and field-reference builders to the AIInsightValue entity. Each
 * property getter first registers its target entity type with EntityFactory and then asks the base
 * class for the related entity through GetInternalEntity, passing two keys: the property's own
 * name and the target type name. Each setter hands the value back through SetInternalEntity with
 * the same two keys, so reads and writes of one lookup always meet under one key pair. The three
 * constructors all pass the same object name to EntityBase, and the nested Fields class turns a
 * relationship name and a list of child fields into a new ReferenceSObjectField.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AIInsightValue: EntityBase 
	{
		/// <summary>
		/// Typed view of the ProductCategoryProduct lookup. The getter and the setter share the key
		/// pair "SobjectLookupValue_ProductCategoryProduct" and "ProductCategoryProduct", so a
		/// value set here is asked for under the same keys on the next read. Changing one of these
		/// strings without changing the other breaks that pairing.
		/// </summary>
		public ProductCategoryProduct SobjectLookupValue_ProductCategoryProduct
		{		
			// Returns whatever GetInternalEntity yields for these keys. The getter adds no null
			// check or default of its own, so an unset lookup reaches the caller exactly as the
			// base reports it.
			get
			{
				// Registration runs on every read and always before GetInternalEntity, so the
				// factory has this type registered by the time the lookup value is fetched. The
				// third argument is false here and in every other getter in this file.
				EntityFactory.RegisterType(typeof(ProductCategoryProduct),"ProductCategoryProduct",false);
				// The first string is the property's own name and the second is the target type
				// name. Both are built from the same type name, here ProductCategoryProduct.
				return this.GetInternalEntity<ProductCategoryProduct>("SobjectLookupValue_ProductCategoryProduct","ProductCategoryProduct");
			}
			set
			{
				// The setter makes no RegisterType call and passes value straight to
				// SetInternalEntity. What a null value does is decided there, not here.
				this.SetInternalEntity<ProductCategoryProduct>("SobjectLookupValue_ProductCategoryProduct","ProductCategoryProduct",value);
			}
		}
		
		/// <summary>
		/// Every block from here to the end repeats its type name in ten places: the property type,
		/// the property name suffix, typeof, the RegisterType string, both generic arguments, both
		/// key suffixes and both type strings. A new lookup copied from this block must change all
		/// ten together.
		/// </summary>
		public ProductConsumptionSchedule SobjectLookupValue_ProductConsumptionSchedule
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ProductConsumptionSchedule),"ProductConsumptionSchedule",false);
				// The generic argument, the typeof argument and the type string all read
				// ProductConsumptionSchedule. If they ever disagreed, the type registered and the
				// type requested back would differ for the same key.
				return this.GetInternalEntity<ProductConsumptionSchedule>("SobjectLookupValue_ProductConsumptionSchedule","ProductConsumptionSchedule");
			}
			set
			{
				this.SetInternalEntity<ProductConsumptionSchedule>("SobjectLookupValue_ProductConsumptionSchedule","ProductConsumptionSchedule",value);
			}
		}
		
		public Promotion SobjectLookupValue_Promotion
		{		
			get
			{
				// Reading this property twice calls RegisterType twice with identical arguments.
				// The getter keeps no copy between reads, so any reuse across reads happens in
				// EntityFactory or EntityBase, not here.
				EntityFactory.RegisterType(typeof(Promotion),"Promotion",false);
				return this.GetInternalEntity<Promotion>("SobjectLookupValue_Promotion","Promotion");
			}
			set
			{
				this.SetInternalEntity<Promotion>("SobjectLookupValue_Promotion","Promotion",value);
			}
		}
		
		/// <summary>
		/// No backing field is declared for this lookup or any other in this file. Both accessors
		/// go straight to EntityBase helpers, so the lookup's state lives in the base class.
		/// </summary>
		public PromotionMarketSegment SobjectLookupValue_PromotionMarketSegment
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionMarketSegment),"PromotionMarketSegment",false);
				return this.GetInternalEntity<PromotionMarketSegment>("SobjectLookupValue_PromotionMarketSegment","PromotionMarketSegment");
			}
			set
			{
				// A value assigned here is stored under the same two keys the getter reads. After
				// an assignment, the next read calls RegisterType and then fetches under
				// "SobjectLookupValue_PromotionMarketSegment" again.
				this.SetInternalEntity<PromotionMarketSegment>("SobjectLookupValue_PromotionMarketSegment","PromotionMarketSegment",value);
			}
		}
		
		public PromotionQualifier SobjectLookupValue_PromotionQualifier
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionQualifier),"PromotionQualifier",false);
				return this.GetInternalEntity<PromotionQualifier>("SobjectLookupValue_PromotionQualifier","PromotionQualifier");
			}
			set
			{
				this.SetInternalEntity<PromotionQualifier>("SobjectLookupValue_PromotionQualifier","PromotionQualifier",value);
			}
		}
		
		public PromotionSegment SobjectLookupValue_PromotionSegment
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegment),"PromotionSegment",false);
				return this.GetInternalEntity<PromotionSegment>("SobjectLookupValue_PromotionSegment","PromotionSegment");
			}
			set
			{
				this.SetInternalEntity<PromotionSegment>("SobjectLookupValue_PromotionSegment","PromotionSegment",value);
			}
		}
		
		/// <summary>
		/// The key "SobjectLookupValue_PromotionSegmentBuyerGroup" begins with the PromotionSegment
		/// key above, but the two are different strings passed to the same helpers, so each
		/// property reads and writes under its own key.
		/// </summary>
		public PromotionSegmentBuyerGroup SobjectLookupValue_PromotionSegmentBuyerGroup
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup),"PromotionSegmentBuyerGroup",false);
				return this.GetInternalEntity<PromotionSegmentBuyerGroup>("SobjectLookupValue_PromotionSegmentBuyerGroup","PromotionSegmentBuyerGroup");
			}
			set
			{
				this.SetInternalEntity<PromotionSegmentBuyerGroup>("SobjectLookupValue_PromotionSegmentBuyerGroup","PromotionSegmentBuyerGroup",value);
			}
		}
		
		public PromotionSegmentSalesStore SobjectLookupValue_PromotionSegmentSalesStore
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore),"PromotionSegmentSalesStore",false);
				return this.GetInternalEntity<PromotionSegmentSalesStore>("SobjectLookupValue_PromotionSegmentSalesStore","PromotionSegmentSalesStore");
			}
			set
			{
				this.SetInternalEntity<PromotionSegmentSalesStore>("SobjectLookupValue_PromotionSegmentSalesStore","PromotionSegmentSalesStore",value);
			}
		}
		
		public PromotionTarget SobjectLookupValue_PromotionTarget
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionTarget),"PromotionTarget",false);
				return this.GetInternalEntity<PromotionTarget>("SobjectLookupValue_PromotionTarget","PromotionTarget");
			}
			set
			{
				this.SetInternalEntity<PromotionTarget>("SobjectLookupValue_PromotionTarget","PromotionTarget",value);
			}
		}
		
		public PromotionTier SobjectLookupValue_PromotionTier
		{		
			get
			{
				EntityFactory.RegisterType(typeof(PromotionTier),"PromotionTier",false);
				return this.GetInternalEntity<PromotionTier>("SobjectLookupValue_PromotionTier","PromotionTier");
			}
			set
			{
				this.SetInternalEntity<PromotionTier>("SobjectLookupValue_PromotionTier","PromotionTier",value);
			}
		}
		
		public QuickText SobjectLookupValue_QuickText
		{		
			get
			{
				EntityFactory.RegisterType(typeof(QuickText),"QuickText",false);
				return this.GetInternalEntity<QuickText>("SobjectLookupValue_QuickText","QuickText");
			}
			set
			{
				this.SetInternalEntity<QuickText>("SobjectLookupValue_QuickText","QuickText",value);
			}
		}
		
		public Recommendation SobjectLookupValue_Recommendation
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Recommendation),"Recommendation",false);
				// The generic argument fixes the static type, so callers get a Recommendation
				// without a cast and the setter accepts only values of that type.
				return this.GetInternalEntity<Recommendation>("SobjectLookupValue_Recommendation","Recommendation");
			}
			set
			{
				this.SetInternalEntity<Recommendation>("SobjectLookupValue_Recommendation","Recommendation",value);
			}
		}
		
		public RecordAction SobjectLookupValue_RecordAction
		{		
			get
			{
				EntityFactory.RegisterType(typeof(RecordAction),"RecordAction",false);
				return this.GetInternalEntity<RecordAction>("SobjectLookupValue_RecordAction","RecordAction");
			}
			set
			{
				this.SetInternalEntity<RecordAction>("SobjectLookupValue_RecordAction","RecordAction",value);
			}
		}
		
		public Refund SobjectLookupValue_Refund
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Refund),"Refund",false);
				return this.GetInternalEntity<Refund>("SobjectLookupValue_Refund","Refund");
			}
			set
			{
				this.SetInternalEntity<Refund>("SobjectLookupValue_Refund","Refund",value);
			}
		}
		
		public RefundLinePayment SobjectLookupValue_RefundLinePayment
		{		
			get
			{
				EntityFactory.RegisterType(typeof(RefundLinePayment),"RefundLinePayment",false);
				return this.GetInternalEntity<RefundLinePayment>("SobjectLookupValue_RefundLinePayment","RefundLinePayment");
			}
			set
			{
				this.SetInternalEntity<RefundLinePayment>("SobjectLookupValue_RefundLinePayment","RefundLinePayment",value);
			}
		}
		
		public ReportAnomalyEventStore SobjectLookupValue_ReportAnomalyEventStore
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ReportAnomalyEventStore),"ReportAnomalyEventStore",false);
				return this.GetInternalEntity<ReportAnomalyEventStore>("SobjectLookupValue_ReportAnomalyEventStore","ReportAnomalyEventStore");
			}
			set
			{
				this.SetInternalEntity<ReportAnomalyEventStore>("SobjectLookupValue_ReportAnomalyEventStore","ReportAnomalyEventStore",value);
			}
		}
		
		public ResourceAbsence SobjectLookupValue_ResourceAbsence
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ResourceAbsence),"ResourceAbsence",false);
				return this.GetInternalEntity<ResourceAbsence>("SobjectLookupValue_ResourceAbsence","ResourceAbsence");
			}
			set
			{
				this.SetInternalEntity<ResourceAbsence>("SobjectLookupValue_ResourceAbsence","ResourceAbsence",value);
			}
		}
		
		public ResourcePreference SobjectLookupValue_ResourcePreference
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ResourcePreference),"ResourcePreference",false);
				return this.GetInternalEntity<ResourcePreference>("SobjectLookupValue_ResourcePreference","ResourcePreference");
			}
			set
			{
				this.SetInternalEntity<ResourcePreference>("SobjectLookupValue_ResourcePreference","ResourcePreference",value);
			}
		}
		
		public ReturnOrder SobjectLookupValue_ReturnOrder
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrder),"ReturnOrder",false);
				return this.GetInternalEntity<ReturnOrder>("SobjectLookupValue_ReturnOrder","ReturnOrder");
			}
			set
			{
				this.SetInternalEntity<ReturnOrder>("SobjectLookupValue_ReturnOrder","ReturnOrder",value);
			}
		}
		
		public ReturnOrderItemAdjustment SobjectLookupValue_ReturnOrderItemAdjustment
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment),"ReturnOrderItemAdjustment",false);
				return this.GetInternalEntity<ReturnOrderItemAdjustment>("SobjectLookupValue_ReturnOrderItemAdjustment","ReturnOrderItemAdjustment");
			}
			set
			{
				this.SetInternalEntity<ReturnOrderItemAdjustment>("SobjectLookupValue_ReturnOrderItemAdjustment","ReturnOrderItemAdjustment",value);
			}
		}
		
		public ReturnOrderItemTax SobjectLookupValue_ReturnOrderItemTax
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderItemTax),"ReturnOrderItemTax",false);
				return this.GetInternalEntity<ReturnOrderItemTax>("SobjectLookupValue_ReturnOrderItemTax","ReturnOrderItemTax");
			}
			set
			{
				this.SetInternalEntity<ReturnOrderItemTax>("SobjectLookupValue_ReturnOrderItemTax","ReturnOrderItemTax",value);
			}
		}
		
		/// <summary>
		/// Both accessors are public, so any code holding an AIInsightValue can replace this
		/// lookup. Nothing checks the value between the public setter and SetInternalEntity.
		/// </summary>
		public ReturnOrderLineItem SobjectLookupValue_ReturnOrderLineItem
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderLineItem),"ReturnOrderLineItem",false);
				return this.GetInternalEntity<ReturnOrderLineItem>("SobjectLookupValue_ReturnOrderLineItem","ReturnOrderLineItem");
			}
			set
			{
				this.SetInternalEntity<ReturnOrderLineItem>("SobjectLookupValue_ReturnOrderLineItem","ReturnOrderLineItem",value);
			}
		}
		
		public Scorecard SobjectLookupValue_Scorecard
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Scorecard),"Scorecard",false);
				return this.GetInternalEntity<Scorecard>("SobjectLookupValue_Scorecard","Scorecard");
			}
			set
			{
				this.SetInternalEntity<Scorecard>("SobjectLookupValue_Scorecard","Scorecard",value);
			}
		}
		
		public ScorecardAssociation SobjectLookupValue_ScorecardAssociation
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ScorecardAssociation),"ScorecardAssociation",false);
				return this.GetInternalEntity<ScorecardAssociation>("SobjectLookupValue_ScorecardAssociation","ScorecardAssociation");
			}
			set
			{
				this.SetInternalEntity<ScorecardAssociation>("SobjectLookupValue_ScorecardAssociation","ScorecardAssociation",value);
			}
		}
		
		public ScorecardMetric SobjectLookupValue_ScorecardMetric
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ScorecardMetric),"ScorecardMetric",false);
				return this.GetInternalEntity<ScorecardMetric>("SobjectLookupValue_ScorecardMetric","ScorecardMetric");
			}
			set
			{
				this.SetInternalEntity<ScorecardMetric>("SobjectLookupValue_ScorecardMetric","ScorecardMetric",value);
			}
		}
		
		public Seller SobjectLookupValue_Seller
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Seller),"Seller",false);
				return this.GetInternalEntity<Seller>("SobjectLookupValue_Seller","Seller");
			}
			set
			{
				this.SetInternalEntity<Seller>("SobjectLookupValue_Seller","Seller",value);
			}
		}
		
		/// <summary>
		/// The blocks run in alphabetical order of type name, from ProductCategoryProduct to
		/// WorkTypeGroupMember, which makes a skipped type easy to spot. Declaring the same
		/// property name twice is a compile error, so a duplicated block will not build.
		/// </summary>
		public ServiceAppointment SobjectLookupValue_ServiceAppointment
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceAppointment),"ServiceAppointment",false);
				return this.GetInternalEntity<ServiceAppointment>("SobjectLookupValue_ServiceAppointment","ServiceAppointment");
			}
			set
			{
				this.SetInternalEntity<ServiceAppointment>("SobjectLookupValue_ServiceAppointment","ServiceAppointment",value);
			}
		}
		
		public ServiceContract SobjectLookupValue_ServiceContract
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceContract),"ServiceContract",false);
				return this.GetInternalEntity<ServiceContract>("SobjectLookupValue_ServiceContract","ServiceContract");
			}
			set
			{
				this.SetInternalEntity<ServiceContract>("SobjectLookupValue_ServiceContract","ServiceContract",value);
			}
		}
		
		public ServiceResource SobjectLookupValue_ServiceResource
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource),"ServiceResource",false);
				return this.GetInternalEntity<ServiceResource>("SobjectLookupValue_ServiceResource","ServiceResource");
			}
			set
			{
				this.SetInternalEntity<ServiceResource>("SobjectLookupValue_ServiceResource","ServiceResource",value);
			}
		}
		
		public ServiceResourceSkill SobjectLookupValue_ServiceResourceSkill
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResourceSkill),"ServiceResourceSkill",false);
				return this.GetInternalEntity<ServiceResourceSkill>("SobjectLookupValue_ServiceResourceSkill","ServiceResourceSkill");
			}
			set
			{
				this.SetInternalEntity<ServiceResourceSkill>("SobjectLookupValue_ServiceResourceSkill","ServiceResourceSkill",value);
			}
		}
		
		public ServiceTerritory SobjectLookupValue_ServiceTerritory
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritory),"ServiceTerritory",false);
				return this.GetInternalEntity<ServiceTerritory>("SobjectLookupValue_ServiceTerritory","ServiceTerritory");
			}
			set
			{
				this.SetInternalEntity<ServiceTerritory>("SobjectLookupValue_ServiceTerritory","ServiceTerritory",value);
			}
		}
		
		/// <summary>
		/// The key string is the only link between this property and the base storage. Renaming the
		/// property alone leaves "SobjectLookupValue_ServiceTerritoryMember" in place, so the
		/// property name and the key would no longer match.
		/// </summary>
		public ServiceTerritoryMember SobjectLookupValue_ServiceTerritoryMember
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritoryMember),"ServiceTerritoryMember",false);
				return this.GetInternalEntity<ServiceTerritoryMember>("SobjectLookupValue_ServiceTerritoryMember","ServiceTerritoryMember");
			}
			set
			{
				this.SetInternalEntity<ServiceTerritoryMember>("SobjectLookupValue_ServiceTerritoryMember","ServiceTerritoryMember",value);
			}
		}
		
		public ServiceTerritoryWorkType SobjectLookupValue_ServiceTerritoryWorkType
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType),"ServiceTerritoryWorkType",false);
				return this.GetInternalEntity<ServiceTerritoryWorkType>("SobjectLookupValue_ServiceTerritoryWorkType","ServiceTerritoryWorkType");
			}
			set
			{
				this.SetInternalEntity<ServiceTerritoryWorkType>("SobjectLookupValue_ServiceTerritoryWorkType","ServiceTerritoryWorkType",value);
			}
		}
		
		public SessionHijackingEventStore SobjectLookupValue_SessionHijackingEventStore
		{		
			get
			{
				EntityFactory.RegisterType(typeof(SessionHijackingEventStore),"SessionHijackingEventStore",false);
				return this.GetInternalEntity<SessionHijackingEventStore>("SobjectLookupValue_SessionHijackingEventStore","SessionHijackingEventStore");
			}
			set
			{
				this.SetInternalEntity<SessionHijackingEventStore>("SobjectLookupValue_SessionHijackingEventStore","SessionHijackingEventStore",value);
			}
		}
		
		public Shift SobjectLookupValue_Shift
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Shift),"Shift",false);
				return this.GetInternalEntity<Shift>("SobjectLookupValue_Shift","Shift");
			}
			set
			{
				this.SetInternalEntity<Shift>("SobjectLookupValue_Shift","Shift",value);
			}
		}
		
		public ShiftEngagementChannel SobjectLookupValue_ShiftEngagementChannel
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ShiftEngagementChannel),"ShiftEngagementChannel",false);
				return this.GetInternalEntity<ShiftEngagementChannel>("SobjectLookupValue_ShiftEngagementChannel","ShiftEngagementChannel");
			}
			set
			{
				this.SetInternalEntity<ShiftEngagementChannel>("SobjectLookupValue_ShiftEngagementChannel","ShiftEngagementChannel",value);
			}
		}
		
		public ShiftWorkTopic SobjectLookupValue_ShiftWorkTopic
		{		
			get
			{
				EntityFactory.RegisterType(typeof(ShiftWorkTopic),"ShiftWorkTopic",false);
				return this.GetInternalEntity<ShiftWorkTopic>("SobjectLookupValue_ShiftWorkTopic","ShiftWorkTopic");
			}
			set
			{
				this.SetInternalEntity<ShiftWorkTopic>("SobjectLookupValue_ShiftWorkTopic","ShiftWorkTopic",value);
			}
		}
		
		public SkillRequirement SobjectLookupValue_SkillRequirement
		{		
			get
			{
				EntityFactory.RegisterType(typeof(SkillRequirement),"SkillRequirement",false);
				return this.GetInternalEntity<SkillRequirement>("SobjectLookupValue_SkillRequirement","SkillRequirement");
			}
			set
			{
				this.SetInternalEntity<SkillRequirement>("SobjectLookupValue_SkillRequirement","SkillRequirement",value);
			}
		}
		
		public Solution SobjectLookupValue_Solution
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Solution),"Solution",false);
				return this.GetInternalEntity<Solution>("SobjectLookupValue_Solution","Solution");
			}
			set
			{
				this.SetInternalEntity<Solution>("SobjectLookupValue_Solution","Solution",value);
			}
		}
		
		/// <summary>
		/// C# searches the enclosing namespaces before any imported ones, so a Task type found
		/// there takes precedence over System.Threading.Tasks.Task in all four uses below. Moving
		/// or renaming that type changes what this property binds to.
		/// </summary>
		public Task SobjectLookupValue_Task
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Task),"Task",false);
				return this.GetInternalEntity<Task>("SobjectLookupValue_Task","Task");
			}
			set
			{
				this.SetInternalEntity<Task>("SobjectLookupValue_Task","Task",value);
			}
		}
		
		public TimeSlot SobjectLookupValue_TimeSlot
		{		
			get
			{
				EntityFactory.RegisterType(typeof(TimeSlot),"TimeSlot",false);
				return this.GetInternalEntity<TimeSlot>("SobjectLookupValue_TimeSlot","TimeSlot");
			}
			set
			{
				this.SetInternalEntity<TimeSlot>("SobjectLookupValue_TimeSlot","TimeSlot",value);
			}
		}
		
		public UserProvisioningRequest SobjectLookupValue_UserProvisioningRequest
		{		
			get
			{
				EntityFactory.RegisterType(typeof(UserProvisioningRequest),"UserProvisioningRequest",false);
				return this.GetInternalEntity<UserProvisioningRequest>("SobjectLookupValue_UserProvisioningRequest","UserProvisioningRequest");
			}
			set
			{
				this.SetInternalEntity<UserProvisioningRequest>("SobjectLookupValue_UserProvisioningRequest","UserProvisioningRequest",value);
			}
		}
		
		public VoiceCall SobjectLookupValue_VoiceCall
		{		
			get
			{
				EntityFactory.RegisterType(typeof(VoiceCall),"VoiceCall",false);
				return this.GetInternalEntity<VoiceCall>("SobjectLookupValue_VoiceCall","VoiceCall");
			}
			set
			{
				this.SetInternalEntity<VoiceCall>("SobjectLookupValue_VoiceCall","VoiceCall",value);
			}
		}
		
		public Waitlist SobjectLookupValue_Waitlist
		{		
			get
			{
				EntityFactory.RegisterType(typeof(Waitlist),"Waitlist",false);
				return this.GetInternalEntity<Waitlist>("SobjectLookupValue_Waitlist","Waitlist");
			}
			set
			{
				this.SetInternalEntity<Waitlist>("SobjectLookupValue_Waitlist","Waitlist",value);
			}
		}
		
		public WaitlistParticipant SobjectLookupValue_WaitlistParticipant
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistParticipant),"WaitlistParticipant",false);
				return this.GetInternalEntity<WaitlistParticipant>("SobjectLookupValue_WaitlistParticipant","WaitlistParticipant");
			}
			set
			{
				this.SetInternalEntity<WaitlistParticipant>("SobjectLookupValue_WaitlistParticipant","WaitlistParticipant",value);
			}
		}
		
		public WaitlistServiceResource SobjectLookupValue_WaitlistServiceResource
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistServiceResource),"WaitlistServiceResource",false);
				return this.GetInternalEntity<WaitlistServiceResource>("SobjectLookupValue_WaitlistServiceResource","WaitlistServiceResource");
			}
			set
			{
				this.SetInternalEntity<WaitlistServiceResource>("SobjectLookupValue_WaitlistServiceResource","WaitlistServiceResource",value);
			}
		}
		
		public WaitlistWorkType SobjectLookupValue_WaitlistWorkType
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WaitlistWorkType),"WaitlistWorkType",false);
				return this.GetInternalEntity<WaitlistWorkType>("SobjectLookupValue_WaitlistWorkType","WaitlistWorkType");
			}
			set
			{
				this.SetInternalEntity<WaitlistWorkType>("SobjectLookupValue_WaitlistWorkType","WaitlistWorkType",value);
			}
		}
		
		public WebCart SobjectLookupValue_WebCart
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebCart),"WebCart",false);
				// Because the getter calls RegisterType, merely evaluating this property, for
				// example in a debugger watch window or through reflection, also performs that
				// registration.
				return this.GetInternalEntity<WebCart>("SobjectLookupValue_WebCart","WebCart");
			}
			set
			{
				this.SetInternalEntity<WebCart>("SobjectLookupValue_WebCart","WebCart",value);
			}
		}
		
		public WebCartAdjustmentBasis SobjectLookupValue_WebCartAdjustmentBasis
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis),"WebCartAdjustmentBasis",false);
				return this.GetInternalEntity<WebCartAdjustmentBasis>("SobjectLookupValue_WebCartAdjustmentBasis","WebCartAdjustmentBasis");
			}
			set
			{
				this.SetInternalEntity<WebCartAdjustmentBasis>("SobjectLookupValue_WebCartAdjustmentBasis","WebCartAdjustmentBasis",value);
			}
		}
		
		public WebCartAdjustmentGroup SobjectLookupValue_WebCartAdjustmentGroup
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup),"WebCartAdjustmentGroup",false);
				return this.GetInternalEntity<WebCartAdjustmentGroup>("SobjectLookupValue_WebCartAdjustmentGroup","WebCartAdjustmentGroup");
			}
			set
			{
				this.SetInternalEntity<WebCartAdjustmentGroup>("SobjectLookupValue_WebCartAdjustmentGroup","WebCartAdjustmentGroup",value);
			}
		}
		
		public WebStore SobjectLookupValue_WebStore
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebStore),"WebStore",false);
				return this.GetInternalEntity<WebStore>("SobjectLookupValue_WebStore","WebStore");
			}
			set
			{
				this.SetInternalEntity<WebStore>("SobjectLookupValue_WebStore","WebStore",value);
			}
		}
		
		public WebStoreBuyerGroup SobjectLookupValue_WebStoreBuyerGroup
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreBuyerGroup),"WebStoreBuyerGroup",false);
				return this.GetInternalEntity<WebStoreBuyerGroup>("SobjectLookupValue_WebStoreBuyerGroup","WebStoreBuyerGroup");
			}
			set
			{
				this.SetInternalEntity<WebStoreBuyerGroup>("SobjectLookupValue_WebStoreBuyerGroup","WebStoreBuyerGroup",value);
			}
		}
		
		public WebStoreCatalog SobjectLookupValue_WebStoreCatalog
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreCatalog),"WebStoreCatalog",false);
				return this.GetInternalEntity<WebStoreCatalog>("SobjectLookupValue_WebStoreCatalog","WebStoreCatalog");
			}
			set
			{
				this.SetInternalEntity<WebStoreCatalog>("SobjectLookupValue_WebStoreCatalog","WebStoreCatalog",value);
			}
		}
		
		public WebStoreInventorySource SobjectLookupValue_WebStoreInventorySource
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WebStoreInventorySource),"WebStoreInventorySource",false);
				return this.GetInternalEntity<WebStoreInventorySource>("SobjectLookupValue_WebStoreInventorySource","WebStoreInventorySource");
			}
			set
			{
				this.SetInternalEntity<WebStoreInventorySource>("SobjectLookupValue_WebStoreInventorySource","WebStoreInventorySource",value);
			}
		}
		
		public WorkOrder SobjectLookupValue_WorkOrder
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder),"WorkOrder",false);
				// Exceptions thrown by RegisterType or GetInternalEntity are not caught here and
				// reach whoever read the property.
				return this.GetInternalEntity<WorkOrder>("SobjectLookupValue_WorkOrder","WorkOrder");
			}
			set
			{
				this.SetInternalEntity<WorkOrder>("SobjectLookupValue_WorkOrder","WorkOrder",value);
			}
		}
		
		public WorkOrderLineItem SobjectLookupValue_WorkOrderLineItem
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem),"WorkOrderLineItem",false);
				return this.GetInternalEntity<WorkOrderLineItem>("SobjectLookupValue_WorkOrderLineItem","WorkOrderLineItem");
			}
			set
			{
				this.SetInternalEntity<WorkOrderLineItem>("SobjectLookupValue_WorkOrderLineItem","WorkOrderLineItem",value);
			}
		}
		
		public WorkPlan SobjectLookupValue_WorkPlan
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlan),"WorkPlan",false);
				return this.GetInternalEntity<WorkPlan>("SobjectLookupValue_WorkPlan","WorkPlan");
			}
			set
			{
				this.SetInternalEntity<WorkPlan>("SobjectLookupValue_WorkPlan","WorkPlan",value);
			}
		}
		
		public WorkPlanTemplate SobjectLookupValue_WorkPlanTemplate
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlanTemplate),"WorkPlanTemplate",false);
				return this.GetInternalEntity<WorkPlanTemplate>("SobjectLookupValue_WorkPlanTemplate","WorkPlanTemplate");
			}
			set
			{
				this.SetInternalEntity<WorkPlanTemplate>("SobjectLookupValue_WorkPlanTemplate","WorkPlanTemplate",value);
			}
		}
		
		public WorkPlanTemplateEntry SobjectLookupValue_WorkPlanTemplateEntry
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry),"WorkPlanTemplateEntry",false);
				return this.GetInternalEntity<WorkPlanTemplateEntry>("SobjectLookupValue_WorkPlanTemplateEntry","WorkPlanTemplateEntry");
			}
			set
			{
				this.SetInternalEntity<WorkPlanTemplateEntry>("SobjectLookupValue_WorkPlanTemplateEntry","WorkPlanTemplateEntry",value);
			}
		}
		
		public WorkStep SobjectLookupValue_WorkStep
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkStep),"WorkStep",false);
				return this.GetInternalEntity<WorkStep>("SobjectLookupValue_WorkStep","WorkStep");
			}
			set
			{
				this.SetInternalEntity<WorkStep>("SobjectLookupValue_WorkStep","WorkStep",value);
			}
		}
		
		public WorkStepTemplate SobjectLookupValue_WorkStepTemplate
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkStepTemplate),"WorkStepTemplate",false);
				return this.GetInternalEntity<WorkStepTemplate>("SobjectLookupValue_WorkStepTemplate","WorkStepTemplate");
			}
			set
			{
				this.SetInternalEntity<WorkStepTemplate>("SobjectLookupValue_WorkStepTemplate","WorkStepTemplate",value);
			}
		}
		
		public WorkType SobjectLookupValue_WorkType
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkType),"WorkType",false);
				return this.GetInternalEntity<WorkType>("SobjectLookupValue_WorkType","WorkType");
			}
			set
			{
				// The setter does not compare the new value with the current one. Every assignment
				// calls SetInternalEntity, even when the same object is set twice in a row.
				this.SetInternalEntity<WorkType>("SobjectLookupValue_WorkType","WorkType",value);
			}
		}
		
		public WorkTypeGroup SobjectLookupValue_WorkTypeGroup
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkTypeGroup),"WorkTypeGroup",false);
				return this.GetInternalEntity<WorkTypeGroup>("SobjectLookupValue_WorkTypeGroup","WorkTypeGroup");
			}
			set
			{
				this.SetInternalEntity<WorkTypeGroup>("SobjectLookupValue_WorkTypeGroup","WorkTypeGroup",value);
			}
		}
		
		/// <summary>
		/// Last lookup block. No lookup is registered or loaded until one of these properties is
		/// actually read or written.
		/// </summary>
		public WorkTypeGroupMember SobjectLookupValue_WorkTypeGroupMember
		{		
			get
			{
				EntityFactory.RegisterType(typeof(WorkTypeGroupMember),"WorkTypeGroupMember",false);
				return this.GetInternalEntity<WorkTypeGroupMember>("SobjectLookupValue_WorkTypeGroupMember","WorkTypeGroupMember");
			}
			set
			{
				this.SetInternalEntity<WorkTypeGroupMember>("SobjectLookupValue_WorkTypeGroupMember","WorkTypeGroupMember",value);
			}
		}
		
		/// <summary>
		/// Passes only the object name "AIInsightValue" to EntityBase, giving an entity with no
		/// source record or Id. All three constructors use this same literal, so the name stays the
		/// same however the instance is built.
		/// </summary>
		public AIInsightValue() : base("AIInsightValue"){}

		/// <summary>
		/// Wraps a partner-API sObject by passing it to EntityBase together with the same object
		/// name. The body is empty, so any reading of result happens in the base constructor.
		/// </summary>
		public AIInsightValue(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("AIInsightValue", result) 
		{ 
		}
		
		/// <summary>
		/// Builds the entity from an Id alone, again through EntityBase. No lookup type is
		/// registered at construction, because registration happens only inside the getters above.
		/// </summary>
		public AIInsightValue(Id id) : base("AIInsightValue", id) 
		{ 
		}
		
		public partial class Fields
		{
			/// <summary>
			/// Static factory that wraps the relationship name "CreatedBy" and the given child
			/// fields in a new ReferenceSObjectField on each call. Because the parameter is params,
			/// CreatedBy() passes an empty array while CreatedBy(null) passes a null array, and
			/// ReferenceSObjectField receives whichever one it gets.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			/// Same form as CreatedBy with the name "LastModifiedBy". A fresh object is returned on
			/// every call and nothing is cached between calls.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
						
			/// <summary>
			/// This name and AiInsightAction below carry no SobjectLookupValue_ prefix. Each string
			/// is passed as written, so the method name and the name given to ReferenceSObjectField
			/// are identical.
			/// </summary>
			public static ReferenceSObjectField AiRecordInsight(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AiRecordInsight", fields);
			}
			
			public static ReferenceSObjectField AiInsightAction(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AiInsightAction", fields);
			}
			
			/// <summary>
			/// From here on, the names use the SobjectLookupValue_ prefix, the same form as the
			/// keys the lookup properties above pass to GetInternalEntity and SetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_Account(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_Account", fields);
			}
			
			public static ReferenceSObjectField SobjectLookupValue_AccountCleanInfo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AccountCleanInfo", fields);
			}
			
			/// <summary>
			/// Like every method in Fields, this one accepts any number of fields, including none.
			/// For example, three fields arrive as a three-element array that is passed as it is to
			/// the ReferenceSObjectField constructor.
			/// </summary>
			public static ReferenceSObjectField SobjectLookupValue_AlternativePaymentMethod(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SobjectLookupValue_AlternativePaymentMethod", fields);
			}
		}
		
	}
}
