/*
 * Typed wrapper for the AIInsightFeedback Salesforce object. Scalar properties read and write
 * values by field name through FieldService, passing the entity's Any member on read and the
 * entity itself on write. Relationship properties register the target type with EntityFactory on
 * every get, then fetch the nested entity with GetInternalEntity, and store it with
 * SetInternalEntity. Each picklist text field also has an enum view that parses the stored string
 * and falls back to Unknown. The nested AIInsightFeedbackField enum lists the same columns with
 * the same metadata as the Fields class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AIInsightFeedback : EntityBase
	{
		/// <summary>
		/// The constructors pass the same name as a string literal rather than this constant, so
		/// renaming the type means changing both.
		/// </summary>
		public const string SFType = @"AIInsightFeedback";

		/// <summary>
		/// Reads always return SFType, and any use of the protected setter throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; }  protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		public bool? IsDeleted
		{
			// Getters give FieldService the field key plus Any, and setters give it the key plus
			// this entity. The value is boxed to object, so a null bool? is passed as null.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, (object)value); }
		}
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, (object)value); }
		}
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, (object)value); }
		}
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, (object)value); }
		}
		/// <summary>
		/// Relationship : User
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registration runs on every read, ahead of GetInternalEntity, which looks up the
				// nested User under the relationship name CreatedBy rather than the CreatedById
				// column.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set
			{
				// The setter goes only through SetInternalEntity. It neither registers the type
				// nor writes CreatedById.
				SetInternalEntity<User>("CreatedBy","User", value);
			}
		}
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, (object)value); }
		}
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, (object)value); }
		}
		/// <summary>
		/// Relationship : User
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy","User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy","User", value);
			}
		}
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, (object)value); }
		}
		public string AiRecordInsightId
		{
			get { return FieldService.GetFieldValue("AiRecordInsightId", Any); }
			set { FieldService.SetFieldValue("AiRecordInsightId", this, (object)value); }
		}
		/// <summary>
		/// Relationship : AIRecordInsight
		/// </summary>
		public AIRecordInsight AiRecordInsight
		{
			get
			{
				EntityFactory.RegisterType(typeof(AIRecordInsight), "AIRecordInsight", false);
				return GetInternalEntity<AIRecordInsight>("AiRecordInsight","AIRecordInsight");
			}
			set
			{
				SetInternalEntity<AIRecordInsight>("AiRecordInsight","AIRecordInsight", value);
			}
		}
		public string AiInsightFeedbackType
		{
			get { return FieldService.GetFieldValue("AiInsightFeedbackType", Any); }
			set { FieldService.SetFieldValue("AiInsightFeedbackType", this, (object)value); }
		}
		/// <summary>
		/// Picklist for field AiInsightFeedbackType
		/// </summary>
		public enum AiInsightFeedbackTypePicklistValue
		{
			[Description(@"Implicit")]
			Implicit,
			[Description(@"Explicit")]
			Explicit,
			/// <summary>
			/// Unknown is not one of the stored picklist texts. It is the getter's fallback, and
			/// the setter ignores it.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown,
		}
		public AiInsightFeedbackTypePicklistValue AiInsightFeedbackTypePicklist
		{
			get
			{
				// TryParse overwrites ret through its out argument, so the explicit return of
				// Unknown after a failed parse is what makes the fallback hold. A stored
				// "Explicit" yields Explicit, while null or unmatched text such as "Other" yields
				// Unknown.
				var ret = AiInsightFeedbackTypePicklistValue.Unknown;
				if(EnumHelper<AiInsightFeedbackTypePicklistValue>.TryParse(AiInsightFeedbackType, out ret))
				{
					return ret;
				}
				return AiInsightFeedbackTypePicklistValue.Unknown;
			}
			// Assigning Unknown leaves AiInsightFeedbackType unchanged, so the enum cannot clear
			// the field. Any other member is written as its member name, so Implicit becomes
			// "Implicit" and the Description text is not used.
			set { if(value != AiInsightFeedbackTypePicklistValue.Unknown) AiInsightFeedbackType = value.ToString(); }
		}
		public string AiFeedback
		{
			get { return FieldService.GetFieldValue("AiFeedback", Any); }
			set { FieldService.SetFieldValue("AiFeedback", this, (object)value); }
		}
		/// <summary>
		/// Picklist for field AiFeedback
		/// </summary>
		public enum AiFeedbackPicklistValue
		{
			[Description(@"Positive")]
			Positive,
			[Description(@"Neutral")]
			Neutral,
			[Description(@"Negative")]
			Negative,
			[Description(@"Represents an unknown value")]
			Unknown,
		}
		public AiFeedbackPicklistValue AiFeedbackPicklist
		{
			get
			{
				var ret = AiFeedbackPicklistValue.Unknown;
				// This follows the same parse-or-Unknown rule as the feedback type: a stored
				// "Neutral" gives Neutral, and an unmatched value gives Unknown.
				if(EnumHelper<AiFeedbackPicklistValue>.TryParse(AiFeedback, out ret))
				{
					return ret;
				}
				return AiFeedbackPicklistValue.Unknown;
			}
			// Unknown is skipped here too, so to clear the field, assign null to AiFeedback
			// directly.
			set { if(value != AiFeedbackPicklistValue.Unknown) AiFeedback = value.ToString(); }
		}
		public int? Rank
		{
			// Rank goes through the int-specific getter, so FieldService converts the stored
			// value, not this class.
			get { return FieldService.GetIntFieldValue("Rank", Any); }
			set { FieldService.SetFieldValue("Rank", this, (object)value); }
		}
		public string ValueId
		{
			get { return FieldService.GetFieldValue("ValueId", Any); }
			set { FieldService.SetFieldValue("ValueId", this, (object)value); }
		}
		/// <summary>
		/// Relationship : AIInsightAction
		/// </summary>
		public AIInsightAction Value_AIInsightAction
		{
			get
			{
				// ValueId has two relationship properties, each registering its own target type
				// and reading under its own relationship name. Nothing in this class ties either
				// of them to ValueId.
				EntityFactory.RegisterType(typeof(AIInsightAction), "AIInsightAction", false);
				return GetInternalEntity<AIInsightAction>("Value_AIInsightAction","AIInsightAction");
			}
			set
			{
				SetInternalEntity<AIInsightAction>("Value_AIInsightAction","AIInsightAction", value);
			}
		}
		/// <summary>
		/// Relationship : AIInsightValue
		/// </summary>
		public AIInsightValue Value_AIInsightValue
		{
			get
			{
				EntityFactory.RegisterType(typeof(AIInsightValue), "AIInsightValue", false);
				return GetInternalEntity<AIInsightValue>("Value_AIInsightValue","AIInsightValue");
			}
			set
			{
				SetInternalEntity<AIInsightValue>("Value_AIInsightValue","AIInsightValue", value);
			}
		}
		public string ActualValue
		{
			get { return FieldService.GetFieldValue("ActualValue", Any); }
			set { FieldService.SetFieldValue("ActualValue", this, (object)value); }
		}
		/// <summary>
		/// Every constructor hands EntityBase the type name. The other two start from a partner
		/// sObject result or from an Id.
		/// </summary>
		public AIInsightFeedback() : base("AIInsightFeedback")
		{
		}

		public AIInsightFeedback(SalesforcePartner.sObject result) : base("AIInsightFeedback", result) {}
		public AIInsightFeedback(Id id) : base("AIInsightFeedback", id) {}
		/// <summary>
		/// List of fields for AIInsightFeedback
		/// </summary>
		[Serializable]
		public enum AIInsightFeedbackField
		{
		/// <summary>
		/// Each attribute repeats the arguments of the matching descriptor in the Fields class, in
		/// the same order. Id is the only entry with the first two flags true.
		/// </summary>
		[FieldEnum("Id",typeof(string), "id", true, true, false)]
			Id,
		[FieldEnum("IsDeleted",typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
		[FieldEnum("Name",typeof(string), "string", false, false, false)]
			Name,
		[FieldEnum("CreatedDate",typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
		[FieldEnum("CreatedById",typeof(string), "reference", false, false, false)]
			CreatedById,
		[FieldEnum("LastModifiedDate",typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
		[FieldEnum("LastModifiedById",typeof(string), "reference", false, false, false)]
			LastModifiedById,
		[FieldEnum("SystemModstamp",typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
		[FieldEnum("AiRecordInsightId",typeof(string), "reference", false, false, false)]
			AiRecordInsightId,
		[FieldEnum("AiInsightFeedbackType",typeof(string), "picklist", false, false, false)]
			AiInsightFeedbackType,
		[FieldEnum("AiFeedback",typeof(string), "picklist", false, false, false)]
			AiFeedback,
		[FieldEnum("Rank",typeof(Nullable<int>), "int", false, false, true)]
			Rank,
		[FieldEnum("ValueId",typeof(string), "reference", false, false, true)]
			ValueId,
		[FieldEnum("ActualValue",typeof(string), "string", false, false, true)]
			ActualValue,
		}
	}
}
