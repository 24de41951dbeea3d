using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// BatchDataSource
	/// </summary>
	public class BatchDataSource
		: EntityBase
	{
		public const string SFType = "BatchDataSource";
		/// <summary>
		/// The object type is fixed by SFType, so the protected setter always throws rather than
		/// letting a subclass or the base class rename the record type.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// Any assignment, including one made from EntityBase, fails here; the type name is
				// also passed to the base constructors and must stay equal to SFType.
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
				// Values are read from the Any element array of the underlying record; a field
				// absent from the query result comes back as null rather than throwing.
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
				// The User type is registered on every read so the factory can build the nested
				// record as a User; registering before GetInternalEntity is what lets the
				// relationship resolve to the typed class.
				EntityFactory.RegisterType( typeof( User ), "User" );
				// The first argument is the relationship name and the second the Salesforce type,
				// so the lookup reads the CreatedBy element, not the CreatedById string.
				return GetInternalEntity<User>( "CreatedBy", "User" );
			}
			set
			{
				// Setting the relationship object does not change CreatedById; the ID and the
				// nested record are stored under separate field names.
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
		/// Batch Job Definition ID
		/// <para>Name: BatchJobDefinitionId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string BatchJobDefinitionId
		{
			get
			{
				return FieldService.GetFieldValue( "BatchJobDefinitionId", Any );
			}

			set
			{
				FieldService.SetFieldValue( "BatchJobDefinitionId", this, value );
			}
		}

		/// <summary>
		/// Relationship Name: BatchJobDefinition
		/// <para>Relationship Type: lookup</para>
		/// </summary>
		public BatchJobDefinition BatchJobDefinition
		{
			get
			{
				// Same order as the User lookups: register BatchJobDefinition with the factory
				// first, then read the nested record under the BatchJobDefinition relationship
				// name.
				EntityFactory.RegisterType( typeof( BatchJobDefinition ), "BatchJobDefinition" );
				return GetInternalEntity<BatchJobDefinition>( "BatchJobDefinition", "BatchJobDefinition" );
			}
			set
			{
				SetInternalEntity( "BatchJobDefinition", "BatchJobDefinition", value );
			}
		}

		/// <summary>
		/// Source Table Name
		/// <para>Name: SourceTableName</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string SourceTableName
		{
			get
			{
				return FieldService.GetFieldValue( "SourceTableName", Any );
			}

			set
			{
				FieldService.SetFieldValue( "SourceTableName", this, value );
			}
		}

		/// <summary>
		/// Criteria Join Condition
		/// <para>Name: CriteriaJoinCondition</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string CriteriaJoinCondition
		{
			get
			{
				return FieldService.GetFieldValue( "CriteriaJoinCondition", Any );
			}

			set
			{
				FieldService.SetFieldValue( "CriteriaJoinCondition", this, value );
			}
		}

		/// <summary>
		/// Criteria Join Type
		/// <para>Name: CriteriaJoinType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string CriteriaJoinType
		{
			get
			{
				return FieldService.GetFieldValue( "CriteriaJoinType", Any );
			}

			set
			{
				FieldService.SetFieldValue( "CriteriaJoinType", this, value );
			}
		}

		/// <summary>
		/// CriteriaJoinType
		/// <para>Name: CriteriaJoinType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public CriteriaJoinTypePicklistValue CriteriaJoinTypePicklist
		{
			get
			{
				// A null, empty or unrecognised stored value cannot be parsed and falls through to
				// Unknown, so Unknown also means "not set".
				var value = CriteriaJoinTypePicklistValue.Unknown;
				// Parsing is by enum member name, so the stored text must match a lowercase member
				// such as "all" or "custom"; the Description text is never matched here.
				if ( EnumHelper<CriteriaJoinTypePicklistValue>.TryParse( CriteriaJoinType, out value ) )
					return value;
				return CriteriaJoinTypePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown is ignored and leaves the stored string unchanged, so this
				// setter cannot clear the field; set CriteriaJoinType to null for that.
				if ( value != CriteriaJoinTypePicklistValue.Unknown )
				CriteriaJoinType = value.ToString();
			}
		}

		/// <summary>
		/// Source Field Name
		/// <para>Name: SourceFieldName</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string SourceFieldName
		{
			get
			{
				return FieldService.GetFieldValue( "SourceFieldName", Any );
			}

			set
			{
				FieldService.SetFieldValue( "SourceFieldName", this, value );
			}
		}

		#endregion Default Fields

		#region Relationships

		/// <summary>
		/// Field descriptors for query building; relationship methods wrap the given fields so they
		/// are selected through the named lookup.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship Name: CreatedBy
			/// <para>Relationship Type: lookup</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
			{
				// Example: Fields.CreatedBy(User.Fields.Id) selects Id through the CreatedBy
				// relationship instead of on this object.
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
			/// Relationship Name: BatchJobDefinition
			/// <para>Relationship Type: lookup</para>
			/// </summary>
			public static ReferenceSObjectField BatchJobDefinition( params SObjectField[] fields )
			{
				return new ReferenceSObjectField( "BatchJobDefinition", fields );
			}

			public Fields()
			{

			}

			/// <summary>
			/// The last three constructor arguments follow the pattern of the FieldEnum attributes
			/// below; Id alone has the first two set, matching its idLookup and readonly
			/// properties.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id", typeof( string ), "id", true, true, false );
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof( bool? ), "boolean", false, false, false );
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField LastModifiedById = new SObjectField( "LastModifiedById", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof( DateTime? ), "datetime", false, false, false );
			public static readonly SObjectField BatchJobDefinitionId = new SObjectField( "BatchJobDefinitionId", typeof( string ), "reference", false, false, false );
			public static readonly SObjectField SourceTableName = new SObjectField( "SourceTableName", typeof( string ), "string", false, false, false );
			/// <summary>
			/// The final true matches the nillable property on the CriteriaJoinCondition enum
			/// member; keep the two in step when a field's metadata changes.
			/// </summary>
			public static readonly SObjectField CriteriaJoinCondition = new SObjectField( "CriteriaJoinCondition", typeof( string ), "string", false, false, true );
			public static readonly SObjectField CriteriaJoinType = new SObjectField( "CriteriaJoinType", typeof( string ), "picklist", false, false, false );
			public static readonly SObjectField SourceFieldName = new SObjectField( "SourceFieldName", typeof( string ), "string", false, false, true );
		}

		#endregion Relationships

		#region Fields
		/// <summary>
		/// Each member's FieldEnum attribute repeats the name, CLR type and Salesforce type held in
		/// Fields, so a field added in one place must be added in the other.
		/// </summary>
		[Serializable]
		public enum BatchDataSourceField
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
			/// Batch Job Definition ID
			/// <para>Name: BatchJobDefinitionId ( Mapped field name - BatchJobDefinitionId )</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum( "BatchJobDefinitionId", typeof( string ), "reference" )] BatchJobDefinitionId,
			/// <summary>
			/// Source Table Name
			/// <para>Name: SourceTableName ( Mapped field name - SourceTableName )</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum( "SourceTableName", typeof( string ), "string" )] SourceTableName,
			/// <summary>
			/// Criteria Join Condition
			/// <para>Name: CriteriaJoinCondition ( Mapped field name - CriteriaJoinCondition )</para>
			/// <para>SF Type: string</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum( "CriteriaJoinCondition", typeof( string ), "string", false, false, true )] CriteriaJoinCondition,
			/// <summary>
			/// Criteria Join Type
			/// <para>Name: CriteriaJoinType ( Mapped field name - CriteriaJoinType )</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum( "CriteriaJoinType", typeof( string ), "picklist" )] CriteriaJoinType,
			/// <summary>
			/// Source Field Name
			/// <para>Name: SourceFieldName ( Mapped field name - SourceFieldName )</para>
			/// <para>SF Type: string</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum( "SourceFieldName", typeof( string ), "string", false, false, true )] SourceFieldName,
		}

		/// <summary>
		/// Member names are the stored picklist values and are parsed by name; Unknown is a local
		/// sentinel with no Salesforce counterpart and must stay last so it does not shift the real
		/// values.
		/// </summary>
		public enum CriteriaJoinTypePicklistValue
		{
			[Description("All conditions are met (AND)")] all,
			[Description("Any condition is met (OR)")] any,
			[Description("Customize the logic")] custom,
			[Description("No conditions are met")] none,
			[Description("Represents an unknown value")] Unknown,
		}
		#endregion Fields
		public BatchDataSource()
			: base( "BatchDataSource" )
		{
		}

		/// <summary>
		/// Wraps a record returned from a query; field reads then come from that record's elements.
		/// </summary>
		public BatchDataSource( sObject result )
			: base( "BatchDataSource", result )
		{
		}

		/// <summary>
		/// Creates an entity that refers to an existing record by its Id, for example for updates.
		/// </summary>
		public BatchDataSource( Id id )
			: base( "BatchDataSource", id )
		{
		}
	}
}
