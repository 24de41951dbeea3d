/*
 * Wraps one WorkStepTemplateHistory record, which pairs the name of a changed field with its old
 * and new values, as a typed object on top of EntityBase. Scalar properties read through
 * FieldService getters from Any and write through FieldService.SetFieldValue on this instance,
 * keyed by the Salesforce field name. Lookup properties go through GetInternalEntity and
 * SetInternalEntity instead. Two picklist strings also have enum views that parse on read and
 * write the member name back on set. The nested field enum and the Fields class describe the same
 * nine fields for building queries.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities{
    public class WorkStepTemplateHistory : EntityBase
    {
        /// <summary>
        /// Object type name. SalesforceType returns it and every constructor passes the same
        /// literal to the base, so all of them must change together.
        /// </summary>
        public const string SFType = "WorkStepTemplateHistory";

        /// <summary>
        /// Fixed for the class: reading returns SFType, and any assignment throws
        /// NotSupportedException, so the entity cannot be pointed at another object type.
        /// </summary>
        public override String SalesforceType {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Reads go through the bool-specific getter and come back as Boolean?. The setter hands
        /// the nullable value, null included, straight to SetFieldValue.
        /// </summary>
        public Boolean? IsDeleted {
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
        /// Raw id of the related template. The WorkStepTemplate property holds the related entity
        /// under a separate key, and nothing here keeps the two in step.
        /// </summary>
        public String WorkStepTemplateId {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("WorkStepTemplateId", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WorkStepTemplateId", this, value);
            }
        }

        
        /// <summary>
        /// On every read the getter registers WorkStepTemplate with EntityFactory under that name,
        /// then fetches the entity stored under the relationship key "WorkStepTemplate". The setter
        /// stores the entity without registering. Fields.WorkStepTemplate uses the same key string.
        /// </summary>
        public WorkStepTemplate WorkStepTemplate {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity<WorkStepTemplate>("WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        
        public String CreatedById {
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
        /// Same pattern as WorkStepTemplate, but the relationship key "CreatedBy" differs from the
        /// "User" type name passed as the second argument.
        /// </summary>
        public User CreatedBy {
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
        
        /// <summary>
        /// Uses the date-specific getter, which returns DateTime?. The setter passes the nullable
        /// value through unchanged.
        /// </summary>
        public DateTime? CreatedDate {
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
        /// Raw picklist text naming the changed field. FieldPicklist is a parsed view of this same
        /// value and writes back through this setter.
        /// </summary>
        public String Field {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value);
            }
        }

        /// <summary>
        /// Parses Field with EnumHelper and returns Unknown whenever TryParse fails. Assigning
        /// Unknown is ignored, so Field keeps its old text and is not cleared. A known value is
        /// written as its member name: ownerAccepted writes "ownerAccepted", not the label "Owner
        /// (Accepted)".
        /// </summary>
        public FieldPicklistValue FieldPicklist {
            get
            {
                // Pre-set to Unknown; the failure branch below also returns Unknown explicitly.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                {
                    return result;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                if (value != FieldPicklistValue.Unknown)
                {
                    Field = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names are what FieldPicklist writes to Field, and Description holds a display
        /// label. Some names are lower camel case (created, locked), so renaming a member changes
        /// the stored text.
        /// </summary>
        public enum FieldPicklistValue
        {
            [System.ComponentModel.Description(@"Action Definition")]
            ActionDefinition,
            [System.ComponentModel.Description(@"Action Type")]
            ActionType,
            [System.ComponentModel.Description(@"Active")]
            IsActive,
            [System.ComponentModel.Description(@"Created.")]
            created,
            [System.ComponentModel.Description(@"Description")]
            Description,
            [System.ComponentModel.Description(@"Feed event")]
            feedEvent,
            [System.ComponentModel.Description(@"Individual Merged")]
            individualMerged,
            [System.ComponentModel.Description(@"Name")]
            Name,
            [System.ComponentModel.Description(@"Owner")]
            Owner,
            [System.ComponentModel.Description(@"Owner (Accepted)")]
            ownerAccepted,
            [System.ComponentModel.Description(@"Owner (Assignment)")]
            ownerAssignment,
            [System.ComponentModel.Description(@"Record locked.")]
            locked,
            [System.ComponentModel.Description(@"Record unlocked.")]
            unlocked,
            /// <summary>
            /// Sentinel for text that could not be parsed. The setters treat it as a no-op.
            /// </summary>
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Data type of the changed field, kept as raw picklist text and parsed by
        /// DataTypePicklist.
        /// </summary>
        public String DataType {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value);
            }
        }

        /// <summary>
        /// Same parse-and-fallback as FieldPicklist. Here each member name equals its Description
        /// label, so setting DateTime writes "DateTime", which is also the label.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist {
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Each member name is the exact text DataTypePicklist writes. Members such as Boolean and
        /// DateTime are values of this enum and do not affect the System types used by the
        /// properties.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [System.ComponentModel.Description(@"Address")]
            Address,
            [System.ComponentModel.Description(@"AnyType")]
            AnyType,
            [System.ComponentModel.Description(@"AutoNumber")]
            AutoNumber,
            [System.ComponentModel.Description(@"Base64")]
            Base64,
            [System.ComponentModel.Description(@"BitVector")]
            BitVector,
            [System.ComponentModel.Description(@"Boolean")]
            Boolean,
            [System.ComponentModel.Description(@"Content")]
            Content,
            [System.ComponentModel.Description(@"Currency")]
            Currency,
            [System.ComponentModel.Description(@"DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [System.ComponentModel.Description(@"DateOnly")]
            DateOnly,
            [System.ComponentModel.Description(@"DateTime")]
            DateTime,
            [System.ComponentModel.Description(@"Division")]
            Division,
            [System.ComponentModel.Description(@"Double")]
            Double,
            [System.ComponentModel.Description(@"DynamicEnum")]
            DynamicEnum,
            [System.ComponentModel.Description(@"Email")]
            Email,
            [System.ComponentModel.Description(@"EncryptedBase64")]
            EncryptedBase64,
            [System.ComponentModel.Description(@"EncryptedText")]
            EncryptedText,
            [System.ComponentModel.Description(@"EntityId")]
            EntityId,
            [System.ComponentModel.Description(@"EnumOrId")]
            EnumOrId,
            [System.ComponentModel.Description(@"ExternalId")]
            ExternalId,
            [System.ComponentModel.Description(@"Fax")]
            Fax,
            [System.ComponentModel.Description(@"File")]
            File,
            [System.ComponentModel.Description(@"HtmlMultiLineText")]
            HtmlMultiLineText,
            [System.ComponentModel.Description(@"HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [System.ComponentModel.Description(@"InetAddress")]
            InetAddress,
            [System.ComponentModel.Description(@"Json")]
            Json,
            [System.ComponentModel.Description(@"Location")]
            Location,
            [System.ComponentModel.Description(@"MultiEnum")]
            MultiEnum,
            [System.ComponentModel.Description(@"MultiLineText")]
            MultiLineText,
            [System.ComponentModel.Description(@"Namespace")]
            Namespace,
            [System.ComponentModel.Description(@"Percent")]
            Percent,
            [System.ComponentModel.Description(@"PersonName")]
            PersonName,
            [System.ComponentModel.Description(@"Phone")]
            Phone,
            [System.ComponentModel.Description(@"Raw")]
            Raw,
            [System.ComponentModel.Description(@"RecordType")]
            RecordType,
            [System.ComponentModel.Description(@"SfdcEncryptedText")]
            SfdcEncryptedText,
            [System.ComponentModel.Description(@"SimpleNamespace")]
            SimpleNamespace,
            [System.ComponentModel.Description(@"StringPlusClob")]
            StringPlusClob,
            [System.ComponentModel.Description(@"Switchable_PersonName")]
            Switchable_PersonName,
            [System.ComponentModel.Description(@"Text")]
            Text,
            [System.ComponentModel.Description(@"TimeOnly")]
            TimeOnly,
            [System.ComponentModel.Description(@"Url")]
            Url,
            [System.ComponentModel.Description(@"YearQuarter")]
            YearQuarter,
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Exposed as String although the metadata below types the field as anyType. Callers get
        /// whatever GetFieldValue returns and must convert it themselves; NewValue works the same
        /// way.
        /// </summary>
        public String OldValue {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value);
            }
        }

        
        public String NewValue {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any);
            }
            set 
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        
        /// <summary>
        /// Attribute arguments per field: Salesforce name, CLR type, Salesforce data type, then
        /// three flags. Id alone sets the first two flags, and DataType, OldValue and NewValue
        /// alone set the third. The entries mirror the static fields in Fields one for one.
        /// </summary>
        [System.Serializable()]
        public enum WorkStepTemplateHistoryField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("WorkStepTemplateId", typeof(String), "reference", false, false, false)]
            WorkStepTemplateId,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(String), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(String), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(String), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(String), "anyType", false, false, true)]
            NewValue,
        }
        
        
        /// <summary>
        /// Creates an empty record. The other two constructors pass a partner-API sObject or an Id
        /// to EntityBase with the same type literal.
        /// </summary>
        public WorkStepTemplateHistory()
                : base(@"WorkStepTemplateHistory")
        {
        }

        public WorkStepTemplateHistory(SalesforcePartner.sObject result)
                : base(@"WorkStepTemplateHistory", result)
        {
        }

        public WorkStepTemplateHistory(Id id)
                : base(@"WorkStepTemplateHistory", id)
        {
        }

        /// <summary>
        /// Query-building handles. The static methods wrap a relationship name and the chosen
        /// sub-fields in a ReferenceSObjectField, and the readonly fields repeat the field enum's
        /// metadata.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Uses the same relationship name that the WorkStepTemplate property uses as its key.
            /// Because of params, calling it with no arguments passes an empty sub-field array.
            /// </summary>
            public static ReferenceSObjectField WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"WorkStepTemplate", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            /// <summary>
            /// Arguments must stay identical to the matching FieldEnum attribute, or the two
            /// descriptions of the field diverge.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField WorkStepTemplateId = new SObjectField(@"WorkStepTemplateId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField(@"Field", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField(@"DataType", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField(@"OldValue", typeof(String), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField(@"NewValue", typeof(String), "anyType", false, false, true);

        }
    }
}
