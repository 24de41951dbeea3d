using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// BatchDataSrcFilterCriteria
	/// </summary>
	public class BatchDataSrcFilterCriteria
		: EntityBase
	{
		public const string SFType = "BatchDataSrcFilterCriteria";
		/// <summary>
		/// As with BatchDataSource, the type name cannot be changed and SFType must match the name
		/// passed to the base constructors.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				throw new NotSupportedException( "Salesforce object type cannot be changed." );
			}
		}

		#region Default Fields

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue( "IsDeleted", Any );
			}

			set
			{
				FieldService.SetFieldValue( "IsDeleted", this, value );
			}
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue( "CreatedDate", Any );
			}

			set
			{
				FieldService.SetFieldValue( "CreatedDate", this, value );
			}
		}

		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue( "CreatedById", Any );
			}

			set
			{
				FieldService.SetFieldValue( "CreatedById", this, value );
			}
		}

		/// <summary>
		/// Relationship Name: CreatedBy
		/// <para>Relationship Type: lookup</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType( typeof( User ), "User" );
				return GetInternalEntity<User>( "CreatedBy", "User" );
			}
			set
			{
				SetInternalEntity( "CreatedBy", "User", value );
			}
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue( "LastModifiedDate", Any );
			}

			set
			{
				FieldService.SetFieldValue( "LastModifiedDate", this, value );
			}
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue( "LastModifiedById", Any );
			}

			set
			{
				FieldService.SetFieldValue( "LastModifiedById", this, value );
			}
		}

		/// <summary>
		/// Relationship Name: LastModifiedBy
		/// <para>Relationship Type: lookup</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType( typeof( User ), "User" );
				return GetInternalEntity<User>( "LastModifiedBy", "User" );
			}
			set
			{
				SetInternalEntity( "LastModifiedBy", "User", value );
			}
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue( "SystemModstamp", Any );
			}

			set
			{
				FieldService.SetFieldValue( "SystemModstamp", this, value );
			}
		}

		/// <summary>
		/// Batch Data Source ID
		/// <para>Name: BatchDataSourceId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string BatchDataSourceId
		{
			get
			{
				return FieldService.GetFieldValue( "BatchDataSourceId", Any );
			}

			set
			{
				FieldService.SetFieldValue( "BatchDataSourceId", this, value );
			}
		}

		/// <summary>
		/// Relationship Name: BatchDataSource
		/// <para>Relationship Type: lookup</para>
		/// </summary>
		public BatchDataSource BatchDataSource
		{
			get
			{
				// BatchDataSource is registered before the read so the nested record comes back as
				// the typed BatchDataSource class and not as a plain entity.
				EntityFactory.RegisterType( typeof( BatchDataSource ), "BatchDataSource" );
				return GetInternalEntity<BatchDataSource>( "BatchDataSource", "BatchDataSource" );
			}
			set
			{
				// Assigning the related record does not update BatchDataSourceId; both are stored
				// separately under their own names.
				SetInternalEntity( "BatchDataSource", "BatchDataSource", value );
			}
		}

		/// <summary>
		/// Field Name
		/// <para>Name: FieldName</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string FieldName
		{
			get
			{
				return FieldService.GetFieldValue( "FieldName", Any );
			}

			set
			{
				FieldService.SetFieldValue( "FieldName", this, value );
			}
		}

		/// <summary>
		/// Field Value
		/// <para>Name: FieldValue</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string FieldValue
		{
			get
			{
				return FieldService.GetFieldValue( "FieldValue", Any );
			}

			set
			{
				FieldService.SetFieldValue( "FieldValue", this, value );
			}
		}

		/// <summary>
		/// Operator
		/// <para>Name: Operator</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string Operator
		{
			get
			{
				return FieldService.GetFieldValue( "Operator", Any );
			}

			set
			{
				FieldService.SetFieldValue( "Operator", this, value );
			}
		}

		/// <summary>
		/// Operator
		/// <para>Name: Operator</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public OperatorPicklistValue OperatorPicklist
		{
			get
			{
				// An Operator that is missing or not an exact member name, such as the label "Not
				// Equals", reads as Unknown.
				var value = OperatorPicklistValue.Unknown;
				// Stored values must match the camel-case member names, such as "notEquals" or
				// "greaterThanOrEqualTo"; the Description labels are only for display.
				if ( EnumHelper<OperatorPicklistValue>.TryParse( this.Operator, out value ) )
					return value;
				return OperatorPicklistValue.Unknown;
			}

			set
			{
				// Unknown is never written back, so a record whose operator did not parse keeps
				// its original text after a round trip through this property.
				if ( value != OperatorPicklistValue.Unknown )
				Operator = value.ToString();
			}
		}

		/// <summary>
		/// Filter Criteria Sequence
		/// <para>Name: FilterCriteriaSequence</para>
		/// <para>SF Type: int</para>
		/// </summary>
		public int? FilterCriteriaSequence
		{
			get
			{
				// Returns null when FilterCriteriaSequence is absent, so callers ordering criteria
				// must decide where null sequences go.
				return FieldService.GetIntFieldValue( "FilterCriteriaSequence", Any );
			}

			set
			{
				FieldService.SetFieldValue( "FilterCriteriaSequence", this, value );
			}
		}

		/// <summary>
		/// Dynamic Value
		/// <para>Name: IsDynamicValue</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public bool? IsDynamicValue
		{
			get
			{
				return FieldService.GetBoolFieldValue( "IsDynamicValue", Any );
			}

			set
			{
				FieldService.SetFieldValue( "IsDynamicValue", this, value );
			}
		}

		/// <summary>
		/// Dynamic Value Type
		/// <para>Name: DynamicValueType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string DynamicValueType
		{
			get
			{
				return FieldService.GetFieldValue( "DynamicValueType", Any );
			}

			set
			{
				FieldService.SetFieldValue( "DynamicValueType", this, value );
			}
		}

		/// <summary>
		/// DynamicValueType
		/// <para>Name: DynamicValueType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public DynamicValueTypePicklistValue DynamicValueTypePicklist
		{
			get
			{
				var value = DynamicValueTypePicklistValue.Unknown;
				// DynamicValueType is nillable, so an unset value is common and reads as Unknown
				// here.
				if ( EnumHelper<DynamicValueTypePicklistValue>.TryParse( DynamicValueType, out value ) )
					return value;
				return DynamicValueTypePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown leaves DynamicValueType untouched; assign null to
				// DynamicValueType directly to clear it.
				if ( value != DynamicValueTypePicklistValue.Unknown )
				DynamicValueType = value.ToString();
			}
		}

		#endregion Default Fields

		#region Relationships

		public class Fields
		{
			/// <summary>
			/// Relationship Name: CreatedBy
			/// <para>Relationship Type: lookup</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
			{
				return new ReferenceSObjectField( "CreatedBy", fields );
			}

			/// <summary>
			/// Relationship Name: LastModifiedBy
			/// <para>Relationship Type: lookup</para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields )
			{
				return new ReferenceSObjectField( "LastModifiedBy", fields );
			}

			/// <summary>
			/// Relationship Name: BatchDataSource
			/// <para>Relationship Type: lookup</para>
			/// </summary>
			public static ReferenceSObjectField BatchDataSource( params SObjectField[] fields )
			{
				// Example: Fields.BatchDataSource(BatchDataSource.Fields.SourceTableName) selects
				// the parent's table name through this lookup.
				return new ReferenceSObjectField( "BatchDataSource", fields );
			}

			public Fields()
			{

			}

			public static readonly SObjectField Id = new SObjectField( "Id", typeof( string ), "id", true, true, false );
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof( bool? ), "boolean", false, false, false );
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField LastModifiedById = new SObjectField( "LastModifiedById", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField BatchDataSourceId = new SObjectField( "BatchDataSourceId", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField FieldName = new SObjectField( "FieldName", typeof( string ), "string", false, false, false );
			public static readonly SObjectField FieldValue = new SObjectField( "FieldValue", typeof( string ), "string", false, false, false );
			public static readonly SObjectField Operator = new SObjectField( "Operator", typeof( string ), "picklist", false, false, false );
			public static readonly SObjectField FilterCriteriaSequence = new SObjectField( "FilterCriteriaSequence", typeof( int? ), "int", false, false, false );
			public static readonly SObjectField IsDynamicValue = new SObjectField( "IsDynamicValue", typeof( bool? ), "boolean", false, false, false );
			/// <summary>
			/// The final true marks DynamicValueType as nillable, the only nillable field on this
			/// object, matching its enum member below.
			/// </summary>
			public static readonly SObjectField DynamicValueType = new SObjectField( "DynamicValueType", typeof( string ), "picklist", false, false, true );
		}

		#endregion Relationships

		#region Fields
		/// <summary>
		/// FieldEnum attributes mirror the Fields descriptors; the optional trailing arguments are
		/// set only for Id and for the nillable DynamicValueType.
		/// </summary>
		[Serializable]
		public enum BatchDataSrcFilterCriteriaField
		{
			/// <summary>
			/// Record ID
			/// <para>Name: Id ( Mapped field name - Id )</para>
			/// <para>SF Type: id</para>
			/// <para>Properties: defaultedOnCreate, idLookup, readonly</para>
			/// </summary>
			[FieldEnum( "Id", typeof( string ), "id", true, true )] Id,
			/// <summary>
			/// Deleted
			/// <para>Name: IsDeleted ( Mapped field name - IsDeleted )</para>
			/// <para>SF Type: boolean</para>
			/// <para>Properties: defaultedOnCreate</para>
			/// </summary>
			[FieldEnum( "IsDeleted", typeof( bool? ), "boolean" )] IsDeleted,
			/// <summary>
			/// Created Date
			/// <para>Name: CreatedDate ( Mapped field name - CreatedDate )</para>
			/// <para>SF Type: datetime</para>
			/// <para>Properties: defaultedOnCreate, readonly</para>
			/// </summary>
			[FieldEnum( "CreatedDate", typeof( DateTime? ), "datetime" )] CreatedDate,
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById ( Mapped field name - CreatedById )</para>
			/// <para>SF Type: reference</para>
			/// <para>Properties: defaultedOnCreate, readonly</para>
			/// </summary>
			[FieldEnum( "CreatedById", typeof( string ), "reference" )] CreatedById,
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate ( Mapped field name - LastModifiedDate )</para>
			/// <para>SF Type: datetime</para>
			/// <para>Properties: defaultedOnCreate</para>
			/// </summary>
			[FieldEnum( "LastModifiedDate", typeof( DateTime? ), "datetime" )] LastModifiedDate,
			/// <summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById ( Mapped field name - LastModifiedById )</para>
			/// <para>SF Type: reference</para>
			/// <para>Properties: defaultedOnCreate</para>
			/// </summary>
			[FieldEnum( "LastModifiedById", typeof( string ), "reference" )] LastModifiedById,
			/// <summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp ( Mapped field name - SystemModstamp )</para>
			/// <para>SF Type: datetime</para>
			/// <para>Properties: defaultedOnCreate</para>
			/// </summary>
			[FieldEnum( "SystemModstamp", typeof( DateTime? ), "datetime" )] SystemModstamp,
			/// <summary>
			/// Batch Data Source ID
			/// <para>Name: BatchDataSourceId ( Mapped field name - BatchDataSourceId )</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum( "BatchDataSourceId", typeof( string ), "reference" )] BatchDataSourceId,
			/// <summary>
			/// Field Name
			/// <para>Name: FieldName ( Mapped field name - FieldName )</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum( "FieldName", typeof( string ), "string" )] FieldName,
			/// <summary>
			/// Field Value
			/// <para>Name: FieldValue ( Mapped field name - FieldValue )</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum( "FieldValue", typeof( string ), "string" )] FieldValue,
			/// <summary>
			/// Operator
			/// <para>Name: Operator ( Mapped field name - Operator )</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum( "Operator", typeof( string ), "picklist" )] Operator,
			/// <summary>
			/// Filter Criteria Sequence
			/// <para>Name: FilterCriteriaSequence ( Mapped field name - FilterCriteriaSequence )</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum( "FilterCriteriaSequence", typeof( int? ), "int" )] FilterCriteriaSequence,
			/// <summary>
			/// Dynamic Value
			/// <para>Name: IsDynamicValue ( Mapped field name - IsDynamicValue )</para>
			/// <para>SF Type: boolean</para>
			/// <para>Properties: defaultedOnCreate</para>
			/// </summary>
			[FieldEnum( "IsDynamicValue", typeof( bool? ), "boolean" )] IsDynamicValue,
			/// <summary>
			/// Dynamic Value Type
			/// <para>Name: DynamicValueType ( Mapped field name - DynamicValueType )</para>
			/// <para>SF Type: picklist</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum( "DynamicValueType", typeof( string ), "picklist", false, false, true )] DynamicValueType,
		}

		public enum DynamicValueTypePicklistValue
		{
			[Description("integer")] integer,
			[Description("date")] date,
			[Description("datetime")] datetime,
			[Description("string")] @string,
			[Description("picklist")] picklist,
			[Description("currency")] currency,
			[Description("boolean")] boolean,
			[Description("reference")] reference,
			[Description("Represents an unknown value")] Unknown,
		}

		public enum OperatorPicklistValue
		{
			[Description("Equals")] equals,
			[Description("Not Equals")] notEquals,
			[Description("Less Than")] lessThan,
			[Description("Less Than Or Equal To")] lessThanOrEqualTo,
			[Description("Greater Than")] greaterThan,
			[Description("Greater Than Or Equal To")] greaterThanOrEqualTo,
			[Description("Like")] like,
			[Description("In")] @in,
			[Description("Not In")] notIn,
			[Description("Includes")] includes,
			[Description("Excludes")] excludes,
			[Description("Represents an unknown value")] Unknown,
		}
		#endregion Fields
		public BatchDataSrcFilterCriteria()
			: base( "BatchDataSrcFilterCriteria" )
		{
		}

		/// <summary>
		/// Builds the entity over a record returned from a query, so the field getters read that
		/// record's elements.
		/// </summary>
		public BatchDataSrcFilterCriteria( sObject result )
			: base( "BatchDataSrcFilterCriteria", result )
		{
		}

		/// <summary>
		/// Creates an entity that points to an existing record by Id without loading its other
		/// fields.
		/// </summary>
		public BatchDataSrcFilterCriteria( Id id )
			: base( "BatchDataSrcFilterCriteria", id )
		{
		}
	}
}
