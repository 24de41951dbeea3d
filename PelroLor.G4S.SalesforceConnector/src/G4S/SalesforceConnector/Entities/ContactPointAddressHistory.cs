/*
 * Wraps one ContactPointAddressHistory record. Each scalar property reads its value through
 * FieldService from the entity's Any data and writes it back through FieldService.SetFieldValue,
 * passing this entity and keyed by the Salesforce field name. The FieldEnum-tagged enum and the
 * nested Fields class describe the same nine fields with identical arguments. The two picklist
 * enums give typed views over the Field and DataType strings. Lookup properties register the
 * related entity type with EntityFactory before fetching it through EntityBase, so a read needs no
 * earlier setup by the caller. All three constructors bind the instance to SFType.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// The class declares no instance fields, so all record state sits behind FieldService and the
    /// EntityBase helpers that the properties call.
    /// </summary>
    public class ContactPointAddressHistory : EntityBase {
        
        /// <summary>
        /// This one constant is both the base constructor argument and the SalesforceType result,
        /// so editing it changes both together.
        /// </summary>
        public const string SFType = "ContactPointAddressHistory";
        
        /// <summary>
        /// Each attribute gives the API name, CLR type and SOAP type, then three flags. Id is the
        /// only member with the first two flags set, and DataType, OldValue and NewValue are the
        /// only ones with the third set. These arguments repeat those in the nested Fields class,
        /// so an edit here must be mirrored there.
        /// </summary>
        [System.Serializable()]
        public enum ContactPointAddressHistoryField {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("ContactPointAddressId", typeof(string), "reference", false, false, false)]
            ContactPointAddressId,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// OldValue and NewValue are typed as string although their SOAP type is anyType; the
            /// properties below read them with the plain string getter.
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
        
        /// <summary>
        /// The DataTypePicklist setter writes the member name. Every Description here equals its
        /// member name except the one on Unknown.
        /// </summary>
        public enum DataTypePicklistValue {
            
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
            /// Unknown is a sentinel, not a stored value: the getter returns it when parsing fails,
            /// and the setter refuses to write it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// The setter stores member names, not Description text. For example, PostalCode is stored
        /// as "PostalCode", not "Zip/Postal Code", and ownerAccepted is stored as "ownerAccepted".
        /// </summary>
        public enum FieldPicklistValue {
            
            [Description("Active from Date")]
            ActiveFromDate,
            
            [Description("Active to Date")]
            ActiveToDate,
            
            [Description("Address")]
            Address,
            
            /// <summary>
            /// Street has the same Description as Address, so a lookup from Description text back
            /// to a member cannot tell them apart. The setter is not affected because it writes the
            /// distinct names.
            /// </summary>
            [Description("Address")]
            Street,
            
            [Description("Address Type")]
            AddressType,
            
            [Description("Best time to contact end time")]
            BestTimeToContactEndTime,
            
            [Description("Best time to contact start time")]
            BestTimeToContactStartTime,
            
            [Description("Best time to contact time zone")]
            BestTimeToContactTimezone,
            
            [Description("City")]
            City,
            
            [Description("Contact Point Phone")]
            ContactPointPhone,
            
            [Description("Country")]
            Country,
            
            [Description("Created.")]
            created,
            
            [Description("Feed event")]
            feedEvent,
            
            [Description("Individual Merged")]
            individualMerged,
            
            [Description("Is Default Address")]
            IsDefault,
            
            [Description("Is Primary")]
            IsPrimary,
            
            [Description("Is Third-Party Address")]
            IsThirdPartyAddress,
            
            [Description("Latitude")]
            Latitude,
            
            [Description("Longitude")]
            Longitude,
            
            [Description("Name")]
            Name,
            
            [Description("Owner (Accepted)")]
            ownerAccepted,
            
            [Description("Owner (Assignment)")]
            ownerAssignment,
            
            [Description("Owner Name")]
            Owner,
            
            [Description("Parent")]
            Parent,
            
            [Description("Preference Rank")]
            PreferenceRank,
            
            [Description("Record locked.")]
            locked,
            
            [Description("Record unlocked.")]
            unlocked,
            
            [Description("Shipping Geocode Accuracy")]
            GeocodeAccuracy,
            
            [Description("State/Province")]
            State,
            
            [Description("Usage Type")]
            UsageType,
            
            [Description("Zip/Postal Code")]
            PostalCode,
            
            /// <summary>
            /// Like the other picklist enum, Unknown comes last and is only returned by the getter,
            /// never written.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Fixed to SFType. The protected setter throws NotSupportedException, so any assignment
        /// from this class or a base class fails at run time and cannot retype the entity.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

#region Public Properties
        /// <summary>
        /// A nullable bool read with FieldService's boolean getter. A record with no value here
        /// presumably comes back as null rather than false, but that depends on FieldService.
        /// </summary>
        public Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// This is the raw lookup id. The ContactPointAddress property below is the related record,
        /// and each is set through its own setter.
        /// </summary>
        public string ContactPointAddressId {
            get {
                return FieldService.GetFieldValue("ContactPointAddressId", Any);
            }
            set {
                FieldService.SetFieldValue("ContactPointAddressId", this, value);
            }
        }
        
        /// <summary>
        /// On every read, this registers ContactPointAddress with EntityFactory under the name
        /// "ContactPointAddress", then asks GetInternalEntity for the related record under the
        /// relationship key. The setter only calls SetInternalEntity and does no registration.
        /// </summary>
        public ContactPointAddress ContactPointAddress {
			get {
                EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", false);
                return GetInternalEntity<ContactPointAddress>("ContactPointAddress", "ContactPointAddress");
            }
            set {
                SetInternalEntity("ContactPointAddress", "ContactPointAddress", value);
            }
        }
        
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Same read pattern as ContactPointAddress, with User registered before the "CreatedBy"
        /// relationship is fetched.
        /// </summary>
        public User CreatedBy {
			get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Read with FieldService's date getter, so the string-based getter used by the text fields
        /// does not apply here.
        /// </summary>
        public Nullable<System.DateTime> CreatedDate {
            get {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string Field {
            get {
                return FieldService.GetFieldValue("Field", Any);
            }
            set {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        /// <summary>
        /// Parses the Field string with EnumHelper.TryParse, and any text it rejects yields
        /// Unknown. Example: Field "City" gives City, while a value with no matching member gives
        /// Unknown.
        /// </summary>
        public FieldPicklistValue FieldPicklist {
            get {
                // This starting value is overwritten by the out argument. Callers see the explicit
                // Unknown returned below after a failed parse.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) {
                    return result;
                }
                return FieldPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored, so this property cannot clear Field; assign the
                // string property instead. Any other value stores its name, so Street stores
                // "Street".
                if ((value != FieldPicklistValue.Unknown)){
                    Field = value.ToString();
                }
            }
        }
        
        public string DataType {
            get {
                return FieldService.GetFieldValue("DataType", Any);
            }
            set {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        /// <summary>
        /// Uses the same parse-or-Unknown scheme as FieldPicklist, applied to DataType. Example:
        /// DataType "Url" gives Url.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist {
            get {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) {
                    return result;
                }
                return DataTypePicklistValue.Unknown;
            }
            set {
                // Unknown is skipped here too. DataTypePicklistValue.DateTime stores "DateTime",
                // which is the enum member's name and not System.DateTime.
                if ((value != DataTypePicklistValue.Unknown)){
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Read as a plain string even though the field's SOAP type is anyType; no conversion by
        /// DataType happens here.
        /// </summary>
        public string OldValue {
            get {
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        public string NewValue {
            get {
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
#endregion
        
#region Constructors
        /// <summary>
        /// Creates an empty entity of this type. The sObject overload wraps a record returned by
        /// the partner API, and the Id overload starts from a record id.
        /// </summary>
        public ContactPointAddressHistory() : 
                base(SFType) {
        }
        
        public ContactPointAddressHistory(sObject result) : 
                base(SFType, result) {
        }
        
        public ContactPointAddressHistory(Id id) : 
                base(SFType, id) {
        }
#endregion
        
        /// <summary>
        /// Static field descriptors whose arguments match the ContactPointAddressHistoryField
        /// attributes one for one.
        /// </summary>
        public class Fields {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField ContactPointAddressId = new SObjectField("ContactPointAddressId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// Builds a ReferenceSObjectField for the ContactPointAddress relationship that carries
            /// the given fields of the related record. Calling it with no arguments passes an empty
            /// array.
            /// </summary>
            public static ReferenceSObjectField ContactPointAddress(params SObjectField[] fields) {
                return new ReferenceSObjectField("ContactPointAddress", fields);
            }
            
            /// <summary>
            /// Works the same way for the CreatedBy relationship, for example with fields of the
            /// related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
    }
}
