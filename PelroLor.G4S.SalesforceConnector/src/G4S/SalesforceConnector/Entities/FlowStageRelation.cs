using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	/// <summary>
	/// FlowStageRelation entity
	/// </summary> 
	public class  FlowStageRelation : EntityBase
	{
        ///<summary>
        ///Object type name for FlowStageRelation
        ///</summary>
        public const string SFType = "FlowStageRelation";

        /// <summary>
        /// Type of Salesforce Object in context
        /// </summary>
        public override string SalesforceType { get { return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }}
		
		#region Properties			
		
		/// <summary>
		/// Deleted
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: boolean</para>
		/// </summary>		
		public Nullable<System.Boolean> IsDeleted		
		{
		
			// Reads come from the Any collection while writes go through this entity, so a value
			// set here is read back only if SetFieldValue updates Any.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Flow Interview Stage Name
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: string</para>
		/// </summary>		
		public string Name		
		{
		
			// Name, label and other string fields return the raw stored text with no conversion.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// Created Date
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: DateTime</para>
		/// </summary>		
		public Nullable<System.DateTime> CreatedDate		
		{
		
			// Date fields use the date-specific getter so the stored text becomes a nullable
			// DateTime; a missing value gives null, not a default date.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// </summary>		
		public string CreatedById		
		{
		
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Creator: Full Name
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: CreatedBy</para>
		/// </summary>		
		public User CreatedBy
		{
			get
			{
				// The User type is registered before each read so the factory can build a User
				// from the nested record; doing it on every read keeps the getter usable whenever
				// it is first called.
				EntityFactory.RegisterType(typeof(User), "User");
				// The first argument is the relationship name and the second the target type name;
				// both must match the factory registration above.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			// The setter does not register the type; only reads need the factory to build the
			// entity.
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		/// <summary>
		/// Last Modified Date
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: DateTime</para>
		/// </summary>		
		public Nullable<System.DateTime> LastModifiedDate		
		{
		
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// </summary>		
		public string LastModifiedById		
		{
		
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Last Modifier: Full Name
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// <para>ReferenceTo: User</para>
		/// <para>RelationshipName: LastModifiedBy</para>
		/// </summary>		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// System Modstamp
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: DateTime</para>
		/// </summary>		
		public Nullable<System.DateTime> SystemModstamp		
		{
		
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Flow Interview
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// </summary>		
		public string ParentId		
		{
		
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		/// <summary>
		/// FlowInterview
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: reference</para>
		/// <para>ReferenceTo: FlowInterview</para>
		/// <para>RelationshipName: Parent</para>
		/// </summary>		
		public FlowInterview Parent
		{
			get
			{
				// Registration comes before the lookup because GetInternalEntity creates the
				// FlowInterview through the factory.
				EntityFactory.RegisterType(typeof(FlowInterview), "FlowInterview");
				return GetInternalEntity<FlowInterview>("Parent", "FlowInterview");
			}
			set { SetInternalEntity<FlowInterview>("Parent", "FlowInterview", value); }
		}
		
		/// <summary>
		/// Stage Order
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: int</para>
		/// </summary>		
		public Nullable<System.Int32> StageOrder		
		{
		
			// The int getter converts the stored text to a nullable Int32, so an unset stage order
			// comes back as null rather than 0.
			get { return FieldService.GetIntFieldValue("StageOrder", Any); }
			set { FieldService.SetFieldValue("StageOrder", this, value); }
		}
		
		/// <summary>
		/// Stage Type
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: picklist</para>
		/// </summary>	
		/// <remarks>Use StageTypePicklist property to set/get the picklist enum.</remarks>		
		public string StageType		
		{
		
			get { return FieldService.GetFieldValue("StageType", Any); }
			set { FieldService.SetFieldValue("StageType", this, value); }
		}

		/// <summary>
		/// Stage Type Enum values
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: picklist</para>
		/// </summary>
		public StageTypePicklistValue StageTypePicklist
        {
            get
            {
				
				// Unknown is the fallback for a null, empty or unrecognised StageType, so callers
				// never get an exception from this getter.
				StageTypePicklistValue value = StageTypePicklistValue.Unknown; 
				if(EnumHelper<StageTypePicklistValue>.TryParse(StageType, out value))
					return value; 
				else 
					return StageTypePicklistValue.Unknown;
            }
            // Setting Unknown is ignored and leaves StageType as it was, since Unknown is a local
            // placeholder rather than a stored picklist value.
            set { if (value != StageTypePicklistValue.Unknown)StageType = value.ToString(); }
        }

        /// <summary>
        /// Stage Type picklist Enum
        /// </summary>
        public enum StageTypePicklistValue
        {			
			/// <summary>
			/// Active
			/// </summary>
			[System.ComponentModel.Description("Active")]			
			Active,
			
			/// <summary>
			/// Current
			/// </summary>
			[System.ComponentModel.Description("Current")]			
			Current,
								
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown	
						
        }

        /// <summary>
        /// Stage Label
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: string</para>
        /// </summary>		
		public string StageLabel		
		{
		
			get { return FieldService.GetFieldValue("StageLabel", Any); }
			set { FieldService.SetFieldValue("StageLabel", this, value); }
		}
		
		/// <summary>
		/// Flex Index
		/// <para>SObject Name: FlowStageRelation</para>
		/// <para>Custom Object: False</para>
		/// <para>Field type: string</para>
		/// </summary>		
		public string FlexIndex		
		{
		
			get { return FieldService.GetFieldValue("FlexIndex", Any); }
			set { FieldService.SetFieldValue("FlexIndex", this, value); }
		}
		
		#endregion		
		#region Constructors
		///<summary>
		/// FlowStageRelation Constructor
		///</summary>
		public FlowStageRelation() : base(SFType){ }
		
        ///<summary>
        /// Constructor to initialize entity with an sObject.
        ///</summary> 
		public FlowStageRelation(sObject result) : base(SFType, result){ }
		
        ///<summary>
        /// Constructor to initialize entity with a given Id.
        ///</summary>
		public FlowStageRelation(Id id) : base(SFType, id){ }
		#endregion
		
		///<summary>
		/// Class to hold FlowStageRelation field objects 
		///</summary>
		public class Fields
		{
			#region Field Definitions
			
			///<summary>
			/// Id
			/// <para>Field type: object</para>
			///</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			///<summary>
			/// Deleted
			/// <para>Field type: __c | boolean</para>
			///</summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Flow Interview Stage Name
			/// <para>Field type: __c | string</para>
			///</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			
			///<summary>
			/// Created Date
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Created By ID
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Last Modified Date
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Last Modified By ID
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// System Modstamp
			/// <para>Field type: __c | DateTime</para>
			///</summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Flow Interview
			/// <para>Field type: __c | reference</para>
			///</summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Stage Order
			/// <para>Field type: __c | int</para>
			///</summary>
			public static readonly SObjectField StageOrder = new SObjectField("StageOrder", typeof(Nullable<System.Int32>), "int", false, false, false);
			
			///<summary>
			/// Stage Type
			/// <para>Field type: __c | picklist</para>
			///</summary>
			public static readonly SObjectField StageType = new SObjectField("StageType", typeof(string), "picklist", false, false, true);
			
			///<summary>
			/// Stage Label
			/// <para>Field type: __c | string</para>
			///</summary>
			public static readonly SObjectField StageLabel = new SObjectField("StageLabel", typeof(string), "string", false, false, true);
			
			///<summary>
			/// Flex Index
			/// <para>Field type: __c | string</para>
			///</summary>
			public static readonly SObjectField FlexIndex = new SObjectField("FlexIndex", typeof(string), "string", false, false, true);
			
			///<summary>
			/// Creator: Full Name the reference
			/// <para>ReferenceTo: User</para>
			///<para>RelationshipName: CreatedBy</para>
			///</summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
			{
				// The reference builders return a new object per call and carry only the
				// relationship name and the chosen User or FlowInterview sub-fields.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			///<summary>
			/// Last Modifier: Full Name the reference
			/// <para>ReferenceTo: User</para>
			///<para>RelationshipName: LastModifiedBy</para>
			///</summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			///<summary>
			/// FlowInterview
			/// <para>ReferenceTo: FlowInterview</para>
			///<para>RelationshipName: Parent</para>
			///</summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			#endregion
		}
		///<summary>
		/// SObject Name: FlowStageRelation
		///<para>Custom Object: False</para>
		///</summary>
		[System.Serializable]
		public enum FlowStageRelationField 
		{
			
			///<summary>
			/// Id
			/// <para></para>
			/// <para>SObject Field Name: Id</para>
			/// <para>Field type: id</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Deleted
			/// <para></para>
			/// <para>SObject Field Name: IsDeleted</para>
			/// <para>Field type: boolean</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// Flow Interview Stage Name
			/// <para></para>
			/// <para>SObject Field Name: Name</para>
			/// <para>Field type: string</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// Created Date
			/// <para></para>
			/// <para>SObject Field Name: CreatedDate</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Created By ID
			/// <para></para>
			/// <para>SObject Field Name: CreatedById</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// Last Modified Date
			/// <para></para>
			/// <para>SObject Field Name: LastModifiedDate</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Last Modified By ID
			/// <para></para>
			/// <para>SObject Field Name: LastModifiedById</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// System Modstamp
			/// <para></para>
			/// <para>SObject Field Name: SystemModstamp</para>
			/// <para>Field type: datetime</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// Flow Interview
			/// <para></para>
			/// <para>SObject Field Name: ParentId</para>
			/// <para>Field type: reference</para>
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			///<summary>
			/// Stage Order
			/// <para></para>
			/// <para>SObject Field Name: StageOrder</para>
			/// <para>Field type: int</para>
			///</summary>
			[FieldEnum("StageOrder", typeof(Nullable<System.Int32>), "int", false, false, false)]
			StageOrder,
			
			///<summary>
			/// Stage Type
			/// <para></para>
			/// <para>SObject Field Name: StageType</para>
			/// <para>Field type: picklist</para>
			///</summary>
			[FieldEnum("StageType", typeof(string), "picklist", false, false, true)]
			StageType,
			
			///<summary>
			/// Stage Label
			/// <para></para>
			/// <para>SObject Field Name: StageLabel</para>
			/// <para>Field type: string</para>
			///</summary>
			[FieldEnum("StageLabel", typeof(string), "string", false, false, true)]
			StageLabel,
			
			///<summary>
			/// Flex Index
			/// <para></para>
			/// <para>SObject Field Name: FlexIndex</para>
			/// <para>Field type: string</para>
			///</summary>
			[FieldEnum("FlexIndex", typeof(string), "string", false, false, true)]
			FlexIndex,
		}
	}
}
