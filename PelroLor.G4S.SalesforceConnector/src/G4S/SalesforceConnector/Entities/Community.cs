using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Community
    /// 
    ///    Community Detail
    /// </summary>
    public class Community : EntityBase
    {

        public const string SFType = "Community";

        
        public override string SalesforceType
{
            get
            {
                return SFType;
            }
            protected set
            {
                // The type is fixed by SFType; the protected setter is kept only for the base
                // contract, and any use of it throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }





        /// <summary>
        /// System Modstamp
        /// 
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }





        /// <summary>
        /// Created Date
        /// 
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        ///    Creation time and date.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }





        /// <summary>
        /// Created By ID
        /// 
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        ///    ID of the user who created this record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Relationship: CreatedBy
        /// SF Name: CreatedById
        /// SF Type: reference
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // User is registered before each read so that the nested CreatedBy record can be
                // turned into an Entities.User.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
               return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }

            set
            {
                this.SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Last Modified Date
        /// 
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        ///    Date and time when the record was last modified. Updated when the record is modified—such as by user actions. This value is used in standard sorting operations.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }





        /// <summary>
        /// Last Modified By ID
        /// 
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <summary>
        /// Relationship: LastModifiedBy
        /// SF Name: LastModifiedById
        /// SF Type: reference
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                // Registration is repeated on every access, the same as CreatedBy, so either
                // relationship can be read first.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
               return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }

            set
            {
                this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Community Name
        /// 
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        ///    The name of the Community.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }





        /// <summary>
        /// Description
        /// 
        /// <para>Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }





        /// <summary>
        /// Is Active
        /// 
        /// <para>Name: IsActive</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        ///    The Active field indicates whether this Community is live or not.
        /// </summary>
        public bool? IsActive
        {
            // Nullable bool even though the field is not nillable: null means the field was absent
            // from the loaded record, for example when it was not queried.
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }





        /// <summary>
        /// Is Published
        /// 
        /// <para>Name: IsPublished</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        ///    Indicates whether all changes in the most recent Administration | Builder session have been published. Also indicates whether the Publish button should be enabled.
        /// </summary>
        public bool? IsPublished
        {
            get { return FieldService.GetBoolFieldValue("IsPublished", Any); }
            set { FieldService.SetFieldValue("IsPublished", this, value); }
        }






        /// <summary>
        /// Every constructor passes SFType, so the base record is always typed Community.
        /// </summary>
        public Community() : base(Community.SFType) { }
        public Community(SalesforcePartner.sObject result) : base(Community.SFType, result) {}
        public Community(Id id) : base(Community.SFType, id) {}


	
		[Serializable]
		public enum CommunityField
        {

            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Description is the only nillable field here, which is why it alone carries true in
            /// the last flag.
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("IsPublished", typeof(bool?), "boolean", false, false, false)]
            IsPublished
        }
        
        public class Fields
        {
			/// <summary>
			/// Takes fields of the related User and nests them under the CreatedBy relationship
			/// name, not under CreatedById.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
			/// <summary>
			/// Same pattern as CreatedBy, scoped to the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
			/// <summary>
			/// This repeats the CommunityField metadata as instances; keep the two in step when a
			/// field changes.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            
			public static readonly SObjectField IsPublished = new SObjectField("IsPublished", typeof(bool?), "boolean", false, false, false);
            
		}
    }
}
