/*
 * Wraps one Salesforce ActivityFieldHistory record as a typed object over EntityBase. The record
 * holds a field name, its data type and operation, the old and new values split into date-time,
 * number and text columns, and who made the change and when. Each scalar property delegates to
 * FieldService by API name, reading with Any and writing with this entity. Dates, numbers and
 * booleans use typed getters. Relationship getters register the target type with EntityFactory
 * before resolving it, and ActivityId resolves as either an Event or a Task under separate
 * relationship names. The Fields descriptors and the ActivityFieldHistoryField enum list the same
 * nineteen fields in the same order.
 */
using System;
using System.Data;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ActivityFieldHistory
    /// </summary>
    public class ActivityFieldHistory : EntityBase
    {
        // The Salesforce object type
        public const string SFType = "ActivityFieldHistory";
        /// <summary>
        /// Returns the fixed SFType constant. Any assignment through the protected setter throws
        /// NotSupportedException, so the type name of an instance cannot change after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Static field descriptors. Each passes the API name, the CLR type of the matching
        /// property, the Salesforce data type and three flags. The values agree argument for
        /// argument with the FieldEnum attributes on ActivityFieldHistoryField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with the first two flags true, and the class declares no
            /// typed Id property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The audit columns CreatedById, CreatedDate, LastModifiedById, LastModifiedDate and
            /// SystemModstamp all have all three flags false, like every other non-value field here
            /// except Id.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ActivityId = new SObjectField("ActivityId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ChangedDate = new SObjectField("ChangedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ChangedById = new SObjectField("ChangedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// FieldName is declared as a plain "string" type, not a picklist, so it has no enum
            /// view and is read and written only as text.
            /// </summary>
            public static readonly SObjectField FieldName = new SObjectField("FieldName", typeof(string), "string", false, false, false);
            /// <summary>
            /// DataType and Operation are declared as picklists. Each gets a string property plus
            /// an enum view that parses the string.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// IsDataAvailable maps to Nullable&lt;bool&gt;, so an absent value can be represented
            /// as null rather than false.
            /// </summary>
            public static readonly SObjectField IsDataAvailable = new SObjectField("IsDataAvailable", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The six Old/New value descriptors are the only ones in this class with the third
            /// flag true. They come in three typed pairs: date-time, number and text.
            /// </summary>
            public static readonly SObjectField OldValueDateTime = new SObjectField("OldValueDateTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            public static readonly SObjectField NewValueDateTime = new SObjectField("NewValueDateTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// The number pair uses Nullable&lt;double&gt; together with the Salesforce "double"
            /// type. The getters below read it through the double-specific FieldService method.
            /// </summary>
            public static readonly SObjectField OldValueNumber = new SObjectField("OldValueNumber", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField NewValueNumber = new SObjectField("NewValueNumber", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField OldValueText = new SObjectField("OldValueText", typeof(string), "string", false, false, true);
            public static readonly SObjectField NewValueText = new SObjectField("NewValueText", typeof(string), "string", false, false, true);

            /// <summary>
            /// Each builder nests the given fields under one relationship name. With no arguments,
            /// params supplies an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// ActivityId has two builders, Activity_Event and Activity_Task, with one relationship
            /// name per target type. Choose by the kind of activity the id refers to.
            /// </summary>
            public static ReferenceSObjectField Activity_Event(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Activity_Event", fields);
            }

            public static ReferenceSObjectField Activity_Task(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Activity_Task", fields);
            }

            public static ReferenceSObjectField ChangedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChangedBy", fields);
            }

        }
        /// <summary>
        /// The field name string is the only link to the stored value, and it must stay identical
        /// to the Fields.CreatedById descriptor.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship for field CreatedById
        /// </summary>
        public User CreatedBy
        {
            // Registers User with EntityFactory and then resolves the CreatedBy relationship.
            // Registration happens on every read, before the lookup, and never in the setter.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        public System.Nullable<DateTime> CreatedDate
        {
            // Read with the date-specific getter, so the value comes back as a nullable DateTime.
            // The setter uses the same generic SetFieldValue as the text properties.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship for field LastModifiedById
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        public System.Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public System.Nullable<DateTime> SystemModstamp
        {
            // SystemModstamp has a getter and a setter like the other dates, so nothing in this
            // class stops a caller from assigning it.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// ActivityId is the raw id shared by the Event and Task relationship properties below.
        /// Setting it goes straight to FieldService and does not touch either relationship
        /// property.
        /// </summary>
        public string ActivityId
        {
            get { return FieldService.GetFieldValue("ActivityId", Any); }
            set { FieldService.SetFieldValue("ActivityId", this, value); }
        }

        /// <summary>
        /// Relationship for field ActivityId
        /// </summary>
        public Event Activity_Event
        {
            // Registers Event, then resolves under the key Activity_Event. This key differs from
            // Activity_Task even though both rest on ActivityId.
            get
            {
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return GetInternalEntity<Event>("Activity_Event", "Event");
            }
            set
            {
                SetInternalEntity<Event>("Activity_Event", "Event", value);
            }
        }

        /// <summary>
        /// Relationship for field ActivityId
        /// </summary>
        public Task Activity_Task
        {
            // Registers Task, then resolves under Activity_Task. The setter passes the entity to
            // SetInternalEntity under that same key and type name.
            get
            {
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return GetInternalEntity<Task>("Activity_Task", "Task");
            }
            set
            {
                SetInternalEntity<Task>("Activity_Task", "Task", value);
            }
        }
        public System.Nullable<DateTime> ChangedDate
        {
            get { return FieldService.GetDateFieldValue("ChangedDate", Any); }
            set { FieldService.SetFieldValue("ChangedDate", this, value); }
        }
        public string ChangedById
        {
            get { return FieldService.GetFieldValue("ChangedById", Any); }
            set { FieldService.SetFieldValue("ChangedById", this, value); }
        }

        /// <summary>
        /// Relationship for field ChangedById
        /// </summary>
        public User ChangedBy
        {
            // ChangedBy is the fourth User relationship on this class. Each of them repeats the
            // same RegisterType call for User on every read.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("ChangedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("ChangedBy", "User", value);
            }
        }
        /// <summary>
        /// Plain text with no parsing or validation here. Whatever string is set is passed to
        /// FieldService as is.
        /// </summary>
        public string FieldName
        {
            get { return FieldService.GetFieldValue("FieldName", Any); }
            set { FieldService.SetFieldValue("FieldName", this, value); }
        }
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        /// <summary>
        /// Enum view over DataType: text that EnumHelper cannot parse reads back as Unknown rather
        /// than as the enum's first member.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                {
                    return result;
                }
                else
                {
                    // Returned explicitly because Unknown is last. The enum's default value is
                    // Address, which a caller could mistake for a real data type.
                    return DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is ignored on write, so this property cannot clear DataType. Set the
                // string property directly for that.
                if (value == DataTypePicklistValue.Unknown) return;
                // Writes the member name. For every member of this enum except Unknown, the name
                // and the Description label are identical, so DateOnly is stored as "DateOnly"
                // either way.
                DataType = value.ToString();
            }
        }
        public string Operation
        {
            get { return FieldService.GetFieldValue("Operation", Any); }
            set { FieldService.SetFieldValue("Operation", this, value); }
        }
        /// <summary>
        /// Enum view over Operation. Its enum has Unknown as the only named member, so no named
        /// value other than Unknown can come out of the getter.
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue result = OperationPicklistValue.Unknown;
                if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
                {
                    return result;
                }
                else
                {
                    return OperationPicklistValue.Unknown;
                }
            }
            set
            {
                // Because Unknown is the only named member and it is ignored here, assigning a
                // named value never writes anything. Use the Operation string property to set the
                // field.
                if (value == OperationPicklistValue.Unknown) return;
                Operation = value.ToString();
            }
        }
        /// <summary>
        /// Read through the boolean-specific getter to match Nullable&lt;bool&gt;, and written
        /// through the shared SetFieldValue.
        /// </summary>
        public System.Nullable<bool> IsDataAvailable
        {
            get { return FieldService.GetBoolFieldValue("IsDataAvailable", Any); }
            set { FieldService.SetFieldValue("IsDataAvailable", this, value); }
        }
        /// <summary>
        /// The old and new values are stored in separate columns per type. For a given change, the
        /// pair that matches DataType is the one to read.
        /// </summary>
        public System.Nullable<DateTime> OldValueDateTime
        {
            get { return FieldService.GetDateFieldValue("OldValueDateTime", Any); }
            set { FieldService.SetFieldValue("OldValueDateTime", this, value); }
        }
        public System.Nullable<DateTime> NewValueDateTime
        {
            get { return FieldService.GetDateFieldValue("NewValueDateTime", Any); }
            set { FieldService.SetFieldValue("NewValueDateTime", this, value); }
        }
        /// <summary>
        /// Number values go through GetDoubleFieldValue, so they come back as
        /// Nullable&lt;double&gt; rather than as text.
        /// </summary>
        public System.Nullable<double> OldValueNumber
        {
            get { return FieldService.GetDoubleFieldValue("OldValueNumber", Any); }
            set { FieldService.SetFieldValue("OldValueNumber", this, value); }
        }
        public System.Nullable<double> NewValueNumber
        {
            get { return FieldService.GetDoubleFieldValue("NewValueNumber", Any); }
            set { FieldService.SetFieldValue("NewValueNumber", this, value); }
        }
        /// <summary>
        /// The text pair is read through the generic string getter and needs no conversion.
        /// </summary>
        public string OldValueText
        {
            get { return FieldService.GetFieldValue("OldValueText", Any); }
            set { FieldService.SetFieldValue("OldValueText", this, value); }
        }
        public string NewValueText
        {
            get { return FieldService.GetFieldValue("NewValueText", Any); }
            set { FieldService.SetFieldValue("NewValueText", this, value); }
        }

        /// <summary>
        /// Member names double as the stored text, and every Description except Unknown's repeats
        /// the name. Unknown is last, so default(DataTypePicklistValue) is Address.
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
            /// <summary>
            /// Members named DateTime, Double and Boolean are reached only as
            /// DataTypePicklistValue.DateTime and so on. They do not affect how DateTime resolves
            /// in the property types above.
            /// </summary>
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
        /// Unknown is the only member, which is why OperationPicklist cannot express any real
        /// operation value.
        /// </summary>
        public enum OperationPicklistValue
        {
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// ActivityFieldHistory constructor
        /// </summary>
        public ActivityFieldHistory()
            : base(SFType)
        {
        }

        /// <summary>
        /// ActivityFieldHistory constructor
        /// </summary>
        /// <param name='result'>sObject object containing all initial fields for the object.</param>
        public ActivityFieldHistory(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// ActivityFieldHistory constructor
        /// </summary>
        /// <param name='id'>Salesforce ID of the ActivityFieldHistory object.</param>
        public ActivityFieldHistory(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// Enum form of the same nineteen fields as the Fields class, in the same order. Each
        /// FieldEnum attribute repeats the matching descriptor's arguments, so an edit to one list
        /// needs the same edit in the other.
        /// </summary>
        [System.Serializable]
        public enum ActivityFieldHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ActivityId", typeof(string), "reference", false, false, false)]
            ActivityId,
            [FieldEnum("ChangedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            ChangedDate,
            [FieldEnum("ChangedById", typeof(string), "reference", false, false, false)]
            ChangedById,
            [FieldEnum("FieldName", typeof(string), "string", false, false, false)]
            FieldName,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, false)]
            DataType,
            [FieldEnum("Operation", typeof(string), "picklist", false, false, false)]
            Operation,
            [FieldEnum("IsDataAvailable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDataAvailable,
            /// <summary>
            /// As in Fields, only the six Old/New value members set the third flag. All other
            /// members here leave it false.
            /// </summary>
            [FieldEnum("OldValueDateTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            OldValueDateTime,
            [FieldEnum("NewValueDateTime", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            NewValueDateTime,
            [FieldEnum("OldValueNumber", typeof(System.Nullable<double>), "double", false, false, true)]
            OldValueNumber,
            [FieldEnum("NewValueNumber", typeof(System.Nullable<double>), "double", false, false, true)]
            NewValueNumber,
            [FieldEnum("OldValueText", typeof(string), "string", false, false, true)]
            OldValueText,
            [FieldEnum("NewValueText", typeof(string), "string", false, false, true)]
            NewValueText,
        }
    }
}
