using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using Field = PelroLor.G4S.SalesforceConnector.SalesforcePartner.Field;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// OpportunityChangeEvent
	/// <para>SObject Type: OpportunityChangeEvent : OpportunityChangeEvent represents changes to a standard or custom object. To subscribe to change event notifications...</para>
	/// <para>Object Documentation: <a href="https://developer.salesforce.com/docs/atlas.en-us.api.meta/api/sforce_api_objects_opportunitychangeevent.htm">Official Salesforce Documentation</a></para>
	///</summary>
	public class OpportunityChangeEvent : EntityBase // Class should not be modified as it will be regenerated
	{
		/// <summary>
		/// Type name sent to the service for this record. It must match the name passed to the base
		/// constructors below.
		/// </summary>
		public const string SFType = "OpportunityChangeEvent";

	   /// <summary>
	   /// Always reports SFType, so one instance cannot be retyped as another object.
	   /// </summary>
	   public override string SalesforceType
	   {
		   get { return SFType; }
		   // Any attempt to set the type throws, including from derived classes, so the value
		   // stays fixed at SFType.
		   protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");;}
	   } 

		#region Properties

		/// <summary>
		/// Replay ID
		/// <para>Name: ReplayId</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string ReplayId
		{
			// Each field is looked up by its API name in Any. The string must match the Fields
			// entry and the FieldEnum attribute for the same field, or reads and queries will
			// disagree.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			// Writes go through FieldService with this instance, so the value is stored on the
			// record rather than on a copy.
			set { FieldService.SetFieldValue("ReplayId",this, value);}
		}
		/// <summary>
		/// Change Event Header
		/// <para>Name: ChangeEventHeader</para>
		/// <para>SF Type: complexvalue</para>
		/// </summary>
		public string ChangeEventHeader
		{
			// The header is exposed as a string even though its type is complexvalue, so callers
			// get its text form, not a structured object.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader",this, value);}
		}
		/// <summary>
		/// Account ID
		/// <para>Name: AccountId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId",this, value);}
		}
		/// <summary>
		/// Relationship Name: Account
		/// </summary>
		public Account AccountIdReference
		{
			get
			{
				// Registers the Account type under the name "Account" on every read, before the
				// nested record is fetched. This keeps the factory mapping in place even if
				// nothing registered Account earlier.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				// The first argument is the property name and the second is the object type. The
				// property name must match Fields.AccountIdReference so queried relationship data
				// lands here.
				return (Account) GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			// Sets only the nested Account object. AccountId is a separate field and is not
			// changed here.
			set { SetInternalEntity<Account>("AccountIdReference", "Account", value);}
		}
		/// <summary>
		/// Private
		/// <para>Name: IsPrivate</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<bool> IsPrivate
		{
			// Returns null when the field is absent, so callers can tell "not sent" apart from
			// false.
			get { return FieldService.GetBoolFieldValue("IsPrivate", Any); }
			set { FieldService.SetFieldValue("IsPrivate",this, value);}
		}
		/// <summary>
		/// Opportunity Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name",this, value);}
		}
		/// <summary>
		/// Description
		/// <para>Name: Description</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description",this, value);}
		}
		/// <summary>
		/// Stage
		/// <para>Name: StageName</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string StageName
		{
			get { return FieldService.GetFieldValue("StageName", Any); }
			set { FieldService.SetFieldValue("StageName",this, value);}
		}

		/// <summary>
		/// Stage Picklist Enum values. Represents the picklist values for field: StageName
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: StageName</para>
		/// </summary>
		public enum StageNamePicklistValue
		{
			 /// <summary>
			 ///Prospecting
			 /// </summary>
			[Description("Prospecting")]
			Prospecting,

			 /// <summary>
			 ///Qualification
			 /// </summary>
			[Description("Qualification")]
			Qualification,

			 /// <summary>
			 ///Needs Analysis
			 /// </summary>
			[Description("Needs Analysis")]
			NeedsAnalysis,

			 /// <summary>
			 ///Value Proposition
			 /// </summary>
			[Description("Value Proposition")]
			ValueProposition,

			 /// <summary>
			 ///Id. Decision Makers
			 /// </summary>
			[Description("Id. Decision Makers")]
			IdDecisionMakers,

			 /// <summary>
			 ///Perception Analysis
			 /// </summary>
			[Description("Perception Analysis")]
			PerceptionAnalysis,

			 /// <summary>
			 ///Proposal/Price Quote
			 /// </summary>
			[Description("Proposal/Price Quote")]
			ProposalPriceQuote,

			 /// <summary>
			 ///Negotiation/Review
			 /// </summary>
			[Description("Negotiation/Review")]
			NegotiationReview,

			 /// <summary>
			 ///Closed Won
			 /// </summary>
			[Description("Closed Won")]
			ClosedWon,

			 /// <summary>
			 ///Closed Lost
			 /// </summary>
			[Description("Closed Lost")]
			ClosedLost,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Simplify getting and setting value for the filed StageName and use the StageNamePicklistValue enum.
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: StageName</para>
		/// </summary>		
		public StageNamePicklistValue StageNamePicklist
		{
		    get
		    {
			    // The starting value is replaced by TryParse. It only matters if the parse fails,
			    // and in that case the ternary returns Unknown anyway.
			    var t= StageNamePicklistValue.Unknown;
			    // Unparseable, empty or unexpected stage text maps to Unknown. This getter never
			    // throws on bad picklist data.
			    return EnumHelper<StageNamePicklistValue>.TryParse(StageName, out t)?t: StageNamePicklistValue.Unknown;
		    }
		
		    set
		    {
			    // Unknown is a read-only sentinel, so assigning it leaves StageName unchanged
			    // instead of clearing it.
			    if(value != StageNamePicklistValue.Unknown) 
			    	StageName = value.ToString();
		    }
		}
		/// <summary>
		/// Amount
		/// <para>Name: Amount</para>
		/// <para>SF Type: currency</para>
		/// </summary>
		public string Amount
		{
			// Currency is kept as a string, so no parsing or rounding happens here. Callers
			// convert it themselves.
			get { return FieldService.GetFieldValue("Amount", Any); }
			set { FieldService.SetFieldValue("Amount",this, value);}
		}
		/// <summary>
		/// Probability (%)
		/// <para>Name: Probability</para>
		/// <para>SF Type: percent</para>
		/// </summary>
		public string Probability
		{
			// Percent is kept as the raw string, for example "10" for ten percent, with no
			// division by 100.
			get { return FieldService.GetFieldValue("Probability", Any); }
			set { FieldService.SetFieldValue("Probability",this, value);}
		}
		/// <summary>
		/// Expected Revenue
		/// <para>Name: ExpectedRevenue</para>
		/// <para>SF Type: currency</para>
		/// </summary>
		public string ExpectedRevenue
		{
			get { return FieldService.GetFieldValue("ExpectedRevenue", Any); }
			set { FieldService.SetFieldValue("ExpectedRevenue",this, value);}
		}
		/// <summary>
		/// Total Quantity
		/// <para>Name: TotalOpportunityQuantity</para>
		/// <para>SF Type: double</para>
		/// </summary>
		public System.Nullable<double> TotalOpportunityQuantity
		{
			// Returns null when the value is missing.
			get { return FieldService.GetDoubleFieldValue("TotalOpportunityQuantity", Any); }
			set { FieldService.SetFieldValue("TotalOpportunityQuantity",this, value);}
		}
		/// <summary>
		/// Close Date
		/// <para>Name: CloseDate</para>
		/// <para>SF Type: date</para>
		/// </summary>
		public System.Nullable<System.DateTime> CloseDate
		{
			// Returns null when the field is missing. This applies to both date and datetime
			// fields.
			get { return FieldService.GetDateFieldValue("CloseDate", Any); }
			set { FieldService.SetFieldValue("CloseDate",this, value);}
		}
		/// <summary>
		/// Type
		/// <para>Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type",this, value);}
		}

		/// <summary>
		/// Type Picklist Enum values. Represents the picklist values for field: Type
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: Type</para>
		/// </summary>
		public enum TypePicklistValue
		{
			 /// <summary>
			 ///Existing Customer - Upgrade
			 /// </summary>
			[Description("Existing Customer - Upgrade")]
			ExistingCustomerUpgrade,

			 /// <summary>
			 ///Existing Customer - Replacement
			 /// </summary>
			[Description("Existing Customer - Replacement")]
			ExistingCustomerReplacement,

			 /// <summary>
			 ///Existing Customer - Downgrade
			 /// </summary>
			[Description("Existing Customer - Downgrade")]
			ExistingCustomerDowngrade,

			 /// <summary>
			 ///New Customer
			 /// </summary>
			[Description("New Customer")]
			NewCustomer,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Simplify getting and setting value for the filed Type and use the TypePicklistValue enum.
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: Type</para>
		/// </summary>		
		public TypePicklistValue TypePicklist
		{
		    get
		    {
			    var t= TypePicklistValue.Unknown;
			    // A Type that matches no member yields Unknown.
			    return EnumHelper<TypePicklistValue>.TryParse(Type, out t)?t: TypePicklistValue.Unknown;
		    }
		
		    set
		    {
			    // Setting Unknown is ignored and Type keeps its previous value.
			    if(value != TypePicklistValue.Unknown) 
			    	Type = value.ToString();
		    }
		}
		/// <summary>
		/// Next Step
		/// <para>Name: NextStep</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string NextStep
		{
			get { return FieldService.GetFieldValue("NextStep", Any); }
			set { FieldService.SetFieldValue("NextStep",this, value);}
		}
		/// <summary>
		/// Lead Source
		/// <para>Name: LeadSource</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string LeadSource
		{
			get { return FieldService.GetFieldValue("LeadSource", Any); }
			set { FieldService.SetFieldValue("LeadSource",this, value);}
		}

		/// <summary>
		/// LeadSource Picklist Enum values. Represents the picklist values for field: LeadSource
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: LeadSource</para>
		/// </summary>
		public enum LeadSourcePicklistValue
		{
			 /// <summary>
			 ///Web
			 /// </summary>
			[Description("Web")]
			Web,

			 /// <summary>
			 ///Phone Inquiry
			 /// </summary>
			[Description("Phone Inquiry")]
			PhoneInquiry,

			 /// <summary>
			 ///Partner Referral
			 /// </summary>
			[Description("Partner Referral")]
			PartnerReferral,

			 /// <summary>
			 ///Purchased List
			 /// </summary>
			[Description("Purchased List")]
			PurchasedList,

			 /// <summary>
			 ///Other
			 /// </summary>
			[Description("Other")]
			Other,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Simplify getting and setting value for the filed LeadSource and use the LeadSourcePicklistValue enum.
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: LeadSource</para>
		/// </summary>		
		public LeadSourcePicklistValue LeadSourcePicklist
		{
		    get
		    {
			    var t= LeadSourcePicklistValue.Unknown;
			    // Lead source text that cannot be parsed yields Unknown.
			    return EnumHelper<LeadSourcePicklistValue>.TryParse(LeadSource, out t)?t: LeadSourcePicklistValue.Unknown;
		    }
		
		    set
		    {
			    // Setting Unknown does not write LeadSource.
			    if(value != LeadSourcePicklistValue.Unknown) 
			    	LeadSource = value.ToString();
		    }
		}
		/// <summary>
		/// Closed
		/// <para>Name: IsClosed</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<bool> IsClosed
		{
			// Listed as read-only in Fields. A value set here is stored locally only.
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed",this, value);}
		}
		/// <summary>
		/// Won
		/// <para>Name: IsWon</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<bool> IsWon
		{
			get { return FieldService.GetBoolFieldValue("IsWon", Any); }
			set { FieldService.SetFieldValue("IsWon",this, value);}
		}
		/// <summary>
		/// OLI Category
		/// <para>Name: ForecastCategory</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string ForecastCategory
		{
			get { return FieldService.GetFieldValue("ForecastCategory", Any); }
			set { FieldService.SetFieldValue("ForecastCategory",this, value);}
		}

		/// <summary>
		/// ForecastCategory Picklist Enum values. Represents the picklist values for field: ForecastCategory
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: ForecastCategory</para>
		/// </summary>
		public enum ForecastCategoryPicklistValue
		{
			 /// <summary>
			 ///Omitted
			 /// </summary>
			[Description("Omitted")]
			Omitted,

			 /// <summary>
			 ///Pipeline
			 /// </summary>
			[Description("Pipeline")]
			Pipeline,

			 /// <summary>
			 ///Best Case
			 /// </summary>
			[Description("Best Case")]
			BestCase,

			 /// <summary>
			 ///Most Likely
			 /// </summary>
			[Description("Most Likely")]
			MostLikely,

			 /// <summary>
			 ///Commit
			 /// </summary>
			[Description("Commit")]
			Forecast,

			 /// <summary>
			 ///Closed
			 /// </summary>
			[Description("Closed")]
			Closed,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Simplify getting and setting value for the filed ForecastCategory and use the ForecastCategoryPicklistValue enum.
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: ForecastCategory</para>
		/// </summary>		
		public ForecastCategoryPicklistValue ForecastCategoryPicklist
		{
		    get
		    {
			    var t= ForecastCategoryPicklistValue.Unknown;
			    // Parsing works on the stored text of ForecastCategory. Text that fits no member
			    // yields Unknown.
			    return EnumHelper<ForecastCategoryPicklistValue>.TryParse(ForecastCategory, out t)?t: ForecastCategoryPicklistValue.Unknown;
		    }
		
		    set
		    {
			    // Setting Unknown leaves ForecastCategory unchanged.
			    if(value != ForecastCategoryPicklistValue.Unknown) 
			    	ForecastCategory = value.ToString();
		    }
		}
		/// <summary>
		/// Forecast Category
		/// <para>Name: ForecastCategoryName</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string ForecastCategoryName
		{
			get { return FieldService.GetFieldValue("ForecastCategoryName", Any); }
			set { FieldService.SetFieldValue("ForecastCategoryName",this, value);}
		}

		/// <summary>
		/// ForecastCategoryName Picklist Enum values. Represents the picklist values for field: ForecastCategoryName
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: ForecastCategoryName</para>
		/// </summary>
		public enum ForecastCategoryNamePicklistValue
		{
			 /// <summary>
			 ///Omitted
			 /// </summary>
			[Description("Omitted")]
			Omitted,

			 /// <summary>
			 ///Pipeline
			 /// </summary>
			[Description("Pipeline")]
			Pipeline,

			 /// <summary>
			 ///Best Case
			 /// </summary>
			[Description("Best Case")]
			BestCase,

			 /// <summary>
			 ///Commit
			 /// </summary>
			[Description("Commit")]
			Commit,

			 /// <summary>
			 ///Closed
			 /// </summary>
			[Description("Closed")]
			Closed,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Simplify getting and setting value for the filed ForecastCategoryName and use the ForecastCategoryNamePicklistValue enum.
		/// <para>Stage: OpportunityChangeEvent of type : picklist</para>
		/// <para>From: ForecastCategoryName</para>
		/// </summary>		
		public ForecastCategoryNamePicklistValue ForecastCategoryNamePicklist
		{
		    get
		    {
			    var t= ForecastCategoryNamePicklistValue.Unknown;
			    // Unparseable ForecastCategoryName text yields Unknown.
			    return EnumHelper<ForecastCategoryNamePicklistValue>.TryParse(ForecastCategoryName, out t)?t: ForecastCategoryNamePicklistValue.Unknown;
		    }
		
		    set
		    {
			    // Setting Unknown leaves ForecastCategoryName unchanged.
			    if(value != ForecastCategoryNamePicklistValue.Unknown) 
			    	ForecastCategoryName = value.ToString();
		    }
		}
		/// <summary>
		/// Campaign ID
		/// <para>Name: CampaignId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string CampaignId
		{
			get { return FieldService.GetFieldValue("CampaignId", Any); }
			set { FieldService.SetFieldValue("CampaignId",this, value);}
		}
		/// <summary>
		/// Relationship Name: Campaign
		/// </summary>
		public Campaign CampaignIdReference
		{
			get
			{
				// Registers Campaign before the nested read, the same way the Account reference
				// does.
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				return (Campaign) GetInternalEntity<Campaign>("CampaignIdReference", "Campaign");
			}
			set { SetInternalEntity<Campaign>("CampaignIdReference", "Campaign", value);}
		}
		/// <summary>
		/// Line Items
		/// <para>Name: HasOpportunityLineItem</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<bool> HasOpportunityLineItem
		{
			get { return FieldService.GetBoolFieldValue("HasOpportunityLineItem", Any); }
			set { FieldService.SetFieldValue("HasOpportunityLineItem",this, value);}
		}
		/// <summary>
		/// Price Book
		/// <para>Name: Pricebook2Id</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string Pricebook2Id
		{
			get { return FieldService.GetFieldValue("Pricebook2Id", Any); }
			set { FieldService.SetFieldValue("Pricebook2Id",this, value);}
		}
		/// <summary>
		/// Relationship Name: Pricebook2
		/// </summary>
		public Pricebook2 Pricebook2IdReference
		{
			get
			{
				// Registers Pricebook2 before the nested read, the same way the Account reference
				// does.
				EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
				return (Pricebook2) GetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2");
			}
			set { SetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2", value);}
		}
		/// <summary>
		/// Opportunity Owner ID
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId",this, value);}
		}
		/// <summary>
		/// Relationship Name: User
		/// </summary>
		public User OwnerIdReference
		{
			get
			{
				// OwnerId, CreatedById and LastModifiedById all register User under the same name.
				// Repeated registration happens on every read of each of them.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User) GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set { SetInternalEntity<User>("OwnerIdReference", "User", value);}
		}
		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate",this, value);}
		}
		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById",this, value);}
		}
		/// <summary>
		/// Relationship Name: User
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{
				// Uses the same User registration as OwnerIdReference, but stores the result under
				// its own property name.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User) GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity<User>("CreatedByIdReference", "User", value);}
		}
		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate",this, value);}
		}
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById",this, value);}
		}
		/// <summary>
		/// Relationship Name: User
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{
				// Uses the same User registration as OwnerIdReference, but stores the result under
				// its own property name.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User) GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value);}
		}
		/// <summary>
		/// Last Stage Change Date
		/// <para>Name: LastStageChangeDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastStageChangeDate
		{
			get { return FieldService.GetDateFieldValue("LastStageChangeDate", Any); }
			set { FieldService.SetFieldValue("LastStageChangeDate",this, value);}
		}
		/// <summary>
		/// Contact ID
		/// <para>Name: ContactId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string ContactId
		{
			get { return FieldService.GetFieldValue("ContactId", Any); }
			set { FieldService.SetFieldValue("ContactId",this, value);}
		}
		/// <summary>
		/// Relationship Name: Contact
		/// </summary>
		public Contact ContactIdReference
		{
			get
			{
				// Registers Contact before the nested read.
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return (Contact) GetInternalEntity<Contact>("ContactIdReference", "Contact");
			}
			set { SetInternalEntity<Contact>("ContactIdReference", "Contact", value);}
		}
		/// <summary>
		/// Last Amount Changed History ID
		/// <para>Name: LastAmountChangedHistoryId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastAmountChangedHistoryId
		{
			get { return FieldService.GetFieldValue("LastAmountChangedHistoryId", Any); }
			set { FieldService.SetFieldValue("LastAmountChangedHistoryId",this, value);}
		}
		/// <summary>
		/// Relationship Name: OpportunityHistory
		/// </summary>
		public OpportunityHistory LastAmountChangedHistoryIdReference
		{
			get
			{
				// Both history references share the OpportunityHistory type and differ only in
				// their property name.
				EntityFactory.RegisterType(typeof(OpportunityHistory), "OpportunityHistory", false);
				return (OpportunityHistory) GetInternalEntity<OpportunityHistory>("LastAmountChangedHistoryIdReference", "OpportunityHistory");
			}
			set { SetInternalEntity<OpportunityHistory>("LastAmountChangedHistoryIdReference", "OpportunityHistory", value);}
		}
		/// <summary>
		/// Last Close Date Changed History ID
		/// <para>Name: LastCloseDateChangedHistoryId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastCloseDateChangedHistoryId
		{
			get { return FieldService.GetFieldValue("LastCloseDateChangedHistoryId", Any); }
			set { FieldService.SetFieldValue("LastCloseDateChangedHistoryId",this, value);}
		}
		/// <summary>
		/// Relationship Name: OpportunityHistory
		/// </summary>
		public OpportunityHistory LastCloseDateChangedHistoryIdReference
		{
			get
			{
				// Both history references share the OpportunityHistory type and differ only in
				// their property name.
				EntityFactory.RegisterType(typeof(OpportunityHistory), "OpportunityHistory", false);
				return (OpportunityHistory) GetInternalEntity<OpportunityHistory>("LastCloseDateChangedHistoryIdReference", "OpportunityHistory");
			}
			set { SetInternalEntity<OpportunityHistory>("LastCloseDateChangedHistoryIdReference", "OpportunityHistory", value);}
		}
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public OpportunityChangeEvent() : base("OpportunityChangeEvent")
		{
		}

		/// <summary>
		/// Constructor, used by Convertor class.
		/// </summary>
		/// <param name="result"></param>
		public OpportunityChangeEvent(SalesforcePartner.sObject result):base(SFType, result)
		{
		}
		/// <summary>
		/// Constructor with Id, used for generating object reference.
		/// </summary>
		/// <param name="id"></param>
		public OpportunityChangeEvent(Id id) : base(SFType, id)
		{
		}

		#region SObjectField,SObjectFields, Reference fields and FieldsEnum
		/// <summary>
		/// Fields that can be used in method Query(field1,field2,field3...) without passing a string.
		/// <para>var records = service.Query(OpportunityChangeEvent.Fields.Name,OpportunityChangeEvent.Fields.StageName)</para>
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor built with true in its first two flags. The other fields
			/// pass false there.
			/// </summary>
			public static readonly SObjectField Id  = new SObjectField("Id",typeof(string),"id",true,true, true);

			/// <summary>
			/// The arguments are the API name, the CLR type of the property and the service type.
			/// They must stay in step with the matching property and the FieldEnum entry.
			/// </summary>
			public static readonly SObjectField ReplayId  = new SObjectField("ReplayId",typeof(string),"string",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField ChangeEventHeader  = new SObjectField("ChangeEventHeader",typeof(string),"complexvalue",false,false, false);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField AccountId  = new SObjectField("AccountId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField IsPrivate  = new SObjectField("IsPrivate",typeof(System.Nullable<bool>),"boolean",false,false, false);


			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Name  = new SObjectField("Name",typeof(string),"string",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Description  = new SObjectField("Description",typeof(string),"textarea",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField StageName  = new SObjectField("StageName",typeof(string),"picklist",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Amount  = new SObjectField("Amount",typeof(string),"currency",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Probability  = new SObjectField("Probability",typeof(string),"percent",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField ExpectedRevenue  = new SObjectField("ExpectedRevenue",typeof(string),"currency",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField TotalOpportunityQuantity  = new SObjectField("TotalOpportunityQuantity",typeof(System.Nullable<double>),"double",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField CloseDate  = new SObjectField("CloseDate",typeof(System.Nullable<System.DateTime>),"date",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Type  = new SObjectField("Type",typeof(string),"picklist",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField NextStep  = new SObjectField("NextStep",typeof(string),"string",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField LeadSource  = new SObjectField("LeadSource",typeof(string),"picklist",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField IsClosed  = new SObjectField("IsClosed",typeof(System.Nullable<bool>),"boolean",false,false, false);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField IsWon  = new SObjectField("IsWon",typeof(System.Nullable<bool>),"boolean",false,false, false);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField ForecastCategory  = new SObjectField("ForecastCategory",typeof(string),"picklist",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField ForecastCategoryName  = new SObjectField("ForecastCategoryName",typeof(string),"picklist",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField CampaignId  = new SObjectField("CampaignId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField HasOpportunityLineItem  = new SObjectField("HasOpportunityLineItem",typeof(System.Nullable<bool>),"boolean",false,false, false);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField Pricebook2Id  = new SObjectField("Pricebook2Id",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField OwnerId  = new SObjectField("OwnerId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField CreatedDate  = new SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField CreatedById  = new SObjectField("CreatedById",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField LastModifiedDate  = new SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField LastModifiedById  = new SObjectField("LastModifiedById",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField LastStageChangeDate  = new SObjectField("LastStageChangeDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true);

			/// <summary>
			/// Read Only = False
			/// </summary>
			public static readonly SObjectField ContactId  = new SObjectField("ContactId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField LastAmountChangedHistoryId  = new SObjectField("LastAmountChangedHistoryId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Read Only = True
			/// </summary>
			public static readonly SObjectField LastCloseDateChangedHistoryId  = new SObjectField("LastCloseDateChangedHistoryId",typeof(string),"reference",false,false, true);

			/// <summary>
			/// Builds a relationship selector for queries. The name must equal the property
			/// AccountIdReference so results map back to it.
			/// </summary>
			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AccountIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property CampaignIdReference.
			/// </summary>
			public static ReferenceSObjectField CampaignIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CampaignIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property Pricebook2IdReference.
			/// </summary>
			public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Pricebook2IdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property OwnerIdReference.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property CreatedByIdReference.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property LastModifiedByIdReference.
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property ContactIdReference.
			/// </summary>
			public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property
			/// LastAmountChangedHistoryIdReference.
			/// </summary>
			public static ReferenceSObjectField LastAmountChangedHistoryIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastAmountChangedHistoryIdReference", fields);
			}
			/// <summary>
			/// Relationship selector. The name must match the property
			/// LastCloseDateChangedHistoryIdReference.
			/// </summary>
			public static ReferenceSObjectField LastCloseDateChangedHistoryIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastCloseDateChangedHistoryIdReference", fields);
			}
		}

		/// <summary>
		/// Used for the query(....) request.
		/// Example:(service.Query(OpportunityChangeEvent.Fields.Name,OpportunityChangeEvent.Fields.LastModifiedDate...)
		/// </summary>
		[Serializable]
		public enum OpportunityChangeEventField {
		 	 /// <summary>
			 /// Id
			 /// <para>Has Promoted Property</para>
			 /// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true, true)]
			Id,

			/// <summary>
			/// ReplayId
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("ReplayId",typeof(string),"string",false,false, true)]
			ReplayId,

			/// <summary>
			/// ChangeEventHeader
			/// <para>Read Only : False</para>
			/// </summary>
			[FieldEnum("ChangeEventHeader",typeof(string),"complexvalue",false,false, false)]
			ChangeEventHeader,

			/// <summary>
			/// AccountId
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : Account.Id</para>
			/// </summary>
			[FieldEnum("AccountId",typeof(string),"reference",false,false, true)]
			AccountId,

			/// <summary>
			/// IsPrivate
			/// <para>Read Only : False</para>
			/// </summary>
			[FieldEnum("IsPrivate",typeof(System.Nullable<bool>),"boolean",false,false, false)]
			IsPrivate,

			/// <summary>
			/// Name
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("Name",typeof(string),"string",false,false, true)]
			Name,

			/// <summary>
			/// Description
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("Description",typeof(string),"textarea",false,false, true)]
			Description,

			/// <summary>
			/// StageName
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("StageName",typeof(string),"picklist",false,false, true)]
			StageName,

			/// <summary>
			/// Amount
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("Amount",typeof(string),"currency",false,false, true)]
			Amount,

			/// <summary>
			/// Probability
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("Probability",typeof(string),"percent",false,false, true)]
			Probability,

			/// <summary>
			/// ExpectedRevenue
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("ExpectedRevenue",typeof(string),"currency",false,false, true)]
			ExpectedRevenue,

			/// <summary>
			/// TotalOpportunityQuantity
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("TotalOpportunityQuantity",typeof(System.Nullable<double>),"double",false,false, true)]
			TotalOpportunityQuantity,

			/// <summary>
			/// CloseDate
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("CloseDate",typeof(System.Nullable<System.DateTime>),"date",false,false, true)]
			CloseDate,

			/// <summary>
			/// Type
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("Type",typeof(string),"picklist",false,false, true)]
			Type,

			/// <summary>
			/// NextStep
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("NextStep",typeof(string),"string",false,false, true)]
			NextStep,

			/// <summary>
			/// LeadSource
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("LeadSource",typeof(string),"picklist",false,false, true)]
			LeadSource,

			/// <summary>
			/// IsClosed
			/// <para>Read Only : True</para>
			/// </summary>
			[FieldEnum("IsClosed",typeof(System.Nullable<bool>),"boolean",false,false, false)]
			IsClosed,

			/// <summary>
			/// IsWon
			/// <para>Read Only : True</para>
			/// </summary>
			[FieldEnum("IsWon",typeof(System.Nullable<bool>),"boolean",false,false, false)]
			IsWon,

			/// <summary>
			/// ForecastCategory
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("ForecastCategory",typeof(string),"picklist",false,false, true)]
			ForecastCategory,

			/// <summary>
			/// ForecastCategoryName
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("ForecastCategoryName",typeof(string),"picklist",false,false, true)]
			ForecastCategoryName,

			/// <summary>
			/// CampaignId
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : Campaign.Id</para>
			/// </summary>
			[FieldEnum("CampaignId",typeof(string),"reference",false,false, true)]
			CampaignId,

			/// <summary>
			/// HasOpportunityLineItem
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("HasOpportunityLineItem",typeof(System.Nullable<bool>),"boolean",false,false, false)]
			HasOpportunityLineItem,

			/// <summary>
			/// Pricebook2Id
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : Pricebook2.Id</para>
			/// </summary>
			[FieldEnum("Pricebook2Id",typeof(string),"reference",false,false, true)]
			Pricebook2Id,

			/// <summary>
			/// OwnerId
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : User.Id</para>
			/// </summary>
			[FieldEnum("OwnerId",typeof(string),"reference",false,false, true)]
			OwnerId,

			/// <summary>
			/// CreatedDate
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true)]
			CreatedDate,

			/// <summary>
			/// CreatedById
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : User.Id</para>
			/// </summary>
			[FieldEnum("CreatedById",typeof(string),"reference",false,false, true)]
			CreatedById,

			/// <summary>
			/// LastModifiedDate
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true)]
			LastModifiedDate,

			/// <summary>
			/// LastModifiedById
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : User.Id</para>
			/// </summary>
			[FieldEnum("LastModifiedById",typeof(string),"reference",false,false, true)]
			LastModifiedById,

			/// <summary>
			/// LastStageChangeDate
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// </summary>
			[FieldEnum("LastStageChangeDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false, true)]
			LastStageChangeDate,

			/// <summary>
			/// ContactId
			/// <para>Read Only : False</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : Contact.Id</para>
			/// </summary>
			[FieldEnum("ContactId",typeof(string),"reference",false,false, true)]
			ContactId,

			/// <summary>
			/// LastAmountChangedHistoryId
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : OpportunityHistory.Id</para>
			/// </summary>
			[FieldEnum("LastAmountChangedHistoryId",typeof(string),"reference",false,false, true)]
			LastAmountChangedHistoryId,

			/// <summary>
			/// LastCloseDateChangedHistoryId
			/// <para>Read Only : True</para>
			/// <para>Has Promoted Property</para>
			/// <para>Reference : OpportunityHistory.Id</para>
			/// </summary>
			[FieldEnum("LastCloseDateChangedHistoryId",typeof(string),"reference",false,false, true)]
			LastCloseDateChangedHistoryId,
		}
		#endregion
	}
}
#pragma warning restore 1591
