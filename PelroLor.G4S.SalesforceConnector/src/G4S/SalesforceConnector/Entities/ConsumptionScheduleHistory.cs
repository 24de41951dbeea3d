/*
 * Wraps a Salesforce ConsumptionScheduleHistory record, which holds a field name, that field's
 * data type, and an old and a new value, linked to a ConsumptionSchedule and to the user who
 * created the row. As in the feed entity, scalar properties read from the inherited Any store
 * through FieldService and write through FieldService with this entity, while reference properties
 * register the target class with EntityFactory before loading it. FieldPicklist and
 * DataTypePicklist map the Field and DataType strings onto enums and fall back to Unknown. The
 * Fields class and the ConsumptionScheduleHistoryField enum describe the same nine columns in
 * descriptor and attribute form.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to EntityBase, so each instance targets
    /// ConsumptionScheduleHistory however it was built.
    /// </summary>
    public class ConsumptionScheduleHistory : EntityBase
    {
        /// <summary>
        /// Object name returned by SalesforceType and passed to the base class by every
        /// constructor.
        /// </summary>
        public const string SFType = "ConsumptionScheduleHistory";

        /// <summary>
        /// The protected setter throws NotSupportedException, so the object type stays fixed to
        /// SFType even for code inside the class hierarchy.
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
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Bare Id of the schedule this row belongs to; the loaded record is the
        /// ConsumptionSchedule property below.
        /// </summary>
        public string ConsumptionScheduleId
        {
            get
            {
                return FieldService.GetFieldValue("ConsumptionScheduleId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ConsumptionScheduleId", this, value);
            }
        }
        /// <summary>
        /// Registers ConsumptionSchedule with EntityFactory and then loads it under a relationship
        /// of the same name; the setter passes the object to SetInternalEntity without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule ConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("ConsumptionSchedule", "ConsumptionSchedule");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }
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
        /// Same register-then-load steps as ConsumptionSchedule, here for a User under the
        /// CreatedBy relationship.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Read through the date getter, so callers get a nullable DateTime instead of raw text.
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
        /// Raw text naming the changed field; FieldPicklist is the typed view over this same value.
        /// </summary>
        public string Field
        {
            get
            {
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        /// <summary>
        /// Returns Unknown when EnumHelper cannot parse Field, so an unexpected field name in the
        /// data reads as Unknown rather than throwing.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                if (Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                {
                    return value;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown only signals a failed parse, so it is never stored; assigning it leaves
                // Field unchanged.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Stores the member name, keeping its case: FieldPicklistValue.ownerAccepted
                    // writes "ownerAccepted", not the "Owner (Accepted)" label.
                    Field = value.ToString();
                }
            }
        }
        /// <summary>
        /// Raw text naming the data type of the changed field; DataTypePicklist is the typed view.
        /// </summary>
        public string DataType
        {
            get
            {
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        /// <summary>
        /// Same parse-or-Unknown rule as FieldPicklist, applied to the DataType text.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                if (Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                {
                    return value;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Writes the enum member name, e.g. DataTypePicklistValue.DateTime stores
                    // "DateTime"; Unknown never reaches this line.
                    DataType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Metadata declares this column as anyType, yet it is read with the plain string getter,
        /// so callers get text whatever the changed field's type; DataType tells how to interpret
        /// it.
        /// </summary>
        public string OldValue
        {
            get
            {
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        /// <summary>
        /// Same text handling as OldValue for the value after the change.
        /// </summary>
        public string NewValue
        {
            get
            {
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        /// <summary>
        /// Creates an empty entity with only the object name set.
        /// </summary>
        public ConsumptionScheduleHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the Partner API so the getters read its fields.
        /// </summary>
        public ConsumptionScheduleHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public ConsumptionScheduleHistory(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Descriptor form of the nine columns; each argument list matches the FieldEnum attribute
        /// on the enum member with the same name, so the two must change together.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Builds the ConsumptionSchedule relationship around the given child fields; CreatedBy
            /// below does the same for the creating user.
            /// </summary>
            public static ReferenceSObjectField ConsumptionSchedule(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConsumptionSchedule", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Only Id passes true for the first two flags; all other columns pass false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField ConsumptionScheduleId = new SObjectField("ConsumptionScheduleId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field and DataType are both picklists but differ in the third flag: false here, true
            /// for DataType, OldValue and NewValue.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

        }

        /// <summary>
        /// Attribute form of the same nine columns; relationship names appear only as Fields helper
        /// methods.
        /// </summary>
        [Serializable]
        public enum ConsumptionScheduleHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ConsumptionScheduleId", typeof(string), "reference", false, false, false)]
            ConsumptionScheduleId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// Names match their Descriptions here, so the stored text and the label agree, e.g.
        /// "DateOnly"; Unknown is the one member that is not a data type.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [System.ComponentModel.Description("Address")]
            Address,
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            [System.ComponentModel.Description("Base64")]
            Base64,
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            [System.ComponentModel.Description("Content")]
            Content,
            [System.ComponentModel.Description("Currency")]
            Currency,
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            [System.ComponentModel.Description("Division")]
            Division,
            [System.ComponentModel.Description("Double")]
            Double,
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            [System.ComponentModel.Description("Email")]
            Email,
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            [System.ComponentModel.Description("Fax")]
            Fax,
            [System.ComponentModel.Description("File")]
            File,
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            [System.ComponentModel.Description("Json")]
            Json,
            [System.ComponentModel.Description("Location")]
            Location,
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            [System.ComponentModel.Description("Percent")]
            Percent,
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            [System.ComponentModel.Description("Phone")]
            Phone,
            [System.ComponentModel.Description("Raw")]
            Raw,
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            [System.ComponentModel.Description("Text")]
            Text,
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            [System.ComponentModel.Description("Url")]
            Url,
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Member names are stored as is and mix case (created, feedEvent, locked), while
        /// Descriptions are labels, e.g. IsActive is described as "Active".
        /// </summary>
        public enum FieldPicklistValue
        {
            [System.ComponentModel.Description("Active")]
            IsActive,
            [System.ComponentModel.Description("Billing Term")]
            BillingTerm,
            [System.ComponentModel.Description("Billing Term Unit")]
            BillingTermUnit,
            [System.ComponentModel.Description("Consumption Schedule Name")]
            Name,
            [System.ComponentModel.Description("Created.")]
            created,
            [System.ComponentModel.Description("Description")]
            Description,
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            [System.ComponentModel.Description("Matching Attribute")]
            MatchingAttribute,
            [System.ComponentModel.Description("Number of Consumption Rates")]
            NumberOfRates,
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            [System.ComponentModel.Description("Owner Name")]
            Owner,
            [System.ComponentModel.Description("Rating Method")]
            RatingMethod,
            [System.ComponentModel.Description("Record locked.")]
            locked,
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            [System.ComponentModel.Description("Type")]
            Type,
            [System.ComponentModel.Description("Unit of Measure")]
            UnitOfMeasure,
            /// <summary>
            /// Fallback for unparsable Field text; the setter refuses to store it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
