/*
 * Exposes a WorkPlanTemplateEntryHistory record as a typed entity on top of EntityBase, in the
 * same pattern as the feed entity. String, boolean and date fields read from Any through
 * FieldService and write back with their API name and this entity. The WorkPlanTemplateEntry and
 * CreatedBy lookups register their related type with EntityFactory before resolving the
 * relationship. FieldPicklist and DataTypePicklist give typed enum views over the stored Field and
 * DataType strings. The nine fields are described twice, once in Fields and once in
 * WorkPlanTemplateEntryHistoryField, with identical names, types and flags.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkPlanTemplateEntryHistory
    /// <para>SObject Name: WorkPlanTemplateEntryHistory</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class WorkPlanTemplateEntryHistory : Entities.EntityBase
    {
        
        /// <summary>
        /// Every constructor passes this name to the base and SalesforceType returns it, so the
        /// object type of an instance is fixed at this string.
        /// </summary>
        public const string SFType = @"WorkPlanTemplateEntryHistory";
        
        public override string SalesforceType 
        { 
            get 
            { 
                return SFType; 
            } 
            protected set 
            {
                // Changing the type is refused outright: any assignment throws
                // NotSupportedException instead of being ignored.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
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
        /// Work Plan Template Entry ID
        /// <para>Name: WorkPlanTemplateEntryId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string WorkPlanTemplateEntryId
        {
            get
            {
                // The parent entry's Id as a string. The typed entry is reached through the
                // WorkPlanTemplateEntry lookup below, which uses a separate relationship key.
                return FieldService.GetFieldValue("WorkPlanTemplateEntryId", Any);
            }
            set 
            {
                FieldService.SetFieldValue("WorkPlanTemplateEntryId", this, value);
            }
        }
        
        /// <summary>
        /// Work Plan Template Entry (Lookup)
        /// <para>Name: WorkPlanTemplateEntry</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.WorkPlanTemplateEntry WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplateEntry), Entities.WorkPlanTemplateEntry.SFType, false);
                // WorkPlanTemplateEntry is registered under its SFType on every read, and only
                // then is the relationship resolved as that type.
                return GetInternalEntity<Entities.WorkPlanTemplateEntry>("WorkPlanTemplateEntry", Entities.WorkPlanTemplateEntry.SFType);
            }
            set 
            {
                // The setter does no registration; it stores the entity under the relationship
                // name "WorkPlanTemplateEntry".
                SetInternalEntity<Entities.WorkPlanTemplateEntry>("WorkPlanTemplateEntry", Entities.WorkPlanTemplateEntry.SFType, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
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
        /// Created By (Lookup)
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // The same register-then-resolve order, here for User under "CreatedBy".
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            set 
            {
                SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // The value is read as DateTime? through GetDateFieldValue, while the setter
                // passes the nullable to the untyped SetFieldValue.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Field Name
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Field
        {
            get
            {
                // The raw picklist value, which FieldPicklist parses. Both properties share this
                // one stored string.
                return FieldService.GetFieldValue("Field", Any);
            }
            set 
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        /// <summary>
        /// Field Name (picklist helper)
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue result;
                // A string that EnumHelper cannot parse into FieldPicklistValue makes the getter
                // return Unknown rather than throw.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out result) ? result : FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so Field keeps its previous value.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name is written as-is, including its case. For example, feedEvent
                    // stores "feedEvent" and ownerAccepted stores "ownerAccepted", not their
                    // Description texts.
                    Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string DataType
        {
            get
            {
                // The raw data-type string, which DataTypePicklist parses.
                return FieldService.GetFieldValue("DataType", Any);
            }
            set 
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        /// <summary>
        /// Data Type (picklist helper)
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result;
                // An unparsable DataType string yields Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result) ? result : DataTypePicklistValue.Unknown;
            }
            set
            {
                // As with FieldPicklist, Unknown is skipped and any other member is written by
                // name. For example, EncryptedText stores "EncryptedText".
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Old Value
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        public string OldValue
        {
            get
            {
                // Declared as anyType but exposed as a string through GetFieldValue, so callers
                // get the text form whatever the tracked field's data type is. NewValue below
                // behaves the same way.
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set 
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New Value
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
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
        /// Creates an empty history entity; only SFType is passed to the base.
        /// </summary>
        public  WorkPlanTemplateEntryHistory() : base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a partner API sObject result as this type.
        /// </summary>
        public WorkPlanTemplateEntryHistory(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Creates an entity addressed by an Id.
        /// </summary>
        public  WorkPlanTemplateEntryHistory(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Holds static descriptors mirroring the FieldEnum attributes below. Only Id sets the
        /// first two flags, and the third is set just for DataType, OldValue and NewValue.
        /// </summary>
        public class Fields
        {
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField WorkPlanTemplateEntryId = new Entities.SObjectField("WorkPlanTemplateEntryId", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField Field = new Entities.SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly Entities.SObjectField DataType = new Entities.SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField OldValue = new Entities.SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly Entities.SObjectField NewValue = new Entities.SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// Builds a ReferenceSObjectField for the "WorkPlanTemplateEntry" relationship with any
            /// fields the caller passes, possibly none. The name matches the key the lookup
            /// property uses.
            /// </summary>
            public static ReferenceSObjectField WorkPlanTemplateEntry(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("WorkPlanTemplateEntry", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }
        }
        
        /// <summary>
        /// Data Type
        /// <para>SObject: WorkPlanTemplateEntryHistory</para>
        /// <para>Field: DataType</para>
        /// </summary>
        public enum DataTypePicklistValue 
        {
            /// <summary>
            /// Members are stored by name through DataTypePicklist, so renaming one changes the
            /// text written to the field.
            /// </summary>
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
            /// <summary>
            /// Unknown is the fallback for values that fail to parse and is never written. Placed
            /// last, its integer value shifts if members are inserted above it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Field Name
        /// <para>SObject: WorkPlanTemplateEntryHistory</para>
        /// <para>Field: Field</para>
        /// </summary>
        public enum FieldPicklistValue 
        {
            /// <summary>
            /// The lower-camel names here, such as created, locked and unlocked, are the exact
            /// strings the setter writes, so their case must not be changed.
            /// </summary>
            [Description("Created.")]
            created,
            [Description("Execution Order")]
            ExecutionOrder,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Work Plan Template")]
            WorkPlanTemplate,
            [Description("Work Step Template")]
            WorkStepTemplate,
            /// <summary>
            /// Unknown is the getter's fallback and is ignored by the setter, as in
            /// DataTypePicklistValue.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Salesforce object fields.
        /// <para>SObject: WorkPlanTemplateEntryHistory</para>
        /// </summary>
        [Serializable]
        public enum WorkPlanTemplateEntryHistoryField 
        {
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Id</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id",true,true,false)]
            Id,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: IsDeleted</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean",false,false,false)]
            IsDeleted,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: WorkPlanTemplateEntryId</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("WorkPlanTemplateEntryId", typeof(string), "reference",false,false,false)]
            WorkPlanTemplateEntryId,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: CreatedById</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference",false,false,false)]
            CreatedById,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: CreatedDate</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime",false,false,false)]
            CreatedDate,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Field</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: picklist</para>
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist",false,false,false)]
            Field,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: DataType</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: picklist</para>
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist",false,false,true)]
            DataType,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: OldValue</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: anyType</para>
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType",false,false,true)]
            OldValue,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: NewValue</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: anyType</para>
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType",false,false,true)]
            NewValue,
        }
    }
}
