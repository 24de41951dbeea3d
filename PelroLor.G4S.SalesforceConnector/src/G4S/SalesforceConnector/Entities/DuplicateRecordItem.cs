/*
 * Wraps one Salesforce DuplicateRecordItem record, which ties a record id to a DuplicateRecordSet.
 * Scalar fields go through FieldService by name, and related entities are read through the base
 * class after their type is registered with EntityFactory. RecordId is a single reference column
 * exposed through four typed properties: Record_Account, Record_Contact, Record_Individual and
 * Record_Lead. Each uses its own relationship name. The Fields class mirrors these four with
 * methods, while DuplicateRecordItemField lists only the RecordId column. SalesforceType is fixed
 * to SFType.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Entity wrapper for DuplicateRecordItem</summary>
    public class DuplicateRecordItem : EntityBase
    {
        #region Constants

        /// <summary>Salesforce object type for type DuplicateRecordItem</summary>
        public const string SFType = "DuplicateRecordItem";

        #endregion // Constants

        #region Salesforce fields

        /// <summary>Getter/setter for Salesforce field IsDeleted</summary>
        public bool? IsDeleted
        {
            // Read with GetBoolFieldValue as bool?, so an empty value arrives as null and must not
            // be taken as false.
            get { return FieldService.GetBoolFieldValue(nameof(IsDeleted), Any); }
            set { FieldService.SetFieldValue(nameof(IsDeleted), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field Name</summary>
        public string Name
        {
            // Plain string field read and written by the name "Name" through FieldService.
            get { return FieldService.GetFieldValue<string>(nameof(Name), Any); }
            set { FieldService.SetFieldValue(nameof(Name), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field CreatedDate</summary>
        public DateTime? CreatedDate
        {
            // Returns DateTime? from GetDateFieldValue; callers must handle null.
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field CreatedById</summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue<string>(nameof(CreatedById), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User under "User" on every read before GetInternalEntity fetches the
                // "CreatedBy" relationship. The setter below skips registration.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        /// <summary>Getter/setter for Salesforce field LastModifiedDate</summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field LastModifiedById</summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue<string>(nameof(LastModifiedById), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedById), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Same registration and lookup as CreatedBy, under the relationship name
                // "LastModifiedBy".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

        /// <summary>Getter/setter for Salesforce field SystemModstamp</summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(nameof(SystemModstamp), Any); }
            set { FieldService.SetFieldValue(nameof(SystemModstamp), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field DuplicateRecordSetId</summary>
        public string DuplicateRecordSetId
        {
            // Raw id of the owning DuplicateRecordSet. The DuplicateRecordSet property below is
            // the entity view and uses its own accessor.
            get { return FieldService.GetFieldValue<string>(nameof(DuplicateRecordSetId), Any); }
            set { FieldService.SetFieldValue(nameof(DuplicateRecordSetId), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet DuplicateRecordSet
        {
            get
            {
                // Registers the DuplicateRecordSet type under the same name on every read, then
                // looks up the relationship "DuplicateRecordSet" through the base class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet), "DuplicateRecordSet", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("DuplicateRecordSet", "DuplicateRecordSet");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("DuplicateRecordSet", "DuplicateRecordSet", value); }
        }

        /// <summary>Getter/setter for Salesforce field RecordId</summary>
        public string RecordId
        {
            // RecordId holds one id whichever of the four parent types it points at. The Record_
            // properties below are separate typed views of it.
            get { return FieldService.GetFieldValue<string>(nameof(RecordId), Any); }
            set { FieldService.SetFieldValue(nameof(RecordId), this, value); }
        }

        /// <summary>Polymorphic parent Account for field RecordId</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Record_Account
        {
            get
            {
                // Each polymorphic getter passes its own property name as the relationship name,
                // here "Record_Account", together with the target type name "Account". This class
                // does not check which type RecordId actually refers to before the lookup.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Record_Account", "Account");
            }
            // Stores the given Account under the relationship "Record_Account" with the type name
            // "Account", without registering the type first.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Record_Account", "Account", value); }
        }

        /// <summary>Polymorphic parent Contact for field RecordId</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Record_Contact
        {
            get
            {
                // Same pattern for Contact: registers "Contact", then reads the relationship
                // "Record_Contact".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Record_Contact", "Contact");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Record_Contact", "Contact", value); }
        }

        /// <summary>Polymorphic parent Individual for field RecordId</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Individual Record_Individual
        {
            get
            {
                // Same pattern for Individual, using the relationship "Record_Individual".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Individual), "Individual", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Record_Individual", "Individual");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Record_Individual", "Individual", value); }
        }

        /// <summary>Polymorphic parent Lead for field RecordId</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead Record_Lead
        {
            get
            {
                // Same pattern for Lead, using "Record_Lead". Any further parent type would follow
                // this form: a property here and a matching Record_ method in Fields.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Record_Lead", "Lead");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Record_Lead", "Lead", value); }
        }

        /// <summary>
        /// Each attribute repeats the arguments of its Fields entry, and only Id sets the first two
        /// flags. Relationship views, including the four Record_ properties and DuplicateRecordSet,
        /// have no member here; only RecordId and DuplicateRecordSetId do.
        /// </summary>
        [Serializable]
        public enum DuplicateRecordItemField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("DuplicateRecordSetId", typeof(System.String), "reference", false, false, false)]
            DuplicateRecordSetId,
            [FieldEnum("RecordId", typeof(System.String), "reference", false, false, false)]
            RecordId,
        }

        /// <summary>
        /// Holds one static descriptor per column, plus one method per relationship. The four
        /// Record_ methods each build a ReferenceSObjectField named after their polymorphic view,
        /// so Record_Lead(f) gives a descriptor named "Record_Lead" that holds f.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Creates a new reference descriptor named "CreatedBy" on every call from the fields
            /// passed in; with none, the array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)=> new ReferenceSObjectField("CreatedBy", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)=> new ReferenceSObjectField("LastModifiedBy", fields);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField DuplicateRecordSetId = new SObjectField("DuplicateRecordSetId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Builds a reference descriptor named "DuplicateRecordSet" from the related-object
            /// fields passed in, with a new instance per call.
            /// </summary>
            public static ReferenceSObjectField DuplicateRecordSet(params SObjectField[] fields)=> new ReferenceSObjectField("DuplicateRecordSet", fields);
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// The relationship name here is "Record_Account", not "Record", so each polymorphic
            /// view is requested separately.
            /// </summary>
            public static ReferenceSObjectField Record_Account(params SObjectField[] fields)=> new ReferenceSObjectField("Record_Account", fields);
            public static ReferenceSObjectField Record_Contact(params SObjectField[] fields)=> new ReferenceSObjectField("Record_Contact", fields);
            public static ReferenceSObjectField Record_Individual(params SObjectField[] fields)=> new ReferenceSObjectField("Record_Individual", fields);
            public static ReferenceSObjectField Record_Lead(params SObjectField[] fields)=> new ReferenceSObjectField("Record_Lead", fields);
        }

        #endregion // Salesforce fields

        #region Public methods

        /// <summary>
        /// Always returns SFType. The protected setter throws NotSupportedException, so the type
        /// name cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion // Public methods

        #region Constructors

        /// <summary>Default constructor</summary>
        public DuplicateRecordItem() : base(SFType) { }

        /// <summary>Wraps an existing sObject result in an entity instance</summary>
        public DuplicateRecordItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>Creates an entity instance from a known Id</summary>
        public DuplicateRecordItem(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }

        #endregion // Constructors
    }
}
