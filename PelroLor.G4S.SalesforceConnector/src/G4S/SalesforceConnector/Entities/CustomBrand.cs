/*
 * Maps the Salesforce CustomBrand object onto a typed entity built on EntityBase, in the same
 * pattern as CspTrustedSite. Scalar properties go through FieldService against the record's Any
 * collection, and relationship properties go through GetInternalEntity and SetInternalEntity, each
 * after registering its type with EntityFactory. ParentId is a single string reference, exposed
 * through three separate typed accessors, for Organization, Stamp and Topic, each stored under its
 * own key. Field metadata appears both in Fields and as FieldEnum attributes on CustomBrandField,
 * and the two must stay in step.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CustomBrand : EntityBase
    {
        public const string SFType = "CustomBrand";
        /// <summary>
        /// The setter always throws, so the object type stays CustomBrand for the life of the
        /// instance.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Each of the three ParentId selectors wraps the requested fields under its own name,
            /// so a query asks for the Organization, Stamp or Topic form of the parent separately.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference_Organization (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentIdReference_Organization", fields);
            }
            public static ReferenceSObjectField ParentIdReference_Stamp (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentIdReference_Stamp", fields);
            }
            public static ReferenceSObjectField ParentIdReference_Topic (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentIdReference_Topic", fields);
            }
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
    
        /// <summary>
        /// Holds the raw parent reference as a string; the typed parent properties below are read
        /// and written under separate keys and are not derived from this value.
        /// </summary>
        [XmlIgnore()]
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", this.Any); } set { FieldService.SetFieldValue("ParentId", this, (Object)value); } }
        [XmlIgnore()]
        public Organization ParentIdReference_Organization
        {
            get
            {
                EntityFactory.RegisterType(typeof(Organization),Organization.SFType, false);
                return GetInternalEntity<Organization>("ParentIdReference_Organization", Organization.SFType);
            }
            set
            {
                SetInternalEntity<Organization>("ParentIdReference_Organization", Organization.SFType, value);
            }
        }
        [XmlIgnore()]
        public Stamp ParentIdReference_Stamp
        {
            get
            {
                EntityFactory.RegisterType(typeof(Stamp),Stamp.SFType, false);
                return GetInternalEntity<Stamp>("ParentIdReference_Stamp", Stamp.SFType);
            }
            set
            {
                SetInternalEntity<Stamp>("ParentIdReference_Stamp", Stamp.SFType, value);
            }
        }
        [XmlIgnore()]
        public Topic ParentIdReference_Topic
        {
            get
            {
                EntityFactory.RegisterType(typeof(Topic),Topic.SFType, false);
                return GetInternalEntity<Topic>("ParentIdReference_Topic", Topic.SFType);
            }
            set
            {
                SetInternalEntity<Topic>("ParentIdReference_Topic", Topic.SFType, value);
            }
        }
        [XmlIgnore()]
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", this.Any); } set { FieldService.SetFieldValue("CreatedById", this, (Object)value); } }
        [XmlIgnore()]
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User),User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        [XmlIgnore()]
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); } set { FieldService.SetFieldValue("CreatedDate", this, (Object)value); } }
        [XmlIgnore()]
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, (Object)value); } }
        [XmlIgnore()]
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", this.Any); } set { FieldService.SetFieldValue("LastModifiedById", this, (Object)value); } }
        [XmlIgnore()]
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User),User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        
        /// <summary>
        /// Lists the same six fields as Fields with identical FieldEnum arguments; Id is the only
        /// one whose first two flags are true.
        /// </summary>
        [System.Serializable]
        public enum CustomBrandField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]ParentId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomBrand"/> class.
        /// </summary>
        public CustomBrand()
            : base(SFType)
        {

        }
        /// <summary>
        /// Wraps an sObject returned from the partner API so the typed properties read its fields.
        /// </summary>
        public CustomBrand(sObject result)
            : base(SFType, result)
        {
        }
        /// <summary>
        /// Creates an entity that refers to an existing record by Id, with the type name fixed to
        /// SFType.
        /// </summary>
        public CustomBrand(Id id)
            : base(SFType, id)
        {

        }
    }
}
