/*
 * Static descriptors for each AIInsightFeedback column, each built once from a field name, its CLR
 * type, a type tag string and three boolean flags, plus builder methods for the object's
 * relationships. Value columns that may be absent use nullable types, while ids and references
 * stay string.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AIInsightFeedback
	{
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor with the first two flags set. The arguments on each line
			/// here are repeated in the FieldEnum attributes of AIInsightFeedbackField in the
			/// entity file, so an edit to one list should be mirrored in the other.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField AiRecordInsightId = new SObjectField("AiRecordInsightId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField AiInsightFeedbackType = new SObjectField("AiInsightFeedbackType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField AiFeedback = new SObjectField("AiFeedback", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Rank, ValueId and ActualValue are the only three descriptors whose last flag is
			/// true.
			/// </summary>
			public static readonly SObjectField Rank = new SObjectField("Rank", typeof(Nullable<int>), "int", false, false, true);
			public static readonly SObjectField ValueId = new SObjectField("ValueId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ActualValue = new SObjectField("ActualValue", typeof(string), "string", false, false, true);
			/// <summary>
			/// Each call returns a new ReferenceSObjectField named after the relationship
			/// (CreatedBy, not the CreatedById column) and wrapping the descriptors passed in.
			/// Calling with no arguments passes an empty array, not null.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
			public static ReferenceSObjectField AiRecordInsight(params SObjectField[] fields) => new ReferenceSObjectField("AiRecordInsight", fields);
			/// <summary>
			/// These two relationship names sit beside the single ValueId column and match the
			/// entity properties typed AIInsightAction and AIInsightValue.
			/// </summary>
			public static ReferenceSObjectField Value_AIInsightAction(params SObjectField[] fields) => new ReferenceSObjectField("Value_AIInsightAction", fields);
			public static ReferenceSObjectField Value_AIInsightValue(params SObjectField[] fields) => new ReferenceSObjectField("Value_AIInsightValue", fields);
		}
	}
}
