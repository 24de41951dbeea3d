using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportCrossFilter
	{
		[XmlElement("criteriaItems")]
		public ReportFilterItem[] criteriaItems
		{
			get;set;
		}

		public ObjectFilterOperator operation
		{
			get;set;
		}

		public string primaryTableColumn
		{
			get;set;
		}

		public string relatedTable
		{
			get;set;
		}

		public string relatedTableJoinColumn
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportFilterItem
	{
		public string column
		{
			get;set;
		}

		public bool columnToColumn
		{
			get;set;
		}

		[XmlIgnore]
		public bool columnToColumnSpecified
		{
			get;set;
		}

		public bool isUnlocked
		{
			get;set;
		}

		[XmlIgnore]
		public bool isUnlockedSpecified
		{
			get;set;
		}

		public FilterOperation @operator
		{
			get;set;
		}

		public string snapshot
		{
			get;set;
		}

		public string value
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportCustomDetailFormula
	{
		public string calculatedFormula
		{
			get;set;
		}

		public string dataType
		{
			get;set;
		}

		public string description
		{
			get;set;
		}

		public string developerName
		{
			get;set;
		}

		public string label
		{
			get;set;
		}

		public int scale
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportDataCategoryFilter
	{
		public string dataCategory
		{
			get;set;
		}

		public string dataCategoryGroup
		{
			get;set;
		}

		public DataCategoryFilterOperation @operator
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportFilter
	{
		public string booleanFilter
		{
			get;set;
		}

		[XmlElement("criteriaItems")]
		public ReportFilterItem[] criteriaItems
		{
			get;set;
		}

		public Language language
		{
			get;set;
		}

		[XmlIgnore]
		public bool languageSpecified
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportFormattingRule
	{
		public ReportSummaryType aggregate
		{
			get;set;
		}

		[XmlIgnore]
		public bool aggregateSpecified
		{
			get;set;
		}

		public string columnName
		{
			get;set;
		}

		[XmlElement("values")]
		public ReportFormattingRuleValue[] values
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportFormattingRuleValue
	{
		public string backgroundColor
		{
			get;set;
		}

		public double rangeUpperBound
		{
			get;set;
		}

		[XmlIgnore]
		public bool rangeUpperBoundSpecified
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportGrouping
	{
		public ReportAggrType aggregateType
		{
			get;set;
		}

		[XmlIgnore]
		public bool aggregateTypeSpecified
		{
			get;set;
		}

		public UserDateGranularity dateGranularity
		{
			get;set;
		}

		[XmlIgnore]
		public bool dateGranularitySpecified
		{
			get;set;
		}

		public string field
		{
			get;set;
		}

		public string sortByName
		{
			get;set;
		}

		public SortOrder sortOrder
		{
			get;set;
		}

		public ReportSortType sortType
		{
			get;set;
		}

		[XmlIgnore]
		public bool sortTypeSpecified
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportParam
	{
		public string name
		{
			get;set;
		}

		public string value
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReportTimeFrameFilter
	{
		public string dateColumn
		{
			get;set;
		}

		[XmlElement(DataType="date")]
		public DateTime endDate
		{
			get;set;
		}

		[XmlIgnore]
		public bool endDateSpecified
		{
			get;set;
		}

		public UserDateInterval interval
		{
			get;set;
		}

		[XmlElement(DataType="date")]
		public DateTime startDate
		{
			get;set;
		}

		[XmlIgnore]
		public bool startDateSpecified
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RemoteSiteSetting : Metadata
	{
		[XmlElement(Order=0)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public bool disableProtocolSecurity
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public bool isActive
		{
			get;set;
		}

		[XmlElement(Order=3)]
		public string url
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RelationshipGraphDefinition : Metadata
	{
		[XmlElement(Order=0)]
		public bool isActive
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public bool isTemplate
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public string masterLabel
		{
			get;set;
		}

		[XmlElement("relationshipGraphDefVersions", Order=3)]
		public RelationshipGraphDefVersion[] relationshipGraphDefVersions
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RelationshipGraphDefVersion
	{

		public string graphDefinition
		{
			get;set;
		}

		public string graphType
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class ReferencedDashboard : Metadata
	{
		[XmlElement(Order=0)]
		public string application
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public string embedUrl
		{
			get;set;
		}

		[XmlElement(Order=3)]
		public string masterLabel
		{
			get;set;
		}

		[XmlElement(Order=4)]
		public string templateAssetSourceName
		{
			get;set;
		}

		[XmlElement(Order=5)]
		public string visibility
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RedirectWhitelistUrl : Metadata
	{
		[XmlElement(Order=0)]
		public string url
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RecordType : Metadata
	{
		[XmlElement(Order=0)]
		public bool active
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public string businessProcess
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public string compactLayoutAssignment
		{
			get;set;
		}

		[XmlElement(Order=3)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=4)]
		public string label
		{
			get;set;
		}

		[XmlElement("picklistValues", Order=5)]
		public RecordTypePicklistValue[] picklistValues
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RecordTypePicklistValue
	{
		public string picklist
		{
			get;set;
		}

		[XmlElement("values")]
		public PicklistValue[] values
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class PicklistValue : Metadata
	{
		[XmlElement(Order=0)]
		public string color
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public bool @default
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=3)]
		public bool isActive
		{
			get;set;
		}

		[XmlIgnore]
		public bool isActiveSpecified
		{
			get;set;
		}

		[XmlElement(Order=4)]
		public string valueName
		{
			get;set;
		}

		[XmlElement(Order=5)]
		public bool allowEmail
		{
			get;set;
		}

		[XmlIgnore]
		public bool allowEmailSpecified
		{
			get;set;
		}

		[XmlElement(Order=6)]
		public bool closed
		{
			get;set;
		}

		[XmlIgnore]
		public bool closedSpecified
		{
			get;set;
		}

		[XmlElement("controllingFieldValues", Order=7)]
		public string[] controllingFieldValues
		{
			get;set;
		}

		[XmlElement(Order=8)]
		public bool converted
		{
			get;set;
		}

		[XmlIgnore]
		public bool convertedSpecified
		{
			get;set;
		}

		[XmlElement(Order=9)]
		public bool cssExposed
		{
			get;set;
		}

		[XmlIgnore]
		public bool cssExposedSpecified
		{
			get;set;
		}

		[XmlElement(Order=10)]
		public ForecastCategories forecastCategory
		{
			get;set;
		}

		[XmlIgnore]
		public bool forecastCategorySpecified
		{
			get;set;
		}

		[XmlElement(Order=11)]
		public bool highPriority
		{
			get;set;
		}

		[XmlIgnore]
		public bool highPrioritySpecified
		{
			get;set;
		}

		[XmlElement(Order=12)]
		public int probability
		{
			get;set;
		}

		[XmlIgnore]
		public bool probabilitySpecified
		{
			get;set;
		}

		[XmlElement(Order=13)]
		public string reverseRole
		{
			get;set;
		}

		[XmlElement(Order=14)]
		public bool reviewed
		{
			get;set;
		}

		[XmlIgnore]
		public bool reviewedSpecified
		{
			get;set;
		}

		[XmlElement(Order=15)]
		public bool won
		{
			get;set;
		}

		[XmlIgnore]
		public bool wonSpecified
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RecordAlertCategory : Metadata
	{
		[XmlElement(Order=0)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public string masterLabel
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public string severity
		{
			get;set;
		}
	}

	[GeneratedCode("wsdl", "4.8.3928.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
	[Serializable]
	public class RecordAggregationDefinition : Metadata
	{
		[XmlElement(Order=0)]
		public string aggregateFromObject
		{
			get;set;
		}

		[XmlElement(Order=1)]
		public string aggregateToObject
		{
			get;set;
		}

		[XmlElement(Order=2)]
		public RecordAggregationDefinitionAggregationType aggregationType
		{
			get;set;
		}

		[XmlElement(Order=3)]
		public string batchProcessingDefinition
		{
			get;set;
		}

		[XmlElement(Order=4)]
		public string description
		{
			get;set;
		}

		[XmlElement(Order=5)]
		public string displayName
		{
			get;set;
		}

		[XmlElement("recordAggregationObject", Order=6)]
		public RecordAggregationObject[] recordAggregationObject
		{
			get;set;
		}

		[XmlElement(Order=7)]
		public RecordAggregationDefinitionStatus status
		{
			get;set;
		}
	}

}
