/*
 * Maps the ShiftWorkTopicHistory SObject onto a typed entity built on EntityBase. Scalar getters
 * read their values by field name from Any through FieldService, and setters write through
 * FieldService together with this entity. The ShiftWorkTopic and CreatedBy navigations register
 * the related type with EntityFactory before fetching the nested entity. Field and DataType each
 * have an enum view that returns Unknown for text the parse rejects and ignores Unknown on
 * assignment. The ShiftWorkTopicHistoryField enum and the Fields class list the same nine fields
 * twice, once as attributes and once as static descriptors.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System.ComponentModel;
using System.ServiceModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ShiftWorkTopicHistory
    /// <para>Description: History for ShiftWorkTopicHistory</para>
    /// <para>SObject Name: ShiftWorkTopicHistory</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ShiftWorkTopicHistory : EntityBase
    {
        /// <summary>
        /// SObject name returned by SalesforceType. The constructors repeat it as separate
        /// literals, so a rename must change every copy.
        /// </summary>
        public const string SFType = @"ShiftWorkTopicHistory";

        /// <summary>
        /// The getter always returns SFType and the protected setter throws NotSupportedException,
        /// so this class and any subclass cannot change the type at run time.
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

        #region IsDeletedSpecified        
        #endregion
        
        #region IsDeleted (Boolean)
        /// <summary>
        /// Read through GetBoolFieldValue as bool?. The setter forwards the nullable value as
        /// given.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted",this, value); }
        }
        #endregion
        
        #region ShiftWorkTopicIdSpecified        
        #endregion
        
        #region ShiftWorkTopicId (Reference)
        /// <summary>
        /// Id text of the related ShiftWorkTopic. It is stored under the field name
        /// "ShiftWorkTopicId", which must match its FieldEnum and Fields entries.
        /// </summary>
        public string ShiftWorkTopicId
        {
            get { return FieldService.GetFieldValue("ShiftWorkTopicId", Any); }
            set { FieldService.SetFieldValue("ShiftWorkTopicId",this, value); }
        }
        #endregion
        
        #region ShiftWorkTopic (Reference)
        /// <summary>
        /// Navigation under relationship name "ShiftWorkTopic", the same name that
        /// Fields.ShiftWorkTopic uses. The getter registers ShiftWorkTopic with EntityFactory on
        /// every read before calling GetInternalEntity. The setter goes straight to
        /// SetInternalEntity without registering.
        /// </summary>
        public ShiftWorkTopic ShiftWorkTopic
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic),"ShiftWorkTopic", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("ShiftWorkTopic","ShiftWorkTopic" );
            }
            set { SetInternalEntity ("ShiftWorkTopic","ShiftWorkTopic" , value); }
        }
        #endregion
        
        #region CreatedByIdSpecified        
        #endregion
        
        #region CreatedById (Reference)
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById",this, value); }
        }
        #endregion
        
        #region CreatedBy (Reference)
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.User),"User", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy","User" );
            }
            set { SetInternalEntity ("CreatedBy","User" , value); }
        }
        #endregion
        
        #region CreatedDateSpecified        
        #endregion
        
        #region CreatedDate (DateTime)
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate",this, value); }
        }
        #endregion
        
        #region FieldSpecified        
        #endregion
        
        #region Field (Picklist)
        /// <summary>
        /// Raw picklist text of the Field column. FieldPicklist below maps it to
        /// FieldPicklistValue; the nested Fields class is a separate thing despite the similar
        /// name.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field",this, value); }
        }
        #endregion
        
        #region PicklistValues for Field
        /// <summary>
        /// Known values for Field. Member names mix casing, for example created, feedEvent and
        /// Shift, and FieldPicklist writes them exactly as spelled. Assigning created therefore
        /// stores "created", not its description "Created.", and AreAllTopicsSupported stores that
        /// name rather than "All Topics Supported".
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("All Topics Supported")]
            AreAllTopicsSupported,
            [Description("Created.")]
            created,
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
            [Description("Shift")]
            Shift,
            [Description("Work Type")]
            WorkType,
            [Description("Work Type Group")]
            WorkTypeGroup,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Typed view of Field. The getter returns the member that EnumHelper.TryParse yields for
        /// the Field text, or Unknown when the parse fails.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value= FieldPicklistValue.Unknown;
                // The Unknown seed only initialises the out variable. The explicit return below is
                // what supplies Unknown on failure.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                    return value;
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Field unchanged. Any other member is written as its
                // ToString name.
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }
        #endregion
        
        #region DataTypeSpecified        
        #endregion
        
        #region DataType (Picklist)
        /// <summary>
        /// Raw picklist text of DataType. DataTypePicklist below offers the enum form.
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType",this, value); }
        }
        #endregion
        
        #region PicklistValues for DataType
        /// <summary>
        /// Known DataType values. Here member names and Description texts are identical, so the
        /// written name equals the description, for example DateTime stores "DateTime". Unknown
        /// again serves only as the fallback.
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
            Unknown
        }
        
        /// <summary>
        /// Typed view of DataType, using the same rule as FieldPicklist: a successful parse returns
        /// the member, and anything else returns Unknown.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value= DataTypePicklistValue.Unknown;
                // Uses this.DataType explicitly, but it reads the same property as an unqualified
                // DataType would. The setter below writes back through that same property, so both
                // paths go through FieldService.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value))
                    return value;
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }
        #endregion
        
        #region OldValueSpecified        
        #endregion
        
        #region OldValue (AnyType)
        /// <summary>
        /// Declared as anyType in its descriptor but exposed here as a plain string through
        /// GetFieldValue. No conversion is applied based on DataType.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue",this, value); }
        }
        #endregion
        
        #region NewValueSpecified        
        #endregion
        
        #region NewValue (AnyType)
        /// <summary>
        /// Same handling as OldValue: read and written as raw text under the field name "NewValue".
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue",this, value); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Creates an empty entity of this SObject type.
        /// </summary>
        public ShiftWorkTopicHistory() : base("ShiftWorkTopicHistory") { }
        public ShiftWorkTopicHistory(sObject result) : base("ShiftWorkTopicHistory", result)  { }
        public ShiftWorkTopicHistory(Id id) : base("ShiftWorkTopicHistory", id) { }
        #endregion
        
        #region SObjectFields
        /// <summary>
        /// One member per field, each tagged with FieldEnum giving the API name, CLR type, SOAP
        /// type and three flags. Members are numbered in declaration order, so inserting one shifts
        /// the values of all members after it. Navigations have no member here.
        /// </summary>
        [Serializable]
        public enum ShiftWorkTopicHistoryField
        {
            ///<summary>
            /// Field Id
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            ///<summary>
            /// Field IsDeleted
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            ///<summary>
            /// Field ShiftWorkTopicId
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ShiftWorkTopicId",typeof(string),"reference",false,false,false)]
            ShiftWorkTopicId,
            ///<summary>
            /// Field CreatedById
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            ///<summary>
            /// Field CreatedDate
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            ///<summary>
            /// Field Field
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
            Field,
            ///<summary>
            /// Field DataType
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
            DataType,
            ///<summary>
            /// Field OldValue
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
            OldValue,
            ///<summary>
            /// Field NewValue
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
            NewValue,
        }
        /// <summary>
        /// Static descriptors matching the enum above argument for argument; edit both lists
        /// together. They are created once on first use and shared by all callers.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField ("Id", typeof(string), "id", true,true,false);
            public static readonly SObjectField IsDeleted = new SObjectField ("IsDeleted", typeof(bool?), "boolean", false,false,false);
            public static readonly SObjectField ShiftWorkTopicId = new SObjectField ("ShiftWorkTopicId", typeof(string), "reference", false,false,false);
            public static readonly SObjectField CreatedById = new SObjectField ("CreatedById", typeof(string), "reference", false,false,false);
            public static readonly SObjectField CreatedDate = new SObjectField ("CreatedDate", typeof(DateTime?), "datetime", false,false,false);
            public static readonly SObjectField Field = new SObjectField ("Field", typeof(string), "picklist", false,false,false);
            public static readonly SObjectField DataType = new SObjectField ("DataType", typeof(string), "picklist", false,false,true);
            public static readonly SObjectField OldValue = new SObjectField ("OldValue", typeof(string), "anyType", false,false,true);
            public static readonly SObjectField NewValue = new SObjectField ("NewValue", typeof(string), "anyType", false,false,true);
            
            /// <summary>
            /// Builds a ShiftWorkTopic relationship descriptor from any number of child fields,
            /// including none. Each call returns a new instance.
            /// </summary>
            public static ReferenceSObjectField ShiftWorkTopic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("ShiftWorkTopic",fields);
            }
            /// <summary>
            /// Same for the CreatedBy relationship, whose name matches the one the CreatedBy
            /// property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("CreatedBy",fields);
            }
        }
        #endregion
    }
}
