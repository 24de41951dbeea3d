/*
 * Wraps one Salesforce record of type "WaitlistHistory" as a typed entity. Scalar properties read
 * values from the Any member through FieldService and write them back with
 * FieldService.SetFieldValue on the entity cast to sObject. Relationship properties register the
 * related entity type with EntityFactory, then get or set a nested entity through the EntityBase
 * helpers. The Field and DataType strings also have enum views that fall back to Unknown. The
 * nested WaitlistHistoryField enum and Fields class describe the same field set in two forms:
 * attributes on enum members, and static descriptors.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Declares no instance fields of its own. Every property goes through FieldService or the
    /// EntityBase helpers GetInternalEntity and SetInternalEntity.
    /// </summary>
    public class WaitlistHistory : EntityBase
    {
        /// <summary>
        /// Salesforce object type name. It is passed to every EntityBase constructor here and
        /// returned by SalesforceType.
        /// </summary>
        public const string SFType = "WaitlistHistory";

        /// <summary>
        /// Constructor.
        /// </summary>
        public WaitlistHistory()
            : base(SFType)
        { }

        /// <summary>
        /// Wraps an existing sObject, handing it to EntityBase together with SFType.
        /// </summary>
        public WaitlistHistory(sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Starts an entity for the given record Id, tagged with SFType.
        /// </summary>
        public WaitlistHistory(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// The type is pinned to SFType. The getter always returns the constant, and any call to
        /// the protected setter throws NotSupportedException, so the type cannot be reassigned.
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

        #region Properties

        public bool? IsDeleted
        {
            // Uses the bool-specific reader to get a bool? from the Any values. The setter passes
            // the bool? unchanged to the shared SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        public string WaitlistId
        {
            // This is the raw reference Id. The Waitlist property below uses the separate
            // "Waitlist" relationship name, and this class does not keep the two in step.
            get { return FieldService.GetFieldValue("WaitlistId", Any); }
            set { FieldService.SetFieldValue("WaitlistId", (sObject)this, value); }
        }

        public Waitlist Waitlist
        {
            get
            {
                // Registration runs on every read, just before the nested "Waitlist" entity is
                // read. The false flag is passed to EntityFactory as is.
                EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType, false);
                return GetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType);
            }
            // Setting does not register the type; only the getter calls RegisterType.
            set { SetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Same pattern as Waitlist: User is registered on each read of the "CreatedBy"
                // relationship.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue, so the getter yields DateTime? rather than the
            // raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        public string Field
        {
            // Raw picklist text. FieldPicklist below is an enum view over this same value.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", (sObject)this, value); }
        }

        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Unknown doubles as the fallback. When EnumHelper cannot parse Field into a
                // member, the getter returns Unknown instead of throwing.
                FieldPicklistValue val = FieldPicklistValue.Unknown;
                // Whether a text such as "Active", the Description of IsActive, parses is decided
                // by EnumHelper.TryParse. Any value it rejects falls through to Unknown.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out val))
                {
                    return val;
                }

                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Field as it was, so Unknown is never
                // written to the record.
                if (value != FieldPicklistValue.Unknown)
                {
                    // ToString gives the member name, not its Description. For example, IsActive
                    // stores "IsActive" and ownerAccepted stores "ownerAccepted".
                    Field = value.ToString();
                }
            }
        }

        public string DataType
        {
            // Raw picklist text behind DataTypePicklist.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", (sObject)this, value); }
        }

        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Same parse-or-Unknown pattern as FieldPicklist, applied to DataType.
                DataTypePicklistValue val = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val))
                {
                    return val;
                }

                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped. Any other member is written by name; for example, DateOnly
                // becomes "DateOnly", which here also equals its Description.
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

        public string OldValue
        {
            // Old and new values stay plain strings whatever DataType says; nothing here converts
            // them.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", (sObject)this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", (sObject)this, value); }
        }

        #endregion

        #region Picklists

        /// <summary>
        /// Every member's Description equals its name except Unknown's. So the text that
        /// DataTypePicklist's setter writes via ToString matches the Description.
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
            /// <summary>
            /// Fallback returned when DataType does not parse. The setter refuses to write it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Unlike DataTypePicklistValue, several names here differ from their Description, such as
        /// IsActive vs "Active" and locked vs "Record locked.". The setter writes the name.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Active")]
            IsActive,
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Name")]
            Name,
            [Description("Owner")]
            Owner,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Service Territory")]
            ServiceTerritory,
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        #region fields

        /// <summary>
        /// Each FieldEnum carries the same arguments as the matching entry in Fields, so a field
        /// change has to be made in both places. The Waitlist and CreatedBy relationships appear
        /// only in Fields.
        /// </summary>
        [Serializable]
        public enum WaitlistHistoryField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("WaitlistId", typeof(string), "reference", false, false, false)]
            WaitlistId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// The last flag is true only for DataType, OldValue and NewValue.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// Static descriptors matching WaitlistHistoryField one for one, plus methods that build
        /// relationship descriptors.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(string), "id", true, true, false
                );
            
            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false
                );
            
            public static readonly SObjectField WaitlistId = 
                new SObjectField("WaitlistId", typeof(string), "reference", false, false, false
                );
            
            /// <summary>
            /// Builds a descriptor for the "Waitlist" relationship over the caller's fields. Called
            /// with no arguments, fields is an empty array, not null.
            /// </summary>
            public static ReferenceSObjectField Waitlist (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Waitlist", fields);
            }

            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(string), "reference", false, false, false
                );
            
            /// <summary>
            /// Same pattern for the CreatedBy relationship.
            /// </summary>
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false
                );
            
            public static readonly SObjectField Field = 
                new SObjectField("Field", typeof(string), "picklist", false, false, false
                );
            
            public static readonly SObjectField DataType = 
                new SObjectField("DataType", typeof(string), "picklist", false, false, true
                );
            
            public static readonly SObjectField OldValue = 
                new SObjectField("OldValue", typeof(string), "anyType", false, false, true
                );
            
            public static readonly SObjectField NewValue = 
                new SObjectField("NewValue", typeof(string), "anyType", false, false, true
                );
            

        }

        #endregion

    }
}
