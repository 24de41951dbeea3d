using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
   /// <summary>
   /// Object representation of the MLModel object in Salesforce.
   /// </summary>
   public class MLModel: EntityBase
   {
      /// <summary>
      /// Constant reference to the Salesforce object type.
      /// </summary>
      public const string SFType = @"MLModel";

      /// <summary>
      /// Instructs the connector of the type of this entity.
      /// </summary>
      public override string SalesforceType
      {
         // Must return the same string passed to the base constructors, or queries and updates
         // would target a different object.
         get { return SFType; }
         // The object type is fixed by SFType. Any attempt to assign it, including from a derived
         // class, throws.
         protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
      }

      /// <summary>
      /// Handles the reference to the IsDeleted field value in the Model.
      /// </summary>
      public bool? IsDeleted
      {
         get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
         set { FieldService.SetFieldValue("IsDeleted", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Name field value in the Model.
      /// </summary>
      public string Name
      {
         get { return FieldService.GetFieldValue("Name", Any); }
         set { FieldService.SetFieldValue("Name", this, value); }
      }
      /// <summary>
      /// Handles the reference to the CreatedDate field value in the Model.
      /// </summary>
      public DateTime? CreatedDate
      {
         get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
         set { FieldService.SetFieldValue("CreatedDate", this, value); }
      }
      /// <summary>
      /// Handles the reference to the CreatedById field value in the Model.
      /// </summary>
      public string CreatedById
      {
         get { return FieldService.GetFieldValue("CreatedById", Any); }
         set { FieldService.SetFieldValue("CreatedById", this, value); }
      }
      /// <summary>
      /// Handles the reference to the CreatedBy object referred to by this entity.
      /// </summary>
      public User CreatedBy
      {
         get 
         {
            // The User type is registered before the lookup so that GetInternalEntity can build a
            // typed User for the related record. The call repeats on every read.
            EntityFactory.RegisterType(typeof(User), User.SFType, false);
            return GetInternalEntity<User>("CreatedBy", User.SFType);
		 }
         // Stores the related entity under the relationship name "CreatedBy". CreatedById is a
         // separate field, and this setter does not touch it.
         set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the LastModifiedDate field value in the Model.
      /// </summary>
      public DateTime? LastModifiedDate
      {
         get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
         set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
      }
      /// <summary>
      /// Handles the reference to the LastModifiedById field value in the Model.
      /// </summary>
      public string LastModifiedById
      {
         get { return FieldService.GetFieldValue("LastModifiedById", Any); }
         set { FieldService.SetFieldValue("LastModifiedById", this, value); }
      }
      /// <summary>
      /// Handles the reference to the LastModifiedBy object referred to by this entity.
      /// </summary>
      public User LastModifiedBy
      {
         get 
         {
            // Registration runs on each access, just before the nested LastModifiedBy record is
            // materialised as a User.
            EntityFactory.RegisterType(typeof(User), User.SFType, false);
            return GetInternalEntity<User>("LastModifiedBy", User.SFType);
		 }
         set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the SystemModstamp field value in the Model.
      /// </summary>
      public DateTime? SystemModstamp
      {
         get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
         set { FieldService.SetFieldValue("SystemModstamp", this, value); }
      }
      /// <summary>
      /// Handles the reference to the PredictionDefinitionId field value in the Model.
      /// </summary>
      public string PredictionDefinitionId
      {
         get { return FieldService.GetFieldValue("PredictionDefinitionId", Any); }
         set { FieldService.SetFieldValue("PredictionDefinitionId", this, value); }
      }
      /// <summary>
      /// Handles the reference to the PredictionDefinition object referred to by this entity.
      /// </summary>
      public MLPredictionDefinition PredictionDefinition
      {
         get 
         {
            // MLPredictionDefinition is registered here rather than up front, so reading this
            // property is what makes the type known to EntityFactory.
            EntityFactory.RegisterType(typeof(MLPredictionDefinition), MLPredictionDefinition.SFType, false);
            return GetInternalEntity<MLPredictionDefinition>("PredictionDefinition", MLPredictionDefinition.SFType);
		 }
         // Keyed by the relationship name, not PredictionDefinitionId. Keep the two consistent
         // when assigning one of them.
         set { SetInternalEntity<MLPredictionDefinition>("PredictionDefinition", MLPredictionDefinition.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the ApprovalStatus field value in the Model.
      /// </summary>
      public string ApprovalStatus
      {
         get { return FieldService.GetFieldValue("ApprovalStatus", Any); }
         set { FieldService.SetFieldValue("ApprovalStatus", this, value); }
      }
      /// <summary>
      /// Handles the reference to the ApprovalStatusPicklist field value in the Model.
      /// </summary>
      public ApprovalStatusPicklistValue ApprovalStatusPicklist
      {
         get
         {
			 ApprovalStatusPicklistValue enumResult = ApprovalStatusPicklistValue.Unknown;
			 // TryParse covers both a null and an unrecognised string, so a value absent from
			 // ApprovalStatusPicklistValue reads as Unknown while the raw text stays readable
			 // through ApprovalStatus.
			 if(EnumHelper<ApprovalStatusPicklistValue>.TryParse(ApprovalStatus, out enumResult))
			 {
				 return enumResult;
			 }
			 return ApprovalStatusPicklistValue.Unknown;
         }
         // Assigning Unknown is silently ignored, so this property can never clear or blank the
         // field. Set ApprovalStatus to a string for that. Other values are written as the enum
         // member name, so member names must stay spelled exactly as the remote picklist values.
         set { if(value != ApprovalStatusPicklistValue.Unknown) { ApprovalStatus = value.ToString(); } }
      }
      /// <summary>
      /// Handles the reference to the ScoringStatus field value in the Model.
      /// </summary>
      public string ScoringStatus
      {
         get { return FieldService.GetFieldValue("ScoringStatus", Any); }
         set { FieldService.SetFieldValue("ScoringStatus", this, value); }
      }
      /// <summary>
      /// Handles the reference to the ScoringStatusPicklist field value in the Model.
      /// </summary>
      public ScoringStatusPicklistValue ScoringStatusPicklist
      {
         get
         {
			 ScoringStatusPicklistValue enumResult = ScoringStatusPicklistValue.Unknown;
			 // Any ScoringStatus text outside Enabled and Disabled, including null, comes back as
			 // Unknown rather than throwing.
			 if(EnumHelper<ScoringStatusPicklistValue>.TryParse(ScoringStatus, out enumResult))
			 {
				 return enumResult;
			 }
			 return ScoringStatusPicklistValue.Unknown;
         }
         // Unknown is a sentinel and is never written. Any other member is stored by its name
         // through ScoringStatus, so renaming a member changes the value sent to the record.
         set { if(value != ScoringStatusPicklistValue.Unknown) { ScoringStatus = value.ToString(); } }
      }
      /// <summary>
      /// Handles the reference to the ModelType field value in the Model.
      /// </summary>
      public string ModelType
      {
         get { return FieldService.GetFieldValue("ModelType", Any); }
         set { FieldService.SetFieldValue("ModelType", this, value); }
      }
      /// <summary>
      /// Handles the reference to the ModelTypePicklist field value in the Model.
      /// </summary>
      public ModelTypePicklistValue ModelTypePicklist
      {
         get
         {
			 ModelTypePicklistValue enumResult = ModelTypePicklistValue.Unknown;
			 // New model types added on the remote side read as Unknown until a matching member is
			 // added to ModelTypePicklistValue. The string property still carries them.
			 if(EnumHelper<ModelTypePicklistValue>.TryParse(ModelType, out enumResult))
			 {
				 return enumResult;
			 }
			 return ModelTypePicklistValue.Unknown;
         }
         // Writes the member name, such as "XGBoost", into ModelType. Unknown leaves the current
         // value untouched.
         set { if(value != ModelTypePicklistValue.Unknown) { ModelType = value.ToString(); } }
      }
      /// <summary>
      /// Handles the reference to the TrainingStartTime field value in the Model.
      /// </summary>
      public DateTime? TrainingStartTime
      {
         get { return FieldService.GetDateFieldValue("TrainingStartTime", Any); }
         set { FieldService.SetFieldValue("TrainingStartTime", this, value); }
      }
      /// <summary>
      /// Handles the reference to the TrainingEndTime field value in the Model.
      /// </summary>
      public DateTime? TrainingEndTime
      {
         get { return FieldService.GetDateFieldValue("TrainingEndTime", Any); }
         set { FieldService.SetFieldValue("TrainingEndTime", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Dataset field value in the Model.
      /// </summary>
      public string Dataset
      {
         get { return FieldService.GetFieldValue("Dataset", Any); }
         set { FieldService.SetFieldValue("Dataset", this, value); }
      }
      /// <summary>
      /// Handles the reference to the RecommendationDefinitionId field value in the Model.
      /// </summary>
      public string RecommendationDefinitionId
      {
         get { return FieldService.GetFieldValue("RecommendationDefinitionId", Any); }
         set { FieldService.SetFieldValue("RecommendationDefinitionId", this, value); }
      }
      /// <summary>
      /// Handles the reference to the RecommendationDefinition object referred to by this entity.
      /// </summary>
      public MLRecommendationDefinition RecommendationDefinition
      {
         get 
         {
            // Same pattern as the other lookups: register MLRecommendationDefinition, then resolve
            // the nested "RecommendationDefinition" record as that type.
            EntityFactory.RegisterType(typeof(MLRecommendationDefinition), MLRecommendationDefinition.SFType, false);
            return GetInternalEntity<MLRecommendationDefinition>("RecommendationDefinition", MLRecommendationDefinition.SFType);
		 }
         set { SetInternalEntity<MLRecommendationDefinition>("RecommendationDefinition", MLRecommendationDefinition.SFType, value); }
      }

      /// <summary>
      /// Create a new Model entity.
      /// </summary>
      public MLModel() : base(SFType)
      {}

      /// <summary>
      /// Create a new Model entity, populated with the result specified.
      /// </summary>
      /// <param name="result">The sObject representing the remote record.</param>
      public MLModel(sObject result) : base(SFType, result)
      {}
      /// <summary>
      /// Creates an entity bound to an existing record Id, typed as SFType.
      /// </summary>
      public MLModel(Id id) : base(SFType, id)
      {}

      /// <summary>
      /// Collection of schema field details for the Model object in Salesforce.
      /// </summary>
      public class Fields
      {


         /// <summary>
         /// The arguments here must match the FieldEnum attribute on MLModelField.Id. Both describe
         /// the same schema, so a change to one belongs in the other.
         /// </summary>
         public static readonly SObjectField Id = new SObjectField(
             "Id",
             typeof(String),
             @"id",
             true,
             true,
             false
         );

         public static readonly SObjectField IsDeleted = new SObjectField(
             "IsDeleted",
             typeof(Boolean?),
             @"boolean",
             false,
             false,
             false
         );

         public static readonly SObjectField Name = new SObjectField(
             "Name",
             typeof(String),
             @"string",
             false,
             false,
             false
         );

         public static readonly SObjectField CreatedDate = new SObjectField(
             "CreatedDate",
             typeof(DateTime?),
             @"datetime",
             false,
             false,
             false
         );

         public static readonly SObjectField CreatedById = new SObjectField(
             "CreatedById",
             typeof(String),
             @"reference",
             false,
             false,
             false
         );

         public static readonly SObjectField LastModifiedDate = new SObjectField(
             "LastModifiedDate",
             typeof(DateTime?),
             @"datetime",
             false,
             false,
             false
         );

         public static readonly SObjectField LastModifiedById = new SObjectField(
             "LastModifiedById",
             typeof(String),
             @"reference",
             false,
             false,
             false
         );

         public static readonly SObjectField SystemModstamp = new SObjectField(
             "SystemModstamp",
             typeof(DateTime?),
             @"datetime",
             false,
             false,
             false
         );

         /// <summary>
         /// The last flag is true here and false on the audit fields above. Keep
         /// MLModelField.PredictionDefinitionId identical.
         /// </summary>
         public static readonly SObjectField PredictionDefinitionId = new SObjectField(
             "PredictionDefinitionId",
             typeof(String),
             @"reference",
             false,
             false,
             true
         );

         /// <summary>
         /// Picklist fields travel as strings. ApprovalStatusPicklistValue is only a typed view
         /// over this value.
         /// </summary>
         public static readonly SObjectField ApprovalStatus = new SObjectField(
             "ApprovalStatus",
             typeof(String),
             @"picklist",
             false,
             false,
             true
         );

         public static readonly SObjectField ScoringStatus = new SObjectField(
             "ScoringStatus",
             typeof(String),
             @"picklist",
             false,
             false,
             false
         );

         public static readonly SObjectField ModelType = new SObjectField(
             "ModelType",
             typeof(String),
             @"picklist",
             false,
             false,
             true
         );

         public static readonly SObjectField TrainingStartTime = new SObjectField(
             "TrainingStartTime",
             typeof(DateTime?),
             @"datetime",
             false,
             false,
             true
         );

         public static readonly SObjectField TrainingEndTime = new SObjectField(
             "TrainingEndTime",
             typeof(DateTime?),
             @"datetime",
             false,
             false,
             true
         );

         public static readonly SObjectField Dataset = new SObjectField(
             "Dataset",
             typeof(String),
             @"string",
             false,
             false,
             true
         );

         /// <summary>
         /// Must stay in step with the RecommendationDefinitionId entry in MLModelField.
         /// </summary>
         public static readonly SObjectField RecommendationDefinitionId = new SObjectField(
             "RecommendationDefinitionId",
             typeof(String),
             @"reference",
             false,
             false,
             true
         );

         /// <summary>
         /// Additional fields for updating references to the CreatedBy entity.
         /// </summary>
         /// <param name="fields">Additional fields to add to the reference.</param>
         public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
         {
            // Uses the relationship name, not CreatedById, so the given fields are addressed on
            // the related User record. Passing no fields yields an empty params array.
            return new ReferenceSObjectField("CreatedBy", fields); 
         }
      
         /// <summary>
         /// Additional fields for updating references to the LastModifiedBy entity.
         /// </summary>
         /// <param name="fields">Additional fields to add to the reference.</param>
         public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("LastModifiedBy", fields); 
         }
      
         /// <summary>
         /// Additional fields for updating references to the PredictionDefinition entity.
         /// </summary>
         /// <param name="fields">Additional fields to add to the reference.</param>
         public static ReferenceSObjectField PredictionDefinition(params SObjectField[] fields)
         {
            // Relationship path for the prediction definition lookup. The fields passed in belong
            // to MLPredictionDefinition.
            return new ReferenceSObjectField("PredictionDefinition", fields); 
         }
      
         /// <summary>
         /// Additional fields for updating references to the RecommendationDefinition entity.
         /// </summary>
         /// <param name="fields">Additional fields to add to the reference.</param>
         public static ReferenceSObjectField RecommendationDefinition(params SObjectField[] fields)
         {
            // Relationship path for the recommendation definition lookup. The fields passed in
            // belong to MLRecommendationDefinition.
            return new ReferenceSObjectField("RecommendationDefinition", fields); 
         }
      }


	  /// <summary>
      /// Enum representation of the Field properties on the MLModel object.
      /// </summary>
      /// <remarks>Do not remove this attribute</remarks>
      [Serializable]
      public enum MLModelField
      {
         /// <summary>
         /// From Field Model.Id .
         /// </summary>
         [FieldEnum("Id", typeof(String), @"id", true, true, false)] Id,

         /// <summary>
         /// From Field Model.IsDeleted .
         /// </summary>
         [FieldEnum("IsDeleted", typeof(Boolean?), @"boolean", false, false, false)] IsDeleted,

         /// <summary>
         /// From Field Model.Name .
         /// </summary>
         [FieldEnum("Name", typeof(String), @"string", false, false, false)] Name,

         /// <summary>
         /// From Field Model.CreatedDate .
         /// </summary>
         [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)] CreatedDate,

         /// <summary>
         /// From Field Model.CreatedById .
         /// </summary>
         [FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)] CreatedById,

         /// <summary>
         /// From Field Model.LastModifiedDate .
         /// </summary>
         [FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)] LastModifiedDate,

         /// <summary>
         /// From Field Model.LastModifiedById .
         /// </summary>
         [FieldEnum("LastModifiedById", typeof(String), @"reference", false, false, false)] LastModifiedById,

         /// <summary>
         /// From Field Model.SystemModstamp .
         /// </summary>
         [FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)] SystemModstamp,

         /// <summary>
         /// From Field Model.PredictionDefinitionId .
         /// </summary>
         [FieldEnum("PredictionDefinitionId", typeof(String), @"reference", false, false, true)] PredictionDefinitionId,

         /// <summary>
         /// From Field Model.ApprovalStatus .
         /// </summary>
         [FieldEnum("ApprovalStatus", typeof(String), @"picklist", false, false, true)] ApprovalStatus,

         /// <summary>
         /// From Field Model.ScoringStatus .
         /// </summary>
         [FieldEnum("ScoringStatus", typeof(String), @"picklist", false, false, false)] ScoringStatus,

         /// <summary>
         /// From Field Model.ModelType .
         /// </summary>
         [FieldEnum("ModelType", typeof(String), @"picklist", false, false, true)] ModelType,

         /// <summary>
         /// From Field Model.TrainingStartTime .
         /// </summary>
         [FieldEnum("TrainingStartTime", typeof(DateTime?), @"datetime", false, false, true)] TrainingStartTime,

         /// <summary>
         /// From Field Model.TrainingEndTime .
         /// </summary>
         [FieldEnum("TrainingEndTime", typeof(DateTime?), @"datetime", false, false, true)] TrainingEndTime,

         /// <summary>
         /// From Field Model.Dataset .
         /// </summary>
         [FieldEnum("Dataset", typeof(String), @"string", false, false, true)] Dataset,

         /// <summary>
         /// From Field Model.RecommendationDefinitionId .
         /// </summary>
         [FieldEnum("RecommendationDefinitionId", typeof(String), @"reference", false, false, true)] RecommendationDefinitionId,
      }



	/// <summary>
    /// Enum representation of the ApprovalStatusPicklistValue object on the MLModel object.
	/// </summary>
	public enum ApprovalStatusPicklistValue
    {
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Pending")]
       Pending,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Approved")]
       Approved,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Rejected")]
       Rejected,
       /// <summary>
       /// Represents an unknown value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Represents an unknown value")]
       Unknown,
}


	/// <summary>
    /// Enum representation of the ScoringStatusPicklistValue object on the MLModel object.
	/// </summary>
	public enum ScoringStatusPicklistValue
    {
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Enabled")]
       Enabled,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Disabled")]
       Disabled,
       /// <summary>
       /// Represents an unknown value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Represents an unknown value")]
       Unknown,
}


	/// <summary>
    /// Enum representation of the ModelTypePicklistValue object on the MLModel object.
	/// </summary>
	public enum ModelTypePicklistValue
    {
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"RandomForest")]
       RandomForest,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"LogisticRegression")]
       LogisticRegression,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"LinearRegression")]
       LinearRegression,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"DecisionTree")]
       DecisionTree,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"DeepLearningIntent")]
       DeepLearningIntent,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"DeepLearningNER")]
       DeepLearningNER,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"GlobalDeepLearningIntent")]
       GlobalDeepLearningIntent,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"GlobalDeepLearningNER")]
       GlobalDeepLearningNER,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"GlobalLanguageDetection")]
       GlobalLanguageDetection,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"BinaryClassification")]
       BinaryClassification,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"GeneralizedLinearModels")]
       GeneralizedLinearModels,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"GradientBoostedTrees")]
       GradientBoostedTrees,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"LinearSupportVectorClassifiers")]
       LinearSupportVectorClassifiers,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"MulticlassClassification")]
       MulticlassClassification,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"NaiveBayes")]
       NaiveBayes,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Regression")]
       Regression,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"XGBoost")]
       XGBoost,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"NeuralNet")]
       NeuralNet,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"PopularityCount")]
       PopularityCount,
       /// <summary>
       /// Represents an unknown value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Represents an unknown value")]
       Unknown,
}
   }
}
