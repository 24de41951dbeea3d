using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceConnector.Entities
{   
    /// <summary>
    /// AppointmentCategory
    /// <para>SObject Name: AppointmentCategory</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AppointmentCategory : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates an empty record of this type. Every constructor passes SFType, so the base
        /// always carries this SObject name.
        /// </summary>
        public AppointmentCategory() : base(Entities.AppointmentCategory.SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the API. The getters below read from its Any collection.
        /// </summary>
        public AppointmentCategory(sObject result) : base(Entities.AppointmentCategory.SFType, result)
        {
        }

        /// <summary>
        /// Binds the instance to an existing record Id.
        /// </summary>
        public AppointmentCategory(Id id) : base(Entities.AppointmentCategory.SFType, id)
        {            
        }

        #endregion

        #region Fields Collection

        /// <summary>
        /// Query descriptors. Each entry's arguments repeat the FieldEnum attribute on the matching
        /// AppointmentCategoryField member, so edit both together. This record has Name in place of
        /// DeveloperName and MasterLabel, and it has no picklists.
        /// </summary>
        public class Fields
        {
        	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Takes the User fields to select through the "CreatedBy" relationship. CreatedById
			/// remains the plain reference column.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Same as CreatedBy, for the "LastModifiedBy" relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// These are the only two entries here whose last flag is true. Their summaries mark
			/// them Nillable, so a record may carry no value for them.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField IsScheduled = new SObjectField("IsScheduled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsDropIn = new SObjectField("IsDropIn", typeof(bool?), "boolean", false, false, false);
        }

    	#endregion
    	
    	#region Enums

    	/// <summary> Enum for AppointmentCategory </summary>
    	[Serializable]
		public enum AppointmentCategoryField
		{
			
			///<summary> Task ID </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary> Deleted </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			///<summary> Appointment Category </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			///<summary> Created Date </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			///<summary> Created By ID </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary> Last Modified Date </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary> Last Modified By ID </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary> System Modstamp </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			///<summary> Last Viewed Date </summary>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			///<summary> Last Referenced Date </summary>
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			///<summary> Scheduled </summary>
			[FieldEnum("IsScheduled", typeof(bool?), "boolean", false, false, false)]
			IsScheduled,
			///<summary> Drop In </summary>
			[FieldEnum("IsDropIn", typeof(bool?), "boolean", false, false, false)]
			IsDropIn
		}
		#endregion

		#region Properties

        /// <summary>
        /// Must match the SObject API name exactly. The constructors and SalesforceType both read
        /// it.
        /// </summary>
        public const string SFType = "AppointmentCategory";

        /// <summary>
        /// The type is fixed. The getter always returns SFType, and the protected setter always
        /// throws.
        /// </summary>
        public override string SalesforceType
        {
            get 
			{
				return Entities.AppointmentCategory.SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
        }

		/// <summary>
		/// Deleted
		/// <para> Name: IsDeleted</para>
		/// <para> SF Type: boolean</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public bool? IsDeleted
        {
            // Getters read from the raw Any collection, while setters go through this entity. Both
            // use the API field name, which must match the Fields entry.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

		/// <summary>
		/// Appointment Category
		/// <para> Name: Name</para>
		/// <para> SF Type: string</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

		/// <summary>
		/// Created Date
		/// <para> Name: CreatedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		/// <summary>
		/// Created By ID
		/// <para> Name: CreatedById</para>
		/// <para> SF Type: reference</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

		/// <summary>
		/// Relationship for CreatedById
		/// <para>Name: CreatedBy</para>
		/// <para>Relationship: CreatedById</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
								// Registration must run before GetInternalEntity so the "User"
								// type name in the lookup maps to the User class. It repeats on
								// every read, and the setter skips it.
								EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}


		/// <summary>
		/// Last Modified Date
		/// <para> Name: LastModifiedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		/// <summary>
		/// Last Modified By ID
		/// <para> Name: LastModifiedById</para>
		/// <para> SF Type: reference</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

		/// <summary>
		/// Relationship for LastModifiedById
		/// <para>Name: LastModifiedBy</para>
		/// <para>Relationship: LastModifiedById</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
								// As in CreatedBy, registration must come before the lookup.
								EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}


		/// <summary>
		/// System Modstamp
		/// <para> Name: SystemModstamp</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

		/// <summary>
		/// Last Viewed Date
		/// <para> Name: LastViewedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to True.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public DateTime? LastViewedDate
        {
            // The summary marks this field Nillable, so a null result is an expected value.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

		/// <summary>
		/// Last Referenced Date
		/// <para> Name: LastReferencedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to True.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public DateTime? LastReferencedDate
        {
            // Nillable like LastViewedDate, so callers must handle null.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

		/// <summary>
		/// Scheduled
		/// <para> Name: IsScheduled</para>
		/// <para> SF Type: boolean</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public bool? IsScheduled
        {
            get { return FieldService.GetBoolFieldValue("IsScheduled", Any); }
            set { FieldService.SetFieldValue("IsScheduled", this, value); }
        }

		/// <summary>
		/// Drop In
		/// <para> Name: IsDropIn</para>
		/// <para> SF Type: boolean</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public bool? IsDropIn
        {
            get { return FieldService.GetBoolFieldValue("IsDropIn", Any); }
            set { FieldService.SetFieldValue("IsDropIn", this, value); }
        }
		#endregion

    }   
}
