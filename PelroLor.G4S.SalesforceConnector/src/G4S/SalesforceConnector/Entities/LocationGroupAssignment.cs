/*
 * Maps the Salesforce LocationGroupAssignment object, a record holding reference ids to a Location
 * and a LocationGroup, onto a typed EntityBase entity. As in LocationGroup, each field is
 * described twice: by a static SObjectField in Fields and by a FieldEnum attribute on
 * LocationGroupAssignmentField. Both lists share their order and arguments. Scalar properties read
 * through FieldService from the inherited Any member and write through the entity. Relationship
 * properties register the related CLR type with EntityFactory before calling GetInternalEntity.
 * Beside the two reference ids, the object carries name and external-reference strings for both
 * sides, which are read and written like any other string field.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a Salesforce reference to their type LocationGroupAssignment
    /// </summary>
	public class LocationGroupAssignment : EntityBase
	{
	    /// <summary>
	    /// SalesforceType returns this constant, and the constructors repeat it as a literal, so a
	    /// rename must change both.
	    /// </summary>
	    public const string SFType = "LocationGroupAssignment";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws NotSupportedException for any assignment, so the object type cannot be
            // changed after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Salesforce field Id on type LocationGroupAssignment.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Salesforce relationship CreatedBy.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a CreatedBy selector from the given fields of the related User record.
                // With no arguments, the params array is empty.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Salesforce relationship LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // LastModifiedBy selector, built the same way as CreatedBy.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Salesforce relationship Location.
            /// </summary>
            public static ReferenceSObjectField Location(params SObjectField[] fields)
            {
                // Selector for the Location relationship. The fields passed describe columns of
                // the related Location record, not of the assignment.
                return new ReferenceSObjectField("Location", fields);
            }

            /// <summary>
            /// Salesforce relationship LocationGroup.
            /// </summary>
            public static ReferenceSObjectField LocationGroup(params SObjectField[] fields)
            {
                // This method shares the name LocationGroup with the entity class. Inside Fields,
                // a bare LocationGroup in expression position binds to this method, while in type
                // position it still names the class.
                return new ReferenceSObjectField("LocationGroup", fields);
            }

            /// <summary>
            /// Id is the only descriptor in this class with its first two flags true. The FieldEnum
            /// on the matching enum member carries the same arguments.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This field shares the name of the enclosing entity class. That is allowed here
            /// because its own enclosing type is Fields, but the matching property needs a
            /// different name.
            /// </summary>
            public static readonly SObjectField LocationGroupAssignment = new SObjectField("LocationGroupAssignment", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate, LastReferencedDate and the four external-reference and name strings
            /// below are the only descriptors here with the last flag true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// LocationId and LocationGroupId are reference fields typed string. The related
            /// entities are reached through the Location and LocationGroup properties.
            /// </summary>
            public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LocationGroupId = new SObjectField("LocationGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LocationExternalReference = new SObjectField("LocationExternalReference", typeof(string), "string", false, false, true);
            public static readonly SObjectField LocationGroupExternalReference = new SObjectField("LocationGroupExternalReference", typeof(string), "string", false, false, true);
            public static readonly SObjectField LocationName = new SObjectField("LocationName", typeof(string), "string", false, false, true);
            /// <summary>
            /// LocationGroup declares a field with the same name whose flags are all false, while
            /// here the last flag is true.
            /// </summary>
            public static readonly SObjectField LocationGroupName = new SObjectField("LocationGroupName", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Salesforce field Id on type LocationGroupAssignment.
        /// </summary>
        [Serializable]
        public enum LocationGroupAssignmentField
        {
            /// <summary>
            /// Member values are implicit and run from Id = 0 to LocationGroupName = 15 in the
            /// order of the Fields descriptors. Reordering or inserting members changes the numbers
            /// of those that follow.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// An enum member may share the entity's name because the enclosing type here is the
            /// enum.
            /// </summary>
            [FieldEnum("LocationGroupAssignment", typeof(string), "string", false, false, false)]
            LocationGroupAssignment,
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
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Counting from Id = 0, LocationId has the value 10 and LocationGroupId has the value
            /// 11.
            /// </summary>
            [FieldEnum("LocationId", typeof(string), "reference", false, false, false)]
            LocationId,
            [FieldEnum("LocationGroupId", typeof(string), "reference", false, false, false)]
            LocationGroupId,
            [FieldEnum("LocationExternalReference", typeof(string), "string", false, false, true)]
            LocationExternalReference,
            [FieldEnum("LocationGroupExternalReference", typeof(string), "string", false, false, true)]
            LocationGroupExternalReference,
            [FieldEnum("LocationName", typeof(string), "string", false, false, true)]
            LocationName,
            /// <summary>
            /// LocationGroupName is the last member, with value 15.
            /// </summary>
            [FieldEnum("LocationGroupName", typeof(string), "string", false, false, true)]
            LocationGroupName,
        }

        /// <summary>
        /// Constructor for use in serialization.
        /// </summary>
        public LocationGroupAssignment() : base("LocationGroupAssignment") 
        {
        }

        /// <summary>
        /// Constructor to create based on the value of the base reference type.
        /// </summary>
        /// <param name="result">The base salesforce type value.</param>
        public LocationGroupAssignment(SP.sObject result) : base("LocationGroupAssignment", result) { }

        /// <summary>
        /// Constructor to create a simple reference based on the record id.
        /// </summary>
        /// <param name="id">The salesforce record id.</param>
        public LocationGroupAssignment(global::PelroLor.G4S.SalesforceConnector.Id id) : base("LocationGroupAssignment", id) { }

        // IsDeleted
        public bool? IsDeleted
        {
            // Reads pass the inherited Any member and writes pass the entity itself. The string
            // literal is the only link to the Salesforce field.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        // LocationGroupAssignment
        public string LocationGroupAssignmentProperty
        {
            // The Salesforce name stays LocationGroupAssignment. Only the C# property carries the
            // suffix, because C# forbids a member named after its enclosing type.
            get { return FieldService.GetFieldValue("LocationGroupAssignment", Any); }
            set { FieldService.SetFieldValue("LocationGroupAssignment", this, value); }
        }
        // CreatedDate
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        // CreatedById
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Salesforce CreatedBy Relationship
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User on every read, ahead of GetInternalEntity. The setter registers
                // nothing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Passes the User to the base class under the relationship name CreatedBy.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        // LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        // LastModifiedById
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Salesforce LastModifiedBy Relationship
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        // SystemModstamp
        public DateTime? SystemModstamp
        {
            // SystemModstamp uses the same DateTime? reader as the other date fields.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        // LastViewedDate
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        // LastReferencedDate
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        // LocationId
        public string LocationId
        {
            // LocationId reads the reference as a string; the Location property below reads the
            // related entity under its relationship name.
            get { return FieldService.GetFieldValue("LocationId", Any); }
            set { FieldService.SetFieldValue("LocationId", this, value); }
        }
        /// <summary>
        /// Salesforce Location Relationship
        /// </summary>
        public Location Location
        {
            get
            {
                // The property shares its name with its type, which C# permits. In typeof and in
                // type arguments, the name still resolves to the Location class.
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("Location", "Location");
            }
            set
            {
                // Hands the Location to the base class under relationship name and Salesforce type
                // Location. LocationId is written only through its own property.
                SetInternalEntity("Location", "Location", value);
            }
        }
        // LocationGroupId
        public string LocationGroupId
        {
            // LocationGroupId is read as a string, separately from the LocationGroup relationship
            // below.
            get { return FieldService.GetFieldValue("LocationGroupId", Any); }
            set { FieldService.SetFieldValue("LocationGroupId", this, value); }
        }
        /// <summary>
        /// Salesforce LocationGroup Relationship
        /// </summary>
        public LocationGroup LocationGroup
        {
            get
            {
                // Registers LocationGroup, whose SFType is the same text as the name passed here,
                // before the nested record is read.
                EntityFactory.RegisterType(typeof(LocationGroup), "LocationGroup", false);
                return GetInternalEntity<LocationGroup>("LocationGroup", "LocationGroup");
            }
            set
            {
                // Stores the LocationGroup through the base class. It does not write
                // LocationGroupId, LocationGroupName or LocationGroupExternalReference.
                SetInternalEntity("LocationGroup", "LocationGroup", value);
            }
        }
        // LocationExternalReference
        public string LocationExternalReference
        {
            // Each of these four string properties writes only its own field. Nothing in this
            // class keeps them in step with LocationId or LocationGroupId.
            get { return FieldService.GetFieldValue("LocationExternalReference", Any); }
            set { FieldService.SetFieldValue("LocationExternalReference", this, value); }
        }
        // LocationGroupExternalReference
        public string LocationGroupExternalReference
        {
            get { return FieldService.GetFieldValue("LocationGroupExternalReference", Any); }
            set { FieldService.SetFieldValue("LocationGroupExternalReference", this, value); }
        }
        // LocationName
        public string LocationName
        {
            // LocationName is a plain string field, set independently of the Location
            // relationship.
            get { return FieldService.GetFieldValue("LocationName", Any); }
            set { FieldService.SetFieldValue("LocationName", this, value); }
        }
        // LocationGroupName
        public string LocationGroupName
        {
            // Same reader and writer as the other string fields, under the name LocationGroupName.
            get { return FieldService.GetFieldValue("LocationGroupName", Any); }
            set { FieldService.SetFieldValue("LocationGroupName", this, value); }
        }
    }
}
