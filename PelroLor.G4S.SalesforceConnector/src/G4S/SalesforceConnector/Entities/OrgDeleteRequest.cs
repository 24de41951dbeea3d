/*
 * Wraps a Salesforce OrgDeleteRequest record as an EntityBase so callers can read and write its
 * fields as typed properties. Scalar properties pass every get and set through FieldService
 * against the entity's Any data, keyed by the Salesforce field name. Relationship properties first
 * register their target type with EntityFactory, then read or store a nested entity under the
 * relationship's name. RequestTypePicklist puts the RequestTypePicklistValue enum over the
 * RequestType string. The nested Fields class and the OrgDeleteRequestField enum describe the same
 * scalar fields with identical arguments, so a change to one must be mirrored in the other.
 */
#pragma warning disable 1591 // Don't warn about missing XML comments...
#region Using Directives 

using System;
using System.Xml.Serialization;
using System.ComponentModel;

using PelroLor.G4S.SalesforceConnector.Services;

#endregion 

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OrgDeleteRequest : EntityBase 
    {
        /// <summary>
        /// Object name handed to every base constructor and returned by SalesforceType, so the two
        /// always agree.
        /// </summary>
        public const string SFType = "OrgDeleteRequest";

        #region Constructor(s)

        /// <summary>
        /// Starts a new record; only the type name reaches the base class.
        /// </summary>
        public OrgDeleteRequest()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, passing SFType to the base class alongside it.
        /// </summary>
        public OrgDeleteRequest(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity around an existing record's Id, again tagged with SFType.
        /// </summary>
        public OrgDeleteRequest(Id id)
            : base(SFType, id)
        {
        }

        #endregion 

        #region Properties 

        /// <summary>
        /// The type is fixed. Reads return the constant, and the protected setter throws
        /// NotSupportedException, so any base or derived code that tries to assign it fails at run
        /// time rather than retyping the entity.
        /// </summary>
        public override string SalesforceType 
        {
            get 
            { 
                return SFType;
            } 
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string OwnerId
        {
            // Returns the raw reference string stored in Any; no lookup of the owning record
            // happens here.
            get { return FieldService.GetFieldValue("OwnerId", Any); }

            // Passes this entity to FieldService so the service writes into its field data.
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// OwnerId has two typed relationship accessors, Owner_Group and Owner_User, each kept
        /// under its own key, so reading one does not return an object set through the other.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, so Group is
                // registered with EntityFactory whenever the nested entity is fetched; the setter
                // does no registration.
                EntityFactory.RegisterType(typeof(Group), nameof(Group), false);
                return GetInternalEntity<Group>(nameof(Owner_Group), nameof(Group));
            }

            set
            {
                // Stores under the same key and type name pair that the getter reads back.
                SetInternalEntity<Group>(nameof(Owner_Group), nameof(Group), value);
            }
        }

        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return GetInternalEntity<User>(nameof(Owner_User), nameof(User));
            }

            set
            {
                SetInternalEntity<User>(nameof(Owner_User), nameof(User), value);
            }
        }

        public bool? IsDeleted
        {
            // Uses the boolean reader, so callers get bool? rather than the stored string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }

            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }

            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public DateTime? CreatedDate
        {
            // Uses the date reader, so callers get DateTime? rather than the stored string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }

            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }

            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                // Same register-then-read order as the owner accessors, under the key CreatedBy.
                return GetInternalEntity<User>(nameof(CreatedBy), nameof(User));
            }

            set
            {
                SetInternalEntity<User>(nameof(CreatedBy), nameof(User), value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }

            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }

            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return GetInternalEntity<User>(nameof(LastModifiedBy), nameof(User));
            }

            set
            {
                SetInternalEntity<User>(nameof(LastModifiedBy), nameof(User), value);
            }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }

            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string RequestType
        {
            get { return FieldService.GetFieldValue("RequestType", Any); }

            set { FieldService.SetFieldValue("RequestType", this, value); }
        }

        /// <summary>
        /// Typed view of RequestType. Both directions go through the string, so a value set here
        /// shows up in RequestType, and a string set there is what this getter parses.
        /// </summary>
        public RequestTypePicklistValue RequestTypePicklist
        {
            get
            {
                RequestTypePicklistValue value = RequestTypePicklistValue.Unknown;

                // If EnumHelper reports success, its parsed member is returned. Any string it
                // fails to parse falls through to Unknown.
                if (PelroLor.G4S.Common.EnumHelper<RequestTypePicklistValue>.TryParse(RequestType, out value))
                {
                    return value;
                }

                return RequestTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored rather than written, so assigning it leaves the stored
                // RequestType unchanged. Any other member is stored by name; for example,
                // Deactivate becomes "Deactivate".
                if (value != RequestTypePicklistValue.Unknown)
                {
                    RequestType = value.ToString();
                }
            }
        }


        #endregion 

        #region Fields 

        /// <summary>
        /// Static descriptors for each field, giving the name, CLR type, Salesforce type string and
        /// three flags. Scalar fields are readonly instances, while relationships are factory
        /// methods.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Returns a new ReferenceSObjectField named Owner_Group that carries whatever
            /// related-object fields the caller passes; with no arguments the array is empty.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }


            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }


            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }


            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Declared as a picklist but typed String; the enum view lives in RequestTypePicklist,
            /// not here.
            /// </summary>
            public static readonly SObjectField RequestType = new SObjectField("RequestType", typeof(String), "picklist", false, false, false);
        }

        #endregion 

        #region Field Enumerations 

        
        /// <summary>
        /// Field enumerations for the OrgDeleteRequest object.
        /// </summary>
        /// <value>
        ///   <para>Array of fields names for use with the OrgDeleteRequest object.</para>
        /// </value>
        [Serializable]
        public enum OrgDeleteRequestField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields descriptor. Relationship
            /// entries such as Owner_Group and CreatedBy have no member in this enum.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("RequestType", typeof(String), "picklist", false, false, false)]
            RequestType,
        }

        #endregion 

        #region Picklist Enumerations 

        /// <summary>
        /// Picklist enumeration for the RequestType field.
        /// </summary>
        public enum RequestTypePicklistValue
        {
            /// <summary>
            /// The setter writes member names via ToString, not the Description text.
            /// </summary>
            [Description("Deactivate")]
            Deactivate,
            [Description("Reactivate")]
            Reactivate,
            /// <summary>
            /// Fallback for strings that do not parse; the setter never writes it back.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        #endregion
    }
}
#pragma warning restore 1591
