/*
 * Binds Salesforce object type names to the shared SalesforceDataSource behaviour, builds
 * single-field SOQL conditions, and runs SOQL against the tooling service. Each small data-source
 * class only takes a session and reports its object type name, so all querying comes from the base
 * class. SingleFilter stores a field name, an operator and a typed value, and renders the
 * condition by choosing an Operator.Soql overload from the value's fieldType. Its array
 * constructors turn the list into one comma-separated, quoted string before storing it.
 * ToolingDynamicQuery sends its SOQL through the session's tooling service, converts the reply
 * into a partner QueryResult, logs the outcome, and can turn that result into a DataSet.
 */
using System;
using System.Data;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using QueryResult=PelroLor.G4S.SalesforceConnector.SalesforcePartner.QueryResult;


namespace PelroLor.G4S.SalesforceConnector.DataSource
{
/// <summary>
/// Every data-source class here has the same shape: a constructor that hands the session to the
/// base class, and an override that names the Salesforce object. Supporting another object means
/// copying this pair with the new name.
/// </summary>
public class ShiftDataSource : SalesforceDataSource
{
public ShiftDataSource(SalesforceSession session) : base(session) { }
/// <summary>
/// The returned name is the only thing that sets this class apart from its siblings, so it has to
/// match the object's API name exactly.
/// </summary>
public override string SalesforceObjectType { get { return "Shift"; } }
}
public class ShiftEngagementChannelDataSource : SalesforceDataSource
{
public ShiftEngagementChannelDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftEngagementChannel"; } }
}
public class ShiftEngagementChannelFeedDataSource : SalesforceDataSource
{
public ShiftEngagementChannelFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftEngagementChannelFeed"; } }
}
public class ShiftEngagementChannelHistoryDataSource : SalesforceDataSource
{
public ShiftEngagementChannelHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftEngagementChannelHistory"; } }
}
public class ShiftFeedDataSource : SalesforceDataSource
{
public ShiftFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftFeed"; } }
}
public class ShiftHistoryDataSource : SalesforceDataSource
{
public ShiftHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftHistory"; } }
}
public class ShiftShareDataSource : SalesforceDataSource
{
public ShiftShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftShare"; } }
}
public class ShiftStatusDataSource : SalesforceDataSource
{
public ShiftStatusDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftStatus"; } }
}
public class ShiftWorkTopicDataSource : SalesforceDataSource
{
public ShiftWorkTopicDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftWorkTopic"; } }
}
public class ShiftWorkTopicFeedDataSource : SalesforceDataSource
{
public ShiftWorkTopicFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftWorkTopicFeed"; } }
}
public class ShiftWorkTopicHistoryDataSource : SalesforceDataSource
{
public ShiftWorkTopicHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ShiftWorkTopicHistory"; } }
}
/// <summary>
/// Because the class is serializable, whatever sits in FilterValue must be serializable too. The
/// typed constructors only store strings, bools, DateTimes, ints and doubles, but the SObjectField
/// overload accepts any object.
/// </summary>
[Serializable]
public class SingleFilter : Filter
{
/// <summary>
/// Set once at construction. It picks both the Operator.Soql overload that SoqlFilter calls and the
/// cast applied to FilterValue.
/// </summary>
public fieldType FilterType { get; private set; }
/// <summary>
/// True only for the two array constructors, where FilterValue holds an already quoted,
/// comma-joined list instead of a single raw value.
/// </summary>
public bool IsCollection { get; private set; }

/// <summary>
/// These three have public setters, so they can change after construction while FilterType stays
/// fixed. If FilterValue is replaced with a value of another CLR type, the cast in SoqlFilter
/// throws InvalidCastException.
/// </summary>
public string FieldName { get; set; }
public Operator FilterOperator { get; set; }
public object FilterValue { get; set; }

/// <summary>
/// Shared by every public overload. It fixes the name, operator and type and defaults IsCollection
/// to false; each public overload then fills in FilterValue.
/// </summary>
private SingleFilter(string fieldName, Operator filterOperator, fieldType fieldType)
{
FieldName = fieldName;
FilterOperator = filterOperator;
FilterType = fieldType;
IsCollection = false;
}
/// <summary>
/// The string is stored as given, with no quoting or escaping in this class. SoqlFilter hands it
/// straight to the string overload of the operator.
/// </summary>
public SingleFilter(string fieldName, Operator filterOperator, string filterValue) : this(fieldName, filterOperator, fieldType.@string){FilterValue = filterValue;}
/// <summary>
/// Blank entries are dropped, and the rest are escaped, single-quoted and joined with commas. For
/// example, {"a", "", "O'Neil"} becomes 'a','O\'Neil'. The type stays string, so SoqlFilter passes
/// the whole list as one string. If every entry is blank, FilterValue is the empty string. A null
/// array makes Count() throw ArgumentNullException.
/// </summary>
public SingleFilter(string fieldName, Operator filterOperator, string[] Ids) : this(fieldName, filterOperator, fieldType.@string)
{
var strCollection = ConvertStringArrayToString(Ids);
FilterValue = strCollection;
IsCollection = true;
}
/// <summary>
/// Null Ids are skipped. Each remaining Id is written as its CaseSafeID in single quotes with no
/// escaping, and the result is stored as a string filter just like the string-array overload.
/// </summary>
public SingleFilter(string fieldName, Operator filterOperator, Id[] Ids) : this(fieldName, filterOperator, fieldType.@string)
{
var strCollection = ConvertIdArrayToString(Ids);
FilterValue = strCollection;
IsCollection = true;
}
/// <summary>
/// The bool, DateTime, int and double overloads each tie FilterType to their own parameter type.
/// This keeps the cast in SoqlFilter in step with the value that was stored.
/// </summary>
public SingleFilter(string fieldName, Operator filterOperator, bool filterValue) : this(fieldName, filterOperator, fieldType.boolean){FilterValue = filterValue;}
public SingleFilter(string fieldName, Operator filterOperator, DateTime filterValue) : this(fieldName, filterOperator, fieldType.datetime){FilterValue = filterValue;}
public SingleFilter(string fieldName, Operator filterOperator, int filterValue) : this(fieldName, filterOperator, fieldType.@int){FilterValue = filterValue;}
public SingleFilter(string fieldName, Operator filterOperator, double filterValue) : this(fieldName, filterOperator, fieldType.@double){FilterValue = filterValue;}

/// <summary>
/// The type comes from field.DbType, so the caller's object must match it. Date and datetime fields
/// need a DateTime, int fields need an int, and so on. This is the only constructor that can
/// produce fieldType.date, and a DbType outside the switch in SoqlFilter makes that method throw
/// later.
/// </summary>
public SingleFilter(SObjectField field, Operator filterOperator, object filterValue) : this(field.Name, filterOperator, field.DbType) { FilterValue = filterValue; }

/// <summary>
/// Unboxes FilterValue to the CLR type named by FilterType and calls the matching Operator overload
/// with the field name. A value whose type does not match throws InvalidCastException here, not at
/// construction.
/// </summary>
public override string SoqlFilter()
{
switch (FilterType)
{
case fieldType.@string:
return FilterOperator.Soql((string) FilterValue, FieldName);
case fieldType.boolean:
return FilterOperator.Soql((bool) FilterValue, FieldName);
case fieldType.datetime:
return FilterOperator.Soql((DateTime) FilterValue, FieldName);
case fieldType.date:
// Date fields share the DateTime value type with datetime fields but go to SoqlDateOnly, so the
// condition is rendered as a date without a time part.
return FilterOperator.SoqlDateOnly((DateTime)FilterValue, FieldName);
case fieldType.@int:
return FilterOperator.Soql((int) FilterValue, FieldName);
case fieldType.@double:
return FilterOperator.Soql((double) FilterValue, FieldName);
// Any fieldType without a case, such as one that arrived through an SObjectField's DbType, ends
// here. The message shows the type, the quoted field name, the operator and the value.
default:
throw new NotImplementedException(string.Format("Filter({3}) - \"{0}\" {1} {2}", FieldName, FilterOperator, FilterValue, FilterType));
}
}
/// <summary>
/// String and boolean filters show the rendered SOQL. Every other type is formatted from its raw
/// parts and never calls SoqlFilter, so printing a filter of an unsupported type does not throw
/// NotImplementedException.
/// </summary>
public override string ToString()
{
switch (FilterType)
{
case fieldType.@string:
case fieldType.boolean:
return string.Format("Filter({1}) - {0}", SoqlFilter(), FilterType);
default:
return string.Format("Filter({3}) - \"{0}\" {1} {2}", FieldName, FilterOperator, FilterValue, FilterType);
}
}
/// <summary>
/// Builds the quoted list for the string-array constructor. Backslashes are doubled before quotes
/// are escaped. In the reverse order, the backslash added in front of a quote would be doubled
/// again, turning O'Neil into O\\'Neil instead of O\'Neil. In the same way, a\b becomes a\\b.
/// </summary>
static string ConvertStringArrayToString(string[] array)
{
var builder = new System.Text.StringBuilder();
for (var i = 0; i < array.Count(); i++)
{
if (string.IsNullOrEmpty(array[i])) continue;
// A comma goes in only once something has been written. Every written entry adds at least its two
// quote marks, so skipped blanks never leave a leading or doubled comma.
if (builder.Length > 0)
{
builder.Append(',');
}
builder.Append("'");
builder.Append(array[i].Replace("\\", "\\\\").Replace("'", "\\'"));
builder.Append("'");
}
return builder.ToString();
}
/// <summary>
/// Mirrors the string version, but skips null Ids instead of blank strings and writes CaseSafeID
/// without any escaping.
/// </summary>
static string ConvertIdArrayToString(Id[] array)
{
var builder = new System.Text.StringBuilder();
for (var i = 0; i < array.Count(); i++)
{
if (array[i] == null) continue;
if (builder.Length > 0)
{
builder.Append(',');
}
builder.Append("'");
builder.Append(array[i].CaseSafeID);
builder.Append("'");
}
return builder.ToString();
}
}
/// <summary>
/// The Site data sources follow the same two-member pattern; only the object name differs from
/// class to class.
/// </summary>
public class SiteDataSource : SalesforceDataSource
{
public SiteDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Site"; } }
}
public class SiteDetailDataSource : SalesforceDataSource
{
public SiteDetailDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SiteDetail"; } }
}
public class SiteFeedDataSource : SalesforceDataSource
{
public SiteFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SiteFeed"; } }
}
public class SiteHistoryDataSource : SalesforceDataSource
{
public SiteHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SiteHistory"; } }
}
public class SiteIframeWhiteListUrlDataSource : SalesforceDataSource
{
public SiteIframeWhiteListUrlDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SiteIframeWhiteListUrl"; } }
}
public class SiteRedirectMappingDataSource : SalesforceDataSource
{
public SiteRedirectMappingDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SiteRedirectMapping"; } }
}
public class SkillChangeEventDataSource : SalesforceDataSource
{
public SkillChangeEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillChangeEvent"; } }
}
public class SkillDataSource : SalesforceDataSource
{
public SkillDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Skill"; } }
}
public class SkillRequirementChangeEventDataSource : SalesforceDataSource
{
public SkillRequirementChangeEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillRequirementChangeEvent"; } }
}
public class SkillRequirementDataSource : SalesforceDataSource
{
public SkillRequirementDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillRequirement"; } }
}
public class SkillRequirementFeedDataSource : SalesforceDataSource
{
public SkillRequirementFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillRequirementFeed"; } }
}
public class SkillRequirementHistoryDataSource : SalesforceDataSource
{
public SkillRequirementHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillRequirementHistory"; } }
}
public class SkillTypeDataSource : SalesforceDataSource
{
public SkillTypeDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SkillType"; } }
}
public class SlaProcessDataSource : SalesforceDataSource
{
public SlaProcessDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SlaProcess"; } }
}
/// <summary>
/// Solution, Stamp and the streaming data sources below carry no behaviour beyond their object
/// names.
/// </summary>
public class SolutionDataSource : SalesforceDataSource
{
public SolutionDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Solution"; } }
}
public class SolutionFeedDataSource : SalesforceDataSource
{
public SolutionFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SolutionFeed"; } }
}
public class SolutionHistoryDataSource : SalesforceDataSource
{
public SolutionHistoryDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SolutionHistory"; } }
}
public class SolutionStatusDataSource : SalesforceDataSource
{
public SolutionStatusDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SolutionStatus"; } }
}
public class SPSamlAttributesDataSource : SalesforceDataSource
{
public SPSamlAttributesDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SPSamlAttributes"; } }
}
public class StampAssignmentDataSource : SalesforceDataSource
{
public StampAssignmentDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "StampAssignment"; } }
}
public class StampDataSource : SalesforceDataSource
{
public StampDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Stamp"; } }
}
public class StampLocalizationDataSource : SalesforceDataSource
{
public StampLocalizationDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "StampLocalization"; } }
}
public class StaticResourceDataSource : SalesforceDataSource
{
public StaticResourceDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "StaticResource"; } }
}
public class StreamingChannelDataSource : SalesforceDataSource
{
public StreamingChannelDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "StreamingChannel"; } }
}
public class StreamingChannelShareDataSource : SalesforceDataSource
{
public StreamingChannelShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "StreamingChannelShare"; } }
}
public class SvcApptSchdEventDataSource : SalesforceDataSource
{
public SvcApptSchdEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "SvcApptSchdEvent"; } }
}
/// <summary>
/// Each class from here to the tooling query again only overrides the object name; the session it
/// takes is passed unchanged to the base class.
/// </summary>
public class TabDefinitionDataSource : SalesforceDataSource
{
public TabDefinitionDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TabDefinition"; } }
}
public class TableauHostMappingDataSource : SalesforceDataSource
{
public TableauHostMappingDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TableauHostMapping"; } }
}
public class TableauHostMappingShareDataSource : SalesforceDataSource
{
public TableauHostMappingShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TableauHostMappingShare"; } }
}
public class TaskChangeEventDataSource : SalesforceDataSource
{
public TaskChangeEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TaskChangeEvent"; } }
}
public class TaskDataSource : SalesforceDataSource
{
public TaskDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Task"; } }
}
public class TaskFeedDataSource : SalesforceDataSource
{
public TaskFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TaskFeed"; } }
}
public class TaskPriorityDataSource : SalesforceDataSource
{
public TaskPriorityDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TaskPriority"; } }
}
public class TaskStatusDataSource : SalesforceDataSource
{
public TaskStatusDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TaskStatus"; } }
}
public class TenantSecretDataSource : SalesforceDataSource
{
public TenantSecretDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TenantSecret"; } }
}
public class TenantUsageEntitlementDataSource : SalesforceDataSource
{
public TenantUsageEntitlementDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TenantUsageEntitlement"; } }
}
public class TestSuiteMembershipDataSource : SalesforceDataSource
{
public TestSuiteMembershipDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TestSuiteMembership"; } }
}
public class ThirdPartyAccountLinkDataSource : SalesforceDataSource
{
public ThirdPartyAccountLinkDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ThirdPartyAccountLink"; } }
}
public class ThreatDetectionFeedbackDataSource : SalesforceDataSource
{
public ThreatDetectionFeedbackDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ThreatDetectionFeedback"; } }
}
public class ThreatDetectionFeedbackFeedDataSource : SalesforceDataSource
{
public ThreatDetectionFeedbackFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "ThreatDetectionFeedbackFeed"; } }
}
public class TimeSlotChangeEventDataSource : SalesforceDataSource
{
public TimeSlotChangeEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TimeSlotChangeEvent"; } }
}
public class TimeSlotDataSource : SalesforceDataSource
{
public TimeSlotDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TimeSlot"; } }
}
public class TodayGoalDataSource : SalesforceDataSource
{
public TodayGoalDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TodayGoal"; } }
}
public class TodayGoalShareDataSource : SalesforceDataSource
{
public TodayGoalShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TodayGoalShare"; } }
}

