/*
 * Wraps the Salesforce SalesStore object as an EntityBase with a fixed type name. String
 * properties read and write through FieldService by field name, and the Location navigation
 * property is resolved through EntityFactory and the base class. The Fields descriptors and the
 * SalesStoreField enum describe the same five fields for building field lists.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using Services;
    #region SalesStore
    public class SalesStore : EntityBase
    {

        public const string SFType = @"SalesStore";

        /// <summary>
        /// The setter throws on any call, so SFType is the only type this entity reports.
        /// </summary>
        public override string SalesforceType
        {
            get {
                return SFType;
            }
            protected set {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #region Fields
        /// <summary>
        /// The descriptor arguments here must stay in step with the FieldEnum attributes on
        /// SalesStoreField, which repeat them field by field.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField ImplementorType = new SObjectField(@"ImplementorType", typeof(string), @"string", false, false, true);
            public static readonly SObjectField LocationId = new SObjectField(@"LocationId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
            /// <summary>
            /// Builds the relationship path for the related Location, which is paired with the
            /// LocationId reference field.
            /// </summary>
            public static ReferenceSObjectField Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Location", fields);
            }

        }
        #endregion
        #region DynamicFields
        [Serializable()]
        public enum SalesStoreField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ImplementorType", typeof(string), "string", false, false, true)]
            ImplementorType,
            [FieldEnum("LocationId", typeof(string), "reference", false, false, false)]
            LocationId,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Each constructor passes the same literal type name to the base, matching SFType.
        /// </summary>
        public SalesStore()
            : base(@"SalesStore")
        {
        }

        public SalesStore(SalesforcePartner.sObject result)
            : base(@"SalesStore", result)
        {
        }

        public SalesStore(Id id)
            : base(@"SalesStore", id)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Id has a descriptor but no property in this class; the other scalar fields are read from
        /// Any and written against this entity by name.
        /// </summary>
        public String ImplementorType
        {
            get
            {
                return FieldService.GetFieldValue("ImplementorType", Any);
            }
            set
            {
                FieldService.SetFieldValue("ImplementorType", this, value);
            }
        }
        public String LocationId
        {
            get
            {
                return FieldService.GetFieldValue("LocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationId", this, value);
            }
        }
        /// <summary>
        /// Registers Location with EntityFactory before each lookup of the Location relationship;
        /// the setter stores the entity without registering.
        /// </summary>
        public Location Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), @"Location");
                return GetInternalEntity<Location>("Location", "Location");
            }
            set
            {
                SetInternalEntity("Location", "Location", value);
            }
        }
        /// <summary>
        /// Description is a textarea field in Salesforce but is exposed here as a plain string.
        /// </summary>
        public String Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        public String Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        #endregion
    }
#endregion
}
