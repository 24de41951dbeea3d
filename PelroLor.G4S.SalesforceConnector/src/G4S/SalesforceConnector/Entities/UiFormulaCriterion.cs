/*
 * Maps the Salesforce UiFormulaCriterion object to a typed entity. It has a fixed type name,
 * static field descriptors in Fields, a field enum carrying the same metadata in attributes, and
 * properties. Those properties get values from Any and set them through FieldService, passing the
 * entity itself. RuleId and the Rule relationship link each criterion to a UiFormulaRule.
 * LeftHandSide, OperatorId, RightHandSide and ParentKeyPrefix are plain text fields. Reading Rule,
 * CreatedBy or LastModifiedBy first registers the related type with EntityFactory.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using dataEntity = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class UiFormulaCriterion : EntityBase
	{		
		/// <summary>
		/// Each constructor hands SFType to the base, so the type name always matches
		/// SalesforceType. They differ only in their starting point: empty, an existing sObject, or
		/// an Id.
		/// </summary>
		public UiFormulaCriterion() : base(SFType) { }
		
		public UiFormulaCriterion(SalesforcePartner.sObject result) : base(SFType, result) { }
		
		public UiFormulaCriterion(Id id) : base(SFType, id) { }


		/// <summary>
		/// Used by the constructors and by SalesforceType alike, so this single constant decides
		/// the object type everywhere in the class.
		/// </summary>
		public const string SFType = "UiFormulaCriterion";

		public override string SalesforceType
		{
		    get { return SFType; }
		    // Setting the type is not allowed: any assignment throws NotSupportedException, so the
		    // value can only come from SFType.
		    protected set
		    {
		        throw new NotSupportedException("Salesforce object type cannot be changed.");
		    }
		}
		
		/// <summary>
		/// Only Id has the first two flags set. OperatorId, RightHandSide and ParentKeyPrefix are
		/// the only descriptors here with the third flag set, which matches their attributes in
		/// UiFormulaCriterionField.
		/// </summary>
		public class Fields
		{
			
		public static readonly SObjectField Id = new SObjectField	(
				"Id",
				typeof(String),
				@"id",
				true,
				true,
				false
			);		
			
		public static readonly SObjectField IsDeleted = new SObjectField	(
				"IsDeleted",
				typeof(Boolean?),
				@"boolean",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField CreatedDate = new SObjectField	(
				"CreatedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		

			
		/// <summary>
		/// Returns a relationship descriptor named "CreatedBy" wrapping the given field
		/// descriptors. Calling it with no arguments gives an empty params array.
		/// </summary>
		public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("CreatedBy", fields);
		}

			
		public static readonly SObjectField CreatedById = new SObjectField	(
				"CreatedById",
				typeof(String),
				@"reference",
				false,
				false,
				false
			);		
			

		public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("LastModifiedBy", fields);
		}

					
		public static readonly SObjectField LastModifiedDate = new SObjectField	(
				"LastModifiedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField LastModifiedById = new SObjectField	(
				"LastModifiedById",
				typeof(String),
				@"reference",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField SystemModstamp = new SObjectField	(
				"SystemModstamp",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		
			

		/// <summary>
		/// Names the Rule relationship and wraps the chosen fields of the related record. RuleId,
		/// by contrast, is a reference-typed string descriptor for the field itself.
		/// </summary>
		public static ReferenceSObjectField Rule(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("Rule", fields);
		}

					
		public static readonly SObjectField RuleId = new SObjectField	(
				"RuleId",
				typeof(String),
				@"reference",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField LeftHandSide = new SObjectField	(
				"LeftHandSide",
				typeof(String),
				@"string",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField OperatorId = new SObjectField	(
				"OperatorId",
				typeof(String),
				@"string",
				false,
				false,
				true
			);		
			
		public static readonly SObjectField RightHandSide = new SObjectField	(
				"RightHandSide",
				typeof(String),
				@"string",
				false,
				false,
				true
			);		
			
		public static readonly SObjectField ParentKeyPrefix = new SObjectField	(
				"ParentKeyPrefix",
				typeof(String),
				@"string",
				false,
				false,
				true
			);		
		}



		/// <summary>
		/// Attribute arguments mirror the Fields descriptors one for one, including the flags. A
		/// change to a field must be made in both places to keep them equal.
		/// </summary>
		[Serializable]
		public enum UiFormulaCriterionField
		{
		[FieldEnum("Id", typeof(String), "id", true, true, false)]
		Id,
		[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
		IsDeleted,
		[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
		CreatedDate,
		[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
		CreatedById,
		[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
		LastModifiedDate,
		[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
		LastModifiedById,
		[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
		SystemModstamp,
		[FieldEnum("RuleId", typeof(String), "reference", false, false, false)]
		RuleId,
		[FieldEnum("LeftHandSide", typeof(String), "string", false, false, false)]
		LeftHandSide,
		[FieldEnum("OperatorId", typeof(String), "string", false, false, true)]
		OperatorId,
		[FieldEnum("RightHandSide", typeof(String), "string", false, false, true)]
		RightHandSide,
		[FieldEnum("ParentKeyPrefix", typeof(String), "string", false, false, true)]
		ParentKeyPrefix,
		}
			
		public Boolean? IsDeleted
		{
			// Returns a nullable bool through GetBoolFieldValue, unlike the string getters, which
			// use GetFieldValue.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get {
			    // Registers User under "User" on each read, before GetInternalEntity is asked for
			    // the "CreatedBy" entity. The setter skips this step.
			    EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get {
			    EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Setting RuleId writes through SetFieldValue under "RuleId", while assigning Rule goes
		/// through SetInternalEntity under "Rule". The two are written by separate calls.
		/// </summary>
		public String RuleId
		{
			get { return FieldService.GetFieldValue("RuleId", Any); }
			set { FieldService.SetFieldValue("RuleId", this, value); }
		}

		public UiFormulaRule Rule
		{
			get {
			    // Registers UiFormulaRule under its type name on each read, before the related
			    // rule is requested, in the same pattern as the user relationships.
			    EntityFactory.RegisterType(typeof(UiFormulaRule), "UiFormulaRule", false);
				return GetInternalEntity<UiFormulaRule>("Rule", "UiFormulaRule");
			}
			set { SetInternalEntity<UiFormulaRule>("Rule", "UiFormulaRule", value); }
		}

		public String LeftHandSide
		{
			// LeftHandSide, OperatorId and RightHandSide are plain strings, passed to and from
			// FieldService as they are, with no parsing or checks in this class.
			get { return FieldService.GetFieldValue("LeftHandSide", Any); }
			set { FieldService.SetFieldValue("LeftHandSide", this, value); }
		}

		public String OperatorId
		{
			get { return FieldService.GetFieldValue("OperatorId", Any); }
			set { FieldService.SetFieldValue("OperatorId", this, value); }
		}

		public String RightHandSide
		{
			get { return FieldService.GetFieldValue("RightHandSide", Any); }
			set { FieldService.SetFieldValue("RightHandSide", this, value); }
		}

		public String ParentKeyPrefix
		{
			// Read and written as a plain string, like the other text fields of this entity.
			get { return FieldService.GetFieldValue("ParentKeyPrefix", Any); }
			set { FieldService.SetFieldValue("ParentKeyPrefix", this, value); }
		}
	}
}
