/*
 * Wraps a Salesforce WorkPlanTemplateEntry record as a typed EntityBase whose values all live in
 * the base's Any storage, not in fields of its own. The three constructors all pass the fixed type
 * name to the base: one builds an empty instance, one fills it from a returned sObject, and one
 * carries only an Id. Fields and the WorkPlanTemplateEntryField enum describe the same thirteen
 * columns with the same arguments. Each property reads its column from Any through FieldService
 * and writes it through FieldService with this. The reference properties return related User,
 * WorkPlanTemplate and WorkStepTemplate entities through GetInternalEntity, and register the type
 * with EntityFactory before each read.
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
	public class WorkPlanTemplateEntry : EntityBase
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WorkPlanTemplateEntry() : base("WorkPlanTemplateEntry")
		{
		}

		/// <summary>
		/// Constructs an instance with populated field values from a result element.
		/// Unpopulated fields will be set to null.
		/// </summary>
		/// <param name="result">result element.</param>
		public WorkPlanTemplateEntry(sObject result) : base("WorkPlanTemplateEntry", result)
		{
		}

		/// <summary>
		/// Constructs an Id-only instance using valued Id and SObject type information.
		/// </summary>
		/// <param name="id">SFDC Object Id</param>
		public WorkPlanTemplateEntry(Id id) : base("WorkPlanTemplateEntry", id)
		{
		}

		/// <summary>
		/// Static descriptors for this type: scalar columns are readonly SObjectField instances,
		/// and the methods build relationship paths from params arguments, so a call such as
		/// CreatedBy(a, b) wraps a and b under the CreatedBy relationship name, while a call with
		/// no arguments passes an empty array.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy",  fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy",  fields);
			}
			/// <summary>
			/// The relationship name drops the Id suffix carried by the matching reference column
			/// WorkPlanTemplateId below; CreatedBy, LastModifiedBy and WorkStepTemplate follow the
			/// same pattern.
			/// </summary>
			public static ReferenceSObjectField WorkPlanTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkPlanTemplate",  fields);
			}
			public static ReferenceSObjectField WorkStepTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkStepTemplate",  fields);
			}
			
			/// <summary>
			/// Arguments are the API name, the CLR type the property returns, the Salesforce type
			/// string and three flags; Id is the only column with the first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField WorkPlanTemplateEntryNumber = new SObjectField("WorkPlanTemplateEntryNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// LastViewedDate, LastReferencedDate and ExecutionOrder are the only columns in this
			/// class whose third flag is true.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField WorkPlanTemplateId = new SObjectField("WorkPlanTemplateId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField WorkStepTemplateId = new SObjectField("WorkStepTemplateId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Declared as int? with the type string int, which matches the GetIntFieldValue call
			/// in the ExecutionOrder property.
			/// </summary>
			public static readonly SObjectField ExecutionOrder = new SObjectField("ExecutionOrder", typeof(System.Nullable<int>), "int", false, false, true);
		}

		/// <summary>
		/// Holds one member for each column in Fields, in the same order and with identical
		/// FieldEnum arguments. Keeping the two equal keeps both descriptions of a column the same.
		/// </summary>
		[Serializable]
		public enum WorkPlanTemplateEntryField
		{
			[FieldEnum("Id", typeof(string),"id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>),"boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("WorkPlanTemplateEntryNumber", typeof(string),"string", false, false, false)]
			WorkPlanTemplateEntryNumber,
			[FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string),"reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string),"reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>),"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<DateTime>),"datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("WorkPlanTemplateId", typeof(string),"reference", false, false, false)]
			WorkPlanTemplateId,
			[FieldEnum("WorkStepTemplateId", typeof(string),"reference", false, false, false)]
			WorkStepTemplateId,
			[FieldEnum("ExecutionOrder", typeof(System.Nullable<int>),"int", false, false, true)]
			ExecutionOrder,
		}
		/// <summary>
		/// Same string the constructors pass to the base, exposed as a constant so it can be used
		/// without an instance.
		/// </summary>
		public const string SFType = "WorkPlanTemplateEntry";
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any assignment through this protected setter throws NotSupportedException, so the
			// type always stays the constant above.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Nullable so that a column not populated in the source sObject can come back as null, as
		/// the constructor comment states; GetBoolFieldValue turns the stored value into the bool.
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		/// <summary>
		/// String columns use the plain GetFieldValue. Typed columns use GetBoolFieldValue,
		/// GetDateFieldValue or GetIntFieldValue, chosen to match the CLR type declared for that
		/// column in Fields.
		/// </summary>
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
		/// CreatedDate, LastModifiedDate, SystemModstamp, LastViewedDate and LastReferencedDate all
		/// read through GetDateFieldValue and write DateTime? back through the same SetFieldValue
		/// that string columns use.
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
		/// Returns the related User under the relationship name CreatedBy, as an accessor separate
		/// from the CreatedById string above.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// Runs on every read before GetInternalEntity, so User is registered under the
				// name User by the time the related entity is fetched; each such call in this
				// class passes the same final false argument.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy","User");
			}
			// Only the getter calls RegisterType; assigning through the setter does not register
			// the type.
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy","User", value);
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
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy","User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy","User", value);
			}
		}
		public System.Nullable<DateTime> SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		public System.Nullable<DateTime> LastViewedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastViewedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastViewedDate", this, value);
			}
		}
		public System.Nullable<DateTime> LastReferencedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastReferencedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastReferencedDate", this, value);
			}
		}
		/// <summary>
		/// WorkPlanTemplateId and WorkStepTemplateId hold reference ids as strings, and each is
		/// paired with a typed property that returns the related entity.
		/// </summary>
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
		/// Follows the same register-then-fetch pattern as CreatedBy, using WorkPlanTemplate as
		/// both the relationship name and the registered type name.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate WorkPlanTemplate
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("WorkPlanTemplate","WorkPlanTemplate");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("WorkPlanTemplate","WorkPlanTemplate", value);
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
		public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate WorkStepTemplate
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("WorkStepTemplate","WorkStepTemplate");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("WorkStepTemplate","WorkStepTemplate", value);
			}
		}
		/// <summary>
		/// Read as int? through GetIntFieldValue, so an unpopulated column gives null here rather
		/// than zero.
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
