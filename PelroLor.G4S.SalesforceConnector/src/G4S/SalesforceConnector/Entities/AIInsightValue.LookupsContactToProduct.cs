#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.Linq.Expressions;
	using PelroLor.G4S.SalesforceConnector;
	
	public partial class AIInsightValue : EntityBase
	{
		#region Internal Entities
		/// <summary>
		/// Every property in this region has the same shape, so this one serves as the model. A
		/// read runs RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent") and
		/// then
		/// GetInternalEntity&lt;ContactPointTypeConsent&gt;("SobjectLookupValue_ContactPointTypeConsent",
		/// "ContactPointTypeConsent"). A write calls SetInternalEntity with that same key and type
		/// name. The key string matches the property name and the type name matches the class name.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent SobjectLookupValue_ContactPointTypeConsent
		{
			get
			{
				// This registration is unconditional and sits inside the getter, so it runs again
				// on every read, not once per instance. The getter itself does not check whether
				// the pair was registered earlier.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent), "ContactPointTypeConsent");
				// The first argument is the storage key and the second is the type name. The
				// setter passes the same two literals, so any edit to one accessor must be made to
				// the other as well.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent>("SobjectLookupValue_ContactPointTypeConsent", "ContactPointTypeConsent");
			}
			set
			{
				// The setter does no registration and no null or type check of its own. Whatever
				// is assigned, null included, goes straight to SetInternalEntity.
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent>("SobjectLookupValue_ContactPointTypeConsent", "ContactPointTypeConsent", value);
			}
		}
		
		/// <summary>
		/// Same read and write sequence, keyed by "SobjectLookupValue_ContactRequest". The key is a
		/// string literal, so renaming the property with a refactoring tool leaves the stored key
		/// unchanged unless the literals are edited too.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContactRequest SobjectLookupValue_ContactRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactRequest), "ContactRequest");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactRequest>("SobjectLookupValue_ContactRequest", "ContactRequest");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactRequest>("SobjectLookupValue_ContactRequest", "ContactRequest", value);
			}
		}
		
		/// <summary>
		/// The class appears three times in the getter: as the typeof argument, as the generic
		/// argument and as the "ContentVersion" string. If the target class changes, all three
		/// places and the setter must change together.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion SobjectLookupValue_ContentVersion
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("SobjectLookupValue_ContentVersion", "ContentVersion");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("SobjectLookupValue_ContentVersion", "ContentVersion", value);
			}
		}
		
		/// <summary>
		/// The generic argument is fully qualified, which pins it to the Entities Contract class
		/// even if another type named Contract is in scope. The key is
		/// "SobjectLookupValue_Contract".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Contract SobjectLookupValue_Contract
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("SobjectLookupValue_Contract", "Contract");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("SobjectLookupValue_Contract", "Contract", value);
			}
		}
		
		/// <summary>
		/// Separate from the Contract lookup above. Its key "SobjectLookupValue_ContractLineItem"
		/// and type name "ContractLineItem" are different strings from that property's pair, so the
		/// two accessors never pass the same arguments.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem SobjectLookupValue_ContractLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("SobjectLookupValue_ContractLineItem", "ContractLineItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("SobjectLookupValue_ContractLineItem", "ContractLineItem", value);
			}
		}
		
		/// <summary>
		/// Coupon lookup, keyed by "SobjectLookupValue_Coupon" with type name "Coupon". The read
		/// registers first and then fetches; the write only stores.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Coupon SobjectLookupValue_Coupon
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), "Coupon");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("SobjectLookupValue_Coupon", "Coupon");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("SobjectLookupValue_Coupon", "Coupon", value);
			}
		}
		
		/// <summary>
		/// The class name, the type-name string and the key suffix all read
		/// "CredentialStuffingEventStore" in full. No shortened form is used anywhere in the
		/// accessors.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore SobjectLookupValue_CredentialStuffingEventStore
		{
			get
			{
				// Registration happens before the fetch on each read. A caller that only ever
				// assigns this property never triggers this call.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore), "CredentialStuffingEventStore");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("SobjectLookupValue_CredentialStuffingEventStore", "CredentialStuffingEventStore");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("SobjectLookupValue_CredentialStuffingEventStore", "CredentialStuffingEventStore", value);
			}
		}
		
		/// <summary>
		/// The first of three lookups whose keys start with "SobjectLookupValue_CreditMemo". Each
		/// of the three passes its complete string, so this key is exactly
		/// "SobjectLookupValue_CreditMemo" with nothing appended.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo SobjectLookupValue_CreditMemo
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("SobjectLookupValue_CreditMemo", "CreditMemo");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("SobjectLookupValue_CreditMemo", "CreditMemo", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_CreditMemoInvApplication", type name "CreditMemoInvApplication".
		/// Both strings are used exactly as written in both accessors.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication SobjectLookupValue_CreditMemoInvApplication
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), "CreditMemoInvApplication");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("SobjectLookupValue_CreditMemoInvApplication", "CreditMemoInvApplication");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("SobjectLookupValue_CreditMemoInvApplication", "CreditMemoInvApplication", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_CreditMemoLine". It shares a prefix with the two keys above but
		/// is a distinct literal.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine SobjectLookupValue_CreditMemoLine
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), "CreditMemoLine");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("SobjectLookupValue_CreditMemoLine", "CreditMemoLine");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("SobjectLookupValue_CreditMemoLine", "CreditMemoLine", value);
			}
		}
		
		/// <summary>
		/// Customer lookup, following the shared pattern with key "SobjectLookupValue_Customer" and
		/// type name "Customer".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Customer SobjectLookupValue_Customer
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Customer), "Customer");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("SobjectLookupValue_Customer", "Customer");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("SobjectLookupValue_Customer", "Customer", value);
			}
		}
		
		/// <summary>
		/// "DandBCompany" is used unchanged as the class name, the type-name string and the key
		/// suffix.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DandBCompany SobjectLookupValue_DandBCompany
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DandBCompany), "DandBCompany");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DandBCompany>("SobjectLookupValue_DandBCompany", "DandBCompany");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DandBCompany>("SobjectLookupValue_DandBCompany", "DandBCompany", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_DataUseLegalBasis". The getter's three references to the class
		/// and the setter's two strings all agree.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis SobjectLookupValue_DataUseLegalBasis
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis), "DataUseLegalBasis");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>("SobjectLookupValue_DataUseLegalBasis", "DataUseLegalBasis");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>("SobjectLookupValue_DataUseLegalBasis", "DataUseLegalBasis", value);
			}
		}
		
		/// <summary>
		/// DataUsePurpose lookup. The read path registers and then fetches; the write path goes
		/// only through SetInternalEntity.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose SobjectLookupValue_DataUsePurpose
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose), "DataUsePurpose");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("SobjectLookupValue_DataUsePurpose", "DataUsePurpose");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("SobjectLookupValue_DataUsePurpose", "DataUsePurpose", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_DigitalWallet", type name "DigitalWallet". Repeated reads repeat
		/// the registration call with the same pair each time.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet SobjectLookupValue_DigitalWallet
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet), "DigitalWallet");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet>("SobjectLookupValue_DigitalWallet", "DigitalWallet");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet>("SobjectLookupValue_DigitalWallet", "DigitalWallet", value);
			}
		}
		
		/// <summary>
		/// One of two lookups with the "DuplicateRecord" prefix. This one is keyed by
		/// "SobjectLookupValue_DuplicateRecordItem" and typed as DuplicateRecordItem.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem SobjectLookupValue_DuplicateRecordItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem), "DuplicateRecordItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem>("SobjectLookupValue_DuplicateRecordItem", "DuplicateRecordItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem>("SobjectLookupValue_DuplicateRecordItem", "DuplicateRecordItem", value);
			}
		}
		
		/// <summary>
		/// The companion to the property above, keyed by "SobjectLookupValue_DuplicateRecordSet".
		/// Assigning one of the two does not pass through the other's accessor.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet SobjectLookupValue_DuplicateRecordSet
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet), "DuplicateRecordSet");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("SobjectLookupValue_DuplicateRecordSet", "DuplicateRecordSet");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("SobjectLookupValue_DuplicateRecordSet", "DuplicateRecordSet", value);
			}
		}
		
		/// <summary>
		/// EmailMessage lookup with key "SobjectLookupValue_EmailMessage". Like every setter here,
		/// it assigns whatever value it is given without inspecting it.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EmailMessage SobjectLookupValue_EmailMessage
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), "EmailMessage");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("SobjectLookupValue_EmailMessage", "EmailMessage");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("SobjectLookupValue_EmailMessage", "EmailMessage", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_EngagementChannelType". Its neighbour below differs only by the
		/// "Work" infix, so copying between the two needs care.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType SobjectLookupValue_EngagementChannelType
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("SobjectLookupValue_EngagementChannelType", "EngagementChannelType");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("SobjectLookupValue_EngagementChannelType", "EngagementChannelType", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_EngagementChannelWorkType", type name
		/// "EngagementChannelWorkType". The strings appear three times across the two accessors and
		/// must stay identical.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType SobjectLookupValue_EngagementChannelWorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), "EngagementChannelWorkType");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("SobjectLookupValue_EngagementChannelWorkType", "EngagementChannelWorkType");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("SobjectLookupValue_EngagementChannelWorkType", "EngagementChannelWorkType", value);
			}
		}
		
		/// <summary>
		/// Entitlement lookup, keyed by "SobjectLookupValue_Entitlement".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Entitlement SobjectLookupValue_Entitlement
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("SobjectLookupValue_Entitlement", "Entitlement");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("SobjectLookupValue_Entitlement", "Entitlement", value);
			}
		}
		
		/// <summary>
		/// Keyed by "SobjectLookupValue_EntityMilestone". Despite its name, EntityMilestone is just
		/// another target class passed through the same helpers, not a base type.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone SobjectLookupValue_EntityMilestone
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), "EntityMilestone");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("SobjectLookupValue_EntityMilestone", "EntityMilestone");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("SobjectLookupValue_EntityMilestone", "EntityMilestone", value);
			}
		}
		
		/// <summary>
		/// Event lookup. The fully qualified name ensures the Entities Event class is used
		/// regardless of any other Event type in scope.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Event SobjectLookupValue_Event
		{
			get
			{
				// Example read: RegisterType(typeof(Event), "Event") runs first, then
				// GetInternalEntity<Event>("SobjectLookupValue_Event", "Event") supplies the
				// result.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), "Event");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("SobjectLookupValue_Event", "Event");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("SobjectLookupValue_Event", "Event", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_FinanceBalanceSnapshot", type name "FinanceBalanceSnapshot".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot SobjectLookupValue_FinanceBalanceSnapshot
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot), "FinanceBalanceSnapshot");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot>("SobjectLookupValue_FinanceBalanceSnapshot", "FinanceBalanceSnapshot");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceBalanceSnapshot>("SobjectLookupValue_FinanceBalanceSnapshot", "FinanceBalanceSnapshot", value);
			}
		}
		
		/// <summary>
		/// FinanceTransaction lookup. Only the getter involves EntityFactory; the setter relies on
		/// SetInternalEntity alone.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction SobjectLookupValue_FinanceTransaction
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction), "FinanceTransaction");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction>("SobjectLookupValue_FinanceTransaction", "FinanceTransaction");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction>("SobjectLookupValue_FinanceTransaction", "FinanceTransaction", value);
			}
		}
		
		/// <summary>
		/// The first of four lookups with the "FlowOrchestration" prefix. This one is keyed by
		/// "SobjectLookupValue_FlowOrchestrationInstance".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationInstance SobjectLookupValue_FlowOrchestrationInstance
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationInstance), "FlowOrchestrationInstance");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationInstance>("SobjectLookupValue_FlowOrchestrationInstance", "FlowOrchestrationInstance");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationInstance>("SobjectLookupValue_FlowOrchestrationInstance", "FlowOrchestrationInstance", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_FlowOrchestrationStageInstance". The word Stage keeps this key,
		/// type name and class distinct from the Instance and StepInstance lookups.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStageInstance SobjectLookupValue_FlowOrchestrationStageInstance
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStageInstance), "FlowOrchestrationStageInstance");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStageInstance>("SobjectLookupValue_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStageInstance>("SobjectLookupValue_FlowOrchestrationStageInstance", "FlowOrchestrationStageInstance", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_FlowOrchestrationStepInstance". It differs from the property
		/// above by one word, which is easy to mix up when copying lines.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStepInstance SobjectLookupValue_FlowOrchestrationStepInstance
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStepInstance), "FlowOrchestrationStepInstance");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStepInstance>("SobjectLookupValue_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationStepInstance>("SobjectLookupValue_FlowOrchestrationStepInstance", "FlowOrchestrationStepInstance", value);
			}
		}
		
		/// <summary>
		/// The last of the four FlowOrchestration lookups, keyed by
		/// "SobjectLookupValue_FlowOrchestrationWorkItem".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationWorkItem SobjectLookupValue_FlowOrchestrationWorkItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationWorkItem>("SobjectLookupValue_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowOrchestrationWorkItem>("SobjectLookupValue_FlowOrchestrationWorkItem", "FlowOrchestrationWorkItem", value);
			}
		}
		
		/// <summary>
		/// Idea lookup, keyed by "SobjectLookupValue_Idea" with type name "Idea".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Idea SobjectLookupValue_Idea
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Idea), "Idea");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Idea>("SobjectLookupValue_Idea", "Idea");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Idea>("SobjectLookupValue_Idea", "Idea", value);
			}
		}
		
		/// <summary>
		/// The generic argument is the fully qualified Entities Image class, so any other Image
		/// type imported elsewhere cannot be picked up here.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Image SobjectLookupValue_Image
		{
			get
			{
				// The typeof argument and the "Image" string passed together here match the pair
				// the return statement hands to GetInternalEntity.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), "Image");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("SobjectLookupValue_Image", "Image");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("SobjectLookupValue_Image", "Image", value);
			}
		}
		
		/// <summary>
		/// Incident lookup with key "SobjectLookupValue_Incident".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Incident SobjectLookupValue_Incident
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), "Incident");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("SobjectLookupValue_Incident", "Incident");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("SobjectLookupValue_Incident", "Incident", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_IncidentRelatedItem". The name has the same shape as
		/// ProblemRelatedItem further down, but it uses its own class and strings.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem SobjectLookupValue_IncidentRelatedItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem), "IncidentRelatedItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("SobjectLookupValue_IncidentRelatedItem", "IncidentRelatedItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("SobjectLookupValue_IncidentRelatedItem", "IncidentRelatedItem", value);
			}
		}
		
		/// <summary>
		/// Individual lookup, keyed by "SobjectLookupValue_Individual".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Individual SobjectLookupValue_Individual
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Individual), "Individual");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("SobjectLookupValue_Individual", "Individual");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("SobjectLookupValue_Individual", "Individual", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_InventoryItemReservation". The word Item separates it from the
		/// InventoryReservation lookup that follows.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.InventoryItemReservation SobjectLookupValue_InventoryItemReservation
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InventoryItemReservation), "InventoryItemReservation");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InventoryItemReservation>("SobjectLookupValue_InventoryItemReservation", "InventoryItemReservation");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InventoryItemReservation>("SobjectLookupValue_InventoryItemReservation", "InventoryItemReservation", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_InventoryReservation", type name "InventoryReservation".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.InventoryReservation SobjectLookupValue_InventoryReservation
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InventoryReservation), "InventoryReservation");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InventoryReservation>("SobjectLookupValue_InventoryReservation", "InventoryReservation");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InventoryReservation>("SobjectLookupValue_InventoryReservation", "InventoryReservation", value);
			}
		}
		
		/// <summary>
		/// Invoice lookup. A value assigned here is passed to SetInternalEntity as the Invoice type
		/// named by the generic argument.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Invoice SobjectLookupValue_Invoice
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), "Invoice");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("SobjectLookupValue_Invoice", "Invoice");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("SobjectLookupValue_Invoice", "Invoice", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_InvoiceLine". It is separate from the Invoice property above,
		/// and neither accessor refers to the other.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine SobjectLookupValue_InvoiceLine
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine), "InvoiceLine");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("SobjectLookupValue_InvoiceLine", "InvoiceLine");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("SobjectLookupValue_InvoiceLine", "InvoiceLine", value);
			}
		}
		
		/// <summary>
		/// Lead lookup, keyed by "SobjectLookupValue_Lead".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Lead SobjectLookupValue_Lead
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("SobjectLookupValue_Lead", "Lead");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("SobjectLookupValue_Lead", "Lead", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_LeadCleanInfo", type name "LeadCleanInfo". It follows the same
		/// register, fetch and store sequence.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LeadCleanInfo SobjectLookupValue_LeadCleanInfo
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LeadCleanInfo), "LeadCleanInfo");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LeadCleanInfo>("SobjectLookupValue_LeadCleanInfo", "LeadCleanInfo");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LeadCleanInfo>("SobjectLookupValue_LeadCleanInfo", "LeadCleanInfo", value);
			}
		}
		
		/// <summary>
		/// LegalEntity lookup, keyed by "SobjectLookupValue_LegalEntity".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LegalEntity SobjectLookupValue_LegalEntity
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), "LegalEntity");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("SobjectLookupValue_LegalEntity", "LegalEntity");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("SobjectLookupValue_LegalEntity", "LegalEntity", value);
			}
		}
		
		/// <summary>
		/// Location lookup. Qualifying the name keeps the Entities Location class unambiguous. The
		/// key is "SobjectLookupValue_Location".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Location SobjectLookupValue_Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("SobjectLookupValue_Location", "Location");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("SobjectLookupValue_Location", "Location", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_LocationGroup".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LocationGroup SobjectLookupValue_LocationGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroup), "LocationGroup");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("SobjectLookupValue_LocationGroup", "LocationGroup");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("SobjectLookupValue_LocationGroup", "LocationGroup", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_LocationGroupAssignment". It is the third Location-prefixed
		/// lookup, and each of the three passes a complete, distinct string.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LocationGroupAssignment SobjectLookupValue_LocationGroupAssignment
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroupAssignment), "LocationGroupAssignment");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroupAssignment>("SobjectLookupValue_LocationGroupAssignment", "LocationGroupAssignment");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroupAssignment>("SobjectLookupValue_LocationGroupAssignment", "LocationGroupAssignment", value);
			}
		}
		
		/// <summary>
		/// Macro lookup, keyed by "SobjectLookupValue_Macro".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Macro SobjectLookupValue_Macro
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Macro), "Macro");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Macro>("SobjectLookupValue_Macro", "Macro");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Macro>("SobjectLookupValue_Macro", "Macro", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_MessagingEndUser", type name "MessagingEndUser".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser SobjectLookupValue_MessagingEndUser
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser), "MessagingEndUser");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser>("SobjectLookupValue_MessagingEndUser", "MessagingEndUser");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser>("SobjectLookupValue_MessagingEndUser", "MessagingEndUser", value);
			}
		}
		
		/// <summary>
		/// OperatingHours lookup. The class name is plural as written, and the strings repeat it
		/// unchanged.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours SobjectLookupValue_OperatingHours
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), "OperatingHours");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("SobjectLookupValue_OperatingHours", "OperatingHours");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("SobjectLookupValue_OperatingHours", "OperatingHours", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_OperatingHoursHoliday". It differs from the key above only by
		/// its added suffix.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday SobjectLookupValue_OperatingHoursHoliday
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday), "OperatingHoursHoliday");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("SobjectLookupValue_OperatingHoursHoliday", "OperatingHoursHoliday");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("SobjectLookupValue_OperatingHoursHoliday", "OperatingHoursHoliday", value);
			}
		}
		
		/// <summary>
		/// Opportunity lookup, keyed by "SobjectLookupValue_Opportunity".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Opportunity SobjectLookupValue_Opportunity
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("SobjectLookupValue_Opportunity", "Opportunity");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("SobjectLookupValue_Opportunity", "Opportunity", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_OpportunityContactRole", type name "OpportunityContactRole".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OpportunityContactRole SobjectLookupValue_OpportunityContactRole
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OpportunityContactRole), "OpportunityContactRole");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityContactRole>("SobjectLookupValue_OpportunityContactRole", "OpportunityContactRole");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityContactRole>("SobjectLookupValue_OpportunityContactRole", "OpportunityContactRole", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_OpportunityLineItem". It is the third Opportunity-prefixed
		/// lookup and shares no string with the other two.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OpportunityLineItem SobjectLookupValue_OpportunityLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OpportunityLineItem), "OpportunityLineItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityLineItem>("SobjectLookupValue_OpportunityLineItem", "OpportunityLineItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OpportunityLineItem>("SobjectLookupValue_OpportunityLineItem", "OpportunityLineItem", value);
			}
		}
		
		/// <summary>
		/// Order lookup. The fully qualified name keeps the Entities Order class distinct from any
		/// other Order type in scope.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Order SobjectLookupValue_Order
		{
			get
			{
				// Each read re-registers Order under the "Order" string before the fetch on the
				// next line.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("SobjectLookupValue_Order", "Order");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("SobjectLookupValue_Order", "Order", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_OrderItem", type name "OrderItem".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OrderItem SobjectLookupValue_OrderItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItem), "OrderItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("SobjectLookupValue_OrderItem", "OrderItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("SobjectLookupValue_OrderItem", "OrderItem", value);
			}
		}
		
		/// <summary>
		/// PartyConsent lookup, keyed by "SobjectLookupValue_PartyConsent".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent SobjectLookupValue_PartyConsent
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), "PartyConsent");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("SobjectLookupValue_PartyConsent", "PartyConsent");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("SobjectLookupValue_PartyConsent", "PartyConsent", value);
			}
		}
		
		/// <summary>
		/// Payment lookup. Several Payment-prefixed lookups follow, and each passes its own full
		/// key literal.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Payment SobjectLookupValue_Payment
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), "Payment");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("SobjectLookupValue_Payment", "Payment");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("SobjectLookupValue_Payment", "Payment", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PaymentAuthAdjustment". The name is used as it stands, and the
		/// class and both strings agree.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment SobjectLookupValue_PaymentAuthAdjustment
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment), "PaymentAuthAdjustment");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment>("SobjectLookupValue_PaymentAuthAdjustment", "PaymentAuthAdjustment");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment>("SobjectLookupValue_PaymentAuthAdjustment", "PaymentAuthAdjustment", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PaymentAuthorization". It is separate from PaymentAuthAdjustment
		/// above even though both start with "PaymentAuth".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization SobjectLookupValue_PaymentAuthorization
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization), "PaymentAuthorization");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization>("SobjectLookupValue_PaymentAuthorization", "PaymentAuthorization");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization>("SobjectLookupValue_PaymentAuthorization", "PaymentAuthorization", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PaymentGateway", type name "PaymentGateway".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway SobjectLookupValue_PaymentGateway
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway), "PaymentGateway");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway>("SobjectLookupValue_PaymentGateway", "PaymentGateway");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway>("SobjectLookupValue_PaymentGateway", "PaymentGateway", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PaymentGroup".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup SobjectLookupValue_PaymentGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup), "PaymentGroup");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup>("SobjectLookupValue_PaymentGroup", "PaymentGroup");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentGroup>("SobjectLookupValue_PaymentGroup", "PaymentGroup", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PaymentLineInvoice", type name "PaymentLineInvoice". It is the
		/// last of the Payment-prefixed lookups.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice SobjectLookupValue_PaymentLineInvoice
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice), "PaymentLineInvoice");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("SobjectLookupValue_PaymentLineInvoice", "PaymentLineInvoice");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentLineInvoice>("SobjectLookupValue_PaymentLineInvoice", "PaymentLineInvoice", value);
			}
		}
		
		/// <summary>
		/// Example: reading calls RegisterType(typeof(Pricebook2), "Pricebook2") and then
		/// GetInternalEntity&lt;Pricebook2&gt;("SobjectLookupValue_Pricebook2", "Pricebook2"). The
		/// trailing digit is part of the class name and of both strings.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Pricebook2 SobjectLookupValue_Pricebook2
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Pricebook2), "Pricebook2");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("SobjectLookupValue_Pricebook2", "Pricebook2");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Pricebook2>("SobjectLookupValue_Pricebook2", "Pricebook2", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_PricebookEntry". Unlike Pricebook2 above, this class name has no
		/// digit, so the two sets of strings must not be copied into each other.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry SobjectLookupValue_PricebookEntry
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry), "PricebookEntry");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("SobjectLookupValue_PricebookEntry", "PricebookEntry");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("SobjectLookupValue_PricebookEntry", "PricebookEntry", value);
			}
		}
		
		/// <summary>
		/// Problem lookup, keyed by "SobjectLookupValue_Problem".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Problem SobjectLookupValue_Problem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("SobjectLookupValue_Problem", "Problem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("SobjectLookupValue_Problem", "Problem", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_ProblemIncident", type name "ProblemIncident".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident SobjectLookupValue_ProblemIncident
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("SobjectLookupValue_ProblemIncident", "ProblemIncident");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("SobjectLookupValue_ProblemIncident", "ProblemIncident", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_ProblemRelatedItem". It is parallel in shape to
		/// IncidentRelatedItem above but uses its own class.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem SobjectLookupValue_ProblemRelatedItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("SobjectLookupValue_ProblemRelatedItem", "ProblemRelatedItem");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("SobjectLookupValue_ProblemRelatedItem", "ProblemRelatedItem", value);
			}
		}
		
		/// <summary>
		/// ProcessException lookup. Despite the name, it is an entity class passed through the same
		/// helpers, not something thrown by these accessors.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProcessException SobjectLookupValue_ProcessException
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProcessException), "ProcessException");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("SobjectLookupValue_ProcessException", "ProcessException");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProcessException>("SobjectLookupValue_ProcessException", "ProcessException", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_Product2", type name "Product2". As with Pricebook2, the digit
		/// belongs to the name in every position.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Product2 SobjectLookupValue_Product2
		{
			get
			{
				// The typeof argument is Product2, matching the generic argument on the next line.
				// A mismatch between the two would not be caught here.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("SobjectLookupValue_Product2", "Product2");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("SobjectLookupValue_Product2", "Product2", value);
			}
		}
		
		/// <summary>
		/// ProductAttribute lookup, keyed by "SobjectLookupValue_ProductAttribute".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute SobjectLookupValue_ProductAttribute
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute), "ProductAttribute");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("SobjectLookupValue_ProductAttribute", "ProductAttribute");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>("SobjectLookupValue_ProductAttribute", "ProductAttribute", value);
			}
		}
		
		/// <summary>
		/// Key "SobjectLookupValue_ProductAttributeSetProduct". It extends the ProductAttribute
		/// name, yet its key, type name and class are all distinct from that lookup's.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct SobjectLookupValue_ProductAttributeSetProduct
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct), "ProductAttributeSetProduct");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("SobjectLookupValue_ProductAttributeSetProduct", "ProductAttributeSetProduct");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSetProduct>("SobjectLookupValue_ProductAttributeSetProduct", "ProductAttributeSetProduct", value);
			}
		}
		
		/// <summary>
		/// ProductCatalog lookup, keyed by "SobjectLookupValue_ProductCatalog".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog SobjectLookupValue_ProductCatalog
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("SobjectLookupValue_ProductCatalog", "ProductCatalog");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("SobjectLookupValue_ProductCatalog", "ProductCatalog", value);
			}
		}
		
		/// <summary>
		/// The last lookup in the region, keyed by "SobjectLookupValue_ProductCategory". It follows
		/// the same register-then-fetch read and store-only write as every property above it.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory SobjectLookupValue_ProductCategory
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory");
				// The returned object is whatever GetInternalEntity yields for this key and type
				// name. The getter adds no default or null substitution of its own.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("SobjectLookupValue_ProductCategory", "ProductCategory");
			}
			set
			{
				// As in every other setter in this region, the assigned value is forwarded as is,
				// with no registration step.
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("SobjectLookupValue_ProductCategory", "ProductCategory", value);
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
