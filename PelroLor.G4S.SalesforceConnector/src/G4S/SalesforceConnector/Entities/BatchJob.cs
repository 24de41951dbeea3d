/*
 * Gives typed access to one Salesforce BatchJob record. Each scalar property passes a fixed field
 * name to FieldService, reading from Any and writing through this entity. Each relationship
 * property first registers the related class with EntityFactory and then asks GetInternalEntity
 * for the related record. The BatchJobField enum and the nested Fields class repeat the same field
 * metadata so code can name fields without strings, and Fields also builds relationship
 * selections. The two picklist helpers turn the Status and Type strings into enums and back, using
 * Unknown for any text that does not parse.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
   using System.ComponentModel;

	///<summary>
	/// BatchJob
	///<para>SObject Name: BatchJob</para>
	///</summary>
	public class BatchJob : EntityBase
	{
		/// <summary>
		/// The type name also appears as a literal in each constructor's base call and in the
		/// SObject Name line of the summary, so a rename has to update all of them.
		/// </summary>
		public const string SFType = "BatchJob";
		
		/// <summary>
		/// The type is fixed to "BatchJob". The protected setter exists only to satisfy the
		/// override, and any assignment from the base class or a subclass throws
		/// NotSupportedException instead of changing the type.
		/// </summary>
		public override string SalesforceType { get { return SFType;} protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Builds an empty BatchJob with no record behind it, which suits creating a record or
		/// filling fields by hand.
		/// </summary>
		public BatchJob() : 
				base("BatchJob")
		{
	
		}
		
		/// <summary>
		/// Wraps an sObject returned by the partner API. The base class receives the type name
		/// together with the raw result, so the getters below read from that result.
		/// </summary>
		public BatchJob(sObject result) : 
				base("BatchJob", result)
		{

		}

        /// <summary>
        /// Builds a BatchJob that knows only its Id, for example to name an existing record in an
        /// update without loading its other fields.
        /// </summary>
        public BatchJob(Id id) : 
				base("BatchJob", id)
		{

		}

		/// <summary>
		/// Holds the raw owner id. Owner_Group and Owner_User below expose the same owner as
		/// related entities of two possible types.
		/// </summary>
		public string OwnerId
		{
			// String getters return FieldService's value for this field name as it is, with no
			// conversion.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			// Each setter hands this entity, not Any, to FieldService, so the service decides how
			// the new value is stored on the record.
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// This relationship has no member in BatchJobField. It can only be selected through
		/// Fields.Owner_Group.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// The registration runs on every read and always comes before the lookup. The
				// class and the name "Group" passed here must match the type name given to
				// GetInternalEntity on the next line.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// The first argument is the relationship name and the second is the related type
				// name. For a User owner the same data is read through Owner_User, which uses its
				// own relationship name.
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			// The setter stores the related entity under the same relationship and type names the
			// getter reads, so a value that is set can be read back through this property.
			set { this.SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}

		public User Owner_User
		{
			get
			{
				// Follows the same register-then-fetch order as Owner_Group, but under the
				// relationship name "Owner_User" with the User type.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set { this.SetInternalEntity<User>("Owner_User", "User", value); }
		}

		public Nullable<bool> IsDeleted
		{
			// Boolean fields go through GetBoolFieldValue, so the result is a nullable bool rather
			// than the raw string.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		public Nullable<DateTime> CreatedDate
		{
			// Date and time fields are read through GetDateFieldValue and come back as nullable
			// DateTime. The same getter serves every DateTime property in this class.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// CreatedBy and LastModifiedBy both register User the same way and differ only in the
		/// relationship name they pass.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public Nullable<DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public Nullable<DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public Nullable<DateTime> LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public Nullable<DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// This is the plain id of the definition. The BatchJobDefinition property below returns
		/// the related record itself.
		/// </summary>
		public string BatchJobDefinitionId
		{
			get { return FieldService.GetFieldValue("BatchJobDefinitionId", Any); }
			set { FieldService.SetFieldValue("BatchJobDefinitionId", this, value); }
		}

		public BatchJobDefinition BatchJobDefinition
		{
			get
			{
				// The related class and its type name are both "BatchJobDefinition", and the
				// relationship name passed to GetInternalEntity is the same string.
				EntityFactory.RegisterType(typeof(BatchJobDefinition), "BatchJobDefinition", false);
				return this.GetInternalEntity<BatchJobDefinition>("BatchJobDefinition", "BatchJobDefinition");
			}
			set { this.SetInternalEntity<BatchJobDefinition>("BatchJobDefinition", "BatchJobDefinition", value); }
		}

		/// <summary>
		/// This field holds raw picklist text. StatusPicklist below gives an enum view of the same
		/// value, and writing either one changes what the other reads.
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		public Nullable<DateTime> StartTime
		{
			get { return FieldService.GetDateFieldValue("StartTime", Any); }
			set { FieldService.SetFieldValue("StartTime", this, value); }
		}

		public Nullable<DateTime> EndTime
		{
			get { return FieldService.GetDateFieldValue("EndTime", Any); }
			set { FieldService.SetFieldValue("EndTime", this, value); }
		}

		public Nullable<int> RetryCount
		{
			// Integer fields go through GetIntFieldValue and return a nullable int.
			get { return FieldService.GetIntFieldValue("RetryCount", Any); }
			set { FieldService.SetFieldValue("RetryCount", this, value); }
		}

		public string RuntimeParameter
		{
			get { return FieldService.GetFieldValue("RuntimeParameter", Any); }
			set { FieldService.SetFieldValue("RuntimeParameter", this, value); }
		}

		public string ExternalReference
		{
			get { return FieldService.GetFieldValue("ExternalReference", Any); }
			set { FieldService.SetFieldValue("ExternalReference", this, value); }
		}

		/// <summary>
		/// This field holds raw picklist text that TypePicklist below reads and writes.
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		public string BatchJobDefinitionName
		{
			get { return FieldService.GetFieldValue("BatchJobDefinitionName", Any); }
			set { FieldService.SetFieldValue("BatchJobDefinitionName", this, value); }
		}

		public string ProcessGroup
		{
			get { return FieldService.GetFieldValue("ProcessGroup", Any); }
			set { FieldService.SetFieldValue("ProcessGroup", this, value); }
		}

		public string ErrorDescription
		{
			get { return FieldService.GetFieldValue("ErrorDescription", Any); }
			set { FieldService.SetFieldValue("ErrorDescription", this, value); }
		}
		
		/// <summary>
		/// Lists the scalar fields only. Each FieldEnum attribute carries the field name, the CLR
		/// type, the Salesforce field type and three flags, and all of them match the Fields entry
		/// with the same name. The relationship properties have no members here.
		/// </summary>
		[System.Serializable]
		public enum BatchJobField
		{
			
			///<summary>
			/// Id
			/// <para>Type: id</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// OwnerId
			/// <para>Type: reference</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			
			///<summary>
			/// IsDeleted
			/// <para>Type: boolean</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// Name
			/// <para>Type: string</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// CreatedDate
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// CreatedById
			/// <para>Type: reference</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// LastModifiedDate
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// LastModifiedById
			/// <para>Type: reference</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// SystemModstamp
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// LastViewedDate
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			
			///<summary>
			/// LastReferencedDate
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			
			///<summary>
			/// BatchJobDefinitionId
			/// <para>Type: reference</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("BatchJobDefinitionId", typeof(string), "reference", false, false, true)]
			BatchJobDefinitionId,
			
			///<summary>
			/// Status
			/// <para>Type: picklist</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			
			///<summary>
			/// StartTime
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("StartTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			StartTime,
			
			///<summary>
			/// EndTime
			/// <para>Type: datetime</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("EndTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			EndTime,
			
			///<summary>
			/// RetryCount
			/// <para>Type: int</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("RetryCount", typeof(Nullable<int>), "int", false, false, true)]
			RetryCount,
			
			///<summary>
			/// RuntimeParameter
			/// <para>Type: textarea</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("RuntimeParameter", typeof(string), "textarea", false, false, true)]
			RuntimeParameter,
			
			///<summary>
			/// ExternalReference
			/// <para>Type: string</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("ExternalReference", typeof(string), "string", false, false, true)]
			ExternalReference,
			
			///<summary>
			/// Type
			/// <para>Type: picklist</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,
			
			///<summary>
			/// BatchJobDefinitionName
			/// <para>Type: string</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("BatchJobDefinitionName", typeof(string), "string", false, false, false)]
			BatchJobDefinitionName,
			
			///<summary>
			/// ProcessGroup
			/// <para>Type: string</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("ProcessGroup", typeof(string), "string", false, false, false)]
			ProcessGroup,
			
			///<summary>
			/// ErrorDescription
			/// <para>Type: string</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnum("ErrorDescription", typeof(string), "string", false, false, true)]
			ErrorDescription,
		}
		
		/// <summary>
		/// Static descriptors for use wherever a field has to be named. Scalar fields are shared
		/// read-only SObjectField instances. Relationship fields are methods that return a new
		/// ReferenceSObjectField on each call.
		/// </summary>
		public class Fields 
		{
			/// <summary>
			/// Id is the only entry whose first two flags are true. All the other entries pass
			/// false for both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The params array lists which fields to take from the related record. For example,
			/// Owner_Group(a, b) returns a ReferenceSObjectField named "Owner_Group" that holds a
			/// and b, and calling it with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}
			/// <summary>
			/// The type, Salesforce type and flag values must stay in step with the FieldEnum
			/// attribute for IsDeleted in BatchJobField.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField BatchJobDefinitionId = new SObjectField("BatchJobDefinitionId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a fresh descriptor on each call, so selections made for different queries do
			/// not share one field list.
			/// </summary>
			public static ReferenceSObjectField BatchJobDefinition(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BatchJobDefinition", fields);
			}
			/// <summary>
			/// Status and Type are declared as picklists but carried as strings. Their enum forms
			/// exist only through the helper properties at the end of the class.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(Nullable<DateTime>), "datetime", false, false, true);
			/// <summary>
			/// RetryCount is the only integer field. Its CLR type, Nullable&lt;int&gt;, matches
			/// what the RetryCount property's getter returns.
			/// </summary>
			public static readonly SObjectField RetryCount = new SObjectField("RetryCount", typeof(Nullable<int>), "int", false, false, true);
			public static readonly SObjectField RuntimeParameter = new SObjectField("RuntimeParameter", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField BatchJobDefinitionName = new SObjectField("BatchJobDefinitionName", typeof(string), "string", false, false, false);
			public static readonly SObjectField ProcessGroup = new SObjectField("ProcessGroup", typeof(string), "string", false, false, false);
			public static readonly SObjectField ErrorDescription = new SObjectField("ErrorDescription", typeof(string), "string", false, false, true);
			
		}

   ///<summary>
   /// Status Picklist Enum
   ///<para>Values: Submitted,Completed,Failed,InProgress,Canceled,CompletedWithFailures,QueueingInProgress,Queued</para>
   ///<para>Submitted (Submitted)</para>
   ///<para>Completed (Completed)</para>
   ///<para>Failed (Failed)</para>
   ///<para>InProgress (In Progress)</para>
   ///<para>Canceled (Canceled)</para>
   ///<para>CompletedWithFailures (Completed With Failures)</para>
   ///<para>QueueingInProgress (Queueing In Progress)</para>
   ///<para>Queued (Queued)</para>
   ///</summary>
   public enum StatusPicklistValue
   {
   
       ///<summary>
       ///Submitted
       ///<para>Submitted</para>
       ///</summary>
       [Description("Submitted")]
       Submitted,
       
       ///<summary>
       ///Completed
       ///<para>Completed</para>
       ///</summary>
       [Description("Completed")]
       Completed,
       
       ///<summary>
       ///Failed
       ///<para>Failed</para>
       ///</summary>
       [Description("Failed")]
       Failed,
       
       ///<summary>
       ///In Progress
       ///<para>InProgress</para>
       ///</summary>
       [Description("In Progress")]
       InProgress,
       
       ///<summary>
       ///Canceled
       ///<para>Canceled</para>
       ///</summary>
       [Description("Canceled")]
       Canceled,
       
       ///<summary>
       ///Completed With Failures
       ///<para>CompletedWithFailures</para>
       ///</summary>
       [Description("Completed With Failures")]
       CompletedWithFailures,
       
       ///<summary>
       ///Queueing In Progress
       ///<para>QueueingInProgress</para>
       ///</summary>
       [Description("Queueing In Progress")]
       QueueingInProgress,
       
       ///<summary>
       ///Queued
       ///<para>Queued</para>
       ///</summary>
       [Description("Queued")]
       Queued,
       
       ///<summary>
       ///Represents an unknown value
       ///</summary>
       [Description("Represents an unknown value")]
       Unknown
   }

   ///<summary>
   /// StatusPicklist Helper
   ///<para>SObject Name: BatchJob</para>
       ///<para>Picklist Field: Status</para>
   ///<para>Custom = False</para>
   ///<para>Values: Submitted,Completed,Failed,InProgress,Canceled,CompletedWithFailures,QueueingInProgress,Queued</para>
   ///<para>Submitted (Submitted)</para>
   ///<para>Completed (Completed)</para>
   ///<para>Failed (Failed)</para>
   ///<para>InProgress (In Progress)</para>
   ///<para>Canceled (Canceled)</para>
   ///<para>CompletedWithFailures (Completed With Failures)</para>
   ///<para>QueueingInProgress (Queueing In Progress)</para>
   ///<para>Queued (Queued)</para>
   ///</summary>
   public StatusPicklistValue StatusPicklist
   {
   
       // Parses the current Status text into the enum each time it is read. Nothing is cached, so
       // a later change to Status shows up on the next read.
       get {
           StatusPicklistValue result;
           // The parse is delegated entirely to EnumHelper. Whether it matches on member names or
           // on Description labels depends on that helper.
           if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result)) {
               return result;
           }
           // Any Status text that EnumHelper cannot turn into a member, including a value added on
           // the Salesforce side later, is reported as Unknown instead of throwing.
           return StatusPicklistValue.Unknown;
       }
       
       // Writes go through the Status property, so they take the same FieldService path as a
       // direct string assignment.
       set {
           // Unknown stands for unreadable text and is not a real picklist value, so assigning it
           // leaves Status untouched instead of storing the word "Unknown".
           if (value != StatusPicklistValue.Unknown) {
               // ToString gives the member name, not the Description label. For example,
               // InProgress is written as "InProgress" rather than "In Progress", and
               // CompletedWithFailures is written as "CompletedWithFailures".
               Status = value.ToString();
           }
       }
   }
   ///<summary>
   /// Type Picklist Enum
   ///<para>Values: Flow</para>
   ///<para>Flow (Flow)</para>
   ///</summary>
   public enum TypePicklistValue
   {
   
       ///<summary>
       ///Flow
       ///<para>Flow</para>
       ///</summary>
       [Description("Flow")]
       Flow,
       
       ///<summary>
       ///Represents an unknown value
       ///</summary>
       [Description("Represents an unknown value")]
       Unknown
   }

   ///<summary>
   /// TypePicklist Helper
   ///<para>SObject Name: BatchJob</para>
       ///<para>Picklist Field: Type</para>
   ///<para>Custom = False</para>
   ///<para>Values: Flow</para>
   ///<para>Flow (Flow)</para>
   ///</summary>
   public TypePicklistValue TypePicklist
   {
   
       // Works like StatusPicklist, but reads the Type field against an enum whose only real
       // member is Flow.
       get {
           TypePicklistValue result;
           // If Type holds "Flow", the result is TypePicklistValue.Flow. Any other text that
           // EnumHelper cannot parse falls through to Unknown on the next line.
           if (EnumHelper<TypePicklistValue>.TryParse(Type, out result)) {
               return result;
           }
           // Because Flow is the only real member, this branch returns every Type value that
           // EnumHelper cannot map onto Flow.
           return TypePicklistValue.Unknown;
       }
       
       // Assigning Flow stores the text "Flow" through the Type property, while assigning Unknown
       // leaves Type unchanged.
       set {
           if (value != TypePicklistValue.Unknown) {
               Type = value.ToString();
           }
       }
   }
	}
}
