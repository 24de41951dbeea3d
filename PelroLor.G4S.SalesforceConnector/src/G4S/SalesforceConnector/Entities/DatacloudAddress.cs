/*
 * Wraps a DatacloudAddress record as a typed entity on EntityBase. Every property is a string that
 * FieldService reads by name from the Any store and writes back with this entity. There are no
 * relationships, so nothing is registered with EntityFactory. The nested Fields class and the
 * DatacloudAddressField enum describe the same twelve fields with identical arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SForceDateTime = System.DateTime;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DatacloudAddress : EntityBase
    {
        /// <summary>
        /// The object name returned by SalesforceType and passed to every base constructor.
        /// </summary>
        public const string SFType = "DatacloudAddress";

        /// <summary>
        /// Fixed to SFType. The protected setter throws NotSupportedException, so the record type
        /// cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// A plain string read from Any. The setter passes the value and this entity to
        /// FieldService.
        /// </summary>
        public string ExternalId
        {
            get { return FieldService.GetFieldValue("ExternalId", Any); }
            set { FieldService.SetFieldValue("ExternalId", this, value); }
        }

        /// <summary>
        /// The address parts from AddressLine1 to PostalCode share the same string getter and
        /// setter pattern with no validation in this class.
        /// </summary>
        public string AddressLine1
        {
            get { return FieldService.GetFieldValue("AddressLine1", Any); }
            set { FieldService.SetFieldValue("AddressLine1", this, value); }
        }

        public string AddressLine2
        {
            get { return FieldService.GetFieldValue("AddressLine2", Any); }
            set { FieldService.SetFieldValue("AddressLine2", this, value); }
        }

        public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }

        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }

        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        /// <summary>
        /// Latitude, Longitude and GeoAccuracyNum are exposed as strings, matching their "string"
        /// descriptors below. Any conversion to numbers happens outside this class.
        /// </summary>
        public string Latitude
        {
            get { return FieldService.GetFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        public string Longitude
        {
            get { return FieldService.GetFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// GeoAccuracyCode and GeoAccuracyNum are separate fields, each read and written on its own
        /// by name.
        /// </summary>
        public string GeoAccuracyCode
        {
            get { return FieldService.GetFieldValue("GeoAccuracyCode", Any); }
            set { FieldService.SetFieldValue("GeoAccuracyCode", this, value); }
        }

        public string GeoAccuracyNum
        {
            get { return FieldService.GetFieldValue("GeoAccuracyNum", Any); }
            set { FieldService.SetFieldValue("GeoAccuracyNum", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of type SFType with no id or values.
        /// </summary>
        public DatacloudAddress()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner API sObject, passing it and SFType to the base class.
        /// </summary>
        public DatacloudAddress(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Binds the entity to an existing record's Id without field values.
        /// </summary>
        public DatacloudAddress(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// One SObjectField per property plus Id. Id sets the first two boolean flags, and every
        /// other entry sets only the last. There are no relationship builders because the class has
        /// no references.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);
            public static readonly SObjectField AddressLine1 = new SObjectField("AddressLine1", typeof(string), "string", false, false, true);
            public static readonly SObjectField AddressLine2 = new SObjectField("AddressLine2", typeof(string), "string", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(string), "string", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(string), "string", false, false, true);
            public static readonly SObjectField GeoAccuracyCode = new SObjectField("GeoAccuracyCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField GeoAccuracyNum = new SObjectField("GeoAccuracyNum", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Enum copy of the Fields list with identical FieldEnum arguments, so changes to either
        /// list must be repeated in the other.
        /// </summary>
        [Serializable]
        public enum DatacloudAddressField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            [FieldEnum("AddressLine1", typeof(string), "string", false, false, true)]
            AddressLine1,
            [FieldEnum("AddressLine2", typeof(string), "string", false, false, true)]
            AddressLine2,
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Latitude", typeof(string), "string", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(string), "string", false, false, true)]
            Longitude,
            [FieldEnum("GeoAccuracyCode", typeof(string), "string", false, false, true)]
            GeoAccuracyCode,
            [FieldEnum("GeoAccuracyNum", typeof(string), "string", false, false, true)]
            GeoAccuracyNum,
        }
    }
}
