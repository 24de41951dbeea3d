/*
 * Wraps the AsyncOperationLog sObject as a typed entity on top of EntityBase. Constructors pass
 * the SFType name to the base class. The nested field enum and the Fields class describe each
 * field's API name, CLR type and SOAP type for data selection. Each instance property reads its
 * value from Any through FieldService and writes it back by name through SetFieldValue. Status and
 * Type also get enum views that parse the stored string and fall back to Unknown, and the
 * CreatedBy and LastModifiedBy relations return User entities after registering the User type with
 * EntityFactory.
 */
using System;
using System.CodeDom.Compiler;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// AsyncOperationLog
	/// <para>SObject Name: AsyncOperationLog</para>
	/// </summary>
	public class AsyncOperationLog : EntityBase
	{
		/// <summary>
		/// API name of the sObject. Every constructor hands it to EntityBase and SalesforceType
		/// returns it, so changing it changes the object name used for this entity throughout.
		/// </summary>
		public const string SFType = "AsyncOperationLog";	
		public override string SalesforceType {
			get { return SFType; }
			// The type is fixed by SFType. Any assignment through the protected setter, from a
			// derived class or from the base, throws NotSupportedException instead of changing it.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// AsyncOperationLogField
		/// <para>SObject Name: AsyncOperationLog</para>
		/// </summary>
		[Serializable]
		public enum AsyncOperationLogField
		{
			
			/// <summary>
			/// Each attribute gives the API field name, the CLR type and the SOAP type, followed by
			/// three flags, and Id is the only entry here with the first two flags set. The same
			/// arguments are repeated in the Fields class below, so a changed field must be edited
			/// in both places.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("AsyncOperationNumber", typeof(string), "string", false, false, false)]
			AsyncOperationNumber,
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			
			[FieldEnum("ExternalReference", typeof(string), "string", false, false, true)]
			ExternalReference,
			
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,
			
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,
			
			[FieldEnum("StartedAt", typeof(DateTime?), "datetime", false, false, true)]
			StartedAt,
			
			[FieldEnum("FinishedAt", typeof(DateTime?), "datetime", false, false, true)]
			FinishedAt,
			
			[FieldEnum("LastStatusUpdateAt", typeof(DateTime?), "datetime", false, false, true)]
			LastStatusUpdateAt,
			
			[FieldEnum("Error", typeof(string), "string", false, false, true)]
			Error,
			
			[FieldEnum("Request", typeof(string), "textarea", false, false, true)]
			Request,
			
			[FieldEnum("Response", typeof(string), "textarea", false, false, true)]
			Response
		}
		
		/// <summary>
		/// Status Picklist Enum
		/// </summary>
		public enum StatusPicklistValue
		{

			/// <summary>
			/// The picklist setters call ToString(), so they store member names rather than these
			/// Description texts; for example, InProgress is stored as "InProgress".
			/// </summary>
			[Description("New")]
			New,
			[Description("InProgress")]
			InProgress,
			[Description("Error")]
			Error,
			[Description("Completed")]
			Completed,
			/// <summary>
			/// Unknown is returned whenever the stored string does not parse, and assigning it to
			/// StatusPicklist leaves Status untouched, so it must stay outside the real picklist
			/// values.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown //Default enum value to deal with Null/Unknown values
		}
		/// <summary>
		/// Type Picklist Enum
		/// </summary>
		public enum TypePicklistValue
		{

			[Description("LocationManagement")]
			LocationManagement,
			[Description("OrderSummaryAdjustmentAggregate")]
			OrderSummaryAdjustmentAggregate,
			/// <summary>
			/// As with Status, Unknown is the fallback for unparsed Type values and is ignored by
			/// the TypePicklist setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown //Default enum value to deal with Null/Unknown values
		}
		/// <summary>
		/// AsyncOperationLog Constructor
		/// </summary>
		public AsyncOperationLog() : base(SFType) { }

		/// <summary>
		/// AsyncOperationLog Constructor
		/// </summary>
		public AsyncOperationLog(sObject result) : base(SFType, result) { }

		/// <summary>
		/// AsyncOperationLog Constructor
		/// </summary>
		/// <param name="id">Salesforce unique ID</param>
		public AsyncOperationLog(Id id) : base(SFType, id) { } 
		
		#region Available Fields
		
		/// <summary>
		/// Defines available fields for Data Selection for the current SObject
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds a selector for the CreatedBy relationship with the given subfields of the
			/// related record, unlike CreatedById, which selects only the reference value. Passing
			/// no fields gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// Static descriptors with the same arguments as the matching AsyncOperationLogField
			/// attributes, shared by all instances and used for data selection.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField AsyncOperationNumber = new SObjectField("AsyncOperationNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField StartedAt = new SObjectField("StartedAt", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField FinishedAt = new SObjectField("FinishedAt", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastStatusUpdateAt = new SObjectField("LastStatusUpdateAt", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Error = new SObjectField("Error", typeof(string), "string", false, false, true);
			public static readonly SObjectField Request = new SObjectField("Request", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "textarea", false, false, true);
		}
		#endregion
		
		#region Instance Properties
		
		/// <summary>
		/// Scalar properties hold no state of their own. The getter reads the named field from Any
		/// through the type-specific FieldService getter (bool, date or plain string), and the
		/// setter passes this entity to SetFieldValue, so the string names must equal the API names
		/// above.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string AsyncOperationNumber
		{
			get { return FieldService.GetFieldValue("AsyncOperationNumber", Any); }
			set { FieldService.SetFieldValue("AsyncOperationNumber", this, value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Related User (CreatedBy)
		/// </summary>
		public User CreatedBy
		{
			get 
			{ 
				// The User mapping is registered on every read, before GetInternalEntity runs, so
				// it is in place whichever relationship property is read first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set 
			{ 
				SetInternalEntity<User>("CreatedBy", User.SFType, value);
			}
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Related User (LastModifiedBy)
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{ 
				// Same registration as CreatedBy, repeated so that reading LastModifiedBy on its
				// own also registers User.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set 
			{ 
				SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
			}
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		
		public string ExternalReference
		{
			get { return FieldService.GetFieldValue("ExternalReference", Any); }
			set { FieldService.SetFieldValue("ExternalReference", this, value); }
		}
		
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		
		/// <summary>
		/// Typed view of Status with no storage of its own. Reading parses the string each time,
		/// and writing stores the enum member name into Status.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get 
			{
				StatusPicklistValue enumValue = StatusPicklistValue.Unknown;
				// Any string that EnumHelper rejects yields Unknown, whatever the out value holds;
				// for example, a picklist value missing from the enum reads as Unknown.
				return EnumHelper<StatusPicklistValue>.TryParse(Status, out enumValue) ? enumValue : StatusPicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is a no-op rather than clearing Status, so the previous string
				// remains.
				if (value != StatusPicklistValue.Unknown) Status  = value.ToString();
			}
		}
		
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		public TypePicklistValue TypePicklist
		{
			get 
			{
				TypePicklistValue enumValue = TypePicklistValue.Unknown;
				// Same parse-or-Unknown rule as StatusPicklist: a listed name such as
				// OrderSummaryAdjustmentAggregate maps to its member, and anything unlisted maps
				// to Unknown.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out enumValue) ? enumValue : TypePicklistValue.Unknown;
			}
			set 
			{
				// Writes the member name through the Type property, so LocationManagement stores
				// "LocationManagement"; Unknown is ignored.
				if (value != TypePicklistValue.Unknown) Type  = value.ToString();
			}
		}
		
		/// <summary>
		/// StartedAt, FinishedAt and LastStatusUpdateAt are read through GetDateFieldValue, so they
		/// surface as nullable DateTime rather than raw strings.
		/// </summary>
		public DateTime? StartedAt
		{
			get { return FieldService.GetDateFieldValue("StartedAt", Any); }
			set { FieldService.SetFieldValue("StartedAt", this, value); }
		}
		
		public DateTime? FinishedAt
		{
			get { return FieldService.GetDateFieldValue("FinishedAt", Any); }
			set { FieldService.SetFieldValue("FinishedAt", this, value); }
		}
		
		public DateTime? LastStatusUpdateAt
		{
			get { return FieldService.GetDateFieldValue("LastStatusUpdateAt", Any); }
			set { FieldService.SetFieldValue("LastStatusUpdateAt", this, value); }
		}
		
		public string Error
		{
			get { return FieldService.GetFieldValue("Error", Any); }
			set { FieldService.SetFieldValue("Error", this, value); }
		}
		
		/// <summary>
		/// Request and Response are textarea fields, but like other strings they pass through
		/// GetFieldValue and SetFieldValue with no conversion in this class.
		/// </summary>
		public string Request
		{
			get { return FieldService.GetFieldValue("Request", Any); }
			set { FieldService.SetFieldValue("Request", this, value); }
		}
		
		public string Response
		{
			get { return FieldService.GetFieldValue("Response", Any); }
			set { FieldService.SetFieldValue("Response", this, value); }
		}
		#endregion
	}
}
