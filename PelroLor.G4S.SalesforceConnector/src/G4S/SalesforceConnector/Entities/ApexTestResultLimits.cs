using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Metadata for Describes per test method for Apex code coverage.
    /// (ApexTestResultLimits)
    /// </summary>
    
    public class ApexTestResultLimits : EntityBase
    {
        public const string SFType = @"ApexTestResultLimits";
    
    	public override string SalesforceType {
    		get { return SFType; }
    		// The type name is fixed by SFType, so the setter always throws; the base class may
    		// declare a protected setter, but no code path here can change the object type.
    		protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    	}
        			
		
		public class Fields
		{
    		/// <summary>
    		/// Each descriptor holds the API name, CLR type, SOAP field type and three flags; only
    		/// Id sets the first two, and only the two string fields LimitContext and
    		/// LimitExceptions set the third. These values must stay identical to the matching
    		/// FieldEnum attributes below.
    		/// </summary>
    		public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted" , typeof(Nullable<bool>), "boolean", false, false, false),
				CreatedDate = new SObjectField("CreatedDate" , typeof(Nullable<DateTime>), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById" , typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate" , typeof(Nullable<DateTime>), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById" , typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp" , typeof(Nullable<DateTime>), "datetime", false, false, false),
				ApexTestResultId = new SObjectField("ApexTestResultId" , typeof(string), "reference", false, false, false),
				Soql = new SObjectField("Soql" , typeof(Nullable<int>), "int", false, false, false),
				QueryRows = new SObjectField("QueryRows" , typeof(Nullable<int>), "int", false, false, false),
				Sosl = new SObjectField("Sosl" , typeof(Nullable<int>), "int", false, false, false),
				Dml = new SObjectField("Dml" , typeof(Nullable<int>), "int", false, false, false),
				DmlRows = new SObjectField("DmlRows" , typeof(Nullable<int>), "int", false, false, false),
				Cpu = new SObjectField("Cpu" , typeof(Nullable<int>), "int", false, false, false),
				Callouts = new SObjectField("Callouts" , typeof(Nullable<int>), "int", false, false, false),
				Email = new SObjectField("Email" , typeof(Nullable<int>), "int", false, false, false),
				AsyncCalls = new SObjectField("AsyncCalls" , typeof(Nullable<int>), "int", false, false, false),
				MobilePush = new SObjectField("MobilePush" , typeof(Nullable<int>), "int", false, false, false),
				LimitContext = new SObjectField("LimitContext" , typeof(string), "string", false, false, true),
				LimitExceptions = new SObjectField("LimitExceptions" , typeof(string), "string", false, false, true);

			/// <summary>
			/// Builds a path through the CreatedBy relationship to the given fields on the related
			/// User; passing no fields gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			/// <summary>
			/// Relationship name "ApexTestResult", which differs from the id column
			/// "ApexTestResultId"; use this name when selecting fields across the relationship.
			/// </summary>
			public static ReferenceSObjectField ApexTestResult(params SObjectField[] fields) { return new ReferenceSObjectField("ApexTestResult", fields); }
		}
		
        /// <summary>
        /// Serializable so the enum can cross serialization boundaries; its member names and
        /// attribute arguments mirror Fields one for one, so a field added or changed in one list
        /// must be changed in the other.
        /// </summary>
        [Serializable]
        public enum ApexTestResultLimitsField
        {
    		[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted" , typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("CreatedDate" , typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById" , typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate" , typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById" , typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp" , typeof(Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("ApexTestResultId" , typeof(string), "reference", false, false, false)] ApexTestResultId,
			[FieldEnum("Soql" , typeof(Nullable<int>), "int", false, false, false)] Soql,
			[FieldEnum("QueryRows" , typeof(Nullable<int>), "int", false, false, false)] QueryRows,
			[FieldEnum("Sosl" , typeof(Nullable<int>), "int", false, false, false)] Sosl,
			[FieldEnum("Dml" , typeof(Nullable<int>), "int", false, false, false)] Dml,
			[FieldEnum("DmlRows" , typeof(Nullable<int>), "int", false, false, false)] DmlRows,
			[FieldEnum("Cpu" , typeof(Nullable<int>), "int", false, false, false)] Cpu,
			[FieldEnum("Callouts" , typeof(Nullable<int>), "int", false, false, false)] Callouts,
			[FieldEnum("Email" , typeof(Nullable<int>), "int", false, false, false)] Email,
			[FieldEnum("AsyncCalls" , typeof(Nullable<int>), "int", false, false, false)] AsyncCalls,
			[FieldEnum("MobilePush" , typeof(Nullable<int>), "int", false, false, false)] MobilePush,
			[FieldEnum("LimitContext" , typeof(string), "string", false, false, true)] LimitContext,
			[FieldEnum("LimitExceptions" , typeof(string), "string", false, false, true)] LimitExceptions
        }

    		
        #region Constructors
		 
		public ApexTestResultLimits() : 
				base("ApexTestResultLimits") { }
		
		/// <summary>
		/// Wraps a record returned by the Partner API; the base type receives the same fixed type
		/// name as SFType.
		/// </summary>
		public ApexTestResultLimits(SalesforcePartner.sObject result) :
				base("ApexTestResultLimits", result) { }
				
		/// <summary>
		/// Creates an entity that carries only an Id, for example to refer to an existing record.
		/// </summary>
		public ApexTestResultLimits(Id id) :
				base("ApexTestResultLimits", id) { }
		#endregion
			    		
        #region Standard Fields 
		/// <summary>
		/// Deleted
		/// (Column Name: IsDeleted)
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted {
			// Reads from the untyped Any field list; the typed getters return null when the value
			// is absent, since every property here is nullable.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
    	
		/// <summary>
		/// Created Date
		/// (Column Name: CreatedDate)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
    	
		/// <summary>
		/// Created By ID
		/// (Column Name: CreatedById)
		/// </summary>
		public System.String CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
    	
		/// <summary>
		/// Created By ID
		/// (Column Name: CreatedById)
		/// </summary>
		public User CreatedBy {
			// Registers User with the entity factory before the related record is read, so
			// GetInternalEntity can build a typed User from the nested result; the registration is
			// repeated on every read rather than done once in a static constructor.
			get { 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", "User");			
			}
            // Stores the related User under the relationship name "CreatedBy"; CreatedById is a
            // separate column and is not kept in step by this setter.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }	
		}	
    	
		/// <summary>
		/// Last Modified Date
		/// (Column Name: LastModifiedDate)
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
    	
		/// <summary>
		/// Last Modified By ID
		/// (Column Name: LastModifiedById)
		/// </summary>
		public System.String LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
    	
		/// <summary>
		/// Last Modified By ID
		/// (Column Name: LastModifiedById)
		/// </summary>
		public User LastModifiedBy {
			// Registers User before the nested LastModifiedBy record is materialized, as CreatedBy
			// does.
			get { 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", "User");			
			}
            // Same as CreatedBy: this writes the relationship entry only, and LastModifiedById is
            // left as it was.
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }	
		}	
    	
		/// <summary>
		/// System Modstamp
		/// (Column Name: SystemModstamp)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
    	
		#endregion
		
        #region Custom Fields 
		
		/// <summary>
		/// Apex Test Result ID
		/// (Column Name: ApexTestResultId)
		/// </summary>
		public System.String ApexTestResultId {
			get { return FieldService.GetFieldValue("ApexTestResultId", Any); }
			set { FieldService.SetFieldValue("ApexTestResultId", this, value); }
		}
    	
		/// <summary>
		/// Apex Test Result ID
		/// (Column Name: ApexTestResultId)
		/// </summary>
		public ApexTestResult ApexTestResult {
			// ApexTestResult is registered first for the same reason as CreatedBy: the nested
			// relationship record must map to the typed ApexTestResult class and not to a generic
			// entity.
			get { 
				EntityFactory.RegisterType(typeof(ApexTestResult), ApexTestResult.SFType, false);
				return GetInternalEntity<ApexTestResult>("ApexTestResult", "ApexTestResult");			
			}
            // Sets the related entity under the relationship name "ApexTestResult", not the
            // "ApexTestResultId" column, so the id string and the related object are stored
            // separately and can disagree.
            set { SetInternalEntity<ApexTestResult>("ApexTestResult", "ApexTestResult", value); }	
		}	
    	
		/// <summary>
		/// The number of SOQL queries issued.
		/// (Column Name: Soql)
		/// </summary>
		public System.Nullable<System.Int32> Soql {
			// Counts are exposed as int?, so a missing value reads as null and not as zero; code
			// that sums or compares counts must handle null.
			get { return FieldService.GetIntFieldValue("Soql", Any); }
			set { FieldService.SetFieldValue("Soql", this, value); }
		}
    	
		/// <summary>
		/// The number of rows queried by a SOQL query.
		/// (Column Name: QueryRows)
		/// </summary>
		public System.Nullable<System.Int32> QueryRows {
			get { return FieldService.GetIntFieldValue("QueryRows", Any); }
			set { FieldService.SetFieldValue("QueryRows", this, value); }
		}
    	
		/// <summary>
		/// The number of SOSL queries issued.
		/// (Column Name: Sosl)
		/// </summary>
		public System.Nullable<System.Int32> Sosl {
			get { return FieldService.GetIntFieldValue("Sosl", Any); }
			set { FieldService.SetFieldValue("Sosl", this, value); }
		}
    	
		/// <summary>
		/// The number of Data Manipulation Language (DML) queries issued.
		/// (Column Name: Dml)
		/// </summary>
		public System.Nullable<System.Int32> Dml {
			get { return FieldService.GetIntFieldValue("Dml", Any); }
			set { FieldService.SetFieldValue("Dml", this, value); }
		}
    	
		/// <summary>
		/// The number of rows modified by DML statements.
		/// (Column Name: DmlRows)
		/// </summary>
		public System.Nullable<System.Int32> DmlRows {
			get { return FieldService.GetIntFieldValue("DmlRows", Any); }
			set { FieldService.SetFieldValue("DmlRows", this, value); }
		}
    	
		/// <summary>
		/// The number of CPU time limits (in ms).
		/// (Column Name: Cpu)
		/// </summary>
		public System.Nullable<System.Int32> Cpu {
			// Holds CPU time in milliseconds, as the summary states, and not a count of limits.
			get { return FieldService.GetIntFieldValue("Cpu", Any); }
			set { FieldService.SetFieldValue("Cpu", this, value); }
		}
    	
		/// <summary>
		/// The number of callouts.
		/// (Column Name: Callouts)
		/// </summary>
		public System.Nullable<System.Int32> Callouts {
			get { return FieldService.GetIntFieldValue("Callouts", Any); }
			set { FieldService.SetFieldValue("Callouts", this, value); }
		}
    	
		/// <summary>
		/// The number of email invocations.
		/// (Column Name: Email)
		/// </summary>
		public System.Nullable<System.Int32> Email {
			get { return FieldService.GetIntFieldValue("Email", Any); }
			set { FieldService.SetFieldValue("Email", this, value); }
		}
    	
		/// <summary>
		/// The number of asynchronous calls.
		/// (Column Name: AsyncCalls)
		/// </summary>
		public System.Nullable<System.Int32> AsyncCalls {
			get { return FieldService.GetIntFieldValue("AsyncCalls", Any); }
			set { FieldService.SetFieldValue("AsyncCalls", this, value); }
		}
    	
		/// <summary>
		/// The number of mobile push notification invocations.
		/// (Column Name: MobilePush)
		/// </summary>
		public System.Nullable<System.Int32> MobilePush {
			get { return FieldService.GetIntFieldValue("MobilePush", Any); }
			set { FieldService.SetFieldValue("MobilePush", this, value); }
		}
    	
		/// <summary>
		/// The data set that describes all methods.
		/// (Column Name: LimitContext)
		/// </summary>
		public System.String LimitContext {
			// Returned as the raw string; no parsing of the data set is done here.
			get { return FieldService.GetFieldValue("LimitContext", Any); }
			set { FieldService.SetFieldValue("LimitContext", this, value); }
		}
    	
		/// <summary>
		/// The data set that describes limit exceptions, including method thrown, and uncaught limit exception message.
		/// (Column Name: LimitExceptions)
		/// </summary>
		public System.String LimitExceptions {
			get { return FieldService.GetFieldValue("LimitExceptions", Any); }
			set { FieldService.SetFieldValue("LimitExceptions", this, value); }
		}
    	
		#endregion  		
    }
}
