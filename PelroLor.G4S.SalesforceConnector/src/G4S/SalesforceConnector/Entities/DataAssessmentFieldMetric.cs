namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	///<summary>
	/// Data Assessment Field Metric
	///<para>SObject Name: DataAssessmentFieldMetric</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class DataAssessmentFieldMetric : EntityBase
	{
		public const string SFType = "DataAssessmentFieldMetric";

		/// <summary>
		/// Gets or sets the salesforce type.
		/// </summary>
		/// <value>
		/// The type of the salesforce.
		/// </value>
		/// <exception cref="System.NotSupportedException">Salesforce object type cannot be changed.</exception>
		public override string SalesforceType
		{
			get { return SFType; }
			// Always throws so the record type cannot be reassigned after construction; SFType is
			// the single source for the object name.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Data Assessment Field Metric Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public String Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Relationship Name: CreatedBy
		///Relationship Type: Lookup
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registering User before the lookup lets the factory materialise the nested
				// CreatedBy result; it repeats on every read and on LastModifiedBy too.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				// Returns data only when the query selected Fields.CreatedBy(...); the
				// relationship key, not CreatedById, is used here.
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Relationship Name: LastModifiedBy
		///Relationship Type: Lookup
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				// LastModifiedBy and CreatedBy share the User type but use separate relationship
				// keys, so each must be selected on its own.
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Data Assessment Metric ID
		/// <para>Name: DataAssessmentMetricId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public String DataAssessmentMetricId
		{
			get { return FieldService.GetFieldValue("DataAssessmentMetricId", Any); }
			set { FieldService.SetFieldValue("DataAssessmentMetricId", this, value); }
		}

		/// <summary>
		/// Relationship Name: DataAssessmentMetric
		///Relationship Type: Lookup
		/// </summary>
		public DataAssessmentMetric DataAssessmentMetric
		{
			get
			{
				// DataAssessmentMetric is registered before the nested lookup so the parent metric
				// can be built from the query result.
				EntityFactory.RegisterType(typeof(DataAssessmentMetric), DataAssessmentMetric.SFType);
				return GetInternalEntity<DataAssessmentMetric>("DataAssessmentMetric", DataAssessmentMetric.SFType);
			}
			// Assigning the related metric does not, by anything shown here, change
			// DataAssessmentMetricId; set the Id when the reference itself must change.
			set { SetInternalEntity("DataAssessmentMetric", DataAssessmentMetric.SFType, value); }
		}

		/// <summary>
		/// Component Name
		/// <para>Name: FieldName</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String FieldName
		{
			get { return FieldService.GetFieldValue("FieldName", Any); }
			set { FieldService.SetFieldValue("FieldName", this, value); }
		}

		/// <summary>
		/// Number of Exactly Matched Records in Sync
		/// <para>Name: NumMatchedInSync</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public Int32? NumMatchedInSync
		{
			// The four counts are nillable, so null means no value was returned, not zero; add
			// them only after checking HasValue.
			get { return FieldService.GetIntFieldValue("NumMatchedInSync", Any); }
			set { FieldService.SetFieldValue("NumMatchedInSync", this, value); }
		}

		/// <summary>
		/// Number of Matched Records with Different Field Values
		/// <para>Name: NumMatchedDifferent</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public Int32? NumMatchedDifferent
		{
			get { return FieldService.GetIntFieldValue("NumMatchedDifferent", Any); }
			set { FieldService.SetFieldValue("NumMatchedDifferent", this, value); }
		}

		/// <summary>
		/// Number of Matched Records with Blanks in Both Field Values
		/// <para>Name: NumMatchedBlanks</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public Int32? NumMatchedBlanks
		{
			get { return FieldService.GetIntFieldValue("NumMatchedBlanks", Any); }
			set { FieldService.SetFieldValue("NumMatchedBlanks", this, value); }
		}

		/// <summary>
		/// Number of Unmatched Records with Blanks in Both Field Values
		/// <para>Name: NumUnmatchedBlanks</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public Int32? NumUnmatchedBlanks
		{
			get { return FieldService.GetIntFieldValue("NumUnmatchedBlanks", Any); }
			set { FieldService.SetFieldValue("NumUnmatchedBlanks", this, value); }
		}

		#endregion

		/// <summary>
		/// Creates an empty metric record of this type for insertion.
		/// </summary>
		public DataAssessmentFieldMetric()
			: base(SFType)
		{ }

		/// <summary>
		/// Wraps a partner API result; getters read fields from its Any elements.
		/// </summary>
		public DataAssessmentFieldMetric(sObject result)
			: base(SFType, result)
		{ }

		/// <summary>
		/// Binds the record to an existing Id for updates.
		/// </summary>
		public DataAssessmentFieldMetric(Id id)
			: base(SFType, id)
		{ }

		#region Field Definition

		/// <summary>
		/// DataAssessmentFieldMetricField
		///<para>SObject Name: DataAssessmentFieldMetric</para>
		///<para>Custom Object: False</para>
		///</summary>
		[Serializable]
		public enum DataAssessmentFieldMetricField
		{
			
			/// <summary>
			/// Data Assessment Field Metric ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[FieldEnum("Id", typeof(String), @"id", true, true, false)]
			Id,
			
			/// <summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Boolean?), @"boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// Data Assessment Field Metric Name
			/// <para>Name: Name</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("Name", typeof(String), @"string", false, false, false)]
			Name,
			
			/// <summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(String), @"reference", false, false, false)]
			LastModifiedById,
			
			/// <summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Data Assessment Metric ID
			/// <para>Name: DataAssessmentMetricId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("DataAssessmentMetricId", typeof(String), @"reference", false, false, false)]
			DataAssessmentMetricId,
			
			/// <summary>
			/// Component Name
			/// <para>Name: FieldName</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("FieldName", typeof(String), @"string", false, false, true)]
			FieldName,
			
			/// <summary>
			/// Number of Exactly Matched Records in Sync
			/// <para>Name: NumMatchedInSync</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("NumMatchedInSync", typeof(Int32?), @"int", false, false, true)]
			NumMatchedInSync,
			
			/// <summary>
			/// Number of Matched Records with Different Field Values
			/// <para>Name: NumMatchedDifferent</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("NumMatchedDifferent", typeof(Int32?), @"int", false, false, true)]
			NumMatchedDifferent,
			
			/// <summary>
			/// Number of Matched Records with Blanks in Both Field Values
			/// <para>Name: NumMatchedBlanks</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("NumMatchedBlanks", typeof(Int32?), @"int", false, false, true)]
			NumMatchedBlanks,
			
			/// <summary>
			/// Number of Unmatched Records with Blanks in Both Field Values
			/// <para>Name: NumUnmatchedBlanks</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("NumUnmatchedBlanks", typeof(Int32?), @"int", false, false, true)]
			NumUnmatchedBlanks
		}

    /// <summary>
    /// Query descriptors; each entry must match its FieldEnum attribute in name, types and flags,
    /// since both describe the same field.
    /// </summary>
    public class Fields {
            /// <summary>
            /// Only Id sets the first two flags; the four counts and FieldName are the fields
            /// marked nillable by the last flag.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            public readonly static SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);

            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField DataAssessmentMetricId = new SObjectField("DataAssessmentMetricId", typeof(String), "reference", false, false, false);

            public readonly static SObjectField FieldName = new SObjectField("FieldName", typeof(String), "string", false, false, true);

            public readonly static SObjectField NumMatchedInSync = new SObjectField("NumMatchedInSync", typeof(Int32?), "int", false, false, true);

            public readonly static SObjectField NumMatchedDifferent = new SObjectField("NumMatchedDifferent", typeof(Int32?), "int", false, false, true);

            public readonly static SObjectField NumMatchedBlanks = new SObjectField("NumMatchedBlanks", typeof(Int32?), "int", false, false, true);

            public readonly static SObjectField NumUnmatchedBlanks = new SObjectField("NumUnmatchedBlanks", typeof(Int32?), "int", false, false, true);

            /// <summary>
            /// Selects fields of the creating User nested under CreatedBy; the string must equal
            /// the key the CreatedBy getter reads.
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
            /// Selects parent metric fields nested under DataAssessmentMetric, the same key the
            /// entity property reads, so both must change together.
            /// </summary>
            public static ReferenceSObjectField DataAssessmentMetric(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("DataAssessmentMetric", fields);
            }
        }

		#endregion

		

	}
}
