/*
 * Wraps one SessionPermSetActivation record from the Salesforce partner API as a typed entity.
 * Stored-field properties read their values by API name from the base class's Any values through
 * FieldService, and write back through FieldService with this entity. Each of the six Id fields
 * that point to another record has a paired property, which registers the related type with
 * EntityFactory and then fetches the entity with GetInternalEntity under its relationship name.
 * The nested enum and the Fields class describe the same twelve fields for queries, and the Fields
 * factories select nested fields across those six relationships.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Auto-generated Entity for object SessionPermSetActivation
	/// </summary>
	
	public class SessionPermSetActivation : EntityBase {

		/// <summary>
		/// All three constructors pass this name to the base class, and SalesforceType returns it.
		/// </summary>
		public const string SFType = "SessionPermSetActivation";

		public override string SalesforceType
		{
			get { return SFType; }
			// The object type cannot change after construction, so any assignment through this
			// setter throws.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Constructor
		
		/// <summary>
		/// Creates an entity bound only to SFType, with no partner result or Id.
		/// </summary>
		public SessionPermSetActivation()
			: base( SFType )
		{
		}
		
		/// <summary>
		/// Wraps an sObject returned by the partner API for reading through the typed properties.
		/// </summary>
		public SessionPermSetActivation(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) 
		: base( SFType, result )
		{
		}

		/// <summary>
		/// Builds an entity that refers to a record by its Id.
		/// </summary>
		public SessionPermSetActivation(Id id) 
		: base( SFType, id )
		{
		}		

		#endregion
		
		#region Fields

		public bool? IsDeleted
		{
			// Nullable typed readers are used for booleans and dates, so an unset value must be
			// handled as null by callers.
			get { return FieldService.GetBoolFieldValue( "IsDeleted", Any ); }
			set { FieldService.SetFieldValue( "IsDeleted", this, value ); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue( "CreatedDate", Any ); }
			set { FieldService.SetFieldValue( "CreatedDate", this, value ); }
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue( "CreatedById", Any ); }
			set { FieldService.SetFieldValue( "CreatedById", this, value ); }
		 }

		// CreatedBy
		public User CreatedBy 
		{ 
			get 
			{
				// Registration happens on every read, so the getter does not depend on any prior
				// setup; CreatedBy, LastModifiedBy and User all register User but use different
				// relationship keys.
				EntityFactory.RegisterType( typeof( User ), "User" );
				
				return ( User ) GetInternalEntity<User>( "CreatedBy", "User" );
			}
			set
			{
				SetInternalEntity<User>( "CreatedBy", "User", value );
			}
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue( "LastModifiedDate", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedDate", this, value ); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue( "LastModifiedById", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedById", this, value ); }
		 }

		// LastModifiedBy
		public User LastModifiedBy 
		{ 
			get 
			{
				EntityFactory.RegisterType( typeof( User ), "User" );
				
				// The key LastModifiedBy differs from CreatedBy even though both return a User, so
				// the two are fetched independently.
				return ( User ) GetInternalEntity<User>( "LastModifiedBy", "User" );
			}
			set
			{
				SetInternalEntity<User>( "LastModifiedBy", "User", value );
			}
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue( "SystemModstamp", Any ); }
			set { FieldService.SetFieldValue( "SystemModstamp", this, value ); }
		}

		public String AuthSessionId
		{
			get { return FieldService.GetFieldValue( "AuthSessionId", Any ); }
			set { FieldService.SetFieldValue( "AuthSessionId", this, value ); }
		 }

		// AuthSession
		public AuthSession AuthSession 
		{ 
			get 
			{
				// The property and its type share the name AuthSession; C# resolves typeof, the
				// generic argument and the cast to the type, so no qualification is needed.
				EntityFactory.RegisterType( typeof( AuthSession ), "AuthSession" );
				
				return ( AuthSession ) GetInternalEntity<AuthSession>( "AuthSession", "AuthSession" );
			}
			set
			{
				SetInternalEntity<AuthSession>( "AuthSession", "AuthSession", value );
			}
		}

		public String PermissionSetId
		{
			get { return FieldService.GetFieldValue( "PermissionSetId", Any ); }
			set { FieldService.SetFieldValue( "PermissionSetId", this, value ); }
		 }

		// PermissionSet
		public PermissionSet PermissionSet 
		{ 
			get 
			{
				EntityFactory.RegisterType( typeof( PermissionSet ), "PermissionSet" );
				
				// The relationship key PermissionSet is separate from the PermissionSetId string
				// field above.
				return ( PermissionSet ) GetInternalEntity<PermissionSet>( "PermissionSet", "PermissionSet" );
			}
			set
			{
				SetInternalEntity<PermissionSet>( "PermissionSet", "PermissionSet", value );
			}
		}

		public String UserId
		{
			get { return FieldService.GetFieldValue( "UserId", Any ); }
			set { FieldService.SetFieldValue( "UserId", this, value ); }
		 }

		// User
		public User User 
		{ 
			get 
			{
				// Here the property is also named User, and the same C# name resolution picks the
				// type inside typeof and the cast.
				EntityFactory.RegisterType( typeof( User ), "User" );
				
				return ( User ) GetInternalEntity<User>( "User", "User" );
			}
			set
			{
				SetInternalEntity<User>( "User", "User", value );
			}
		}

		public String Description
		{
			// Description is a plain string read by name; its metadata marks it as "textarea".
			get { return FieldService.GetFieldValue( "Description", Any ); }
			set { FieldService.SetFieldValue( "Description", this, value ); }
		}

		public String PermissionSetGroupId
		{
			get { return FieldService.GetFieldValue( "PermissionSetGroupId", Any ); }
			set { FieldService.SetFieldValue( "PermissionSetGroupId", this, value ); }
		 }

		// PermissionSetGroup
		public PermissionSetGroup PermissionSetGroup 
		{ 
			get 
			{
				// PermissionSetGroup follows the same register-then-fetch order as the other
				// lookups.
				EntityFactory.RegisterType( typeof( PermissionSetGroup ), "PermissionSetGroup" );
				
				return ( PermissionSetGroup ) GetInternalEntity<PermissionSetGroup>( "PermissionSetGroup", "PermissionSetGroup" );
			}
			set
			{
				SetInternalEntity<PermissionSetGroup>( "PermissionSetGroup", "PermissionSetGroup", value );
			}
		}

		#endregion


		#region Field Enum
		/// <summary>
		/// Represents SessionPermSetActivation fields as an enum.
		/// </summary>
		[global::System.Serializable]
		public enum SessionPermSetActivationField
		{



			/// <summary>
			/// Each attribute repeats the name, CLR type, field type string and three flags of the
			/// matching Fields entry, so the two lists must be edited together.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,

			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("AuthSessionId", typeof(System.String), "reference", false, false, false)]
			AuthSessionId,

			[FieldEnum("PermissionSetId", typeof(System.String), "reference", false, false, true)]
			PermissionSetId,

			[FieldEnum("UserId", typeof(System.String), "reference", false, false, false)]
			UserId,

			[FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
			Description,

			[FieldEnum("PermissionSetGroupId", typeof(System.String), "reference", false, false, true)]
			PermissionSetGroupId,

		}
		
		#endregion

		#region Child Relationships


		#endregion


		#region References

		/// <summary>
		/// Field definitions and references used to build queries
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Used to specify CreatedBy in query
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Each factory wraps the given fields under one relationship name that matches a
				// lookup property key; with no arguments, the params array is empty.
				return new ReferenceSObjectField("CreatedBy", fields);
			}


			/// <summary>
			/// Used to specify LastModifiedBy in query
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}


			/// <summary>
			/// Used to specify AuthSession in query
			/// </summary>
			public static ReferenceSObjectField AuthSession(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AuthSession", fields);
			}


			/// <summary>
			/// Used to specify PermissionSet in query
			/// </summary>
			public static ReferenceSObjectField PermissionSet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PermissionSet", fields);
			}


			/// <summary>
			/// Used to specify User in query
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}


			/// <summary>
			/// Used to specify PermissionSetGroup in query
			/// </summary>
			public static ReferenceSObjectField PermissionSetGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PermissionSetGroup", fields);
			}

			/// <summary>
			/// These static readonly instances are shared across all queries and mirror the
			/// FieldEnum attributes one for one.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField AuthSessionId = new SObjectField("AuthSessionId", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField PermissionSetId = new SObjectField("PermissionSetId", typeof(System.String), "reference", false, false, true);

			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);

			public static readonly SObjectField PermissionSetGroupId = new SObjectField("PermissionSetGroupId", typeof(System.String), "reference", false, false, true);
		}


		#endregion
		
	}
}
