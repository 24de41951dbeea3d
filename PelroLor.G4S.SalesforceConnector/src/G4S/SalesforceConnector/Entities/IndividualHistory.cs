namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// IndividualHistory
    /// </summary>
    public class IndividualHistory : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor below and returned by SalesforceType, so all
        /// IndividualHistory instances share one fixed object type.
        /// </summary>
        public const string SFType = "IndividualHistory";
        /// <summary>
        /// The type is fixed per class: reads always return SFType, and any attempt to assign it
        /// throws instead of quietly relabelling the record as a different object type.
        /// </summary>
        override public string SalesforceType
        {
            get => SFType;
            // Derived or base code that tries to set SalesforceType gets a NotSupportedException
            // at runtime, not a silent no-op.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor here repeats the same name, CLR type, API type and three flags as
            /// the FieldEnum attribute on the matching member of IndividualHistoryField. When a
            /// field changes, edit both places so the two lists keep describing the same field the
            /// same way.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// IndividualId holds the raw id text. The related record itself is reached through the
            /// separate relationship name "Individual" built by the method below.
            /// </summary>
            public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a reference descriptor for the "Individual" relationship, not the
            /// "IndividualId" column. The fields passed in are the ones requested from the related
            /// record, and each call returns a new descriptor.
            /// </summary>
            public static ReferenceSObjectField Individual(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Individual", fields);
            }
            /// <summary>
            /// CreatedById is the id column. The CreatedBy method below names the relationship used
            /// to pull fields of the related User record.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Stored as plain string text. FieldPicklist below maps this text to and from
            /// FieldPicklistValue members.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Declared with CLR type string although the API type is "anyType", so values of every
            /// kind come back as text.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// Being [Serializable], members are persisted by their underlying numeric value, which
        /// follows declaration order. Inserting or reordering members changes the numbers that were
        /// stored earlier.
        /// </summary>
        [Serializable]
        public enum IndividualHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("IndividualId", typeof(string), "reference", false, false, false)]
            IndividualId,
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
            NewValue
        }

        /// <summary>
        /// IndividualHistory constructor
        /// </summary>
        public IndividualHistory() : base(SFType)
        {
        }

        /// <summary>
        /// IndividualHistory constructor
        /// </summary>
        public IndividualHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// IndividualHistory constructor
        /// </summary>
        public IndividualHistory(Id id) : base(SFType, id)
        {
        }

        #region IsDeleted

        /// <summary>
        /// This field is of type boolean.
        /// </summary>
        public bool? IsDeleted
        {
            // Read through the bool-specific helper, so the result is a nullable bool and not the
            // raw text.
            get
            {
                // The Any collection of this entity is the store the value is read from. Setters
                // write back through the entity itself, passing this.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }
        }

        #endregion IsDeleted

        #region IndividualId

        /// <summary>
        /// This field is a reference to the ID of another object.
        /// </summary>
        public string IndividualId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.IndividualId.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IndividualId.Name, this, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Individual Individual
        {
            // Each read first registers Individual against its SFType with the entity factory,
            // then fetches the nested record under the relationship name "Individual". The
            // registration runs on every call, not once.
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Individual), PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType, false);
                // The relationship key "Individual" must match the name used by Fields.Individual
                // and by the setter below, or reads and writes will address different entries.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Individual", PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType);
            }
            set
            {
                // Writes the nested entity under the same "Individual" key the getter reads. This
                // does not update the IndividualId string property on its own.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("Individual", PelroLor.G4S.SalesforceConnector.Entities.Individual.SFType, value);
            }
        }

        #endregion IndividualId

        #region CreatedById

        /// <summary>
        /// This field is a reference to the ID of another object.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.CreatedById.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
            }
        }

        /// <summary>
        /// This property returns a relationship to another record. Return type is based on this object's contextual type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // Same pattern as Individual: User is registered first, then the nested record is
            // fetched under the "CreatedBy" key.
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set
            {
                // The key "CreatedBy" here must stay identical to the one in the getter and in
                // Fields.CreatedBy.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        #endregion CreatedById

        #region CreatedDate

        /// <summary>
        /// This field is of type dateTime.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Read through the date-specific helper, so the result is a nullable DateTime and
                // not the raw text.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
            }
        }

        #endregion CreatedDate

        #region Field

        /// <summary>
        /// This field is of type picklist.
        /// </summary>
        public string Field
        {
            get
            {
                // Returns the stored picklist text unchanged. Use FieldPicklist for the typed
                // view.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Field.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Field.Name, this, value);
            }
        }

        #region FieldPicklist

        /// <summary>
        /// Members whose names start in lower case, such as created, feedEvent, individualMerged,
        /// ownerAccepted, ownerAssignment, locked and unlocked, are written back with that exact
        /// casing by the FieldPicklist setter. Renaming a member changes the text that gets stored.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Birth Date
            /// </summary>
            [Description("Birth Date")]
            BirthDate,

            /// <summary>
            /// Block Geolocation Tracking
            /// </summary>
            [Description("Block Geolocation Tracking")]
            HasOptedOutGeoTracking,

            /// <summary>
            /// Consumer Credit Score
            /// </summary>
            [Description("Consumer Credit Score")]
            ConsumerCreditScore,

            /// <summary>
            /// Consumer Credit Score Provider Name
            /// </summary>
            [Description("Consumer Credit Score Provider Name")]
            ConsumerCreditScoreProviderName,

            /// <summary>
            /// Conviction Count
            /// </summary>
            [Description("Conviction Count")]
            ConvictionsCount,

            /// <summary>
            /// Created.
            /// </summary>
            [Description("Created.")]
            created,

            /// <summary>
            /// Death Date
            /// </summary>
            [Description("Death Date")]
            DeathDate,

            /// <summary>
            /// Don't Market
            /// </summary>
            [Description("Don't Market")]
            HasOptedOutSolicit,

            /// <summary>
            /// Don't Process
            /// </summary>
            [Description("Don't Process")]
            HasOptedOutProcessing,

            /// <summary>
            /// Don't Profile
            /// </summary>
            [Description("Don't Profile")]
            HasOptedOutProfiling,

            /// <summary>
            /// Don't Track
            /// </summary>
            [Description("Don't Track")]
            HasOptedOutTracking,

            /// <summary>
            /// Export Individual's Data
            /// </summary>
            [Description("Export Individual's Data")]
            SendIndividualData,

            /// <summary>
            /// Feed Event
            /// </summary>
            [Description("Feed event")]
            feedEvent,

            /// <summary>
            /// First Name
            /// </summary>
            [Description("First Name")]
            FirstName,

            /// <summary>
            /// Forget this Individual
            /// </summary>
            [Description("Forget this Individual")]
            ShouldForget,

            /// <summary>
            /// Individual's Age
            /// </summary>
            [Description("Individual's Age")]
            IndividualsAge,

            /// <summary>
            /// Individual Merged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged,

            /// <summary>
            /// Individual Owner
            /// </summary>
            [Description("Individual Owner")]
            Owner,

            /// <summary>
            /// Influencer Rating
            /// </summary>
            [Description("Influencer Rating")]
            InfluencerRating,

            /// <summary>
            /// Is Homeowner
            /// </summary>
            [Description("Is Homeowner")]
            IsHomeOwner,

            /// <summary>
            /// Last Name
            /// </summary>
            [Description("Last Name")]
            LastName,

            /// <summary>
            /// Military Service
            /// </summary>
            [Description("Military Service")]
            MilitaryService,

            /// <summary>
            /// Name
            /// </summary>
            [Description("Name")]
            Name,

            /// <summary>
            /// Number of Children
            /// </summary>
            [Description("Number of Children")]
            ChildrenCount,

            /// <summary>
            /// Occupation
            /// </summary>
            [Description("Occupation")]
            Occupation,

            /// <summary>
            /// OK to Store PII Data Elsewhere
            /// </summary>
            [Description("OK to Store PII Data Elsewhere")]
            CanStorePiiElsewhere,

            /// <summary>
            /// Owner (Accepted)
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,

            /// <summary>
            /// Owner (Assignment)
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,

            /// <summary>
            /// Record locked.
            /// </summary>
            [Description("Record locked.")]
            locked,

            /// <summary>
            /// Record unlocked.
            /// </summary>
            [Description("Record unlocked.")]
            unlocked,

            /// <summary>
            /// Salutation
            /// </summary>
            [Description("Salutation")]
            Salutation,

            /// <summary>
            /// Website
            /// </summary>
            [Description("Website")]
            Website,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Sets [Field] from a [FieldPicklist] enum value.
        /// <note type="note">
        /// The enum value selected is the [ComponentModel.Description] on each enum value otherwise the enum name if there is no [ComponentModel.Description].
        /// </note>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // TryParse is given the raw Field text. Per the note above it accepts either a
                // member's Description or its name.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out FieldPicklistValue value))
                {
                    return value;
                }
                else
                {
                    // Any text that does not parse, including a value added to the picklist after
                    // this enum was written, falls back to Unknown instead of throwing.
                    return FieldPicklistValue.Unknown;
                }
            }
            // The setter always writes the member name from ToString, never the Description. For
            // example, setting HasOptedOutSolicit stores "HasOptedOutSolicit", not "Don't Market".
            set
            {
                // Assigning Unknown is ignored and leaves Field as it was. Unknown cannot be used
                // to clear the field; set Field to null through the string property instead.
                if (value != FieldPicklistValue.Unknown)
                {
                    Field = value.ToString();
                }
            }
        }

        #endregion FieldPicklist

        #endregion Field

        #region DataType

        /// <summary>
        /// This field is of type picklist.
        /// </summary>
        public string DataType
        {
            get
            {
                // Returns the stored picklist text unchanged. Use DataTypePicklist for the typed
                // view.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.DataType.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.DataType.Name, this, value);
            }
        }

        #region DataTypePicklist

        /// <summary>
        /// In several members the summary text differs from the Description, for example Boolean is
        /// summarised as Checkbox and Double as Number. Only the Description and the member name
        /// take part in parsing.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Address
            /// </summary>
            [Description("Address")]
            Address,

            /// <summary>
            /// Any Type
            /// </summary>
            [Description("AnyType")]
            AnyType,

            /// <summary>
            /// Auto Number
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber,

            /// <summary>
            /// Base64
            /// </summary>
            [Description("Base64")]
            Base64,

            /// <summary>
            /// Bit Vector
            /// </summary>
            [Description("BitVector")]
            BitVector,

            /// <summary>
            /// Checkbox
            /// </summary>
            [Description("Boolean")]
            Boolean,

            /// <summary>
            /// Content
            /// </summary>
            [Description("Content")]
            Content,

            /// <summary>
            /// Currency
            /// </summary>
            [Description("Currency")]
            Currency,

            /// <summary>
            /// DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            /// <summary>
            /// DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly,

            /// <summary>
            /// DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime,

            /// <summary>
            /// DeprecatedDivision
            /// </summary>
            [Description("Division")]
            Division,

            /// <summary>
            /// Number
            /// </summary>
            [Description("Double")]
            Double,

            /// <summary>
            /// DynamicEnum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum,

            /// <summary>
            /// Email
            /// </summary>
            [Description("Email")]
            Email,

            /// <summary>
            /// EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,

            /// <summary>
            /// EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText,

            /// <summary>
            /// EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId,

            /// <summary>
            /// EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId,

            /// <summary>
            /// Id
            /// </summary>
            [Description("ExternalId")]
            ExternalId,

            /// <summary>
            /// Fax
            /// </summary>
            [Description("Fax")]
            Fax,

            /// <summary>
            /// File
            /// </summary>
            [Description("File")]
            File,

            /// <summary>
            /// HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            /// <summary>
            /// HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            /// <summary>
            /// IP Address
            /// </summary>
            [Description("InetAddress")]
            InetAddress,

            /// <summary>
            /// JsonObject
            /// </summary>
            [Description("Json")]
            Json,

            /// <summary>
            /// Location
            /// </summary>
            [Description("Location")]
            Location,

            /// <summary>
            /// MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum,

            /// <summary>
            /// MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText,

            /// <summary>
            /// Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace,

            /// <summary>
            /// Percent
            /// </summary>
            [Description("Percent")]
            Percent,

            /// <summary>
            /// PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName,

            /// <summary>
            /// Phone
            /// </summary>
            [Description("Phone")]
            Phone,

            /// <summary>
            /// Rule
            /// </summary>
            [Description("Raw")]
            Raw,

            /// <summary>
            /// RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType,

            /// <summary>
            /// SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            /// <summary>
            /// SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,

            /// <summary>
            /// StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob,

            /// <summary>
            /// Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            /// <summary>
            /// Text
            /// </summary>
            [Description("Text")]
            Text,

            /// <summary>
            /// TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly,

            /// <summary>
            /// URL
            /// </summary>
            [Description("Url")]
            Url,

            /// <summary>
            /// YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Sets [DataType] from a [DataTypePicklist] enum value.
        /// <note type="note">
        /// The enum value selected is the [ComponentModel.Description] on each enum value otherwise the enum name if there is no [ComponentModel.Description].
        /// </note>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Same parsing as FieldPicklist: DataType text is matched against Description or
                // member name, and on failure the getter returns Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out DataTypePicklistValue value))
                {
                    return value;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
            }
            // The setter stores value.ToString(), which is the member name. For example, DateTime
            // stores "DateTime" and InetAddress stores "InetAddress".
            set
            {
                // Unknown is never written, so assigning it leaves DataType unchanged.
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }

        #endregion DataTypePicklist

        #endregion DataType

        #region OldValue

        /// <summary>
        /// This field can be a Boolean, a Date, a DateTime, an ID, a Number, a String, or a String array in format ('val1','val2',...,'valN') if the field has multiple options (as in a multi-select picklist). An exception occurs if the value is not one of these field types. Any and String data types are the same.
        /// </summary>
        public string OldValue
        {
            get
            {
                // Returned as text whatever the underlying kind of value, since the field is
                // declared as string.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.OldValue.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.OldValue.Name, this, value);
            }
        }

        #endregion OldValue

        #region NewValue

        /// <summary>
        /// This field may be a Boolean, a Date, a DateTime, an ID, a Number, or a String. An exception occurs if the value is not one of these field types. Any and String data types are the same.
        /// </summary>
        public string NewValue
        {
            get
            {
                // Returned as text whatever the underlying kind of value, since the field is
                // declared as string.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.NewValue.Name, Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.NewValue.Name, this, value);
            }
        }

        #endregion NewValue
    }
}
