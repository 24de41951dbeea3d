/*
 * Wraps the AsyncOperationStatus sObject as a typed entity on EntityBase, built like
 * AsyncOperationLog. The field enum and the Fields class describe API names and types, scalar
 * properties read from Any and write back through FieldService by name, and Status and Category
 * get enum views that fall back to Unknown. The only relation, CreatedBy, returns a User after
 * registering that type with EntityFactory.
 */
using System;
using System.CodeDom.Compiler;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// AsyncOperationStatus
	/// <para>SObject Name: AsyncOperationStatus</para>
	/// </summary>
	public class AsyncOperationStatus : EntityBase
	{
		public const string SFType = "AsyncOperationStatus";	
		public override string SalesforceType {
			get { return SFType; }
			// Assigning the type through the protected setter always throws, which keeps it fixed
			// to SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// AsyncOperationStatusField
		/// <para>SObject Name: AsyncOperationStatus</para>
		/// </summary>
		[Serializable]
		public enum AsyncOperationStatusField
		{
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,
			
			/// <summary>
			/// Declared with SOAP type complexvalue, but the Fields class and the instance
			/// properties below have nothing matching it, so it can be referenced only through this
			/// enum.
			/// </summary>
			[FieldEnum("Fields", typeof(string), "complexvalue", false, false, true)]
			Fields,
			
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			
			[FieldEnum("Category", typeof(string), "picklist", false, false, true)]
			Category,
			
			[FieldEnum("Message", typeof(string), "string", false, false, true)]
			Message,
			
			[FieldEnum("StatusCode", typeof(string), "string", false, false, true)]
			StatusCode
		}
		
		/// <summary>
		/// Status Picklist Enum
		/// </summary>
		public enum StatusPicklistValue
		{

			/// <summary>
			/// Member names are upper case while the Description texts are not. The StatusPicklist
			/// setter writes ToString(), so SUCCESS is stored as "SUCCESS".
			/// </summary>
			[Description("Failure")]
			FAILURE,
			[Description("Success")]
			SUCCESS,
			[Description("Represents an unknown value")]
			Unknown //Default enum value to deal with Null/Unknown values
		}
		/// <summary>
		/// Category Picklist Enum
		/// </summary>
		public enum CategoryPicklistValue
		{

			/// <summary>
			/// The setter stores the member name, such as PlatformEventPublishError, not the spaced
			/// Description text "Platform Event Publish Error".
			/// </summary>
			[Description("Platform Event Publish Error")]
			PlatformEventPublishError,
			[Description("Platform Event Persistence Error")]
			PlatformEventPersistenceError,
			[Description("Represents an unknown value")]
			Unknown //Default enum value to deal with Null/Unknown values
		}
		/// <summary>
		/// AsyncOperationStatus Constructor
		/// </summary>
		public AsyncOperationStatus() : base(SFType) { }

		/// <summary>
		/// AsyncOperationStatus Constructor
		/// </summary>
		public AsyncOperationStatus(sObject result) : base(SFType, result) { }

		/// <summary>
		/// AsyncOperationStatus Constructor
		/// </summary>
		/// <param name="id">Salesforce unique ID</param>
		public AsyncOperationStatus(Id id) : base(SFType, id) { } 
		
		#region Available Fields
		
		/// <summary>
		/// Defines available fields for Data Selection for the current SObject
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Selects subfields of the creator record through the CreatedBy relationship, whereas
			/// CreatedById alone gives only the reference value.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// These descriptors repeat the arguments of the matching AsyncOperationStatusField
			/// attributes, and unlike the log entity there is no Id or IsDeleted descriptor here.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, true);
			public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "string", false, false, true);
		}
		#endregion
		
		#region Instance Properties
		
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
				// As in the log entity, User is registered with EntityFactory on every read, ahead
				// of GetInternalEntity.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set 
			{ 
				SetInternalEntity<User>("CreatedBy", User.SFType, value);
			}
		}
		
		public string EventUuid
		{
			get { return FieldService.GetFieldValue("EventUuid", Any); }
			set { FieldService.SetFieldValue("EventUuid", this, value); }
		}
		
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		
		public StatusPicklistValue StatusPicklist
		{
			get 
			{
				StatusPicklistValue enumValue = StatusPicklistValue.Unknown;
				// A stored Status that EnumHelper cannot parse, such as a value missing from the
				// enum, reads back as Unknown.
				return EnumHelper<StatusPicklistValue>.TryParse(Status, out enumValue) ? enumValue : StatusPicklistValue.Unknown;
			}
			set 
			{
				// Unknown is ignored instead of clearing Status, so the previous string stays.
				if (value != StatusPicklistValue.Unknown) Status  = value.ToString();
			}
		}
		
		public string Category
		{
			get { return FieldService.GetFieldValue("Category", Any); }
			set { FieldService.SetFieldValue("Category", this, value); }
		}
		
		public CategoryPicklistValue CategoryPicklist
		{
			get 
			{
				CategoryPicklistValue enumValue = CategoryPicklistValue.Unknown;
				// Same parse-or-Unknown rule as StatusPicklist, applied to Category.
				return EnumHelper<CategoryPicklistValue>.TryParse(Category, out enumValue) ? enumValue : CategoryPicklistValue.Unknown;
			}
			set 
			{
				// Writes the member name into Category; assigning Unknown leaves it unchanged.
				if (value != CategoryPicklistValue.Unknown) Category  = value.ToString();
			}
		}
		
		public string Message
		{
			get { return FieldService.GetFieldValue("Message", Any); }
			set { FieldService.SetFieldValue("Message", this, value); }
		}
		
		/// <summary>
		/// StatusCode is a string field read through GetFieldValue, with no numeric conversion in
		/// this class.
		/// </summary>
		public string StatusCode
		{
			get { return FieldService.GetFieldValue("StatusCode", Any); }
			set { FieldService.SetFieldValue("StatusCode", this, value); }
		}
		#endregion
	}
}
