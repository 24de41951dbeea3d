using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
	///<summary>
	/// ProductAttributeSetItem
	///<para>SObject Name: ProductAttributeSetItem</para>
	///</summary>
	public class ProductAttributeSetItem : EntityBase
	{
        
		/// <summary>
		/// The object type name that every constructor passes to the base class, so records of this
		/// class are always read and written under this name.
		/// </summary>
		public const string SFType = "ProductAttributeSetItem";
		/// <summary>
		/// The type is fixed per class; the setter throws instead of allowing a subclass or the
		/// base class to point the wrapper at another object type.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} }
		
		
		
		///<summary>
		/// Deleted
		/// <para>SObject Name: IsDeleted</para>
		/// <para>Data type: boolean</para>
		/// <para>Info: Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted.</para>///</summary>
		public bool? IsDeleted
		{
			// Values come from the raw field list in Any, so a field that was not selected or not
			// returned reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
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
				// Registration must happen before GetInternalEntity so the factory can map the
				// "User" type name to this class when it builds the related record; the call
				// repeats on every read.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first argument is the relationship name and the second the object type; both
				// must match the names used by the Fields.CreatedBy query helper.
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
		/// Product Attribute Set ID
		/// <para>SObject Name: ProductAttributeSetId</para>
		/// <para>Data type: reference</para>
		/// <para>Info: Label is Product Attribute Set ID.</para>///</summary>
		public string ProductAttributeSetId
		{
			get { return FieldService.GetFieldValue("ProductAttributeSetId", Any); }
			set { FieldService.SetFieldValue("ProductAttributeSetId", this, value);}
		}

		///<summary>
		/// Product Attribute Set ID
		/// <para>SObject Name: ProductAttributeSet</para>
		/// <para>Relationship Name: ProductAttributeSet</para>
		/// <para>Data type: reference</para>
		/// </summary>		
		public ProductAttributeSet ProductAttributeSet
		{
			get
			{
				// Registers ProductAttributeSet before reading so the nested record comes back as
				// that class instead of an untyped entity.
				EntityFactory.RegisterType(typeof(ProductAttributeSet), "ProductAttributeSet", false);
				return GetInternalEntity<ProductAttributeSet>("ProductAttributeSet", "ProductAttributeSet");
			}
			set { SetInternalEntity<ProductAttributeSet>("ProductAttributeSet", "ProductAttributeSet", value); }
		}
		///<summary>
		/// Field
		/// <para>SObject Name: Field</para>
		/// <para>Data type: picklist</para>
		/// <para>Info: The field name on the product to be displayed in the attribute set.</para>///</summary>
		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value);}
		}
		/// <summary>
		/// Only Unknown is declared, so no stored picklist text can map to a named member and the
		/// typed view always reports Unknown.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Represents an unknown value")] 
			Unknown
		}
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Initialised because the out parameter needs a definite value; on a failed parse
				// the ternary returns Unknown anyway.
				var val = FieldPicklistValue.Unknown;

				// A null, empty or unrecognised Field value all give Unknown; the raw text is
				// still available through Field.
				return EnumHelper<FieldPicklistValue>.TryParse(Field, out val) ? val : FieldPicklistValue.Unknown; 

			}
			set
			{
				// Setting Unknown does nothing, so it cannot be used to clear Field; assign null
				// to Field directly for that.
				if (value == FieldPicklistValue.Unknown) { return; }

				// Stores the enum member name as text, so member names must match the picklist
				// values exactly.
				Field = value.ToString();
			}
		}
		///<summary>
		/// Sequence
		/// <para>SObject Name: Sequence</para>
		/// <para>Data type: int</para>
		/// <para>Info: The order to display the attribute in.</para>///</summary>
		public int? Sequence
		{
			// Null means the field is absent from the record, not zero.
			get { return FieldService.GetIntFieldValue("Sequence", Any); }
			set { FieldService.SetFieldValue("Sequence", this, value);}
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ProductAttributeSetItem() : base(SFType)
		{
		}
		
		/// <summary>
		/// Constructor with fields populated by sObject dynamically
		/// </summary>
		/// <param name="result"></param>
		public ProductAttributeSetItem(sObject result) : base(SFType, result)
		{ }
		
		/// <summary>
		/// Constructor with ID
		/// </summary>
		/// <param name="id"></param>
		public ProductAttributeSetItem(Id id) : base (SFType, id)
		{ }		
		
		/// <summary>
		/// Available Fields Enum
		/// </summary>
		[Serializable]
		public enum ProductAttributeSetItemField
		{
			/// <summary>
			/// Id is the only entry marked true in the first two flags; every other field carries
			/// false, false, false, and the same flags are repeated in Fields.Id below.
			/// </summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnumAttribute("ProductAttributeSetId", typeof(string), "reference", false, false, false)] ProductAttributeSetId,
			[FieldEnumAttribute("Field", typeof(string), "picklist", false, false, false)] Field,
			[FieldEnumAttribute("Sequence", typeof(int?), "int", false, false, false)] Sequence
		}
		
		/// <summary>
		/// SObject ProductAttributeSetItem available fields
		/// </summary>
		public class Fields
		{
			#region Fields
			/// <summary>
			/// These descriptors must stay in step with the enum above: same names, CLR types, data
			/// type strings and flags.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ProductAttributeSetId = new SObjectField("ProductAttributeSetId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Sequence = new SObjectField("Sequence", typeof(int?), "int", false, false, false);
			#endregion
			#region Relations
			/// <summary>
			/// Builds a relationship path for selecting fields of the related User; the name must
			/// equal the relationship name used by the CreatedBy property.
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
			/// Uses the relationship name ProductAttributeSet, not the ProductAttributeSetId
			/// column, so related fields are selected through the link.
			/// </summary>
			public static ReferenceSObjectField ProductAttributeSet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ProductAttributeSet", fields);
			}
			#endregion
		}
	}
}
