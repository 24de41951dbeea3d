using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// MLModelMetric
	/// </summary>
	public class MLModelMetric : EntityBase
	{
	
		public const string SFType = "MLModelMetric";
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed by SFType and passed to the base constructors. Any attempt
			// to set it through the base class throws.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}	 
		public  Boolean? IsDeleted
		{
			// Every field getter reads from the raw field list in Any by its API name, so a
			// misspelt name string silently reads as missing, not as an error.
			get { return FieldService.GetBoolFieldValue("IsDeleted",this.Any); }
			set { FieldService.SetFieldValue("IsDeleted",this, value); }
		}
		/// <summary>
		/// Model Metric Name
		/// Type: string
		/// Properties: NameField
		 /// <para>Model Metric Name</para>
		/// </summary>
		public  string Name
		{
			get { return FieldService.GetFieldValue("Name",this.Any); }
			set { FieldService.SetFieldValue("Name",this, value); }
		}
		public  DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate",this.Any); }
			set { FieldService.SetFieldValue("CreatedDate",this, value); }
		}
		public  string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById",this.Any); }
			set { FieldService.SetFieldValue("CreatedById",this, value); }
		}

		/// <summary>
		/// Provides access to the CreatedBy relationship. To set the CreatedBy relationship link to an entity
		/// set the CreatedById field to the related entity's Id field,
		/// For polymorphic relationships, when reading the entity you can switch on the entity type to
		/// determine the exact type if needed.
		/// </summary>
		public  PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{ 
			// The User type is registered with the factory before the related record is read, so
			// the nested result can be built as a User. This is why the getter has a side effect
			// on every read.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); }
			// This sets the nested relationship object only. The doc comment above says to link a
			// record by setting CreatedById to the related Id.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
		}

		public  DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate",this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate",this, value); }
		}
		public  string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById",this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById",this, value); }
		}

		/// <summary>
		/// Provides access to the LastModifiedBy relationship. To set the LastModifiedBy relationship link to an entity
		/// set the LastModifiedById field to the related entity's Id field,
		/// For polymorphic relationships, when reading the entity you can switch on the entity type to
		/// determine the exact type if needed.
		/// </summary>
		public  PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{ 
			// Registers User before reading the nested LastModifiedBy record, as CreatedBy does.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
		}

		public  DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp",this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp",this, value); }
		}
		public  string ModelId
		{
			get { return FieldService.GetFieldValue("ModelId",this.Any); }
			set { FieldService.SetFieldValue("ModelId",this, value); }
		}

		/// <summary>
		/// Provides access to the Model relationship. To set the Model relationship link to an entity
		/// set the ModelId field to the related entity's Id field,
		/// For polymorphic relationships, when reading the entity you can switch on the entity type to
		/// determine the exact type if needed.
		/// </summary>
		public  PelroLor.G4S.SalesforceConnector.Entities.MLModel Model
		{ 
			// Registers MLModel with the factory before the nested Model record is read from the
			// result.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MLModel), PelroLor.G4S.SalesforceConnector.Entities.MLModel.SFType, false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MLModel>("Model", PelroLor.G4S.SalesforceConnector.Entities.MLModel.SFType); }
			// Replaces the nested Model object. To link to another model, set ModelId.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MLModel>("Model", PelroLor.G4S.SalesforceConnector.Entities.MLModel.SFType, value); }
		}

		/// <summary>
		/// Metric Type
		/// Type: picklist
		 /// Picklists: MetricType
		/// </summary>
		public  string MetricType
		{
			get { return FieldService.GetFieldValue("MetricType",this.Any); }
			set { FieldService.SetFieldValue("MetricType",this, value); }
		}

		/// <summary>
		/// Metric Type
		/// Type: picklist
		 /// Picklists: MetricType
		/// </summary>
		public  MetricTypePicklistValue MetricTypePicklist
		{
			// Reads the raw picklist text and maps it onto the enum. Any value that does not parse
			// returns Unknown, including null and values added on the server that this enum lacks.
			// Unknown cannot tell a missing value apart from an unrecognised one, so read
			// MetricType when the exact text matters.
			get 
			{
				MetricTypePicklistValue val;
				if(EnumHelper<MetricTypePicklistValue>.TryParse(this.MetricType, out val))
					return val; 
				else
					return MetricTypePicklistValue.Unknown;
			}
			// Setting Unknown does nothing, so the stored text stays as it was. This setter can
			// therefore never clear the field; assign null to MetricType for that.
			set 
			{
				if (value != MetricTypePicklistValue.Unknown)
					MetricType = value.ToString();
			}
		}

		/// <summary>
		/// Basic Metric Value
		/// Type: double
		/// Properties: NillableAndCreatable
		 /// <para>A simple double precision numeric value for a model metric</para>
		/// </summary>
		public  Double? BasicMetricValue
		{
			get { return FieldService.GetDoubleFieldValue("BasicMetricValue",this.Any); }
			set { FieldService.SetFieldValue("BasicMetricValue",this, value); }
		}

		/// <summary>
		/// Row Count
		/// Type: int
		/// Properties: NillableAndCreatable
		 /// <para>The number of rows of data represented by the metric.</para>
		/// </summary>
		public  Int32? RowCount
		{
			get { return FieldService.GetIntFieldValue("RowCount",this.Any); }
			set { FieldService.SetFieldValue("RowCount",this, value); }
		}

		/// <summary>
		/// StartTime
		/// Type: datetime
		/// Properties: NillableAndCreatable
		 /// <para>The start time for the calculation of this metric instance</para>
		/// </summary>
		public  DateTime? StartTime
		{
			get { return FieldService.GetDateFieldValue("StartTime",this.Any); }
			set { FieldService.SetFieldValue("StartTime",this, value); }
		}

		/// <summary>
		/// End Time
		/// Type: datetime
		/// Properties: NillableAndCreatable
		 /// <para>The end time for the calculation of this metric instance</para>
		/// </summary>
		public  DateTime? EndTime
		{
			get { return FieldService.GetDateFieldValue("EndTime",this.Any); }
			set { FieldService.SetFieldValue("EndTime",this, value); }
		}

		/// <summary>
		/// Span
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The span over which the metric has been calculated.</para>
 /// Picklists: Span
		/// </summary>
		public  string Span
		{
			get { return FieldService.GetFieldValue("Span",this.Any); }
			set { FieldService.SetFieldValue("Span",this, value); }
		}

		/// <summary>
		/// Span
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The span over which the metric has been calculated.</para>
 /// Picklists: Span
		/// </summary>
		public  SpanPicklistValue SpanPicklist
		{
			get 
			{
				SpanPicklistValue val;
				// Same mapping as MetricTypePicklist: null, empty or unrecognised text gives
				// SpanPicklistValue.Unknown.
				if(EnumHelper<SpanPicklistValue>.TryParse(this.Span, out val))
					return val; 
				else
					return SpanPicklistValue.Unknown;
			}
			set 
			{
				// Unknown is ignored, so the stored Span text is kept. Clear the field through
				// Span.
				if (value != SpanPicklistValue.Unknown)
					Span = value.ToString();
			}
		}

		/// <summary>
		/// Graph Type
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The name of the ML graph metric</para>
 /// Picklists: GraphType
		/// </summary>
		public  string GraphType
		{
			get { return FieldService.GetFieldValue("GraphType",this.Any); }
			set { FieldService.SetFieldValue("GraphType",this, value); }
		}

		/// <summary>
		/// Graph Type
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The name of the ML graph metric</para>
 /// Picklists: GraphType
		/// </summary>
		public  GraphTypePicklistValue GraphTypePicklist
		{
			get 
			{
				GraphTypePicklistValue val;
				// An unparsed GraphType, including values with no member here, comes back as
				// Unknown, and the raw text is still available from GraphType.
				if(EnumHelper<GraphTypePicklistValue>.TryParse(this.GraphType, out val))
					return val; 
				else
					return GraphTypePicklistValue.Unknown;
			}
			set 
			{
				// Writes the member name. A no-op for Unknown, so an existing value survives.
				if (value != GraphTypePicklistValue.Unknown)
					GraphType = value.ToString();
			}
		}

		/// <summary>
		/// Data Set Type
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The type of dataset the metric was calculated for</para>
 /// Picklists: DataSetType
		/// </summary>
		public  string DataSetType
		{
			get { return FieldService.GetFieldValue("DataSetType",this.Any); }
			set { FieldService.SetFieldValue("DataSetType",this, value); }
		}

		/// <summary>
		/// Data Set Type
		/// Type: picklist
		/// Properties: NillableAndCreatable
		 /// <para>The type of dataset the metric was calculated for</para>
 /// Picklists: DataSetType
		/// </summary>
		public  DataSetTypePicklistValue DataSetTypePicklist
		{
			get 
			{
				DataSetTypePicklistValue val;
				// DataSetType text that does not match a member name reads as Unknown.
				if(EnumHelper<DataSetTypePicklistValue>.TryParse(this.DataSetType, out val))
					return val; 
				else
					return DataSetTypePicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown leaves DataSetType untouched rather than clearing it.
				if (value != DataSetTypePicklistValue.Unknown)
					DataSetType = value.ToString();
			}
		}

		/// <summary>
		/// Complex Metric Value
		/// Type: textarea
		/// Properties: NillableAndCreatable
		 /// <para>The value of a complex metric type</para>
		/// </summary>
		public  string ComplexMetricValue
		{
			get { return FieldService.GetFieldValue("ComplexMetricValue",this.Any); }
			set { FieldService.SetFieldValue("ComplexMetricValue",this, value); }
		}


		/// <summary>
		/// A new empty record of this type, for creating on the server.
		/// </summary>
		public MLModelMetric() : base(SFType) { }
		/// <summary>
		/// Wraps a record returned by a query or retrieve, so the properties read its existing
		/// field list.
		/// </summary>
		public MLModelMetric(sObject result) : base(SFType, result) { } 
		/// <summary>
		/// A record known only by its Id, used for referencing or updating without its other
		/// fields.
		/// </summary>
		public MLModelMetric(Id id) : base(SFType, id) { } 

		/// <summary>
		/// One member per API field, carrying the same metadata as the matching entry in Fields.
		/// Keep the two lists and the property names in step when a field is added or renamed.
		/// </summary>
		[System.Serializable]
		public enum MLModelMetricField 
		{
			[FieldEnum("Id",typeof(string),"id",true,true,false)]	 	
			Id,
			[FieldEnum("IsDeleted",typeof(Boolean?),"boolean",false,false,false)]	 	
			IsDeleted,
			[FieldEnum("Name",typeof(string),"string",false,false,false)]	 	
			Name,
			[FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]	 	
			CreatedDate,
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]	 	
			CreatedById,
			[FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]	 	
			LastModifiedDate,
			[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]	 	
			LastModifiedById,
			[FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]	 	
			SystemModstamp,
			[FieldEnum("ModelId",typeof(string),"reference",false,false,false)]	 	
			ModelId,
			[FieldEnum("MetricType",typeof(string),"picklist",false,false,true)]	 	
			MetricType,
			[FieldEnum("BasicMetricValue",typeof(Double?),"double",false,false,true)]	 	
			BasicMetricValue,
			[FieldEnum("RowCount",typeof(Int32?),"int",false,false,true)]	 	
			RowCount,
			[FieldEnum("StartTime",typeof(DateTime?),"datetime",false,false,true)]	 	
			StartTime,
			[FieldEnum("EndTime",typeof(DateTime?),"datetime",false,false,true)]	 	
			EndTime,
			[FieldEnum("Span",typeof(string),"picklist",false,false,true)]	 	
			Span,
			[FieldEnum("GraphType",typeof(string),"picklist",false,false,true)]	 	
			GraphType,
			[FieldEnum("DataSetType",typeof(string),"picklist",false,false,true)]	 	
			DataSetType,
			[FieldEnum("ComplexMetricValue",typeof(string),"textarea",false,false,true)]	 	
			ComplexMetricValue
		}
		/// <summary>
		/// Field descriptors for building queries. Relationship entries are methods, so the fields
		/// wanted from the related record can be listed, for example Fields.Model(Fields.Name).
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(Boolean?),"boolean",false,false,false);
			public static readonly SObjectField Name = new SObjectField("Name",typeof(string),"string",false,false,false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
			/// <summary>
			/// Builds a reference to the CreatedBy relationship with the given fields of the
			/// related user. With no arguments, no related fields are listed.
			/// </summary>
			public static ReferenceSObjectField CreatedBy( params SObjectField[] fields)
		    {
				return new ReferenceSObjectField("CreatedBy",fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);
			public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields)
		    {
				return new ReferenceSObjectField("LastModifiedBy",fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField ModelId = new SObjectField("ModelId",typeof(string),"reference",false,false,false);
			public static ReferenceSObjectField Model( params SObjectField[] fields)
		    {
				return new ReferenceSObjectField("Model",fields);
			}
			public static readonly SObjectField MetricType = new SObjectField("MetricType",typeof(string),"picklist",false,false,true);
			public static readonly SObjectField BasicMetricValue = new SObjectField("BasicMetricValue",typeof(Double?),"double",false,false,true);
			public static readonly SObjectField RowCount = new SObjectField("RowCount",typeof(Int32?),"int",false,false,true);
			public static readonly SObjectField StartTime = new SObjectField("StartTime",typeof(DateTime?),"datetime",false,false,true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime",typeof(DateTime?),"datetime",false,false,true);
			public static readonly SObjectField Span = new SObjectField("Span",typeof(string),"picklist",false,false,true);
			public static readonly SObjectField GraphType = new SObjectField("GraphType",typeof(string),"picklist",false,false,true);
			public static readonly SObjectField DataSetType = new SObjectField("DataSetType",typeof(string),"picklist",false,false,true);
			public static readonly SObjectField ComplexMetricValue = new SObjectField("ComplexMetricValue",typeof(string),"textarea",false,false,true);
		}


		/// <summary>
		/// Member names must equal the server picklist values because the setter writes
		/// value.ToString(). The Description text is not used for writing in this file. Unknown is
		/// last and is not a real server value.
		/// </summary>
		public enum MetricTypePicklistValue
		{   		
			[Description("auROC")]
			auROC,
			[Description("Accuracy")]
			Accuracy,
			[Description("BalancedAccuracy")]
			BalancedAccuracy,
			[Description("Precision")]
			Precision,
			[Description("Recall")]
			Recall,
			[Description("FMeasure")]
			FMeasure,
			[Description("RootMeanSquaredError")]
			RootMeanSquaredError,
			[Description("MeanAbsoluteError")]
			MeanAbsoluteError,
			[Description("RSquared")]
			RSquared,
			[Description("auPR")]
			auPR,
			[Description("PrecisionAtK")]
			PrecisionAtK,
			[Description("RecallAtK")]
			RecallAtK,
			[Description("HitRateAtK")]
			HitRateAtK,
			[Description("F1Score")]
			F1Score,
			[Description("MeanPercentileRank")]
			MeanPercentileRank,
			[Description("MeanAbsoluteRank")]
			MeanAbsoluteRank,
			[Description("ExpectedTopPercentileRank")]
			ExpectedTopPercentileRank,
			[Description("ExpectedTopAbsoluteRank")]
			ExpectedTopAbsoluteRank,
			[Description("MeanReciprocalRankAtK")]
			MeanReciprocalRankAtK,
			[Description("DiscountedCumulativeGainAtK")]
			DiscountedCumulativeGainAtK,
			[Description("NormalizedDiscountedCumulativeGainsAtK")]
			NormalizedDiscountedCumulativeGainsAtK,
			[Description("AveragePrecision")]
			AveragePrecision,
			[Description("MeanAveragePrecisionAtK")]
			MeanAveragePrecisionAtK,
			[Description("MeanReciprocalRank")]
			MeanReciprocalRank,
			[Description("MeanTopReciprocalRank")]
			MeanTopReciprocalRank,
			[Description("LiftBucket")]
			LiftBucket,
			[Description("Represents an unknown value")]
			Unknown
		}
 		/// <summary>
 		/// The member names are written as Span values, and Unknown marks text that does not parse.
 		/// </summary>
 		public enum SpanPicklistValue
		{   		
			[Description("Hour")]
			Hour,
			[Description("Day")]
			Day,
			[Description("Week")]
			Week,
			[Description("Month")]
			Month,
			[Description("SinceLastAction")]
			SinceLastAction,
			[Description("Represents an unknown value")]
			Unknown
		}
 		/// <summary>
 		/// Only these names round-trip through GraphTypePicklist. Any other server value reads as
 		/// Unknown.
 		/// </summary>
 		public enum GraphTypePicklistValue
		{   		
			[Description("ConfidencePlot")]
			ConfidencePlot,
			[Description("LiftPlot")]
			LiftPlot,
			[Description("PrecisionGraph")]
			PrecisionGraph,
			[Description("RecallGraph")]
			RecallGraph,
			[Description("HitRateGraph")]
			HitRateGraph,
			[Description("MeanReciprocalRankGraph")]
			MeanReciprocalRankGraph,
			[Description("DiscountedCumulativeGainsGraph")]
			DiscountedCumulativeGainsGraph,
			[Description("NormalizedDiscountedCumulativeGainsGraph")]
			NormalizedDiscountedCumulativeGainsGraph,
			[Description("KBasedRankingGraph")]
			KBasedRankingGraph,
			[Description("ConfusionMatrixPerThreshold")]
			ConfusionMatrixPerThreshold,
			[Description("RegressionErrorBands")]
			RegressionErrorBands,
			[Description("MultiClassMisclassifications")]
			MultiClassMisclassifications,
			[Description("MultiClassConfusionMatrixPerThreshold")]
			MultiClassConfusionMatrixPerThreshold,
			[Description("Represents an unknown value")]
			Unknown
		}
 		/// <summary>
 		/// The member names are the stored values, and Unknown is the fallback only, never written.
 		/// </summary>
 		public enum DataSetTypePicklistValue
		{   		
			[Description("HoldOut")]
			HoldOut,
			[Description("Training")]
			Training,
			[Description("Live")]
			Live,
			[Description("Model")]
			Model,
			[Description("Baseline")]
			Baseline,
			[Description("Represents an unknown value")]
			Unknown
		}
	}
}
