/*
 * Exposes a TestSuiteMembership record as typed properties over the field elements held in the
 * inherited Any collection. Scalar properties read through a typed FieldService getter keyed by
 * the API field name and write back by passing that name, this entity and the value to
 * SetFieldValue. Relationship properties register the target entity type with EntityFactory on
 * every get, then fetch the nested record with GetInternalEntity; their setters store the related
 * object with SetInternalEntity. The Fields descriptors and the TestSuiteMembershipField enum
 * describe the same nine fields for building queries, so the field name strings are the shared key
 * between descriptors, properties and enum.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a TestSuiteMembership record, linking an ApexTestSuite to an ApexClass;
    /// each property goes through FieldService using the exact API field name.
    /// </summary>
    public class TestSuiteMembership : EntityBase
    {
        /// <summary>
        /// Every constructor below passes this string to the base class, and SalesforceType returns
        /// it, so it must equal the API object name exactly.
        /// </summary>
        public const string SFType = "TestSuiteMembership";

        /// <summary>
        /// The getter returns the constant and reads no instance state, so a record wrapped from an
        /// sObject still reports this type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The type name is fixed by SFType, so changing it through the base class is
                // refused.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Query descriptors for this type; the names must stay identical to those used by the
        /// properties and the TestSuiteMembershipField enum.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true; the first enum entry
            /// carries the same arguments.
            /// </summary>
            public readonly static Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public readonly static Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// CreatedById is a "reference" field read as a plain Id string, while the CreatedBy
            /// helper below names the relationship to traverse into the related record.
            /// </summary>
            public readonly static Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public readonly static Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public readonly static Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// ApexTestSuiteId and ApexClassId hold the related records' Ids as text; the records
            /// themselves are reached through the ApexTestSuite and ApexClass helpers and
            /// properties.
            /// </summary>
            public readonly static Entities.SObjectField ApexTestSuiteId = new Entities.SObjectField("ApexTestSuiteId", typeof(string), "reference", false, false, false);
            public readonly static Entities.SObjectField ApexClassId = new Entities.SObjectField("ApexClassId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The relationship name "CreatedBy" differs from the "CreatedById" field; calling with
            /// no arguments yields a reference with no subfields, so pass the related record's
            /// descriptors to select any.
            /// </summary>
            public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Builds the same kind of path as CreatedBy, but through the "LastModifiedBy"
            /// relationship.
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Reference path through the ApexTestSuite relationship; the fields given are those of
            /// the related suite to select.
            /// </summary>
            public static Entities.ReferenceSObjectField ApexTestSuite(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("ApexTestSuite", fields);
            }
            
            /// <summary>
            /// Reference path through the ApexClass relationship; the fields given are those of the
            /// related class to select.
            /// </summary>
            public static Entities.ReferenceSObjectField ApexClass(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("ApexClass", fields);
            }
            

        }

        /// <summary>
        /// GetBoolFieldValue converts the stored element to bool?; the setter passes the entity
        /// itself so SetFieldValue can write under the same name.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Datetime fields such as this one are read with GetDateFieldValue, which turns the
        /// element text into DateTime?.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// This string is independent of the CreatedBy object property: setting one does not update
        /// the other.
        /// </summary>
        public string CreatedById
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// The relationship name "CreatedBy" passed to GetInternalEntity must match the string used
        /// by Fields.CreatedBy, or a queried nested record will not be found.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
          get
          {
             // RegisterType runs on every read, not once per instance, so the typed User is
             // available whenever this getter is used first.
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
          }
          set
          {
             // Stores only the related User under "CreatedBy"; CreatedById keeps whatever value it
             // had.
             SetInternalEntity("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
          }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Follows the same register-then-fetch pattern as CreatedBy, keyed by the "LastModifiedBy"
        /// relationship name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
          get
          {
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
          }
          set
          {
             // Stores only the related User; LastModifiedById is not changed here.
             SetInternalEntity("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
          }
        }

        /// <summary>
        /// Read with the date getter like the other datetime fields, so its value arrives as
        /// DateTime?.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Holds the suite's Id as text and is not kept in step with the ApexTestSuite object
        /// property.
        /// </summary>
        public string ApexTestSuiteId
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ApexTestSuiteId", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ApexTestSuiteId", this, value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite ApexTestSuite
        {
          get
          {
             // ApexTestSuite is registered first so the nested record comes back as the typed
             // entity and not as a generic one.
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite), PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite.SFType, false);
             // The relationship string passed here is the same one Fields.ApexTestSuite uses, so a
             // query built with that helper fills this property.
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite>("ApexTestSuite", PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite.SFType);
          }
          set
          {
             // Sets only the related object; ApexTestSuiteId keeps whatever value it had.
             SetInternalEntity("ApexTestSuite", PelroLor.G4S.SalesforceConnector.Entities.ApexTestSuite.SFType, value);
          }
        }

        /// <summary>
        /// Holds the class's Id as text; setting it does not touch the ApexClass object property.
        /// </summary>
        public string ApexClassId
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ApexClassId", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ApexClassId", this, value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ApexClass ApexClass
        {
          get
          {
             // As with ApexTestSuite, the type is registered before lookup so the nested record is
             // built as ApexClass.
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApexClass), PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType, false);
             // The relationship string "ApexClass" must stay equal to the one built by
             // Fields.ApexClass.
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApexClass>("ApexClass", PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType);
          }
          set
          {
             // Stores only the related ApexClass; ApexClassId keeps its current value.
             SetInternalEntity("ApexClass", PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType, value);
          }
        }
        /// <summary>
        /// An empty membership for building a new record to send.
        /// </summary>
        public TestSuiteMembership() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API; values are read from its Any elements.
        /// </summary>
        public TestSuiteMembership(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Refers to an existing membership by Id only.
        /// </summary>
        public TestSuiteMembership(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Keep this in step with Fields: same names, types and flags in both places.
        /// </summary>
        [System.Serializable]
        public enum TestSuiteMembershipField
        {
            
            /// <summary>
            /// nameof yields the member's own name, so renaming an enum member changes the field
            /// name its attribute carries; here it is "Id", matching Fields.Id.
            /// </summary>
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum(nameof(IsDeleted), typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum(nameof(LastModifiedDate), typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum(nameof(LastModifiedById), typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum(nameof(SystemModstamp), typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// The two reference entries end the list; adding a field means adding an entry here, a
            /// descriptor in Fields and a property using the same name string.
            /// </summary>
            [FieldEnum(nameof(ApexTestSuiteId), typeof(string), "reference", false, false, false)]
            ApexTestSuiteId,
            
            [FieldEnum(nameof(ApexClassId), typeof(string), "reference", false, false, false)]
            ApexClassId,
            
        }

    }
}
