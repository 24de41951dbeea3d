/*
 * Wraps a WorkPlanTemplateEntryChangeEvent record as an EntityBase, built the same way as the
 * WorkPlanTemplateEntry class: the constructors pass the fixed type name, and values live in Any
 * and pass through FieldService. Its eleven columns add ReplayId and ChangeEventHeader, and it has
 * no IsDeleted, SystemModstamp, LastViewedDate or LastReferencedDate. Related User,
 * WorkPlanTemplate and WorkStepTemplate entities are reached under relationship names ending in
 * IdReference. The Fields builders and the typed properties both use those names in place of the
 * ones the entity class uses.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ServiceModel;
	using System.Linq;
	using PelroLor.G4S.SalesforceConnector.Services;
	using SalesforcePartner;
	using Exceptions;

	/// <summary>
	/// Represents the SObject of Salesforce Connector.
	/// </summary>
	public class WorkPlanTemplateEntryChangeEvent : EntityBase
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WorkPlanTemplateEntryChangeEvent() : base("WorkPlanTemplateEntryChangeEvent")
		{
		}

		/// <summary>
		/// Constructs an instance with populated field values from a result element.
		/// Unpopulated fields will be set to null.
		/// </summary>
		/// <param name="result">result element.</param>
		public WorkPlanTemplateEntryChangeEvent(sObject result) : base("WorkPlanTemplateEntryChangeEvent", result)
		{
		}

		/// <summary>
		/// Constructs an Id-only instance using valued Id and SObject type information.
		/// </summary>
		/// <param name="id">SFDC Object Id</param>
		public WorkPlanTemplateEntryChangeEvent(Id id) : base("WorkPlanTemplateEntryChangeEvent", id)
		{
		}

		/// <summary>
		/// The relationship builders here use names such as CreatedByIdReference rather than
		/// CreatedBy, so a path built from this class differs from one built from
		/// WorkPlanTemplateEntry.Fields even when it leads to the same related type.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference",  fields);
			}
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference",  fields);
			}
			public static ReferenceSObjectField WorkPlanTemplateIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkPlanTemplateIdReference",  fields);
			}
			public static ReferenceSObjectField WorkStepTemplateIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkStepTemplateIdReference",  fields);
			}
			
			/// <summary>
			/// Unlike the entity's Id, this column has the third flag set to true. Every column
			/// here sets that flag except ChangeEventHeader and WorkPlanTemplateEntryNumber.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			/// <summary>
			/// ReplayId is typed string in both its descriptor and its property, and is read with
			/// the plain GetFieldValue.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// The Salesforce type is complexvalue but the CLR type is string. The
			/// ChangeEventHeader property reads it with plain GetFieldValue, so callers get it as a
			/// string rather than as a structured value.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField WorkPlanTemplateEntryNumber = new SObjectField("WorkPlanTemplateEntryNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField WorkPlanTemplateId = new SObjectField("WorkPlanTemplateId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField WorkStepTemplateId = new SObjectField("WorkStepTemplateId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ExecutionOrder = new SObjectField("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true);
		}

		/// <summary>
		/// Holds one member for each column in Fields, in the same order and with identical
		/// FieldEnum arguments, including the third flag set to true on Id.
		/// </summary>
		[Serializable]
		public enum WorkPlanTemplateEntryChangeEventField
		{
			[FieldEnum("Id", typeof(string),"id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(string),"string", false, false, true)]
			ReplayId,
			[FieldEnum("ChangeEventHeader", typeof(string),"complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("WorkPlanTemplateEntryNumber", typeof(string),"string", false, false, false)]
			WorkPlanTemplateEntryNumber,
			[FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string),"reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string),"reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("WorkPlanTemplateId", typeof(string),"reference", false, false, true)]
			WorkPlanTemplateId,
			[FieldEnum("WorkStepTemplateId", typeof(string),"reference", false, false, true)]
			WorkStepTemplateId,
			[FieldEnum("ExecutionOrder", typeof(System.Nullable<int>),"int", false, false, true)]
			ExecutionOrder,
		}
		/// <summary>
		/// Same string the constructors pass to the base, usable without an instance.
		/// </summary>
		public const string SFType = "WorkPlanTemplateEntryChangeEvent";
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any assignment throws NotSupportedException, so the type always stays the constant
			// above.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public string ReplayId
		{
			get
			{
				return FieldService.GetFieldValue("ReplayId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}
		/// <summary>
		/// Stored and returned as a string through GetFieldValue and SetFieldValue, like the plain
		/// text columns.
		/// </summary>
		public string ChangeEventHeader
		{
			get
			{
				return FieldService.GetFieldValue("ChangeEventHeader", Any);
			}
			set
			{
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
		public string WorkPlanTemplateEntryNumber
		{
			get
			{
				return FieldService.GetFieldValue("WorkPlanTemplateEntryNumber", Any);
			}
			set
			{
				FieldService.SetFieldValue("WorkPlanTemplateEntryNumber", this, value);
			}
		}
		/// <summary>
		/// The date columns use GetDateFieldValue and come back null when the source result did not
		/// populate them.
		/// </summary>
		public System.Nullable<DateTime> CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		/// <summary>
		/// The property name and the relationship name passed to GetInternalEntity are both
		/// CreatedByIdReference, matching the Fields builder of that name, while the registered
		/// type name stays User.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedByIdReference
		{
			get
			{
				// Registers User on every read, before the related entity is fetched, as the
				// entity class does.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference","User");
			}
			// Only the getter registers the type; the setter hands the value straight to
			// SetInternalEntity.
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference","User", value);
			}
		}
		public System.Nullable<DateTime> LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		/// <summary>
		/// Same pattern as CreatedByIdReference, using the relationship name
		/// LastModifiedByIdReference and the type User.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference","User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference","User", value);
			}
		}
		public string WorkPlanTemplateId
		{
			get
			{
				return FieldService.GetFieldValue("WorkPlanTemplateId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WorkPlanTemplateId", this, value);
			}
		}
		/// <summary>
		/// Registers WorkPlanTemplate and then fetches it under WorkPlanTemplateIdReference, which
		/// is distinct from the WorkPlanTemplateId string column above.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate WorkPlanTemplateIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("WorkPlanTemplateIdReference","WorkPlanTemplate");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("WorkPlanTemplateIdReference","WorkPlanTemplate", value);
			}
		}
		public string WorkStepTemplateId
		{
			get
			{
				return FieldService.GetFieldValue("WorkStepTemplateId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WorkStepTemplateId", this, value);
			}
		}
		/// <summary>
		/// Registers WorkStepTemplate and then fetches it under WorkStepTemplateIdReference.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate WorkStepTemplateIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("WorkStepTemplateIdReference","WorkStepTemplate");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("WorkStepTemplateIdReference","WorkStepTemplate", value);
			}
		}
		/// <summary>
		/// Read as int? through GetIntFieldValue, so an unpopulated column gives null rather than
		/// zero.
		/// </summary>
		public System.Nullable<int> ExecutionOrder
		{
			get
			{
				return FieldService.GetIntFieldValue("ExecutionOrder", Any);
			}
			set
			{
				FieldService.SetFieldValue("ExecutionOrder", this, value);
			}
		}
	}
}