/// <summary>
/// Queries go through the session's tooling service, and the reply is converted into the partner
/// QueryResult type. This lets callers and DataSetConverter treat the result like any other query
/// result. The base class gets false as its third argument.
/// </summary>
public class ToolingDynamicQuery: DynamicQuery
{
    /// <summary>
    /// Gets the query in soql format.
    /// </summary>
    /// <value>The soql query.</value>
    public SoqlQuery SoqlQuery { get; private set; }
    
    
    /// <summary>
    /// The raw string goes to the base class and is also wrapped in a new SoqlQuery, which RunQuery
    /// uses.
    /// </summary>
    public ToolingDynamicQuery(string soql, SalesforceSession session):base(soql, session, false)
    {
        SoqlQuery = new SoqlQuery(soql);
    }    
    
    /// <summary>
    /// Reuses the caller's SoqlQuery and gives the base class its Query text, so both hold the same
    /// SOQL.
    /// </summary>
    public ToolingDynamicQuery(SoqlQuery soql, SalesforceSession session): base(soql.Query, session, false)
	{
		SoqlQuery = soql;
	}


    /// <summary>
    /// Performs the set soql query
    /// </summary>
    /// <returns></returns>
    public QueryResult RunQuery()
    {
        // A single request is made and only the first batch is returned; no further pages are
        // fetched here. When done is false, records may hold fewer entries than size. A null reply
        // is logged as a warning and passed back as null, so callers have to check for it.
        var response = Query(SoqlQuery, BatchSize);
        if (response == null)
        {
            PelroLor.G4S.Common.Logging.WarnFormat(this, @"Query returned null. Query:{0}", SoqlQuery);
            return response;
        }

        // Treats a null records array as zero, so the debug message can be written without a
        // NullReferenceException when the reply has no records.
        var recordsCount = response.records == null ? 0 : response.records.Length;
        PelroLor.G4S.Common.Logging.DebugFormat(this, @"Query returned {0} record(s) from a total of {1}. Done: {2}", recordsCount, response.size, response.done);
        return response;
    } 
    
    
    /// <summary>
    /// Takes the tooling service from the session held by the base class and runs the query text as
    /// a single call. The tooling reply is then converted into a partner QueryResult, with the
    /// SoqlQuery passed along to the conversion.
    /// </summary>
    QueryResult Query(SoqlQuery query, int batchSize)
    {
        var svc = _session.GetToolingService();
        
        var result = svc.query(query.Query);
        
        return svc.ToPartnerQueryResult(result, query);
    }
    
