/*
 * Gives typed access to a Salesforce Pricebook2History record: one history entry that names a
 * changed Field with its DataType, OldValue and NewValue, plus links to the Pricebook2 and the
 * creating User. Scalar getters read through FieldService from the entity's Any member. Setters
 * write through FieldService with the entity itself, and each getter and setter pair uses the same
 * field name. Two picklist properties put nested enums over the raw Field and DataType strings,
 * with Unknown as the fallback. The nested Fields class and the Pricebook2HistoryField enum
 * describe the same nine fields with identical arguments, so a field added to one needs adding to
 * the other.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System.ComponentModel;

    public class Pricebook2History : EntityBase
    {
        /// <summary>
        /// SFType holds the same text that the three constructors pass to the base class as a
        /// literal, so changing one without the others would give the entity two different names.
        /// </summary>
        public const string SFType = "Pricebook2History";

        /// <summary>
        /// The type is fixed for the class: the getter always returns SFType, and any assignment,
        /// including one from a derived class, throws NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Deleted
        /// Type: boolean
        /// Label: Deleted
        /// </summary>
        public bool? IsDeleted
        {
            // Reads from the Any member while the setter below passes the whole entity.
            // GetBoolFieldValue yields bool?, so a value can come back as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set{ FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Pricebook2ID
        /// Type: reference
        /// Label: Pricebook2ID
        /// </summary>
        public string Pricebook2Id
        {
            get { return FieldService.GetFieldValue("Pricebook2Id", this.Any); }
            set{ FieldService.SetFieldValue("Pricebook2Id", this, value); }
        }

        /// <summary>
        ///  - reference to Pricebook2
        ///  - relationship name: Pricebook2
        ///  - namespace prefix: 
        /// </summary>
        public Pricebook2 Pricebook2
        {
            // Every read registers Pricebook2 with EntityFactory under "Pricebook2" before calling
            // GetInternalEntity with the relationship name and the type name. The setter skips the
            // registration and only stores the nested entity under the relationship name.
            get { EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2"); return GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2"); }
            set { SetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2", value); }
        }

        /// <summary>
        /// Created By ID
        /// Type: reference
        /// Label: Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set{ FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        ///  - reference to User
        ///  - relationship name: CreatedBy
        ///  - namespace prefix: 
        /// </summary>
        public User CreatedBy
        {
            // Follows the Pricebook2 pattern: it registers User, then fetches the nested record by
            // the relationship name CreatedBy, which differs from the type name User.
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Label: Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // GetDateFieldValue returns DateTime?, which matches the datetime type declared for
            // CreatedDate in Fields.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set{ FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Pricebook2History field
        /// Type: picklist
        /// Label: Changed Field
        /// </summary>
        public string Field
        {
            // Holds the raw picklist text. FieldPicklist below parses it, so text written here
            // that matches no enum member reads back through FieldPicklist as Unknown.
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Changed Field
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // TryParse overwrites this initial Unknown through its out parameter. The explicit
                // return after the if is what makes a failed parse yield Unknown.
                FieldPicklistValue parsedValue = FieldPicklistValue.Unknown;
                // A null Field, or text matching no FieldPicklistValue, makes TryParse fail and
                // the getter return Unknown. A match such as "Name" returns
                // FieldPicklistValue.Name.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out parsedValue))
                {
                    return parsedValue;
                }

                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing: it neither clears nor overwrites Field, so the
                // previous text stays.
                if (value != FieldPicklistValue.Unknown)
                {
                    // ToString writes the member name, not its Description. For example, IsActive
                    // stores "IsActive" rather than "Active", and created stores "created" rather
                    // than "Created.".
                    this.Field = value.ToString(); 
                }
            }
        }

        /// <summary>
        /// History Data Type
        /// Type: picklist
        /// Label: History Data Type
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// History Data Type
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue parsedValue = DataTypePicklistValue.Unknown;
                // Works like FieldPicklist: the DataType text is parsed into
                // DataTypePicklistValue, giving Unknown when parsing fails.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsedValue))
                {
                    return parsedValue;
                }

                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // As with FieldPicklist, Unknown leaves DataType untouched, and any other member
                // writes its name; for example, DateOnly stores "DateOnly".
                if (value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString(); 
                }
            }
        }

        /// <summary>
        /// Old Data Value
        /// Type: anyType
        /// Label: Old Data Value
        /// </summary>
        public string OldValue
        {
            // Declared anyType but returned as a plain string, so any conversion according to
            // DataType is left to the caller.
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
            set{ FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// New Data Value
        /// Type: anyType
        /// Label: New Data Value
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
            set{ FieldService.SetFieldValue("NewValue", this, value); }
        }

        #region picklist enum
        /// <summary>
        /// Every member except Unknown carries a Description equal to its own name. Unknown is the
        /// sentinel that both picklist properties return on a failed parse and ignore on
        /// assignment, so it has to stay a member.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Unlike DataTypePicklistValue, several member names differ from their Description text,
        /// and some start in lower case. For example, IsStandard is described as "Is Standard Price
        /// Book". The setter stores the name, not the description.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Active")]
            IsActive,
            [Description("Archived")]
            IsArchived,
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Is Standard Price Book")]
            IsStandard,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Price Book Name")]
            Name,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    
        /// <summary>
        /// Creates an empty entity of this type. The second constructor wraps an existing sObject,
        /// and the third starts from an Id.
        /// </summary>
        public Pricebook2History() : base("Pricebook2History") { }
        public Pricebook2History(sObject result) : base("Pricebook2History", result) { }
        public Pricebook2History(Id id) : base("Pricebook2History", id) { }

        /// <summary>
        /// Holds static field descriptors for building field selections. The two factory methods
        /// wrap whatever nested fields are passed in under a relationship name.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Pricebook2(params SObjectField[] fields)
            {
                  // Uses the same relationship name, Pricebook2, that the Pricebook2 property
                  // passes to GetInternalEntity. Called with no arguments, params supplies an
                  // empty array.
                  return new ReferenceSObjectField("Pricebook2", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                  return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Across these descriptors, the first two flags are true only for Id, and the last
            /// flag is true only for DataType, OldValue and NewValue. The enum below repeats the
            /// same pattern.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false );
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, false );
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false );
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false );
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false );
            /// <summary>
            /// Field and DataType both carry the picklist data type, but these descriptors do not
            /// refer to the picklist enums above.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true );
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true );
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true );
        }

        #region GetFields
        /// <summary>
        /// Each member carries a FieldEnum attribute with the same name, type, data type and flags
        /// as its counterpart in Fields, which gives an enum-typed way to name the nine fields.
        /// </summary>
        [System.Serializable]
        public enum Pricebook2HistoryField
        {
            /// <summary>
            /// Record ID
            /// Type: id
            /// Label: Record ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false )]
            Id,
            /// <summary>
            /// Deleted
            /// Type: boolean
            /// Label: Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false )]
            IsDeleted,
            /// <summary>
            /// Pricebook2ID
            /// Type: reference
            /// Label: Pricebook2ID
            /// </summary>
            [FieldEnum("Pricebook2Id", typeof(string), "reference", false, false, false )]
            Pricebook2Id,
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Label: Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false )]
            CreatedById,
            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Label: Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false )]
            CreatedDate,
            /// <summary>
            /// Pricebook2History field
            /// Type: picklist
            /// Label: Changed Field
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false )]
            Field,
            /// <summary>
            /// History Data Type
            /// Type: picklist
            /// Label: History Data Type
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true )]
            DataType,
            /// <summary>
            /// Old Data Value
            /// Type: anyType
            /// Label: Old Data Value
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true )]
            OldValue,
            /// <summary>
            /// New Data Value
            /// Type: anyType
            /// Label: New Data Value
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true )]
            NewValue,
        }
        #endregion
    }
}
