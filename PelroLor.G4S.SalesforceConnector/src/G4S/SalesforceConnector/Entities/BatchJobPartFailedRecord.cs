/*
 * Maps a Salesforce BatchJobPartFailedRecord object onto typed C# properties built on EntityBase.
 * Scalar properties read their value from the inherited Any data through FieldService and write it
 * back by passing this entity, so the class declares no instance fields of its own. Relationship
 * properties register the related C# type with EntityFactory and then fetch or store a nested
 * entity through GetInternalEntity and SetInternalEntity. The nested Fields class and the
 * BatchJobPartFailedRecordField enum describe the same fourteen columns with identical arguments,
 * so a change to one has to be repeated in the other. The Status picklist is also exposed as the
 * StatusPicklistValue enum.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

	public class BatchJobPartFailedRecord : EntityBase
	{
		public const string SFType = "BatchJobPartFailedRecord";
		/// <summary>
		/// The object name is fixed to SFType: reading returns the constant, and any attempt by
		/// this class or a derived one to set it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
	
		/// <summary>
		/// Scalar accessors share one pattern: the getter asks FieldService for the named field out
		/// of Any with a typed reader (bool, date or plain string), and the setter hands the name,
		/// this entity and the value to SetFieldValue; the name string has to match the Salesforce
		/// field name and its Fields entry.
		/// </summary>
		public bool? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Every read registers User with EntityFactory before GetInternalEntity resolves the
		/// CreatedBy relationship, so the registration always comes first whichever relationship is
		/// read first; the setter stores the nested entity under the same relationship key and type
		/// name.
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}

		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <summary>
		/// BatchJobPartId holds the raw reference id and BatchJobPart below holds the related
		/// entity under a different key; in this class setting one does not touch the other.
		/// </summary>
		public string BatchJobPartId {
			get { return FieldService.GetFieldValue("BatchJobPartId", Any); }
			set { FieldService.SetFieldValue("BatchJobPartId", this, value); }
		}
		public BatchJobPart BatchJobPart {
			get {
				EntityFactory.RegisterType(typeof(BatchJobPart), "BatchJobPart");
				return GetInternalEntity<BatchJobPart>("BatchJobPart", "BatchJobPart");
			}
			set { SetInternalEntity("BatchJobPart", "BatchJobPart", value); }
		}

		public string BatchJobId {
			get { return FieldService.GetFieldValue("BatchJobId", Any); }
			set { FieldService.SetFieldValue("BatchJobId", this, value); }
		}
		public BatchJob BatchJob {
			get {
				EntityFactory.RegisterType(typeof(BatchJob), "BatchJob");
				return GetInternalEntity<BatchJob>("BatchJob", "BatchJob");
			}
			set { SetInternalEntity("BatchJob", "BatchJob", value); }
		}

		public string Record {
			get { return FieldService.GetFieldValue("Record", Any); }
			set { FieldService.SetFieldValue("Record", this, value); }
		}
		public string ErrorDescription {
			get { return FieldService.GetFieldValue("ErrorDescription", Any); }
			set { FieldService.SetFieldValue("ErrorDescription", this, value); }
		}
		public string Status {
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Typed view over the Status string with no state of its own, so Status and StatusPicklist
		/// always reflect the same stored value.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue parse = StatusPicklistValue.Unknown;                
				// The parse result decides the value: Status "Resubmitted" gives Resubmitted,
				// while any text that TryParse rejects gives Unknown, whatever TryParse left in
				// parse.
				return EnumHelper<StatusPicklistValue>.TryParse(Status, out parse) ? parse : StatusPicklistValue.Unknown;
			}
			// Unknown is never written, so assigning it leaves Status unchanged; other members are
			// stored by their enum name, so Failed writes "Failed".
			set { if ( value != StatusPicklistValue.Unknown) Status = value.ToString(); }
		}
		public string ResubmittedBatchJobId {
			get { return FieldService.GetFieldValue("ResubmittedBatchJobId", Any); }
			set { FieldService.SetFieldValue("ResubmittedBatchJobId", this, value); }
		}
		/// <summary>
		/// Uses the same BatchJob type as the BatchJob relationship but a separate
		/// ResubmittedBatchJob key, so the two related jobs do not overwrite each other.
		/// </summary>
		public BatchJob ResubmittedBatchJob {
			get {
				EntityFactory.RegisterType(typeof(BatchJob), "BatchJob");
				return GetInternalEntity<BatchJob>("ResubmittedBatchJob", "BatchJob");
			}
			set { SetInternalEntity("ResubmittedBatchJob", "BatchJob", value); }
		}

    		  
		  /// <summary>
		  /// All three constructors pass the literal object name, equal to SFType, to EntityBase:
		  /// one for a new empty record, one wrapping an sObject result, one built from an Id.
		  /// </summary>
		  public BatchJobPartFailedRecord() : base("BatchJobPartFailedRecord") { }
      public BatchJobPartFailedRecord(sObject result) : base("BatchJobPartFailedRecord", result) { }
      public BatchJobPartFailedRecord(Id id) : base("BatchJobPartFailedRecord", id) { }

		/// <summary>
		/// Static field descriptors that hide the base Fields class; each SObjectField carries the
		/// field name, its C# type, the Salesforce data type and three flags passed as they stand,
		/// while relationships are factory methods that wrap the chosen sub-fields of the related
		/// object.
		/// </summary>
		public new class Fields
		{
            /// <summary>
            /// Id is the only descriptor here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false); 
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false); 
            public static readonly SObjectField Name = new SObjectField("Name",typeof(string),"string",false,false,false); 
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false); 
         	/// <summary>
         	/// Returns a new ReferenceSObjectField on each call, named after the relationship
         	/// rather than the CreatedById column, holding whatever fields the caller lists;
         	/// calling with no arguments gives an empty array.
         	/// </summary>
         	public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("CreatedBy", fields);
		    }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false); 
         	public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField BatchJobPartId = new SObjectField("BatchJobPartId",typeof(string),"reference",false,false,false); 
         	public static ReferenceSObjectField BatchJobPart(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("BatchJobPart", fields);
		    }
            /// <summary>
            /// From BatchJobId on, every descriptor has the third flag set, unlike the standard
            /// audit fields above.
            /// </summary>
            public static readonly SObjectField BatchJobId = new SObjectField("BatchJobId",typeof(string),"reference",false,false,true); 
         	public static ReferenceSObjectField BatchJob(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("BatchJob", fields);
		    }
            public static readonly SObjectField Record = new SObjectField("Record",typeof(string),"string",false,false,true); 
            public static readonly SObjectField ErrorDescription = new SObjectField("ErrorDescription",typeof(string),"string",false,false,true); 
            public static readonly SObjectField Status = new SObjectField("Status",typeof(string),"picklist",false,false,true); 
            public static readonly SObjectField ResubmittedBatchJobId = new SObjectField("ResubmittedBatchJobId",typeof(string),"reference",false,false,true); 
         	public static ReferenceSObjectField ResubmittedBatchJob(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("ResubmittedBatchJob", fields);
		    }
		}
		/// <summary>
		/// Enum twin of Fields: each FieldEnum attribute repeats the matching SObjectField
		/// arguments and the numbers run from 0 for Id to 13 for ResubmittedBatchJobId;
		/// relationship accessors have no member here.
		/// </summary>
		[Serializable]
        public enum BatchJobPartFailedRecordField
        {
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id = 0,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
			IsDeleted = 1,
            [FieldEnum("Name",typeof(string),"string",false,false,false)]
			Name = 2,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
			CreatedDate = 3,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById = 4,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
			LastModifiedDate = 5,
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
			LastModifiedById = 6,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
			SystemModstamp = 7,
            [FieldEnum("BatchJobPartId",typeof(string),"reference",false,false,false)]
			BatchJobPartId = 8,
            [FieldEnum("BatchJobId",typeof(string),"reference",false,false,true)]
			BatchJobId = 9,
            [FieldEnum("Record",typeof(string),"string",false,false,true)]
			Record = 10,
            [FieldEnum("ErrorDescription",typeof(string),"string",false,false,true)]
			ErrorDescription = 11,
            [FieldEnum("Status",typeof(string),"picklist",false,false,true)]
			Status = 12,
            [FieldEnum("ResubmittedBatchJobId",typeof(string),"reference",false,false,true)]
			ResubmittedBatchJobId = 13

		}

    	/// <summary>
    	/// Failed and Resubmitted carry descriptions equal to their names; Unknown is the fallback
    	/// that the StatusPicklist getter returns and its setter ignores.
    	/// </summary>
    	public enum StatusPicklistValue
		{
			[Description("Failed")]
			Failed,
			[Description("Resubmitted")]
			Resubmitted,
			[Description("Represents an unknown value")]
			Unknown
		}
  		
	}
}