    /// <summary>
    /// Runs the query again on every call, since nothing is cached, and hands the reply to a new
    /// DataSetConverter for the same session. The caller chooses whether column names get a type
    /// prefix; the converter's third argument is always true.
    /// </summary>
    public DataSet ResultsToDataSet(bool prefixColumnsWithType)
    {
        var results = RunQuery();
        var converter = new DataSetConverter(_session);
        return converter.ResultToDataSet(results, prefixColumnsWithType, true);
        
    }
}

/// <summary>
/// The Topic, transaction and UI-formula data sources that follow are again name-only subclasses.
/// </summary>
public class TopicAssignmentDataSource : SalesforceDataSource
{
public TopicAssignmentDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TopicAssignment"; } }
}
public class TopicDataSource : SalesforceDataSource
{
public TopicDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Topic"; } }
}
public class TopicFeedDataSource : SalesforceDataSource
{
public TopicFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TopicFeed"; } }
}
public class TopicLocalizationDataSource : SalesforceDataSource
{
public TopicLocalizationDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TopicLocalization"; } }
}
public class TopicUserEventDataSource : SalesforceDataSource
{
public TopicUserEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TopicUserEvent"; } }
}
public class TransactionSecurityPolicyDataSource : SalesforceDataSource
{
public TransactionSecurityPolicyDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "TransactionSecurityPolicy"; } }
}
public class TranslationDataSource : SalesforceDataSource
{
public TranslationDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "Translation"; } }
}
public class UiFormulaCriterionDataSource : SalesforceDataSource
{
public UiFormulaCriterionDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UiFormulaCriterion"; } }
}
public class UiFormulaRuleDataSource : SalesforceDataSource
{
public UiFormulaRuleDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UiFormulaRule"; } }
}
public class UndecidedEventRelationDataSource : SalesforceDataSource
{
public UndecidedEventRelationDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UndecidedEventRelation"; } }
}
/// <summary>
/// The URI event and user-related data sources keep the same pattern down to the end of the
/// namespace.
/// </summary>
public class UriEventDataSource : SalesforceDataSource
{
public UriEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UriEvent"; } }
}
public class UriEventStreamDataSource : SalesforceDataSource
{
public UriEventStreamDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UriEventStream"; } }
}
public class UserAccountTeamMemberDataSource : SalesforceDataSource
{
public UserAccountTeamMemberDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserAccountTeamMember"; } }
}
public class UserAppInfoDataSource : SalesforceDataSource
{
public UserAppInfoDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserAppInfo"; } }
}
public class UserAppMenuCustomizationDataSource : SalesforceDataSource
{
public UserAppMenuCustomizationDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserAppMenuCustomization"; } }
}
public class UserAppMenuCustomizationShareDataSource : SalesforceDataSource
{
public UserAppMenuCustomizationShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserAppMenuCustomizationShare"; } }
}
public class UserAppMenuItemDataSource : SalesforceDataSource
{
public UserAppMenuItemDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserAppMenuItem"; } }
}
public class UserChangeEventDataSource : SalesforceDataSource
{
public UserChangeEventDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserChangeEvent"; } }
}
/// <summary>
/// The data source for the User object itself; like its neighbours, it only supplies the name.
/// </summary>
public class UserDataSource : SalesforceDataSource
{
public UserDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "User"; } }
}
public class UserEmailPreferredPersonDataSource : SalesforceDataSource
{
public UserEmailPreferredPersonDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserEmailPreferredPerson"; } }
}
public class UserEmailPreferredPersonShareDataSource : SalesforceDataSource
{
public UserEmailPreferredPersonShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserEmailPreferredPersonShare"; } }
}
public class UserEntityAccessDataSource : SalesforceDataSource
{
public UserEntityAccessDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserEntityAccess"; } }
}
public class UserFeedDataSource : SalesforceDataSource
{
public UserFeedDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserFeed"; } }
}
public class UserFieldAccessDataSource : SalesforceDataSource
{
public UserFieldAccessDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserFieldAccess"; } }
}
public class UserLicenseDataSource : SalesforceDataSource
{
public UserLicenseDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserLicense"; } }
}
public class UserListViewCriterionDataSource : SalesforceDataSource
{
public UserListViewCriterionDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserListViewCriterion"; } }
}
public class UserListViewDataSource : SalesforceDataSource
{
public UserListViewDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserListView"; } }
}
public class UserLoginDataSource : SalesforceDataSource
{
public UserLoginDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserLogin"; } }
}
public class UserPackageLicenseDataSource : SalesforceDataSource
{
public UserPackageLicenseDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserPackageLicense"; } }
}
public class UserPermissionAccessDataSource : SalesforceDataSource
{
public UserPermissionAccessDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserPermissionAccess"; } }
}
public class UserPreferenceDataSource : SalesforceDataSource
{
public UserPreferenceDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserPreference"; } }
}
public class UserPrioritizedRecordDataSource : SalesforceDataSource
{
public UserPrioritizedRecordDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserPrioritizedRecord"; } }
}
public class UserPrioritizedRecordShareDataSource : SalesforceDataSource
{
public UserPrioritizedRecordShareDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserPrioritizedRecordShare"; } }
}
/// <summary>
/// The user-provisioning data sources that close the file add nothing beyond their object names.
/// </summary>
public class UserProvAccountDataSource : SalesforceDataSource
{
public UserProvAccountDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserProvAccount"; } }
}
public class UserProvAccountStagingDataSource : SalesforceDataSource
{
public UserProvAccountStagingDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserProvAccountStaging"; } }
}
public class UserProvisioningConfigDataSource : SalesforceDataSource
{
public UserProvisioningConfigDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserProvisioningConfig"; } }
}
public class UserProvisioningLogDataSource : SalesforceDataSource
{
public UserProvisioningLogDataSource(SalesforceSession session) : base(session) { }
public override string SalesforceObjectType { get { return "UserProvisioningLog"; } }
}
}
