using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
   /// <summary>
   /// Object representation of the MLModelFactor object in Salesforce.
   /// </summary>
   public class MLModelFactor: EntityBase
   {
      /// <summary>
      /// Constant reference to the Salesforce object type.
      /// </summary>
      public const string SFType = @"MLModelFactor";

      /// <summary>
      /// Instructs the connector of the type of this entity.
      /// </summary>
      public override string SalesforceType
      {
         get { return SFType; }
         // The type name is bound to SFType, and every assignment throws.
         protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
      }

      /// <summary>
      /// Handles the reference to the IsDeleted field value in the ModelFactor.
      /// </summary>
      public bool? IsDeleted
      {
         get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
         set { FieldService.SetFieldValue("IsDeleted", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Name field value in the ModelFactor.
      /// </summary>
      public string Name
      {
         get { return FieldService.GetFieldValue("Name", Any); }
         set { FieldService.SetFieldValue("Name", this, value); }
      }
      /// <summary>
      /// Handles the reference to the CreatedDate field value in the ModelFactor.
      /// </summary>
      public DateTime? CreatedDate
      {
         get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
         set { FieldService.SetFieldValue("CreatedDate", this, value); }
      }
      /// <summary>
      /// Handles the reference to the CreatedById field value in the ModelFactor.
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
            // Registers User on each read so the CreatedBy nested record can be built as a User.
            EntityFactory.RegisterType(typeof(User), User.SFType, false);
            return GetInternalEntity<User>("CreatedBy", User.SFType);
		 }
         set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the LastModifiedDate field value in the ModelFactor.
      /// </summary>
      public DateTime? LastModifiedDate
      {
         get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
         set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
      }
      /// <summary>
      /// Handles the reference to the LastModifiedById field value in the ModelFactor.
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
            // Registers User on each read so the LastModifiedBy nested record can be built as a
            // User.
            EntityFactory.RegisterType(typeof(User), User.SFType, false);
            return GetInternalEntity<User>("LastModifiedBy", User.SFType);
		 }
         set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the SystemModstamp field value in the ModelFactor.
      /// </summary>
      public DateTime? SystemModstamp
      {
         get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
         set { FieldService.SetFieldValue("SystemModstamp", this, value); }
      }
      /// <summary>
      /// Handles the reference to the ModelId field value in the ModelFactor.
      /// </summary>
      public string ModelId
      {
         get { return FieldService.GetFieldValue("ModelId", Any); }
         set { FieldService.SetFieldValue("ModelId", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Model object referred to by this entity.
      /// </summary>
      public MLModel Model
      {
         get 
         {
            // MLModel is registered before the nested "Model" record is resolved, so the parent
            // model comes back as a typed MLModel.
            EntityFactory.RegisterType(typeof(MLModel), MLModel.SFType, false);
            return GetInternalEntity<MLModel>("Model", MLModel.SFType);
		 }
         // Sets the "Model" relationship only. ModelId is a separate field and is not updated by
         // this setter.
         set { SetInternalEntity<MLModel>("Model", MLModel.SFType, value); }
      }
      /// <summary>
      /// Handles the reference to the Type field value in the ModelFactor.
      /// </summary>
      public string Type
      {
         get { return FieldService.GetFieldValue("Type", Any); }
         set { FieldService.SetFieldValue("Type", this, value); }
      }
      /// <summary>
      /// Handles the reference to the TypePicklist field value in the ModelFactor.
      /// </summary>
      public TypePicklistValue TypePicklist
      {
         get
         {
			 TypePicklistValue enumResult = TypePicklistValue.Unknown;
			 // A null or unlisted Type, anything other than Basic, And or Or, reads as Unknown.
			 if(EnumHelper<TypePicklistValue>.TryParse(Type, out enumResult))
			 {
				 return enumResult;
			 }
			 return TypePicklistValue.Unknown;
         }
         // Unknown is never written, so this property cannot clear Type. Other members are stored
         // by name, which must match the remote picklist value exactly.
         set { if(value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
      }
      /// <summary>
      /// Handles the reference to the Weight field value in the ModelFactor.
      /// </summary>
      public double? Weight
      {
         get { return FieldService.GetDoubleFieldValue("Weight", Any); }
         set { FieldService.SetFieldValue("Weight", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Importance field value in the ModelFactor.
      /// </summary>
      public double? Importance
      {
         get { return FieldService.GetDoubleFieldValue("Importance", Any); }
         set { FieldService.SetFieldValue("Importance", this, value); }
      }
      /// <summary>
      /// Handles the reference to the Correlation field value in the ModelFactor.
      /// </summary>
      public double? Correlation
      {
         get { return FieldService.GetDoubleFieldValue("Correlation", Any); }
         set { FieldService.SetFieldValue("Correlation", this, value); }
      }
      /// <summary>
      /// Handles the reference to the FactorType field value in the ModelFactor.
      /// </summary>
      public string FactorType
      {
         get { return FieldService.GetFieldValue("FactorType", Any); }
         set { FieldService.SetFieldValue("FactorType", this, value); }
      }
      /// <summary>
      /// Handles the reference to the FactorTypePicklist field value in the ModelFactor.
      /// </summary>
      public FactorTypePicklistValue FactorTypePicklist
      {
         get
         {
			 FactorTypePicklistValue enumResult = FactorTypePicklistValue.Unknown;
			 // Values other than ModelFactor or ModelFactlet, or a missing value, come back as
			 // Unknown rather than failing.
			 if(EnumHelper<FactorTypePicklistValue>.TryParse(FactorType, out enumResult))
			 {
				 return enumResult;
			 }
			 return FactorTypePicklistValue.Unknown;
         }
         // Writes the member name into FactorType. Assigning Unknown leaves the stored value as it
         // was.
         set { if(value != FactorTypePicklistValue.Unknown) { FactorType = value.ToString(); } }
      }

      /// <summary>
      /// Create a new ModelFactor entity.
      /// </summary>
      public MLModelFactor() : base(SFType)
      {}

      /// <summary>
      /// Create a new ModelFactor entity, populated with the result specified.
      /// </summary>
      /// <param name="result">The sObject representing the remote record.</param>
      public MLModelFactor(sObject result) : base(SFType, result)
      {}
      /// <summary>
      /// Binds a new entity to an existing record Id under SFType.
      /// </summary>
      public MLModelFactor(Id id) : base(SFType, id)
      {}

      /// <summary>
      /// Collection of schema field details for the ModelFactor object in Salesforce.
      /// </summary>
      public class Fields
      {


         /// <summary>
         /// Must mirror MLModelFactorField.Id. The schema is declared twice, here and in the enum
         /// attributes.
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
         /// ModelId carries false in the last flag, unlike PredictionDefinitionId on MLModel. Keep
         /// it equal to the ModelId entry in MLModelFactorField.
         /// </summary>
         public static readonly SObjectField ModelId = new SObjectField(
             "ModelId",
             typeof(String),
             @"reference",
             false,
             false,
             false
         );

         /// <summary>
         /// The Type picklist is stored as a string. TypePicklistValue only interprets it.
         /// </summary>
         public static readonly SObjectField Type = new SObjectField(
             "Type",
             typeof(String),
             @"picklist",
             false,
             false,
             true
         );

         /// <summary>
         /// Double fields map to double? so an absent value can be represented. This entry must
         /// match its FieldEnum attribute.
         /// </summary>
         public static readonly SObjectField Weight = new SObjectField(
             "Weight",
             typeof(Double?),
             @"double",
             false,
             false,
             true
         );

         public static readonly SObjectField Importance = new SObjectField(
             "Importance",
             typeof(Double?),
             @"double",
             false,
             false,
             true
         );

         public static readonly SObjectField Correlation = new SObjectField(
             "Correlation",
             typeof(Double?),
             @"double",
             false,
             false,
             true
         );

         public static readonly SObjectField FactorType = new SObjectField(
             "FactorType",
             typeof(String),
             @"picklist",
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
         /// Additional fields for updating references to the Model entity.
         /// </summary>
         /// <param name="fields">Additional fields to add to the reference.</param>
         public static ReferenceSObjectField Model(params SObjectField[] fields)
         {
            // Relationship name for the parent model. The fields passed in refer to MLModel fields
            // such as MLModel.Fields.Name.
            return new ReferenceSObjectField("Model", fields); 
         }
      }


	  /// <summary>
      /// Enum representation of the Field properties on the MLModelFactor object.
      /// </summary>
      /// <remarks>Do not remove this attribute</remarks>
      [Serializable]
      public enum MLModelFactorField
      {
         /// <summary>
         /// From Field ModelFactor.Id .
         /// </summary>
         [FieldEnum("Id", typeof(String), @"id", true, true, false)] Id,

         /// <summary>
         /// From Field ModelFactor.IsDeleted .
         /// </summary>
         [FieldEnum("IsDeleted", typeof(Boolean?), @"boolean", false, false, false)] IsDeleted,

         /// <summary>
         /// From Field ModelFactor.Name .
         /// </summary>
         [FieldEnum("Name", typeof(String), @"string", false, false, false)] Name,

         /// <summary>
         /// From Field ModelFactor.CreatedDate .
         /// </summary>
         [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)] CreatedDate,

         /// <summary>
         /// From Field ModelFactor.CreatedById .
         /// </summary>
         [FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)] CreatedById,

         /// <summary>
         /// From Field ModelFactor.LastModifiedDate .
         /// </summary>
         [FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)] LastModifiedDate,

         /// <summary>
         /// From Field ModelFactor.LastModifiedById .
         /// </summary>
         [FieldEnum("LastModifiedById", typeof(String), @"reference", false, false, false)] LastModifiedById,

         /// <summary>
         /// From Field ModelFactor.SystemModstamp .
         /// </summary>
         [FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)] SystemModstamp,

         /// <summary>
         /// From Field ModelFactor.ModelId .
         /// </summary>
         [FieldEnum("ModelId", typeof(String), @"reference", false, false, false)] ModelId,

         /// <summary>
         /// From Field ModelFactor.Type .
         /// </summary>
         [FieldEnum("Type", typeof(String), @"picklist", false, false, true)] Type,

         /// <summary>
         /// From Field ModelFactor.Weight .
         /// </summary>
         [FieldEnum("Weight", typeof(Double?), @"double", false, false, true)] Weight,

         /// <summary>
         /// From Field ModelFactor.Importance .
         /// </summary>
         [FieldEnum("Importance", typeof(Double?), @"double", false, false, true)] Importance,

         /// <summary>
         /// From Field ModelFactor.Correlation .
         /// </summary>
         [FieldEnum("Correlation", typeof(Double?), @"double", false, false, true)] Correlation,

         /// <summary>
         /// From Field ModelFactor.FactorType .
         /// </summary>
         [FieldEnum("FactorType", typeof(String), @"picklist", false, false, true)] FactorType,
      }



	/// <summary>
    /// Enum representation of the FactorTypePicklistValue object on the MLModelFactor object.
	/// </summary>
	public enum FactorTypePicklistValue
    {
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"ModelFactor")]
       ModelFactor,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"ModelFactlet")]
       ModelFactlet,
       /// <summary>
       /// Represents an unknown value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Represents an unknown value")]
       Unknown,
}


	/// <summary>
    /// Enum representation of the TypePicklistValue object on the MLModelFactor object.
	/// </summary>
	public enum TypePicklistValue
    {
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Basic")]
       Basic,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"And")]
       And,
       /// <summary>
       /// From Picklist Value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Or")]
       Or,
       /// <summary>
       /// Represents an unknown value
       /// </summary>
       [System.ComponentModel.DescriptionAttribute(@"Represents an unknown value")]
       Unknown,
}
   }
}
