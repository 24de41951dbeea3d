/*
 * Maps a Salesforce LoginGeo record onto a typed C# entity. Each constructor hands the type name
 * to EntityBase, alone, with a partner sObject result, or with an Id. Scalar property getters read
 * through FieldService from Any, and setters write through FieldService with the entity itself.
 * The CreatedBy and LastModifiedBy getters register User with EntityFactory before fetching the
 * nested entity. The nested Fields class and the LoginGeoField enum repeat the same name, CLR
 * type, type string and three flags for every field, so a change to one must be copied to the
 * other.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Entities

    #region LoginGeo

    /// <summary>
    /// Logs user login geolocation. For example, country, city, postal code, latitude, and longitude.
    /// </summary>
    public class LoginGeo : EntityBase
    {
    #region Constructors

        /// <summary>
        /// Builds an empty entity that carries only the type name, for values to be filled through
        /// the setters.
        /// </summary>
        public LoginGeo() : base(LoginGeo.SFType) { }

        /// <summary>
        /// Wraps a record returned by the partner API, giving it to the base class together with
        /// the type name so the getters can read its values.
        /// </summary>
        public LoginGeo(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(LoginGeo.SFType, result) { }

        /// <summary>
        /// Builds an entity that refers to an existing record by its Id, with no other field values
        /// supplied here.
        /// </summary>
        public LoginGeo(Id id) : base(LoginGeo.SFType, id) { }

    #endregion

    #region SObject Descriptor

        /// <summary>
        /// The new modifier hides a member named Fields inherited from EntityBase. Each entry takes
        /// the API name, the CLR type, a type string and three flags. The declaration order matches
        /// the LoginGeoField enum below, and the two relationship builders sit next to their id
        /// fields.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id is the only field whose first two flags are true, and the only one typed as the
            /// "id" string.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Returns a relationship descriptor named "CreatedBy" that wraps whatever fields the
            /// caller passes. Called with no arguments, params supplies an empty array rather than
            /// null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }    
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Works the same way as CreatedBy, under the relationship name "LastModifiedBy".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }    
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LoginTime = new SObjectField(@"LoginTime", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The location fields from CountryIso through Subdivision all use the flag pattern
            /// false, false, true, while the audit fields above use false, false, false.
            /// </summary>
            public static readonly SObjectField CountryIso = new SObjectField(@"CountryIso", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField(@"Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Latitude and Longitude are the only double-typed fields, and their properties read
            /// through GetDoubleFieldValue to match.
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField(@"Latitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField(@"Longitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField City = new SObjectField(@"City", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField(@"PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Subdivision = new SObjectField(@"Subdivision", typeof(string), "string", false, false, true);
        }

    #endregion

    #region Public Properties

        /// <summary>
        /// SFType
        /// </summary>
        public const string SFType = "LoginGeo";

        /// <summary>
        /// Gets the Salesforce Object Type of this object
        /// </summary>
        public override string SalesforceType
        {
            // Returns the same constant that every constructor passes to the base, so the reported
            // type always agrees with the one the entity was built with.
            get { return LoginGeo.SFType; }
            // Any call to this setter, including one made from a derived class, throws
            // NotSupportedException, so the type name stays fixed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// LoginTime
        /// </summary>
        public DateTime? LoginTime
        {
            get
            {
                // The string key must match the name given in Fields and in the enum attribute,
                // because the value is looked up by that name in Any.
                return FieldService.GetDateFieldValue("LoginTime", Any);
            }
            set
            {
                 // The setter passes the entity itself rather than Any, so writes go through
                 // FieldService acting on this object, while reads come only from Any.
                 FieldService.SetFieldValue("LoginTime", this, value);
            }
        }
        /// <summary>
        /// CountryIso
        /// </summary>
        public string CountryIso
        {
            get
            {
                // Plain string fields use the untyped GetFieldValue, while the date, double and
                // bool fields use the typed variants.
                return FieldService.GetFieldValue("CountryIso", Any);
            }
            set
            {
                 FieldService.SetFieldValue("CountryIso", this, value);
            }
        }
        /// <summary>
        /// Country
        /// </summary>
        public string Country
        {
            get
            {
                return FieldService.GetFieldValue("Country", Any);
            }
            set
            {
                 FieldService.SetFieldValue("Country", this, value);
            }
        }
        /// <summary>
        /// Latitude
        /// </summary>
        public Double? Latitude
        {
            get
            {
                // Returns a nullable double, matching the double? type recorded for this field in
                // Fields and in the enum.
                return FieldService.GetDoubleFieldValue("Latitude", Any);
            }
            set
            {
                 FieldService.SetFieldValue("Latitude", this, value);
            }
        }
        /// <summary>
        /// Longitude
        /// </summary>
        public Double? Longitude
        {
            get
            {
                return FieldService.GetDoubleFieldValue("Longitude", Any);
            }
            set
            {
                 FieldService.SetFieldValue("Longitude", this, value);
            }
        }
        /// <summary>
        /// City
        /// </summary>
        public string City
        {
            get
            {
                return FieldService.GetFieldValue("City", Any);
            }
            set
            {
                 FieldService.SetFieldValue("City", this, value);
            }
        }
        /// <summary>
        /// PostalCode
        /// </summary>
        public string PostalCode
        {
            get
            {
                return FieldService.GetFieldValue("PostalCode", Any);
            }
            set
            {
                 FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
        /// <summary>
        /// Subdivision
        /// </summary>
        public string Subdivision
        {
            get
            {
                return FieldService.GetFieldValue("Subdivision", Any);
            }
            set
            {
                 FieldService.SetFieldValue("Subdivision", this, value);
            }
        }

        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                 FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// CreatedBy
        /// </summary>
        public User CreatedBy
        {
            // On every read, User is registered under the name "User" before GetInternalEntity is
            // called with that same name, so the lookup never runs before the registration.
            get
            {
                //register references
                EntityFactory.RegisterType(typeof(User), "User", false);
                var retVal = GetInternalEntity<User>("CreatedBy", "User");
                return retVal;
            }
            set
            {
                // Stores the User under the relationship name "CreatedBy". The CreatedById string
                // property is a separate field with its own accessor.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Holds the referenced user's id as a plain string, apart from the LastModifiedBy
                // object property below.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                 FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// LastModifiedBy
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                //register references
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Uses the relationship name "LastModifiedBy", which must match the name used by
                // the builder in Fields.
                var retVal = GetInternalEntity<User>("LastModifiedBy", "User");
                return retVal;
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                 FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                 FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads through the bool-typed accessor, matching the bool? type declared for
                // IsDeleted.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                 FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // Like the other audit dates, this is read with GetDateFieldValue and declared as
                // datetime in both descriptors.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                 FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

    #endregion

        /// <summary>
        /// The members follow the Fields order, so their implicit values run from Id = 0 through
        /// LoginTime = 7 to Subdivision = 14, 15 members in all. Inserting a member shifts every
        /// value after it. Each FieldEnum attribute repeats the arguments of the matching
        /// SObjectField. The enum has no members for the CreatedBy and LastModifiedBy
        /// relationships.
        /// </summary>
        [Serializable]
        public enum LoginGeoField
        {
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id, 
            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate, 
            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById, 
            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById, 
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate, 
            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
            IsDeleted, 
            /// <summary>
            /// SystemModstamp
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp, 
            /// <summary>
            /// LoginTime
            /// </summary>
            [FieldEnum(@"LoginTime", typeof(DateTime?), @"datetime", false, false, false)]
            LoginTime, 
            /// <summary>
            /// CountryIso
            /// </summary>
            [FieldEnum(@"CountryIso", typeof(string), @"string", false, false, true)]
            CountryIso, 
            /// <summary>
            /// Country
            /// </summary>
            [FieldEnum(@"Country", typeof(string), @"string", false, false, true)]
            Country, 
            /// <summary>
            /// Latitude
            /// </summary>
            [FieldEnum(@"Latitude", typeof(double?), @"double", false, false, true)]
            Latitude, 
            /// <summary>
            /// Longitude
            /// </summary>
            [FieldEnum(@"Longitude", typeof(double?), @"double", false, false, true)]
            Longitude, 
            /// <summary>
            /// City
            /// </summary>
            [FieldEnum(@"City", typeof(string), @"string", false, false, true)]
            City, 
            /// <summary>
            /// PostalCode
            /// </summary>
            [FieldEnum(@"PostalCode", typeof(string), @"string", false, false, true)]
            PostalCode, 
            /// <summary>
            /// Subdivision
            /// </summary>
            [FieldEnum(@"Subdivision", typeof(string), @"string", false, false, true)]
            Subdivision
        }
    }

    #endregion

    #endregion

}
