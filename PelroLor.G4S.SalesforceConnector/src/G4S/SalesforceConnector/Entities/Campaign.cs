/*
 * Wraps a Salesforce Campaign record as a typed .NET object built on EntityBase. Each scalar
 * property forwards to FieldService by field name, reading from the inherited Any value and
 * writing through the entity itself, and Campaign declares no instance fields of its own.
 * TypePicklist and StatusPicklist put enums over the Type and Status text, and five relationship
 * properties return related Campaign, User and RecordType wrappers through the base class's
 * internal entity methods. The nested Fields class and CampaignField enum describe the same
 * columns again as metadata, and Fields also builds reference descriptors that name related
 * objects.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor below passes the same "Campaign" text that SFType holds, so the name given
    /// to the base class and the name reported by SalesforceType agree.
    /// </summary>
    public class Campaign : EntityBase
    {
        /// <summary>
        /// A compile-time constant, so callers can name the Salesforce type without creating an
        /// instance; SalesforceType returns it, and the constructors, the Parent wrapper and the
        /// Fields metadata spell out the same text.
        /// </summary>
        public const string SFType = @"Campaign";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, whether it comes from a derived class
            // or from base-class code, so the reported type can never drift from Campaign.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// IsDeleted
        ///
        /// <para>Bit fields in SOAP use the xsd type, bool.</para>
        /// <para>This type lets you have a 3-state bool, including nulls.
        /// If you don't need the null indicator, do not use this class - just use the bool type instead.</para>
        /// </summary>
        public System.Boolean? IsDeleted
		{
			// Reads and writes name the field with the same literal; the getter looks the value up
			// in the inherited Any value, while the setter hands the whole entity to
			// SetFieldValue.
			get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			// The nullable Boolean goes straight to SetFieldValue, so null is passed through as
			// null rather than being turned into false here.
			set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
		}
        public System.String Name
        {
            // Plain text columns use GetFieldValue, which returns a string; Name is marked not
            // nillable in Fields, unlike most of the text columns that follow.
            get { return FieldService.GetFieldValue(@"Name", Any); }
            set { FieldService.SetFieldValue(@"Name", this, value); }
        }
        public System.String ParentId
        {
            // This is only the raw id text of the parent campaign; the Parent property further
            // down exposes the same link as a Campaign wrapper.
            get { return FieldService.GetFieldValue(@"ParentId", Any); }
            set { FieldService.SetFieldValue(@"ParentId", this, value); }
        }

        /// <summary>
        /// Type
        ///
        /// <para>SOAP type - picklist</para>
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>
            /// Conference
            /// </summary>
            [System.ComponentModel.Description(@"Conference")]
            Conference,
            
            /// <summary>
            /// Webinar
            /// </summary>
            [System.ComponentModel.Description(@"Webinar")]
            Webinar,
            
            /// <summary>
            /// Trade Show
            /// </summary>
            [System.ComponentModel.Description(@"Trade Show")]
            TradeShow,
            
            /// <summary>
            /// Public Relations
            /// </summary>
            [System.ComponentModel.Description(@"Public Relations")]
            PublicRelations,
            
            /// <summary>
            /// Partners
            /// </summary>
            [System.ComponentModel.Description(@"Partners")]
            Partners,
            
            /// <summary>
            /// Referral Program
            /// </summary>
            [System.ComponentModel.Description(@"Referral Program")]
            ReferralProgram,
            
            /// <summary>
            /// Advertisement
            /// </summary>
            [System.ComponentModel.Description(@"Advertisement")]
            Advertisement,
            
            /// <summary>
            /// Banner Ads
            /// </summary>
            [System.ComponentModel.Description(@"Banner Ads")]
            BannerAds,
            
            /// <summary>
            /// Direct Mail
            /// </summary>
            [System.ComponentModel.Description(@"Direct Mail")]
            DirectMail,
            
            /// <summary>
            /// Email
            /// </summary>
            [System.ComponentModel.Description(@"Email")]
            Email,
            
            /// <summary>
            /// Telemarketing
            /// </summary>
            [System.ComponentModel.Description(@"Telemarketing")]
            Telemarketing,
            
            /// <summary>
            /// Other
            /// </summary>
            [System.ComponentModel.Description(@"Other")]
            Other,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Holds the raw picklist text. TypePicklist reads and writes through this property, so the
        /// string view and the enum view always share one stored value.
        /// </summary>
        public System.String Type
        {
            get { return FieldService.GetFieldValue(@"Type", Any); }
            set { FieldService.SetFieldValue(@"Type", this, value); }
        }

        /// <summary>
        /// Maps the Type text to one of the twelve named members of TypePicklistValue, with Unknown
        /// as the thirteenth member to cover anything else.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The initial Unknown is always overwritten by the out argument, whatever TryParse
                // returns; Unknown on failure comes from the else branch, not from this line.
                var result = Campaign.TypePicklistValue.Unknown;
                var stringValue = Type;
                // Any text EnumHelper cannot map to a member comes back as Unknown instead of
                // throwing, so callers must treat Unknown as "missing or unrecognised" rather than
                // as a real value.
                if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(stringValue, out result))
                    return result;
                else
                    return Campaign.TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves the previous Type text in place, so
                // clearing the field has to go through the Type string property. Any other member
                // is written as value.ToString(), which is the member name.
                if (value != Campaign.TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// Status
        ///
        /// <para>SOAP type - picklist</para>
        /// </summary>
        public enum StatusPicklistValue
        {
            
            /// <summary>
            /// Planned
            /// </summary>
            [System.ComponentModel.Description(@"Planned")]
            Planned,
            
            /// <summary>
            /// In Progress
            /// </summary>
            [System.ComponentModel.Description(@"In Progress")]
            InProgress,
            
            /// <summary>
            /// Completed
            /// </summary>
            [System.ComponentModel.Description(@"Completed")]
            Completed,
            
            /// <summary>
            /// Aborted
            /// </summary>
            [System.ComponentModel.Description(@"Aborted")]
            Aborted,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Raw picklist text behind StatusPicklist; writing this string directly skips the enum and
        /// can store values the enum does not list.
        /// </summary>
        public System.String Status
        {
            get { return FieldService.GetFieldValue(@"Status", Any); }
            set { FieldService.SetFieldValue(@"Status", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown scheme as TypePicklist, with four named members (Planned,
        /// InProgress, Completed, Aborted) and Unknown as the fifth.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                var result = Campaign.StatusPicklistValue.Unknown;
                var stringValue = Status;
                // A null Status, or text that EnumHelper rejects, makes TryParse report false, and
                // the getter then returns Unknown.
                if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(stringValue, out result))
                    return result;
                else
                    return Campaign.StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored here as well. For example, setting StatusPicklist to
                // Completed writes the member name Completed into Status, while setting it to
                // Unknown leaves whatever Status held before.
                if (value != Campaign.StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
        public System.DateTime? StartDate
        {
            // Date columns and datetime columns both go through GetDateFieldValue; StartDate is
            // listed as date in Fields, while CreatedDate is listed as datetime, yet both return
            // DateTime?.
            get { return FieldService.GetDateFieldValue(@"StartDate", Any); }
            set { FieldService.SetFieldValue(@"StartDate", this, value); }
        }
        public System.DateTime? EndDate
        {
            // No check ties EndDate to StartDate; either can be set or read on its own.
            get { return FieldService.GetDateFieldValue(@"EndDate", Any); }
            set { FieldService.SetFieldValue(@"EndDate", this, value); }
        }
        /// <summary>
        /// ExpectedRevenue
        ///
        /// <para>SOAP type - currency</para>
        /// </summary>
        public System.String ExpectedRevenue
        {
            // Currency columns stay strings in this class, so any numeric parsing of the amount is
            // left to the caller.
            get { return FieldService.GetFieldValue(@"ExpectedRevenue", Any); }
            set { FieldService.SetFieldValue(@"ExpectedRevenue", this, value); }
        }
        /// <summary>
        /// BudgetedCost
        ///
        /// <para>SOAP type - currency</para>
        /// </summary>
        public System.String BudgetedCost
        {
            // Like ExpectedRevenue, this is read and written as text; the currency type appears
            // only in the metadata in Fields.
            get { return FieldService.GetFieldValue(@"BudgetedCost", Any); }
            set { FieldService.SetFieldValue(@"BudgetedCost", this, value); }
        }
        /// <summary>
        /// ActualCost
        ///
        /// <para>SOAP type - currency</para>
        /// </summary>
        public System.String ActualCost
        {
            get { return FieldService.GetFieldValue(@"ActualCost", Any); }
            set { FieldService.SetFieldValue(@"ActualCost", this, value); }
        }
        /// <summary>
        /// ExpectedResponse
        ///
        /// <para>SOAP type - percent</para>
        /// </summary>
        public System.String ExpectedResponse
        {
            // The percent column is also exposed as a string, so the class does no conversion to a
            // numeric percentage.
            get { return FieldService.GetFieldValue(@"ExpectedResponse", Any); }
            set { FieldService.SetFieldValue(@"ExpectedResponse", this, value); }
        }
        public System.Double? NumberSent
        {
            // NumberSent is the only double in the class and uses GetDoubleFieldValue, unlike the
            // counters below, which read as Int32? through GetIntFieldValue.
            get { return FieldService.GetDoubleFieldValue(@"NumberSent", Any); }
            set { FieldService.SetFieldValue(@"NumberSent", this, value); }
        }
        /// <summary>
        /// IsActive
        ///
        /// <para>Bit fields in SOAP use the xsd type, bool.</para>
        /// <para>This type lets you have a 3-state bool, including nulls.
        /// If you don't need the null indicator, do not use this class - just use the bool type instead.</para>
        /// </summary>
        public System.Boolean? IsActive
		{
			get { return FieldService.GetBoolFieldValue(@"IsActive", Any); }
			set { FieldService.SetFieldValue(@"IsActive", this, value); }
		}
        public System.String Description
        {
            get { return FieldService.GetFieldValue(@"Description", Any); }
            set { FieldService.SetFieldValue(@"Description", this, value); }
        }
        public System.Int32? NumberOfLeads
        {
            // The counters each return a nullable int; Fields marks all six of them with a false
            // last flag, as it does for the two Amount columns.
            get { return FieldService.GetIntFieldValue(@"NumberOfLeads", Any); }
            set { FieldService.SetFieldValue(@"NumberOfLeads", this, value); }
        }
        public System.Int32? NumberOfConvertedLeads
        {
            get { return FieldService.GetIntFieldValue(@"NumberOfConvertedLeads", Any); }
            set { FieldService.SetFieldValue(@"NumberOfConvertedLeads", this, value); }
        }
        public System.Int32? NumberOfContacts
        {
            get { return FieldService.GetIntFieldValue(@"NumberOfContacts", Any); }
            set { FieldService.SetFieldValue(@"NumberOfContacts", this, value); }
        }
        public System.Int32? NumberOfResponses
        {
            get { return FieldService.GetIntFieldValue(@"NumberOfResponses", Any); }
            set { FieldService.SetFieldValue(@"NumberOfResponses", this, value); }
        }
        public System.Int32? NumberOfOpportunities
        {
            get { return FieldService.GetIntFieldValue(@"NumberOfOpportunities", Any); }
            set { FieldService.SetFieldValue(@"NumberOfOpportunities", this, value); }
        }
        public System.Int32? NumberOfWonOpportunities
        {
            get { return FieldService.GetIntFieldValue(@"NumberOfWonOpportunities", Any); }
            set { FieldService.SetFieldValue(@"NumberOfWonOpportunities", this, value); }
        }
        /// <summary>
        /// AmountAllOpportunities
        ///
        /// <para>SOAP type - currency</para>
        /// </summary>
        public System.String AmountAllOpportunities
        {
            // These opportunity totals are currency columns exposed as strings, like the budget
            // and cost columns above.
            get { return FieldService.GetFieldValue(@"AmountAllOpportunities", Any); }
            set { FieldService.SetFieldValue(@"AmountAllOpportunities", this, value); }
        }
        /// <summary>
        /// AmountWonOpportunities
        ///
        /// <para>SOAP type - currency</para>
        /// </summary>
        public System.String AmountWonOpportunities
        {
            get { return FieldService.GetFieldValue(@"AmountWonOpportunities", Any); }
            set { FieldService.SetFieldValue(@"AmountWonOpportunities", this, value); }
        }
        public System.String OwnerId
        {
            // This is the raw id text of the owning user; the Owner property gives the same link
            // as a User wrapper under the relationship name Owner.
            get { return FieldService.GetFieldValue(@"OwnerId", Any); }
            set { FieldService.SetFieldValue(@"OwnerId", this, value); }
        }
        public System.DateTime? CreatedDate
        {
            // Audit columns have public setters like every other property; nothing in this class
            // stops a caller from assigning them.
            get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
            set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
        }
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue(@"CreatedById", Any); }
            set { FieldService.SetFieldValue(@"CreatedById", this, value); }
        }
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
        }
        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue(@"LastModifiedById", Any); }
            set { FieldService.SetFieldValue(@"LastModifiedById", this, value); }
        }
        public System.DateTime? SystemModstamp
        {
            // SystemModstamp reads through GetDateFieldValue like the other datetime columns.
            get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
            set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
        }
        public System.DateTime? LastActivityDate
        {
            get { return FieldService.GetDateFieldValue(@"LastActivityDate", Any); }
            set { FieldService.SetFieldValue(@"LastActivityDate", this, value); }
        }
        public System.DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue(@"LastViewedDate", Any); }
            set { FieldService.SetFieldValue(@"LastViewedDate", this, value); }
        }
        public System.DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue(@"LastReferencedDate", Any); }
            set { FieldService.SetFieldValue(@"LastReferencedDate", this, value); }
        }
        public System.String CampaignMemberRecordTypeId
        {
            // The raw id text behind the CampaignMemberRecordType wrapper below; the two are
            // reached by different names, the column name here and the relationship name there.
            get { return FieldService.GetFieldValue(@"CampaignMemberRecordTypeId", Any); }
            set { FieldService.SetFieldValue(@"CampaignMemberRecordTypeId", this, value); }
        }


        /// <summary>
        /// A SalesforceConnector.Entities.Campaign object wrapper for column ParentId
        /// <para>Nillable</para>
        /// <para>SOAP type reference</para>
        /// <para>reference Campaign.Id type id</para>
        /// <para>Salesforce type reference</para>
        /// <para>reference Campaign.Id</para>
        /// </summary>
        public Campaign Parent
        {
			get
			{
				// Registration runs on every read, before the lookup, and pairs the .NET type with
				// the same "Campaign" name that is passed to GetInternalEntity; the setter does
				// not register.
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				// The lookup is keyed by the relationship name Parent, not by the ParentId column,
				// and the result is typed as Campaign because a campaign's parent is another
				// campaign.
				return GetInternalEntity<Campaign>(@"Parent", @"Campaign");
			}
			set
			{
                // This hands the wrapper to SetInternalEntity under the relationship name. Nothing
                // in this setter writes ParentId itself.
                SetInternalEntity<Campaign>(@"Parent", @"Campaign", value);
            }
		}
		
        /// <summary>
        /// A SalesforceConnector.Entities.User object wrapper for column OwnerId
        /// <para>Not Nillable</para>
        /// <para>SOAP type reference</para>
        /// <para>reference User.Id type id</para>
        /// <para>Salesforce type reference</para>
        /// <para>reference User.Id</para>
        /// </summary>
        public User Owner
        {
			get
			{
				// User is registered before each read for the same reason as in Parent:
				// GetInternalEntity receives the type name "User" that has just been paired with
				// typeof(User).
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The read uses the relationship name Owner, and the raw id stays available
				// separately through OwnerId.
				return GetInternalEntity<User>(@"Owner", @"User");
			}
			set
			{
                SetInternalEntity<User>(@"Owner", @"User", value);
            }
		}
		
        /// <summary>
        /// A SalesforceConnector.Entities.User object wrapper for column CreatedById
        /// <para>Not Nillable</para>
        /// <para>SOAP type reference</para>
        /// <para>reference User.Id type id</para>
        /// <para>Salesforce type reference</para>
        /// <para>reference User.Id</para>
        /// </summary>
        public User CreatedBy
        {
			get
			{
				// Three of the wrappers (Owner, CreatedBy, LastModifiedBy) return User and differ
				// only in the relationship name passed to GetInternalEntity and SetInternalEntity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>(@"CreatedBy", @"User");
			}
			set
			{
                SetInternalEntity<User>(@"CreatedBy", @"User", value);
            }
		}
		
        /// <summary>
        /// A SalesforceConnector.Entities.User object wrapper for column LastModifiedById
        /// <para>Not Nillable</para>
        /// <para>SOAP type reference</para>
        /// <para>reference User.Id type id</para>
        /// <para>Salesforce type reference</para>
        /// <para>reference User.Id</para>
        /// </summary>
        public User LastModifiedBy
        {
			get
			{
				// The relationship name LastModifiedBy pairs with the LastModifiedById column in
				// the same way that CreatedBy pairs with CreatedById.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>(@"LastModifiedBy", @"User");
			}
			set
			{
                SetInternalEntity<User>(@"LastModifiedBy", @"User", value);
            }
		}
		
        /// <summary>
        /// A SalesforceConnector.Entities.RecordType object wrapper for column CampaignMemberRecordTypeId
        /// <para>Nillable</para>
        /// <para>SOAP type reference</para>
        /// <para>reference RecordType.Id type id</para>
        /// <para>Salesforce type reference</para>
        /// <para>reference RecordType.Id</para>
        /// </summary>
        public RecordType CampaignMemberRecordType
        {
			get
			{
				// This is the only wrapper that returns RecordType. It registers that type under
				// the name "RecordType" before the lookup.
				EntityFactory.RegisterType(typeof(RecordType), "RecordType", false);
				return GetInternalEntity<RecordType>(@"CampaignMemberRecordType", @"RecordType");
			}
			set
			{
                SetInternalEntity<RecordType>(@"CampaignMemberRecordType", @"RecordType", value);
            }
		}

        /// <summary>
        /// Creates an empty Campaign; only the fixed type name is passed to the base class.
        /// </summary>
        public Campaign() : base(@"Campaign") {}
        /// <summary>
        /// Builds the wrapper around a partner sObject, presumably so the properties read that
        /// result's field values through Any.
        /// </summary>
        public Campaign(SalesforcePartner.sObject result) : base(@"Campaign", result) {}
        /// <summary>
        /// Builds the wrapper from an Id, passing the same fixed type name alongside it.
        /// </summary>
        public Campaign(Id id)  : base(@"Campaign", id) {}

		/// <summary>
		/// Holds static descriptors for each column, built with the name, the CLR type, the SOAP
		/// type text and three flags; the same arguments are repeated in CampaignField below.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor whose first two flags are true; every other column sets
			/// both of them to false.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false); 
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Boolean?), @"boolean", false, false, false); 
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false); 
			/// <summary>
			/// The last flag matches the Nillable notes on the wrappers: it is true here and on
			/// CampaignMemberRecordTypeId, and false on OwnerId, CreatedById and LastModifiedById,
			/// which are marked Not Nillable.
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, true); 
			/// <summary>
			/// Picklist columns are described with typeof(string) and the SOAP type picklist; the
			/// enum views exist only as properties and do not appear here.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true); 
			public static readonly SObjectField Status = new SObjectField(@"Status", typeof(string), @"picklist", false, false, true); 
			public static readonly SObjectField StartDate = new SObjectField(@"StartDate", typeof(System.DateTime?), @"date", false, false, true); 
			public static readonly SObjectField EndDate = new SObjectField(@"EndDate", typeof(System.DateTime?), @"date", false, false, true); 
			public static readonly SObjectField ExpectedRevenue = new SObjectField(@"ExpectedRevenue", typeof(string), @"currency", false, false, true); 
			public static readonly SObjectField BudgetedCost = new SObjectField(@"BudgetedCost", typeof(string), @"currency", false, false, true); 
			public static readonly SObjectField ActualCost = new SObjectField(@"ActualCost", typeof(string), @"currency", false, false, true); 
			public static readonly SObjectField ExpectedResponse = new SObjectField(@"ExpectedResponse", typeof(string), @"percent", false, false, true); 
			public static readonly SObjectField NumberSent = new SObjectField(@"NumberSent", typeof(System.Double?), @"double", false, false, true); 
			public static readonly SObjectField IsActive = new SObjectField(@"IsActive", typeof(System.Boolean?), @"boolean", false, false, false); 
			public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true); 
			public static readonly SObjectField NumberOfLeads = new SObjectField(@"NumberOfLeads", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField NumberOfConvertedLeads = new SObjectField(@"NumberOfConvertedLeads", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField NumberOfContacts = new SObjectField(@"NumberOfContacts", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField NumberOfResponses = new SObjectField(@"NumberOfResponses", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField NumberOfOpportunities = new SObjectField(@"NumberOfOpportunities", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField NumberOfWonOpportunities = new SObjectField(@"NumberOfWonOpportunities", typeof(System.Int32?), @"int", false, false, false); 
			public static readonly SObjectField AmountAllOpportunities = new SObjectField(@"AmountAllOpportunities", typeof(string), @"currency", false, false, false); 
			public static readonly SObjectField AmountWonOpportunities = new SObjectField(@"AmountWonOpportunities", typeof(string), @"currency", false, false, false); 
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false, false); 
			/// <summary>
			/// Datetime columns carry the SOAP type datetime, and date columns such as StartDate
			/// carry date, although both map to DateTime?.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.DateTime?), @"datetime", false, false, false); 
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false); 
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.DateTime?), @"datetime", false, false, false); 
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false); 
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(System.DateTime?), @"datetime", false, false, false); 
			public static readonly SObjectField LastActivityDate = new SObjectField(@"LastActivityDate", typeof(System.DateTime?), @"date", false, false, true); 
			public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof(System.DateTime?), @"datetime", false, false, true); 
			public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof(System.DateTime?), @"datetime", false, false, true); 
			public static readonly SObjectField CampaignMemberRecordTypeId = new SObjectField(@"CampaignMemberRecordTypeId", typeof(string), @"reference", false, false, true); 

			/// <summary>
			/// Wraps the given descriptors under the relationship name Parent. Because Parent is
			/// itself a Campaign, Fields.Parent(Fields.Name, Fields.Status) names the parent
			/// campaign's Name and Status.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)  
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}
			
			/// <summary>
			/// Each call builds a new ReferenceSObjectField from whatever descriptors are passed;
			/// an empty params list gives an empty array, not null.
			/// </summary>
			public static ReferenceSObjectField Owner(params SObjectField[] fields)  
			{
				return new ReferenceSObjectField(@"Owner", fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)  
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)  
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			
			/// <summary>
			/// The relationship name here is CampaignMemberRecordType, not the
			/// CampaignMemberRecordTypeId column name used by the plain descriptor.
			/// </summary>
			public static ReferenceSObjectField CampaignMemberRecordType(params SObjectField[] fields)  
			{
				return new ReferenceSObjectField(@"CampaignMemberRecordType", fields);
			}
		}
		
		/// <summary>
		/// Lists the same columns as Fields, in the same order, and each member carries a FieldEnum
		/// attribute with the same six arguments as its SObjectField; adding a column means
		/// updating the property, Fields and this enum together.
		/// </summary>
		[System.Serializable]
		public enum CampaignField
		{
		 
			/// <summary>
			/// Member order follows the Fields list, so the underlying integer values run from 0
			/// for Id up to 32 for CampaignMemberRecordTypeId.
			/// </summary>
			[FieldEnum(@"Id", typeof(string), @"id", true, true, false)] Id,
			 
			[FieldEnum(@"IsDeleted", typeof(System.Boolean?), @"boolean", false, false, false)] IsDeleted,
			 
			[FieldEnum(@"Name", typeof(string), @"string", false, false, false)] Name,
			 
			[FieldEnum(@"ParentId", typeof(string), @"reference", false, false, true)] ParentId,
			 
			[FieldEnum(@"Type", typeof(string), @"picklist", false, false, true)] Type,
			 
			[FieldEnum(@"Status", typeof(string), @"picklist", false, false, true)] Status,
			 
			[FieldEnum(@"StartDate", typeof(System.DateTime?), @"date", false, false, true)] StartDate,
			 
			[FieldEnum(@"EndDate", typeof(System.DateTime?), @"date", false, false, true)] EndDate,
			 
			[FieldEnum(@"ExpectedRevenue", typeof(string), @"currency", false, false, true)] ExpectedRevenue,
			 
			[FieldEnum(@"BudgetedCost", typeof(string), @"currency", false, false, true)] BudgetedCost,
			 
			[FieldEnum(@"ActualCost", typeof(string), @"currency", false, false, true)] ActualCost,
			 
			[FieldEnum(@"ExpectedResponse", typeof(string), @"percent", false, false, true)] ExpectedResponse,
			 
			[FieldEnum(@"NumberSent", typeof(System.Double?), @"double", false, false, true)] NumberSent,
			 
			[FieldEnum(@"IsActive", typeof(System.Boolean?), @"boolean", false, false, false)] IsActive,
			 
			[FieldEnum(@"Description", typeof(string), @"textarea", false, false, true)] Description,
			 
			[FieldEnum(@"NumberOfLeads", typeof(System.Int32?), @"int", false, false, false)] NumberOfLeads,
			 
			[FieldEnum(@"NumberOfConvertedLeads", typeof(System.Int32?), @"int", false, false, false)] NumberOfConvertedLeads,
			 
			[FieldEnum(@"NumberOfContacts", typeof(System.Int32?), @"int", false, false, false)] NumberOfContacts,
			 
			[FieldEnum(@"NumberOfResponses", typeof(System.Int32?), @"int", false, false, false)] NumberOfResponses,
			 
			[FieldEnum(@"NumberOfOpportunities", typeof(System.Int32?), @"int", false, false, false)] NumberOfOpportunities,
			 
			[FieldEnum(@"NumberOfWonOpportunities", typeof(System.Int32?), @"int", false, false, false)] NumberOfWonOpportunities,
			 
			[FieldEnum(@"AmountAllOpportunities", typeof(string), @"currency", false, false, false)] AmountAllOpportunities,
			 
			[FieldEnum(@"AmountWonOpportunities", typeof(string), @"currency", false, false, false)] AmountWonOpportunities,
			 
			[FieldEnum(@"OwnerId", typeof(string), @"reference", false, false, false)] OwnerId,
			 
			[FieldEnum(@"CreatedDate", typeof(System.DateTime?), @"datetime", false, false, false)] CreatedDate,
			 
			[FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)] CreatedById,
			 
			[FieldEnum(@"LastModifiedDate", typeof(System.DateTime?), @"datetime", false, false, false)] LastModifiedDate,
			 
			[FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)] LastModifiedById,
			 
			[FieldEnum(@"SystemModstamp", typeof(System.DateTime?), @"datetime", false, false, false)] SystemModstamp,
			 
			[FieldEnum(@"LastActivityDate", typeof(System.DateTime?), @"date", false, false, true)] LastActivityDate,
			 
			[FieldEnum(@"LastViewedDate", typeof(System.DateTime?), @"datetime", false, false, true)] LastViewedDate,
			 
			[FieldEnum(@"LastReferencedDate", typeof(System.DateTime?), @"datetime", false, false, true)] LastReferencedDate,
			 
			/// <summary>
			/// This last member ends with a comma, which C# allows in an enum, so new members can
			/// be added after it without touching this line.
			/// </summary>
			[FieldEnum(@"CampaignMemberRecordTypeId", typeof(string), @"reference", false, false, true)] CampaignMemberRecordTypeId,
		}
	}
}
