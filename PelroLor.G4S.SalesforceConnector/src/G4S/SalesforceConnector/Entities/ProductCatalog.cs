using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
	///<summary>
	/// Product Catalog
	///<para>SObject Name: ProductCatalog</para>
	///</summary>
	public class ProductCatalog : EntityBase
	{
        
		/// <summary>
		/// The object type name handed to the base class by all three constructors.
		/// </summary>
		public const string SFType = "ProductCatalog";
		/// <summary>
		/// Fixed per class; assignment throws rather than changing the type name.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} }
		
		
		
		///<summary>
		/// Product Catalog Owner ID
		/// <para>SObject Name: OwnerId</para>
		/// <para>Data type: reference</para>
		///</summary>
		public string OwnerId
		{
			// OwnerId can point to either a Group or a User, hence the two typed relationship
			// properties below.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value);}
		}

		///<summary>
		/// Product Catalog Owner ID
		/// <para>SObject Name: Owner</para>
		/// <para>Relationship Name: Owner_Group</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public Group Owner_Group
		{
			// Owner_Group and Owner_User share the single Owner relationship; each reads the owner
			// under its own relationship name and class.
			get
			{
				// Registers Group before reading so the owner is built as a Group wrapper.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}

		///<summary>
		/// Product Catalog Owner ID
		/// <para>SObject Name: Owner</para>
		/// <para>Relationship Name: Owner_User</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public User Owner_User
		{
			get
			{
				// Registers User before reading so the owner is built as a User wrapper.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set { SetInternalEntity<User>("Owner_User", "User", value); }
		}
		///<summary>
		/// Deleted
		/// <para>SObject Name: IsDeleted</para>
		/// <para>Data type: boolean</para>
		/// <para>Info: Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted.</para>///</summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}
		
		///<summary>
		/// Product Catalog Name
		/// <para>SObject Name: Name</para>
		/// <para>Data type: string</para>
		/// <para>Info: Product Catalog name</para>///</summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value);}
		}
		
		///<summary>
		/// Created Date
		/// <para>SObject Name: CreatedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates when the record was created. This field is automatically created for every table that is defined to track history. Label is Created Date.</para>///</summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);}
		}
		
		
		///<summary>
		/// Created By ID
		/// <para>SObject Name: CreatedById</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Indicates who created the record. Possible values are any active user in Salesforce. This field is automatically created for every table that is defined to track history. Label is Created By ID.</para>///</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);}
		}

		///<summary>
		/// Created By ID
		/// <para>SObject Name: CreatedBy</para>
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		///<summary>
		/// Last Modified Date
		/// <para>SObject Name: LastModifiedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates when the record was modified. This field is automatically created for every table that is defined to track history. Label is Last Modified Date.</para>///</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
		}
		
		
		///<summary>
		/// Last Modified By ID
		/// <para>SObject Name: LastModifiedById</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Indicates who updated the record. Possible values are any active user in Salesforce. This field is automatically created for every table that is defined to track history. Label is Last Modified By ID.</para>///</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value);}
		}

		///<summary>
		/// Last Modified By ID
		/// <para>SObject Name: LastModifiedBy</para>
		/// <para>Relationship Name: LastModifiedBy</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		///<summary>
		/// System Modstamp
		/// <para>SObject Name: SystemModstamp</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates the date and time when the record was last modified by a user or automated process. This field is automatically created for every table that is defined to track history.</para>///</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value);}
		}
		
		
		///<summary>
		/// Last Viewed Date
		/// <para>SObject Name: LastViewedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates the date and time of when the current user view the record details, either on a record detail page or in a record list view on the All tab. The value refers to the current user. Label is Last Viewed Date.<br/><br/>This field is set to null if the user viewed the record prior to this field's introduction in Winter '07.</para>///</summary>
		public DateTime? LastViewedDate
		{
			// Holds a per-user value, so the same record can return different dates to different
			// sessions; null when not queried.
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value);}
		}
		
		
		///<summary>
		/// Last Referenced Date
		/// <para>SObject Name: LastReferencedDate</para>
		/// <para>Data type: datetime</para>
		/// <para>Info: Indicates the date and time that the current user viewed or referenced a record, either in the record detail page or in a list.<br/><br/>This field is set only if the user has viewed the record detail page or a list in Salesforce.com for Outlook.<br/><br/>This field is set to null if the user viewed the record prior to this field's introduction in Winter '07.</para>///</summary>
		public DateTime? LastReferencedDate
		{
			// Per-user like LastViewedDate; null when the field is absent.
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value);}
		}
		
		
		///<summary>
		/// Number of Categories
		/// <para>SObject Name: NumberOfCategories</para>
		/// <para>Data type: int</para>
		/// <para>Info: Provides a count of the number of Categories in the Product Catalog.</para>///</summary>
		public int? NumberOfCategories
		{
			// Null means the count was not returned, not that the catalog has zero categories.
			get { return FieldService.GetIntFieldValue("NumberOfCategories", Any); }
			set { FieldService.SetFieldValue("NumberOfCategories", this, value);}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ProductCatalog() : base(SFType)
		{
		}
		
		/// <summary>
		/// Constructor with fields populated by sObject dynamically
		/// </summary>
		/// <param name="result"></param>
		public ProductCatalog(sObject result) : base(SFType, result)
		{ }
		
		/// <summary>
		/// Constructor with ID
		/// </summary>
		/// <param name="id"></param>
		public ProductCatalog(Id id) : base (SFType, id)
		{ }		
		
		/// <summary>
		/// Available Fields Enum
		/// </summary>
		[Serializable]
		public enum ProductCatalogField
		{
			/// <summary>
			/// The last flag is true only for LastViewedDate, LastReferencedDate and
			/// NumberOfCategories; Id alone sets the first two flags.
			/// </summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, false)] OwnerId,
			[FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnumAttribute("Name", typeof(string), "string", false, false, false)] Name,
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			/// <summary>
			/// Third flag true here, unlike the history fields above; keep it matching
			/// Fields.LastViewedDate.
			/// </summary>
			[FieldEnumAttribute("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,
			[FieldEnumAttribute("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,
			[FieldEnumAttribute("NumberOfCategories", typeof(int?), "int", false, false, true)] NumberOfCategories
		}
		
		/// <summary>
		/// SObject ProductCatalog available fields
		/// </summary>
		public class Fields
		{
			#region Fields
			/// <summary>
			/// Must mirror ProductCatalogField entry for entry, including the third flag set on the
			/// last three descriptors.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField NumberOfCategories = new SObjectField("NumberOfCategories", typeof(int?), "int", false, false, true);
			#endregion
			#region Relations
			/// <summary>
			/// Owner_Group and Owner_User are separate relationship names; pick the one matching
			/// the owner type when selecting related fields.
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
			/// Relationship path for the creating User; the name must equal the one used by the
			/// CreatedBy property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			#endregion
		}
	}
}
