/*
 * Wraps a Salesforce CustomHttpHeader record as a typed object. Each property reads its field from
 * the entity's Any data through FieldService and writes it back by passing this, so the class
 * keeps no field values of its own. Relationship properties first register the related type with
 * EntityFactory and then fetch the nested record through GetInternalEntity. The nested Fields
 * class and the CustomHttpHeaderField enum describe the same field list for building queries. All
 * three constructors hand SFType to EntityBase, which ties every instance to one object type.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.XPath;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>A custom HTTP header attached to an external data source or named credential.</summary>
    public class CustomHttpHeader : EntityBase
    {
        /// <summary>
        /// The type name is used in two places: SalesforceType returns it and every constructor
        /// below passes it to the base class, so the two always agree.
        /// </summary>
        public const string SFType = "CustomHttpHeader";

        /// <summary>Gets the Salesforce object type for this entity.</summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment throws NotSupportedException, so SalesforceType can only ever return
            // SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Field Properties

		/// <summary>CreatedDate</summary>
		public DateTime? CreatedDate
		{
			// Date fields are read through GetDateFieldValue as DateTime?, and the setter takes
			// the same nullable type, so callers must handle null on both sides.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>CreatedById</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the CreatedBy field for this object.</summary>
		public User CreatedBy
		{
			get 
			{
				// Registration runs on every read and always before the lookup, so EntityFactory
				// knows the User type by the time GetInternalEntity builds the CreatedBy record.
				// The third argument is false here and in every other relationship getter in this
				// class.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			// Only the getter registers the type; the setter passes the value straight to
			// SetInternalEntity.
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>LastModifiedDate</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>LastModifiedById</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the LastModifiedBy field for this object.</summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>SystemModstamp</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>ParentId</summary>
		public string ParentId
		{
			// This single reference field backs both Parent_ExternalDataSource and
			// Parent_NamedCredential below, each read under its own relationship name.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the Parent_ExternalDataSource field for this object.</summary>
		public ExternalDataSource Parent_ExternalDataSource
		{
			get 
			{
				EntityFactory.RegisterType(typeof(ExternalDataSource), "ExternalDataSource", false);
				return GetInternalEntity<ExternalDataSource>("Parent_ExternalDataSource", "ExternalDataSource");
			}
			set { SetInternalEntity<ExternalDataSource>("Parent_ExternalDataSource", "ExternalDataSource", value); }
		}

		/// <summary>Provides access to the record that corresponds to the Parent_NamedCredential field for this object.</summary>
		public NamedCredential Parent_NamedCredential
		{
			get 
			{
				// The getter follows the same register-then-fetch order as CreatedBy, here with
				// NamedCredential as both the registered type and the type name passed to
				// GetInternalEntity.
				EntityFactory.RegisterType(typeof(NamedCredential), "NamedCredential", false);
				return GetInternalEntity<NamedCredential>("Parent_NamedCredential", "NamedCredential");
			}
			set { SetInternalEntity<NamedCredential>("Parent_NamedCredential", "NamedCredential", value); }
		}

		/// <summary>HeaderFieldName</summary>
		public string HeaderFieldName
		{
			get { return FieldService.GetFieldValue("HeaderFieldName", Any); }
			set { FieldService.SetFieldValue("HeaderFieldName", this, value); }
		}

		/// <summary>HeaderFieldValue</summary>
		public string HeaderFieldValue
		{
			get { return FieldService.GetFieldValue("HeaderFieldValue", Any); }
			set { FieldService.SetFieldValue("HeaderFieldValue", this, value); }
		}

		/// <summary>IsActive</summary>
		public bool? IsActive
		{
			// IsActive is read as bool?, so code that reads it must handle null as well as true
			// and false.
			get { return FieldService.GetBoolFieldValue("IsActive", Any); }
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}

		/// <summary>Description</summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

        #endregion

        #region Constructors

        /// <summary>
        /// There are three ways to build the entity: with no data, from an sObject, or from an Id.
        /// Each passes SFType to EntityBase.
        /// </summary>
        public CustomHttpHeader() : base(SFType) {}

		public CustomHttpHeader(sObject result) : base(SFType, result) {}

		public CustomHttpHeader(Id id) : base(SFType, id) {}

        #endregion

        #region SObject SubClasses

		/// <summary>
		/// Static descriptors for query building. Each entry gives the API name, the CLR type, the
		/// Salesforce field type and three boolean arguments. The methods wrap fields of a related
		/// object under the relationship name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry whose first two boolean arguments are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField HeaderFieldName = new SObjectField("HeaderFieldName", typeof(string), "string", false, false, false);
			public static readonly SObjectField HeaderFieldValue = new SObjectField("HeaderFieldValue", typeof(string), "string", false, false, false);
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// Example: CreatedBy(f1, f2) yields a ReferenceSObjectField named "CreatedBy" carrying
			/// f1 and f2. With no arguments, the params array is empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField Parent_ExternalDataSource(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent_ExternalDataSource", fields);
			}

			public static ReferenceSObjectField Parent_NamedCredential(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent_NamedCredential", fields);
			}

		}

		/// <summary>CustomHttpHeader Fields</summary>
		[Serializable]
		public enum CustomHttpHeaderField
		{
			/// <summary>
			/// Each attribute repeats the arguments of the matching Fields member in the same
			/// order. A field added or changed in one list needs the same change in the other to
			/// keep the two aligned.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
			[FieldEnum("HeaderFieldName", typeof(string), "string", false, false, false)] HeaderFieldName,
			[FieldEnum("HeaderFieldValue", typeof(string), "string", false, false, false)] HeaderFieldValue,
			[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)] IsActive,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,
		}

        #endregion
    }
}
