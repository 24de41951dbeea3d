/*
 * Maps a Salesforce UserProvMockTarget record onto a typed C# entity. Each scalar property reads
 * its value from the base entity's Any collection through FieldService. Each scalar property
 * writes its value back by passing this entity, as a SalesforcePartner.sObject, to
 * FieldService.SetFieldValue, so the class keeps no backing fields of its own. The CreatedBy and
 * LastModifiedBy properties register the User type with EntityFactory and then fetch the related
 * entity through the base class helpers. The nested Fields class and the UserProvMockTargetField
 * enum describe the same thirteen fields in the same order with matching arguments: one as static
 * descriptors, one as attributes.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	
	///<summary>
	///User provisioning mock target
	///&lt;p&gt;Description: Test target for send, comit, rollback etc&lt;/p&gt;
	///&lt;p&gt;Object Name: UserProvMockTarget&lt;/p&gt;
	///&lt;p&gt;Custom Object: false&lt;/p&gt;
	///</summary>
	public class UserProvMockTarget : EntityBase
	{
		
		#region Constants
		
		/// <summary>
		/// Object type name returned by SalesforceType; the constructors pass the same text as a
		/// literal, so renaming it means changing both places.
		/// </summary>
		public const string SFType = "UserProvMockTarget";
		
		#endregion Constants
		
		#region Instance Constructors
		
		/// <summary>
		/// The three constructors differ only in what they hand to EntityBase along with the type
		/// name: nothing, an sObject from the partner API, or an Id. What each one seeds is decided
		/// in the base class.
		/// </summary>
		public UserProvMockTarget() : 
				base("UserProvMockTarget")
		{
		}
		
		public UserProvMockTarget(SalesforcePartner.sObject result) : 
				base("UserProvMockTarget", result)
		{
		}
		
		public UserProvMockTarget(Id id) : 
				base("UserProvMockTarget", id)
		{
		}
		
		#endregion Instance Constructors

		#region Instance Properties

		#region SalesforceType

		/// <summary>
		/// Always reports SFType, whatever the base class was constructed with.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment from the base class or a subclass throws NotSupportedException, so
			// the record cannot be relabelled as another object type at run time.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion SalesforceType

		#region IsDeleted
		// Read only field
		public bool? IsDeleted
		{
			get
			{
				// The helper picks the conversion: GetBoolFieldValue for bool?, GetDateFieldValue
				// for DateTime?, GetFieldValue for plain strings. Every scalar property below
				// follows the same pattern.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				// The value goes into the same field data the getter reads, so there is no
				// separate copy on the entity to keep in sync.
				FieldService.SetFieldValue<bool?>("IsDeleted", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region Name
		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("Name", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region CreatedDate
		// Read only field
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue<DateTime?>("CreatedDate", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region CreatedById
		// Read only field
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("CreatedById", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region CreatedBy
		public User CreatedBy 
		{
			get
			{
				// User must be registered with EntityFactory before GetInternalEntity, so the
				// factory can map the "User" type name to a class when it builds the related
				// entity. The registration runs on every read of this property.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// The setter does no registration; it hands the entity straight to
				// SetInternalEntity under the CreatedBy relationship name.
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		#endregion

		#region LastModifiedDate
		// Read only field
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue<DateTime?>("LastModifiedDate", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region LastModifiedById
		// Read only field
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("LastModifiedById", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region LastModifiedBy
		public User LastModifiedBy 
		{
			get
			{
				// Same register-then-read order as CreatedBy, keyed by LastModifiedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		#endregion

		#region SystemModstamp
		// Read only field
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue<DateTime?>("SystemModstamp", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region ExternalUserId
		// Updateable field
		public string ExternalUserId
		{
			get
			{
				return FieldService.GetFieldValue("ExternalUserId", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ExternalUserId", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region ExternalUsername
		// Updateable field
		public string ExternalUsername
		{
			get
			{
				return FieldService.GetFieldValue("ExternalUsername", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ExternalUsername", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region ExternalEmail
		// Updateable field
		public string ExternalEmail
		{
			get
			{
				return FieldService.GetFieldValue("ExternalEmail", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ExternalEmail", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region ExternalFirstName
		// Updateable field
		public string ExternalFirstName
		{
			get
			{
				return FieldService.GetFieldValue("ExternalFirstName", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ExternalFirstName", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region ExternalLastName
		// Updateable field
		public string ExternalLastName
		{
			get
			{
				return FieldService.GetFieldValue("ExternalLastName", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("ExternalLastName", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// The new modifier hides a Fields member inherited from EntityBase, so
		/// UserProvMockTarget.Fields resolves to these descriptors for this object type.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// Builds a reference descriptor for the CreatedBy relationship. The params array lists
			/// the fields to take from the related record; a call with no arguments passes an empty
			/// array.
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
			/// Each descriptor gives the API name, the CLR type of the matching property, the
			/// Salesforce field type text and three flags. Id is the only field here with the first
			/// two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// The last flag is set for exactly the five External fields, the same ones labelled
			/// Updateable above.
			/// </summary>
			public static readonly SObjectField ExternalUserId = new SObjectField("ExternalUserId", typeof(string), "string", false, false, true);

			public static readonly SObjectField ExternalUsername = new SObjectField("ExternalUsername", typeof(string), "string", false, false, true);

			public static readonly SObjectField ExternalEmail = new SObjectField("ExternalEmail", typeof(string), "string", false, false, true);

			public static readonly SObjectField ExternalFirstName = new SObjectField("ExternalFirstName", typeof(string), "string", false, false, true);

			public static readonly SObjectField ExternalLastName = new SObjectField("ExternalLastName", typeof(string), "string", false, false, true);
		}
		
		/// <summary>
		/// Mirrors Fields member for member, with identical FieldEnum arguments in the same order;
		/// a field added or changed in one place has to be changed in the other to keep them
		/// matching.
		/// </summary>
		[SerializableAttribute()]
		public enum UserProvMockTargetField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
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
			[FieldEnum("ExternalUserId", typeof(string), "string", false, false, true)]
			ExternalUserId,
			[FieldEnum("ExternalUsername", typeof(string), "string", false, false, true)]
			ExternalUsername,
			[FieldEnum("ExternalEmail", typeof(string), "string", false, false, true)]
			ExternalEmail,
			[FieldEnum("ExternalFirstName", typeof(string), "string", false, false, true)]
			ExternalFirstName,
			[FieldEnum("ExternalLastName", typeof(string), "string", false, false, true)]
			ExternalLastName,
		}
	}
}
