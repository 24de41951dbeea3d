/*
 * Defines data-source classes that each tie one fixed Salesforce object type name to a
 * SalesforceSession, plus an abstract filter that joins child filters into one parenthesized
 * expression. Every data-source subclass here adds no fields: its constructor hands the session
 * straight to SalesforceDataSource, and its SalesforceObjectType getter returns a constant string.
 * CompositeFilter keeps an ordered list of Filter objects. Its AddDataSourceFilter overloads
 * either append a given Filter or build a SingleFilter from a field name, operator and value.
 * SoqlFilter later walks that list in insertion order, asks each child for its own fragment, and
 * joins the fragments with the operator a subclass supplies.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Entities;
	using PelroLor.G4S.SalesforceConnector.Soql;
	
	
	/// <summary>
	/// Like every data source in this namespace, it keeps no state of its own. The session passed
	/// in is its only input, and the object type never varies from one instance to another.
	/// </summary>
	public class ChangeRequestRelatedIssueHistoryDataSource : SalesforceDataSource
    {
        /// <summary>
        /// Passes the session to the base constructor unchanged. Any validation or storage of the
        /// session happens in SalesforceDataSource, not here.
        /// </summary>
        public ChangeRequestRelatedIssueHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		/// <summary>
		/// The getter allocates nothing and returns the same literal on every call, so callers can
		/// read it repeatedly without cost or side effects.
		/// </summary>
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestRelatedIssueHistory";
			}
		}
    }
	
	/// <summary>
	/// ChangeRequestRelatedItem has four separate classes here (ChangeEvent, plain, Feed and
	/// History) that differ only in the returned literal. Choosing the wrong class silently targets
	/// a different object type rather than failing.
	/// </summary>
	public class ChangeRequestRelatedItemChangeEventDataSource : SalesforceDataSource
    {
        /// <summary>
        /// Same pass-through constructor shape as its siblings. A null session is forwarded as is,
        /// because nothing here inspects it.
        /// </summary>
        public ChangeRequestRelatedItemChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestRelatedItemChangeEvent";
			}
		}
    }
	
	public class ChangeRequestRelatedItemDataSource : SalesforceDataSource
    {
        public ChangeRequestRelatedItemDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestRelatedItem";
			}
		}
    }
	
	public class ChangeRequestRelatedItemFeedDataSource : SalesforceDataSource
    {
        public ChangeRequestRelatedItemFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestRelatedItemFeed";
			}
		}
    }
	
	public class ChangeRequestRelatedItemHistoryDataSource : SalesforceDataSource
    {
        public ChangeRequestRelatedItemHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestRelatedItemHistory";
			}
		}
    }
	
	/// <summary>
	/// The share object for change requests is a separate class from the RelatedItem family above.
	/// The two share no code beyond the common base class.
	/// </summary>
	public class ChangeRequestShareDataSource : SalesforceDataSource
    {
        public ChangeRequestShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChangeRequestShare";
			}
		}
    }
	
	/// <summary>
	/// The Chatter classes begin here. Each takes only the session and overrides only
	/// SalesforceObjectType, so adding another object type means copying this shape with a new
	/// literal.
	/// </summary>
	public class ChatterActivityDataSource : SalesforceDataSource
    {
        public ChatterActivityDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChatterActivity";
			}
		}
    }
	
	/// <summary>
	/// The ChatterExtension classes (Config, plain and Localization) are independent of each other.
	/// None derives from another, so changing one leaves the others untouched.
	/// </summary>
	public class ChatterExtensionConfigDataSource : SalesforceDataSource
    {
        public ChatterExtensionConfigDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChatterExtensionConfig";
			}
		}
    }
	
	public class ChatterExtensionDataSource : SalesforceDataSource
    {
        public ChatterExtensionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChatterExtension";
			}
		}
    }
	
	public class ChatterExtensionLocalizationDataSource : SalesforceDataSource
    {
        public ChatterExtensionLocalizationDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ChatterExtensionLocalization";
			}
		}
    }
	
	/// <summary>
	/// ClientBrowser stands alone, with no Feed, History or Share companion class in this
	/// namespace.
	/// </summary>
	public class ClientBrowserDataSource : SalesforceDataSource
    {
        public ClientBrowserDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ClientBrowser";
			}
		}
    }
	
	/// <summary>
	/// The CollaborationGroup family spans five classes: plain, Feed, Member, MemberRequest and
	/// Record. Each is a direct subclass of SalesforceDataSource rather than a subclass of one
	/// another.
	/// </summary>
	public class CollaborationGroupDataSource : SalesforceDataSource
    {
        public CollaborationGroupDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationGroup";
			}
		}
    }
	
	public class CollaborationGroupFeedDataSource : SalesforceDataSource
    {
        public CollaborationGroupFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationGroupFeed";
			}
		}
    }
	
	public class CollaborationGroupMemberDataSource : SalesforceDataSource
    {
        public CollaborationGroupMemberDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationGroupMember";
			}
		}
    }
	
	/// <summary>
	/// MemberRequest and Member are distinct classes with distinct literals. Only the literal
	/// distinguishes them, since their code is otherwise identical.
	/// </summary>
	public class CollaborationGroupMemberRequestDataSource : SalesforceDataSource
    {
        public CollaborationGroupMemberRequestDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationGroupMemberRequest";
			}
		}
    }
	
	public class CollaborationGroupRecordDataSource : SalesforceDataSource
    {
        public CollaborationGroupRecordDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationGroupRecord";
			}
		}
    }
	
	/// <summary>
	/// CollaborationInvitation belongs with the collaboration classes by name only. Nothing in its
	/// code links it to CollaborationGroup.
	/// </summary>
	public class CollaborationInvitationDataSource : SalesforceDataSource
    {
        public CollaborationInvitationDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CollaborationInvitation";
			}
		}
    }
	
	/// <summary>
	/// ColorDefinition has no Feed, History or Share sibling here. Its only behaviour is the
	/// constant type name.
	/// </summary>
	public class ColorDefinitionDataSource : SalesforceDataSource
    {
        public ColorDefinitionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ColorDefinition";
			}
		}
    }
	
	/// <summary>
	/// CombinedAttachment follows the same constructor and getter pattern. Its literal matches the
	/// class name minus the DataSource suffix, as it does for every class in this namespace.
	/// </summary>
	public class CombinedAttachmentDataSource : SalesforceDataSource
    {
        public CombinedAttachmentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CombinedAttachment";
			}
		}
    }
	
	/// <summary>
	/// CommSubscriptionChannelType has four classes: plain, Feed, History and Share. There is no
	/// ChangeEvent variant for it in this namespace.
	/// </summary>
	public class CommSubscriptionChannelTypeDataSource : SalesforceDataSource
    {
        public CommSubscriptionChannelTypeDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionChannelType";
			}
		}
    }
	
	public class CommSubscriptionChannelTypeFeedDataSource : SalesforceDataSource
    {
        public CommSubscriptionChannelTypeFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionChannelTypeFeed";
			}
		}
    }
	
	public class CommSubscriptionChannelTypeHistoryDataSource : SalesforceDataSource
    {
        public CommSubscriptionChannelTypeHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionChannelTypeHistory";
			}
		}
    }
	
	public class CommSubscriptionChannelTypeShareDataSource : SalesforceDataSource
    {
        public CommSubscriptionChannelTypeShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionChannelTypeShare";
			}
		}
    }
	
	/// <summary>
	/// CommSubscriptionConsent is the only CommSubscription family here with all five variants:
	/// ChangeEvent, plain, Feed, History and Share.
	/// </summary>
	public class CommSubscriptionConsentChangeEventDataSource : SalesforceDataSource
    {
        public CommSubscriptionConsentChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionConsentChangeEvent";
			}
		}
    }
	
	/// <summary>
	/// A new instance is needed per session, because the session is supplied only through the
	/// constructor and this class exposes no way to replace it.
	/// </summary>
	public class CommSubscriptionConsentDataSource : SalesforceDataSource
    {
        public CommSubscriptionConsentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionConsent";
			}
		}
    }
	
	public class CommSubscriptionConsentFeedDataSource : SalesforceDataSource
    {
        public CommSubscriptionConsentFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionConsentFeed";
			}
		}
    }
	
	public class CommSubscriptionConsentHistoryDataSource : SalesforceDataSource
    {
        public CommSubscriptionConsentHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionConsentHistory";
			}
		}
    }
	
	public class CommSubscriptionConsentShareDataSource : SalesforceDataSource
    {
        public CommSubscriptionConsentShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionConsentShare";
			}
		}
    }
	
	/// <summary>
	/// CommSubscription itself has plain, Feed, History and Share classes. It has no ChangeEvent
	/// class, unlike its Consent sibling above.
	/// </summary>
	public class CommSubscriptionDataSource : SalesforceDataSource
    {
        public CommSubscriptionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscription";
			}
		}
    }
	
	public class CommSubscriptionFeedDataSource : SalesforceDataSource
    {
        public CommSubscriptionFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionFeed";
			}
		}
    }
	
	public class CommSubscriptionHistoryDataSource : SalesforceDataSource
    {
        public CommSubscriptionHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionHistory";
			}
		}
    }
	
	public class CommSubscriptionShareDataSource : SalesforceDataSource
    {
        public CommSubscriptionShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionShare";
			}
		}
    }
	
	/// <summary>
	/// CommSubscriptionTiming has plain, Feed and History classes only. There is no Share class for
	/// it in this namespace.
	/// </summary>
	public class CommSubscriptionTimingDataSource : SalesforceDataSource
    {
        public CommSubscriptionTimingDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionTiming";
			}
		}
    }
	
	public class CommSubscriptionTimingFeedDataSource : SalesforceDataSource
    {
        public CommSubscriptionTimingFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionTimingFeed";
			}
		}
    }
	
	public class CommSubscriptionTimingHistoryDataSource : SalesforceDataSource
    {
        public CommSubscriptionTimingHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "CommSubscriptionTimingHistory";
			}
		}
    }
	
	/// <summary>
	/// Community is a single class with no variants. It is the last data source before
	/// CompositeFilter in name order.
	/// </summary>
	public class CommunityDataSource : SalesforceDataSource
    {
        public CommunityDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "Community";
			}
		}
    }
	
	/// <summary>
	/// Classes here appear in alphabetical order of name, which is the only reason CompositeFilter
	/// sits among the data sources. It derives from Filter, not SalesforceDataSource, and is marked
	/// Serializable, so its filters list is part of its serialized state. A concrete subclass must
	/// supply LogicalOperator before any instance can exist.
	/// </summary>
	[System.Serializable()]
	public abstract class CompositeFilter : Filter
	{
		/// <summary>
		/// Initialized inline, so it is never null, even for an instance on which no Add method was
		/// called. Entries keep insertion order, and that order is the order of the generated
		/// expression. Duplicates are kept, so adding the same filter twice emits it twice. A null
		/// entry added through AddDataSourceFilter(Filter) makes SoqlFilter throw a
		/// NullReferenceException when the loop reaches it.
		/// </summary>
		private System.Collections.Generic.List<Filter> filters = new System.Collections.Generic.List<Filter>();
		
		/// <summary>
		/// The text returned here is placed verbatim between consecutive child fragments, with one
		/// space on each side. This class adds no quoting or validation, so the subclass alone
		/// decides the operator's spelling.
		/// </summary>
		protected abstract string LogicalOperator
		{
			get;
		}
		
		/// <summary>
		/// Accepts any Filter, including another CompositeFilter. This is how nested groups are
		/// built: each nested composite contributes its own parentheses when it renders. Nothing
		/// prevents a composite from being added to itself, so the caller must avoid cycles, or
		/// SoqlFilter will recurse without end.
		/// </summary>
		public void AddDataSourceFilter(Filter filter)
		{
			filters.Add(filter);
		}
		
		/// <summary>
		/// The SObjectField overloads all work the same way. They read field.Name, convert the
		/// ComparisonOperator through Operator.OperatorFor, and then call the string-fieldname
		/// overload with the same value type. The result is therefore always a new SingleFilter
		/// appended to the list. A null field throws when Name is read, before anything is added.
		/// </summary>
		public void AddDataSourceFilter(PelroLor.G4S.SalesforceConnector.Entities.SObjectField field, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, string filterValue)
		{
			this.AddDataSourceFilter(field.Name, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// DateTime version of the SObjectField route. Overload resolution on the value's type
		/// picks the matching typed string-fieldname overload below, so the value reaches
		/// SingleFilter still as a DateTime.
		/// </summary>
		public void AddDataSourceFilter(PelroLor.G4S.SalesforceConnector.Entities.SObjectField field, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, System.DateTime filterValue)
		{
			this.AddDataSourceFilter(field.Name, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// Boolean version. Like the others, it changes only the field and operator representation
		/// and leaves the value's formatting to SingleFilter.
		/// </summary>
		public void AddDataSourceFilter(PelroLor.G4S.SalesforceConnector.Entities.SObjectField field, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, bool filterValue)
		{
			this.AddDataSourceFilter(field.Name, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// Integer version. An int argument binds here rather than to the double overload, because
		/// C# prefers the exact type match.
		/// </summary>
		public void AddDataSourceFilter(PelroLor.G4S.SalesforceConnector.Entities.SObjectField field, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, int filterValue)
		{
			this.AddDataSourceFilter(field.Name, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// Double version. Float arguments bind here through implicit widening, since there is no
		/// float overload in this class.
		/// </summary>
		public void AddDataSourceFilter(PelroLor.G4S.SalesforceConnector.Entities.SObjectField field, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, double filterValue)
		{
			this.AddDataSourceFilter(field.Name, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// This is the terminal step for every string-valued overload, including the SObjectField
		/// and ComparisonOperator ones. It wraps the three parts in a SingleFilter and appends it
		/// to the list. Calling it does not render anything; rendering waits until SoqlFilter is
		/// called.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, Operator filterOperator, string filterValue)
		{
			PelroLor.G4S.SalesforceConnector.DataSource.Filter filter = new PelroLor.G4S.SalesforceConnector.DataSource.SingleFilter(fieldname, filterOperator, filterValue);
			this.filters.Add(filter);
		}
		
		/// <summary>
		/// Same as the string version, but it keeps the value as a DateTime, so SingleFilter
		/// receives the typed value.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, Operator filterOperator, System.DateTime filterValue)
		{
			PelroLor.G4S.SalesforceConnector.DataSource.Filter filter = new PelroLor.G4S.SalesforceConnector.DataSource.SingleFilter(fieldname, filterOperator, filterValue);
			this.filters.Add(filter);
		}
		
		/// <summary>
		/// Boolean counterpart of the overload above. Each typed overload constructs a SingleFilter
		/// with the value's own type, so the matching SingleFilter constructor is chosen at compile
		/// time.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, Operator filterOperator, bool filterValue)
		{
			PelroLor.G4S.SalesforceConnector.DataSource.Filter filter = new PelroLor.G4S.SalesforceConnector.DataSource.SingleFilter(fieldname, filterOperator, filterValue);
			this.filters.Add(filter);
		}
		
		/// <summary>
		/// Integer counterpart. No range or null checks happen here; the value is passed straight
		/// to SingleFilter.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, Operator filterOperator, int filterValue)
		{
			PelroLor.G4S.SalesforceConnector.DataSource.Filter filter = new PelroLor.G4S.SalesforceConnector.DataSource.SingleFilter(fieldname, filterOperator, filterValue);
			this.filters.Add(filter);
		}
		
		/// <summary>
		/// Double counterpart. It is the last of the five value types (string, DateTime, bool, int
		/// and double) that this class accepts for a single comparison.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, Operator filterOperator, double filterValue)
		{
			PelroLor.G4S.SalesforceConnector.DataSource.Filter filter = new PelroLor.G4S.SalesforceConnector.DataSource.SingleFilter(fieldname, filterOperator, filterValue);
			this.filters.Add(filter);
		}
		
		/// <summary>
		/// Only the string value type has a plain-fieldname overload that takes a
		/// ComparisonOperator. Callers with a DateTime, bool, int or double value must pass an
		/// Operator or use an SObjectField instead. Otherwise the call does not compile, since no
		/// such overload exists here.
		/// </summary>
		public void AddDataSourceFilter(string fieldname, PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator comparisonOperator, string filterValue)
		{
			this.AddDataSourceFilter(fieldname, Operator.OperatorFor(comparisonOperator), filterValue);
		}
		
		/// <summary>
		/// Builds the expression in one pass over the list, with no separate join step. Example
		/// with three children rendering F1, F2 and F3 and LogicalOperator "OR": the first
		/// iteration gives "(F1", the second appends " OR F2", the third appends " OR F3", and the
		/// closing step yields "(F1 OR F2 OR F3)". With one child the result is "(F1)". With an
		/// empty list the result is the empty string, not "()".
		/// </summary>
		public override string SoqlFilter()
		{
			StringBuilder builder = new StringBuilder();
			foreach (Filter filter in filters)
			{
				// An empty builder marks the first child. After the first iteration the builder
				// holds at least "(", so every later child takes the separator branch, whatever
				// its own fragment contains.
				if ((builder.Length == 0))
				{
					builder.Append("(");
				}
				else
				{
					// The spaces on each side keep the operator from running into the neighbouring
					// fragments.
					builder.Append(" ");
					builder.Append(LogicalOperator);
					builder.Append(" ");
				}
				// Each child renders itself here, so a nested CompositeFilter adds its own
				// parenthesized group inside this one.
				builder.Append(filter.SoqlFilter());
			}
			// The builder is non-empty only if the loop ran at least once. The closing parenthesis
			// therefore pairs with the opening one from the first iteration, and no lone ")" is
			// emitted for an empty list.
			if ((builder.Length > 0))
			{
				builder.Append(")");
			}
			return builder.ToString();
		}
	}
	
	/// <summary>
	/// Data sources resume here after CompositeFilter. This one stands alone with no Feed, History
	/// or Share class.
	/// </summary>
	public class ConcurLongRunApexErrEventDataSource : SalesforceDataSource
    {
        public ConcurLongRunApexErrEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConcurLongRunApexErrEvent";
			}
		}
    }
	
	/// <summary>
	/// ConferenceNumber follows the standard two-member shape: the constructor and the type-name
	/// getter.
	/// </summary>
	public class ConferenceNumberDataSource : SalesforceDataSource
    {
        public ConferenceNumberDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConferenceNumber";
			}
		}
    }
	
	/// <summary>
	/// ConnectedApplication also stands alone. Its literal is the only thing that sets it apart
	/// from its neighbours.
	/// </summary>
	public class ConnectedApplicationDataSource : SalesforceDataSource
    {
        public ConnectedApplicationDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConnectedApplication";
			}
		}
    }
	
	/// <summary>
	/// ConsumptionRate has plain and History classes only, with no Feed or Share class in this
	/// namespace.
	/// </summary>
	public class ConsumptionRateDataSource : SalesforceDataSource
    {
        public ConsumptionRateDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionRate";
			}
		}
    }
	
	public class ConsumptionRateHistoryDataSource : SalesforceDataSource
    {
        public ConsumptionRateHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionRateHistory";
			}
		}
    }
	
	/// <summary>
	/// ConsumptionSchedule has four classes: plain, Feed, History and Share. Each needs its own
	/// instance, even when all share one session object.
	/// </summary>
	public class ConsumptionScheduleDataSource : SalesforceDataSource
    {
        public ConsumptionScheduleDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionSchedule";
			}
		}
    }
	
	/// <summary>
	/// Constructing one data source does not create or affect any sibling. Each class independently
	/// forwards the session it is given.
	/// </summary>
	public class ConsumptionScheduleFeedDataSource : SalesforceDataSource
    {
        public ConsumptionScheduleFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionScheduleFeed";
			}
		}
    }
	
	public class ConsumptionScheduleHistoryDataSource : SalesforceDataSource
    {
        public ConsumptionScheduleHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionScheduleHistory";
			}
		}
    }
	
	public class ConsumptionScheduleShareDataSource : SalesforceDataSource
    {
        public ConsumptionScheduleShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ConsumptionScheduleShare";
			}
		}
    }
	
	/// <summary>
	/// The Contact family is split by name order. ChangeEvent, CleanInfo, plain, Feed and History
	/// appear here, while ContactShare comes later, after the ContactPoint and ContactRequest
	/// classes, whose names sort between them.
	/// </summary>
	public class ContactChangeEventDataSource : SalesforceDataSource
    {
        public ContactChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactChangeEvent";
			}
		}
    }
	
	/// <summary>
	/// CleanInfo is a Contact-related object type with its own class. It has no Feed, History or
	/// Share variant here.
	/// </summary>
	public class ContactCleanInfoDataSource : SalesforceDataSource
    {
        public ContactCleanInfoDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactCleanInfo";
			}
		}
    }
	
	public class ContactDataSource : SalesforceDataSource
    {
        public ContactDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "Contact";
			}
		}
    }
	
	public class ContactFeedDataSource : SalesforceDataSource
    {
        public ContactFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactFeed";
			}
		}
    }
	
	public class ContactHistoryDataSource : SalesforceDataSource
    {
        public ContactHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactHistory";
			}
		}
    }
	
	/// <summary>
	/// Each ContactPoint kind (Address, Consent, Email, Phone and TypeConsent) has the same four
	/// classes: ChangeEvent, plain, History and Share. None of them has a Feed class.
	/// </summary>
	public class ContactPointAddressChangeEventDataSource : SalesforceDataSource
    {
        public ContactPointAddressChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		/// <summary>
		/// The literal returned by each getter is the only thing that tells these classes apart.
		/// Renaming a class without updating its string would leave the old type name in place.
		/// </summary>
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointAddressChangeEvent";
			}
		}
    }
	
	public class ContactPointAddressDataSource : SalesforceDataSource
    {
        public ContactPointAddressDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointAddress";
			}
		}
    }
	
	public class ContactPointAddressHistoryDataSource : SalesforceDataSource
    {
        public ContactPointAddressHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointAddressHistory";
			}
		}
    }
	
	public class ContactPointAddressShareDataSource : SalesforceDataSource
    {
        public ContactPointAddressShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointAddressShare";
			}
		}
    }
	
	/// <summary>
	/// ContactPointConsent starts the second ContactPoint kind, with the same four-class layout as
	/// ContactPointAddress above.
	/// </summary>
	public class ContactPointConsentChangeEventDataSource : SalesforceDataSource
    {
        public ContactPointConsentChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointConsentChangeEvent";
			}
		}
    }
	
	public class ContactPointConsentDataSource : SalesforceDataSource
    {
        public ContactPointConsentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointConsent";
			}
		}
    }
	
	public class ContactPointConsentHistoryDataSource : SalesforceDataSource
    {
        public ContactPointConsentHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointConsentHistory";
			}
		}
    }
	
	public class ContactPointConsentShareDataSource : SalesforceDataSource
    {
        public ContactPointConsentShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointConsentShare";
			}
		}
    }
	
	/// <summary>
	/// ContactPointEmail follows the same four-class layout.
	/// </summary>
	public class ContactPointEmailChangeEventDataSource : SalesforceDataSource
    {
        public ContactPointEmailChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointEmailChangeEvent";
			}
		}
    }
	
	public class ContactPointEmailDataSource : SalesforceDataSource
    {
        public ContactPointEmailDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointEmail";
			}
		}
    }
	
	public class ContactPointEmailHistoryDataSource : SalesforceDataSource
    {
        public ContactPointEmailHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointEmailHistory";
			}
		}
    }
	
	public class ContactPointEmailShareDataSource : SalesforceDataSource
    {
        public ContactPointEmailShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointEmailShare";
			}
		}
    }
	
	/// <summary>
	/// ContactPointPhone follows the same four-class layout.
	/// </summary>
	public class ContactPointPhoneChangeEventDataSource : SalesforceDataSource
    {
        public ContactPointPhoneChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointPhoneChangeEvent";
			}
		}
    }
	
	public class ContactPointPhoneDataSource : SalesforceDataSource
    {
        public ContactPointPhoneDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointPhone";
			}
		}
    }
	
	public class ContactPointPhoneHistoryDataSource : SalesforceDataSource
    {
        public ContactPointPhoneHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointPhoneHistory";
			}
		}
    }
	
	public class ContactPointPhoneShareDataSource : SalesforceDataSource
    {
        public ContactPointPhoneShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointPhoneShare";
			}
		}
    }
	
	/// <summary>
	/// ContactPointTypeConsent completes the ContactPoint group with the same four classes.
	/// </summary>
	public class ContactPointTypeConsentChangeEventDataSource : SalesforceDataSource
    {
        public ContactPointTypeConsentChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointTypeConsentChangeEvent";
			}
		}
    }
	
	public class ContactPointTypeConsentDataSource : SalesforceDataSource
    {
        public ContactPointTypeConsentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointTypeConsent";
			}
		}
    }
	
	public class ContactPointTypeConsentHistoryDataSource : SalesforceDataSource
    {
        public ContactPointTypeConsentHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointTypeConsentHistory";
			}
		}
    }
	
	public class ContactPointTypeConsentShareDataSource : SalesforceDataSource
    {
        public ContactPointTypeConsentShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactPointTypeConsentShare";
			}
		}
    }
	
	/// <summary>
	/// ContactRequest has plain and Share classes only.
	/// </summary>
	public class ContactRequestDataSource : SalesforceDataSource
    {
        public ContactRequestDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactRequest";
			}
		}
    }
	
	public class ContactRequestShareDataSource : SalesforceDataSource
    {
        public ContactRequestShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactRequestShare";
			}
		}
    }
	
	/// <summary>
	/// This is the Share class for Contact itself. It sits here rather than beside ContactHistory
	/// because "ContactShare" sorts after "ContactRequestShare".
	/// </summary>
	public class ContactShareDataSource : SalesforceDataSource
    {
        public ContactShareDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContactShare";
			}
		}
    }
	
	/// <summary>
	/// The Content classes begin here. ContentAsset, ContentBody, ContentDistribution and
	/// ContentDistributionView each stand alone, with no History, Feed or Share class.
	/// </summary>
	public class ContentAssetDataSource : SalesforceDataSource
    {
        public ContentAssetDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentAsset";
			}
		}
    }
	
	public class ContentBodyDataSource : SalesforceDataSource
    {
        public ContentBodyDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentBody";
			}
		}
    }
	
	public class ContentDistributionDataSource : SalesforceDataSource
    {
        public ContentDistributionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDistribution";
			}
		}
    }
	
	public class ContentDistributionViewDataSource : SalesforceDataSource
    {
        public ContentDistributionViewDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDistributionView";
			}
		}
    }
	
	/// <summary>
	/// ContentDocument has ChangeEvent, plain, Feed and History classes. The Link and Subscription
	/// classes that follow are separate object types, not variants of ContentDocument.
	/// </summary>
	public class ContentDocumentChangeEventDataSource : SalesforceDataSource
    {
        public ContentDocumentChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentChangeEvent";
			}
		}
    }
	
	public class ContentDocumentDataSource : SalesforceDataSource
    {
        public ContentDocumentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocument";
			}
		}
    }
	
	public class ContentDocumentFeedDataSource : SalesforceDataSource
    {
        public ContentDocumentFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentFeed";
			}
		}
    }
	
	public class ContentDocumentHistoryDataSource : SalesforceDataSource
    {
        public ContentDocumentHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentHistory";
			}
		}
    }
	
	/// <summary>
	/// ContentDocumentLink has a ChangeEvent class and a plain class only.
	/// </summary>
	public class ContentDocumentLinkChangeEventDataSource : SalesforceDataSource
    {
        public ContentDocumentLinkChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentLinkChangeEvent";
			}
		}
    }
	
	public class ContentDocumentLinkDataSource : SalesforceDataSource
    {
        public ContentDocumentLinkDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentLink";
			}
		}
    }
	
	public class ContentDocumentSubscriptionDataSource : SalesforceDataSource
    {
        public ContentDocumentSubscriptionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentDocumentSubscription";
			}
		}
    }
	
	/// <summary>
	/// ContentFolder has plain, Item, Link and Member classes, each a separate object type with its
	/// own literal.
	/// </summary>
	public class ContentFolderDataSource : SalesforceDataSource
    {
        public ContentFolderDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentFolder";
			}
		}
    }
	
	public class ContentFolderItemDataSource : SalesforceDataSource
    {
        public ContentFolderItemDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentFolderItem";
			}
		}
    }
	
	public class ContentFolderLinkDataSource : SalesforceDataSource
    {
        public ContentFolderLinkDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentFolderLink";
			}
		}
    }
	
	public class ContentFolderMemberDataSource : SalesforceDataSource
    {
        public ContentFolderMemberDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentFolderMember";
			}
		}
    }
	
	/// <summary>
	/// ContentNote and ContentNotification differ by a few letters in name and literal, so a typo
	/// in either string would target the other type.
	/// </summary>
	public class ContentNoteDataSource : SalesforceDataSource
    {
        public ContentNoteDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentNote";
			}
		}
    }
	
	public class ContentNotificationDataSource : SalesforceDataSource
    {
        public ContentNotificationDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentNotification";
			}
		}
    }
	
	/// <summary>
	/// ContentTagSubscription and ContentUserSubscription are independent classes. Neither relates
	/// to ContentDocumentSubscription in code.
	/// </summary>
	public class ContentTagSubscriptionDataSource : SalesforceDataSource
    {
        public ContentTagSubscriptionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentTagSubscription";
			}
		}
    }
	
	public class ContentUserSubscriptionDataSource : SalesforceDataSource
    {
        public ContentUserSubscriptionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentUserSubscription";
			}
		}
    }
	
	/// <summary>
	/// ContentVersion has ChangeEvent, Comment, plain, History and Rating classes. There is no Feed
	/// or Share class for it here.
	/// </summary>
	public class ContentVersionChangeEventDataSource : SalesforceDataSource
    {
        public ContentVersionChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentVersionChangeEvent";
			}
		}
    }
	
	public class ContentVersionCommentDataSource : SalesforceDataSource
    {
        public ContentVersionCommentDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentVersionComment";
			}
		}
    }
	
	public class ContentVersionDataSource : SalesforceDataSource
    {
        public ContentVersionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentVersion";
			}
		}
    }
	
	public class ContentVersionHistoryDataSource : SalesforceDataSource
    {
        public ContentVersionHistoryDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentVersionHistory";
			}
		}
    }
	
	public class ContentVersionRatingDataSource : SalesforceDataSource
    {
        public ContentVersionRatingDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentVersionRating";
			}
		}
    }
	
	/// <summary>
	/// ContentWorkspace has plain, Doc, Member, Permission and Subscription classes, each
	/// forwarding the session and returning its own literal.
	/// </summary>
	public class ContentWorkspaceDataSource : SalesforceDataSource
    {
        public ContentWorkspaceDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentWorkspace";
			}
		}
    }
	
	public class ContentWorkspaceDocDataSource : SalesforceDataSource
    {
        public ContentWorkspaceDocDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentWorkspaceDoc";
			}
		}
    }
	
	public class ContentWorkspaceMemberDataSource : SalesforceDataSource
    {
        public ContentWorkspaceMemberDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentWorkspaceMember";
			}
		}
    }
	
	public class ContentWorkspacePermissionDataSource : SalesforceDataSource
    {
        public ContentWorkspacePermissionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentWorkspacePermission";
			}
		}
    }
	
	public class ContentWorkspaceSubscriptionDataSource : SalesforceDataSource
    {
        public ContentWorkspaceSubscriptionDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContentWorkspaceSubscription";
			}
		}
    }
	
	/// <summary>
	/// ContextParamMap stands alone, with the same constructor and getter pattern.
	/// </summary>
	public class ContextParamMapDataSource : SalesforceDataSource
    {
        public ContextParamMapDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContextParamMap";
			}
		}
    }
	
	/// <summary>
	/// Contract has ChangeEvent, ContactRole, plain and Feed classes. There is no History or Share
	/// class for it in this namespace.
	/// </summary>
	public class ContractChangeEventDataSource : SalesforceDataSource
    {
        public ContractChangeEventDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContractChangeEvent";
			}
		}
    }
	
	public class ContractContactRoleDataSource : SalesforceDataSource
    {
        public ContractContactRoleDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContractContactRole";
			}
		}
    }
	
	public class ContractDataSource : SalesforceDataSource
    {
        public ContractDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "Contract";
			}
		}
    }
	
	/// <summary>
	/// ContractFeed is the last class here. Like the others, it only forwards the session and
	/// reports its fixed type name.
	/// </summary>
	public class ContractFeedDataSource : SalesforceDataSource
    {
        public ContractFeedDataSource(SalesforceSession session) : 
                base(session)
        {
        }
		
		public override string SalesforceObjectType
		{
			get
			{
				return "ContractFeed";
			}
		}
    }
}
