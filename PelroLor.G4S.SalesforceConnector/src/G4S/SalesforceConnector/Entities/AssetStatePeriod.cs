/*
 * Wraps one AssetStatePeriod record of the Salesforce partner API as a typed entity. Each scalar
 * property reads its value from the base class's Any member through a typed FieldService getter
 * and writes through FieldService.SetFieldValue with the entity itself, so the class keeps no
 * backing fields of its own. The three relationship properties (CreatedBy, LastModifiedBy, Asset)
 * go instead through GetInternalEntity and SetInternalEntity, and each read first registers the
 * target type with EntityFactory. The nested Fields class and the AssetStatePeriodField enum
 * describe the same scalar fields twice, once as descriptor objects and once as attributed enum
 * members.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Gets storage and the relation helpers from EntityBase; every constructor passes SFType to
    /// the base, so an instance carries the AssetStatePeriod object name from the moment it is
    /// built.
    /// </summary>
    public class AssetStatePeriod : EntityBase
    {
        /// <summary>
        /// Used by the constructors and by SalesforceType; being a const, its value is compiled
        /// into any caller that reads it, so such callers must be rebuilt if it changes.
        /// </summary>
        public const string SFType = "AssetStatePeriod";

        /// <summary>
        /// The object type is fixed: the getter always returns SFType, and the protected setter
        /// throws NotSupportedException, so any assignment from this class or EntityBase fails at
        /// run time instead of being silently ignored.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        public bool? IsDeleted
        {
            // GetBoolFieldValue returns bool?, so callers must handle a null result as well as
            // true and false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Setters pass the entity itself, while getters pass only Any; reads and writes
            // therefore take different arguments even though both name the same field.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string AssetStatePeriodNumber
        {
            // Plain text fields go through the untyped GetFieldValue, which returns a string.
            get { return FieldService.GetFieldValue("AssetStatePeriodNumber", Any); }
            set { FieldService.SetFieldValue("AssetStatePeriodNumber", this, value); }
        }

        public DateTime? CreatedDate
        {
            // CreatedDate, LastModifiedDate, SystemModstamp, StartDate and EndDate all share this
            // path, read through GetDateFieldValue as DateTime?.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            // Holds only the user's Id under the name CreatedById; the related User record is read
            // by the next property under the separate name CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, just before GetInternalEntity, so the User
                // mapping is in place before the nested record is returned as a User even if
                // nothing registered it earlier; the setter skips this step.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The string CreatedBy is the relationship name, the same name used by
                // Fields.CreatedBy, and differs from the CreatedById key above.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Writes only through SetInternalEntity with the relationship name and User.SFType; no
            // registration happens on this path.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
                // Same register-then-read order as CreatedBy, here for the user stored under
                // LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string AssetId
        {
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }

        public Asset Asset
        {
            get
            {
                // Inside this class the name Asset denotes both this property and its type; by the
                // C# rule that lets a member share its type's name, Asset.SFType and typeof(Asset)
                // still resolve to the Asset type.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                return GetInternalEntity<Asset>("Asset", Asset.SFType);
            }
            set { SetInternalEntity<Asset>("Asset", Asset.SFType, value); }
        }

        public DateTime? StartDate
        {
            get { return FieldService.GetDateFieldValue("StartDate", Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }

        public DateTime? EndDate
        {
            get { return FieldService.GetDateFieldValue("EndDate", Any); }
            set { FieldService.SetFieldValue("EndDate", this, value); }
        }

        public double? Quantity
        {
            // Quantity is the only field here read as a number, through GetDoubleFieldValue into
            // double?.
            get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
            set { FieldService.SetFieldValue("Quantity", this, value); }
        }

        public string Amount
        {
            // Although Fields labels Amount as currency, the property reads and writes it as a
            // string, so a caller must parse it before doing arithmetic.
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }

        public string Mrr
        {
            // Mrr follows the same pattern as Amount: labelled currency in the metadata, exposed
            // as a string here.
            get { return FieldService.GetFieldValue("Mrr", Any); }
            set { FieldService.SetFieldValue("Mrr", this, value); }
        }


        /// <summary>
        ///Default constructor
        /// </summary>
        public AssetStatePeriod() : base(AssetStatePeriod.SFType) {  }

        /// <summary>
        /// Cast partner object constructor
        /// </summary>
        /// <param name="result"></param>
        public AssetStatePeriod(SalesforcePartner.sObject result) : base(AssetStatePeriod.SFType, result) {}

        /// <summary>
        /// Id constructor
        /// </summary>
        /// <param name="id">Value of the Id field for the entity</param>
        public AssetStatePeriod(Id id) : base(AssetStatePeriod.SFType, id)  {}

        /// <summary>
        /// The new modifier marks this class as hiding any Fields member inherited from EntityBase.
        /// Plain fields are static readonly SObjectField instances built once when the type
        /// initializes, while each relationship is a method that builds a fresh
        /// ReferenceSObjectField from the child fields passed in.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Each descriptor repeats the property name, its CLR type and a type label, followed
            /// by three flags; Id is the only entry with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField AssetStatePeriodNumber = new SObjectField("AssetStatePeriodNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Example: CreatedBy(a, b) returns a new descriptor named CreatedBy carrying the two
            /// child fields a and b; calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Asset", fields); }
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// EndDate is the only field here whose third flag is true; the FieldEnum attribute on
            /// the matching enum member repeats the same value, so the two have to be changed
            /// together.
            /// </summary>
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(double?), "double", false, false, false);
            /// <summary>
            /// The currency label sits beside typeof(string), matching the string type of the
            /// Amount property.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
            public static readonly SObjectField Mrr = new SObjectField("Mrr", typeof(string), "currency", false, false, false);
        }

        /// <summary>
        /// Mirrors the plain descriptors in Fields, with FieldEnum attributes carrying identical
        /// arguments; relationships such as CreatedBy and Asset have no member here. Values are
        /// implicit, Id being 0 and Mrr 13, so inserting or reordering members renumbers every
        /// member after the change.
        /// </summary>
        [Serializable]
        public enum AssetStatePeriodField
        {
            /// <summary>
            /// Represents the Id field
            /// property of type  id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Represents the IsDeleted field
            /// property of type  boolean
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Represents the AssetStatePeriodNumber field
            /// property of type  string
            /// </summary>
            [FieldEnum("AssetStatePeriodNumber", typeof(string), "string", false, false, false)]
            AssetStatePeriodNumber,

            /// <summary>
            /// Represents the CreatedDate field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Represents the CreatedById field
            /// property of type  reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// Represents the LastModifiedDate field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// Represents the LastModifiedById field
            /// property of type  reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// Represents the SystemModstamp field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// Represents the AssetId field
            /// property of type  reference
            /// </summary>
            [FieldEnum("AssetId", typeof(string), "reference", false, false, false)]
            AssetId,

            /// <summary>
            /// Represents the StartDate field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("StartDate", typeof(DateTime?), "datetime", false, false, false)]
            StartDate,

            /// <summary>
            /// Represents the EndDate field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("EndDate", typeof(DateTime?), "datetime", false, false, true)]
            EndDate,

            /// <summary>
            /// Represents the Quantity field
            /// property of type  double
            /// </summary>
            [FieldEnum("Quantity", typeof(double?), "double", false, false, false)]
            Quantity,

            /// <summary>
            /// Represents the Amount field
            /// property of type  currency
            /// </summary>
            [FieldEnum("Amount", typeof(string), "currency", false, false, false)]
            Amount,

            /// <summary>
            /// Represents the Mrr field
            /// property of type  currency
            /// </summary>
            [FieldEnum("Mrr", typeof(string), "currency", false, false, false)]
            Mrr,
        }
    }
}
