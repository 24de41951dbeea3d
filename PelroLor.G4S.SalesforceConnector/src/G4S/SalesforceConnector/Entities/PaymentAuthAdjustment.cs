/*
 * Maps the Salesforce PaymentAuthAdjustment object onto a typed C# entity whose values live in
 * state held by EntityBase. Plain properties read the base's Any store through a FieldService
 * getter chosen by field kind (bool, date or text), and write by handing the whole entity to
 * FieldService.SetFieldValue. Relationship properties register the related class with
 * EntityFactory and then go through GetInternalEntity or SetInternalEntity. The nested Fields
 * class and the PaymentAuthAdjustmentField enum list the same fields in the same order with the
 * same arguments. Four picklist enums give typed views over four text properties, with Unknown as
 * the fallback.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// No instance fields are declared here; each property works on state kept by EntityBase. The
    /// name string passed to FieldService or to the internal-entity calls is the only link between
    /// a property and its stored value, and the compiler cannot check it, so it has to match the
    /// field names used in Fields exactly.
    /// </summary>
    public class PaymentAuthAdjustment : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Creates an empty entity; like the other two constructors it passes SFType, so the base
        /// receives "PaymentAuthAdjustment" whichever constructor runs.
        /// </summary>
        public PaymentAuthAdjustment() : 
                base(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment.SFType)
        {
        }
        
        /// <summary>
        /// Wraps an sObject from the SalesforcePartner client, passing it to the base together with
        /// the type name so that the property getters below can read the values it carries.
        /// </summary>
        public PaymentAuthAdjustment(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment.SFType, result)
        {
        }
        
        /// <summary>
        /// Takes only an Id, paired with SFType, so no other field value is supplied when the
        /// entity is built this way.
        /// </summary>
        public PaymentAuthAdjustment(PelroLor.G4S.SalesforceConnector.Id id) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment.SFType, id)
        {
        }
        
        /// <summary>
        /// Static descriptors, one per field, each carrying the field name, its CLR type, a
        /// Salesforce data type string and three boolean flags, given to the SObjectField
        /// constructor in the same order as to FieldEnumAttribute on the enum below. The static
        /// methods build reference descriptors for relationships, wrapping descriptors that belong
        /// to the related object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a new ReferenceSObjectField named "CreatedBy" around the given fields of the
            /// related User record. For example Fields.CreatedBy(x) returns a reference named
            /// "CreatedBy" containing x; called with no arguments, fields is an empty array rather
            /// than null, and each call returns a new descriptor.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Same shape as CreatedBy, under the relationship name "LastModifiedBy", which is also
            /// the key the LastModifiedBy property uses.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// The reference uses the relationship name "PaymentAuthorization", without the Id
            /// suffix carried by the PaymentAuthorizationId field; it is the same name the
            /// PaymentAuthorization property passes to GetInternalEntity.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField PaymentAuthorization(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("PaymentAuthorization", fields);
            }
            
            /// <summary>
            /// Reference for the Account relationship, named exactly as the key used by the Account
            /// property, while the id itself is described separately by AccountId.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Account(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Account", fields);
            }
            
            /// <summary>
            /// Id is the only descriptor whose first two flags are true and the only one with data
            /// type "id"; every other descriptor passes false for both.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            /// <summary>
            /// The CLR type here is bool?, matching the nullable return of the IsDeleted property,
            /// just as the datetime descriptors use DateTime? for their DateTime? properties.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField PaymentAuthAdjustmentNumber = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PaymentAuthAdjustmentNumber", typeof(System.String), "string", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// LastViewedDate and LastReferencedDate are the first descriptors with the third flag
            /// set. The same flag is true for every field from Date through Email, and false for
            /// the system fields above and for PaymentAuthorizationId through Type.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastViewedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastReferencedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField PaymentAuthorizationId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PaymentAuthorizationId", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ProcessingMode = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ProcessingMode", typeof(System.String), "picklist", false, false, false);
            
            /// <summary>
            /// Amount has data type "currency" but CLR type String, and the Amount property also
            /// returns the raw text, so any numeric conversion happens in calling code.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Amount = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Amount", typeof(System.String), "currency", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Status = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Status", typeof(System.String), "picklist", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Type = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Type", typeof(System.String), "picklist", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Date = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Date", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField GatewayDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GatewayDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EffectiveDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EffectiveDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Comments = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Comments", typeof(System.String), "textarea", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField GatewayRefNumber = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GatewayRefNumber", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField GatewayResultCode = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GatewayResultCode", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SfResultCode = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SfResultCode", typeof(System.String), "picklist", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccountId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccountId", typeof(System.String), "reference", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField GatewayRefDetails = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GatewayRefDetails", typeof(System.String), "textarea", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField GatewayResultCodeDescription = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("GatewayResultCodeDescription", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IpAddress = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IpAddress", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MacAddress = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MacAddress", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Phone = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Phone", typeof(System.String), "phone", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Email = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Email", typeof(System.String), "email", false, false, true);
        }
        
        /// <summary>
        /// Enum form of the same field list: each member's FieldEnumAttribute repeats the name, CLR
        /// type, data type string and flags of the Fields descriptor with the same name, and
        /// members appear in the same order, so the two lists stay aligned only if both are edited
        /// together.
        /// </summary>
        [System.Serializable()]
        public enum PaymentAuthAdjustmentField
        {
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("PaymentAuthAdjustmentNumber", typeof(System.String), "string", false, false, false)]
            PaymentAuthAdjustmentNumber,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("PaymentAuthorizationId", typeof(System.String), "reference", false, false, false)]
            PaymentAuthorizationId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("ProcessingMode", typeof(System.String), "picklist", false, false, false)]
            ProcessingMode,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Amount", typeof(System.String), "currency", false, false, false)]
            Amount,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Status", typeof(System.String), "picklist", false, false, false)]
            Status,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Type", typeof(System.String), "picklist", false, false, false)]
            Type,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Date", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            Date,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("GatewayDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            GatewayDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("EffectiveDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EffectiveDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Comments", typeof(System.String), "textarea", false, false, true)]
            Comments,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("GatewayRefNumber", typeof(System.String), "string", false, false, true)]
            GatewayRefNumber,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("GatewayResultCode", typeof(System.String), "string", false, false, true)]
            GatewayResultCode,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("SfResultCode", typeof(System.String), "picklist", false, false, true)]
            SfResultCode,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("AccountId", typeof(System.String), "reference", false, false, true)]
            AccountId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("GatewayRefDetails", typeof(System.String), "textarea", false, false, true)]
            GatewayRefDetails,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("GatewayResultCodeDescription", typeof(System.String), "string", false, false, true)]
            GatewayResultCodeDescription,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IpAddress", typeof(System.String), "string", false, false, true)]
            IpAddress,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("MacAddress", typeof(System.String), "string", false, false, true)]
            MacAddress,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Phone", typeof(System.String), "phone", false, false, true)]
            Phone,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Email", typeof(System.String), "email", false, false, true)]
            Email,
        }

        /// <summary>
        /// Typed values for the ProcessingMode picklist. The member name of each real value equals
        /// its Description text, so the ToString call in ProcessingModePicklist's setter writes
        /// exactly the label. Unknown is the fallback for text that does not parse, and the setter
        /// never writes it.
        /// </summary>
        public enum ProcessingModePicklistValue
        {
            /// <summary>
            /// Salesforce
            /// </summary>
            [System.ComponentModel.Description("Salesforce")]
            Salesforce,

            /// <summary>
            /// External
            /// </summary>
            [System.ComponentModel.Description("External")]
            External,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Several labels here contain spaces, for example "Permanent Fail" for PermanentFail and
        /// "Requires Review" for RequiresReview, so member names and Description texts differ. That
        /// is why SfResultCodePicklist reads and writes through the description-aware EnumHelper
        /// calls instead of TryParse and ToString, as the other picklist properties do.
        /// </summary>
        public enum SfResultCodePicklistValue
        {
            /// <summary>
            /// Success
            /// </summary>
            [System.ComponentModel.Description("Success")]
            Success,

            /// <summary>
            /// Permanent Fail
            /// </summary>
            [System.ComponentModel.Description("Permanent Fail")]
            PermanentFail,

            /// <summary>
            /// Decline
            /// </summary>
            [System.ComponentModel.Description("Decline")]
            Decline,

            /// <summary>
            /// Requires Review
            /// </summary>
            [System.ComponentModel.Description("Requires Review")]
            RequiresReview,

            /// <summary>
            /// Indeterminate
            /// </summary>
            [System.ComponentModel.Description("Indeterminate")]
            Indeterminate,

            /// <summary>
            /// System Error
            /// </summary>
            [System.ComponentModel.Description("System Error")]
            SystemError,

            /// <summary>
            /// Validation Error
            /// </summary>
            [System.ComponentModel.Description("Validation Error")]
            ValidationError,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// As with ProcessingMode, each real member's name equals its Description, so ToString
        /// yields the stored text; for example, setting StatusPicklist to Canceled writes
        /// "Canceled" into Status.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Draft
            /// </summary>
            [System.ComponentModel.Description("Draft")]
            Draft,

            /// <summary>
            /// Processed
            /// </summary>
            [System.ComponentModel.Description("Processed")]
            Processed,

            /// <summary>
            /// Canceled
            /// </summary>
            [System.ComponentModel.Description("Canceled")]
            Canceled,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Only one real value, Reversal, plus the Unknown fallback, so any stored Type text that
        /// does not parse to Reversal reads back through TypePicklist as Unknown.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Reversal
            /// </summary>
            [System.ComponentModel.Description("Reversal")]
            Reversal,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Salesforce object name passed to the base by all three constructors and returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "PaymentAuthAdjustment";
        
        /// <summary>
        /// The object type is fixed: the getter returns SFType without reading any stored value,
        /// and the protected setter lets only this class or a derived class attempt a change, which
        /// always throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// GetBoolFieldValue turns the IsDeleted entry in Any into a bool?. The setter passes the
        /// entity itself rather than Any, so FieldService decides how and where the value is
        /// stored.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        public string PaymentAuthAdjustmentNumber
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentAuthAdjustmentNumber", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentAuthAdjustmentNumber", this, value);
            }
        }
        
        /// <summary>
        /// Date fields use GetDateFieldValue to produce a DateTime?, and the setter passes the
        /// nullable value straight through, so a null reaches FieldService unchanged and its
        /// handling is up to that service.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// CreatedById holds the creating user's id as text under its own key, and is read
        /// separately from the CreatedBy entity below; neither property calls the other.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Related User record for CreatedBy. The getter registers User with EntityFactory under
        /// the type name "User", then asks the base for the internal entity stored under the
        /// relationship name "CreatedBy" as that type; the setter stores the given User under the
        /// same two names without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // This runs on every read and always before GetInternalEntity, so the User class
                // is registered under "User" by the time the lookup asks for that type name.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                // The setter skips the EntityFactory registration that the getter performs, and
                // writes only the "CreatedBy" entity, not CreatedById.
                this.SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Follows the same register-then-get order as CreatedBy, under the relationship name
        /// "LastModifiedBy" and type name "User".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        /// <summary>
        /// Id of the parent payment authorization as text, kept under its own key and separate from
        /// the PaymentAuthorization entity property below.
        /// </summary>
        public string PaymentAuthorizationId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentAuthorizationId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentAuthorizationId", this, value);
            }
        }

        /// <summary>
        /// Relationship and type name are both "PaymentAuthorization"; the class is registered with
        /// EntityFactory under that name on each read, before the lookup.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization PaymentAuthorization
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization), "PaymentAuthorization", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization>("PaymentAuthorization", "PaymentAuthorization");
            }
            set
            {
                this.SetInternalEntity("PaymentAuthorization", "PaymentAuthorization", value);
            }
        }
        
        /// <summary>
        /// Raw picklist text as stored. ProcessingModePicklist below is a typed view over this same
        /// property, so a write through either one changes what the other reads.
        /// </summary>
        public string ProcessingMode
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessingMode", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ProcessingMode", this, value);
            }
        }
        
        /// <summary>
        /// Typed view of ProcessingMode. For example stored text "External" yields External, while
        /// text that EnumHelper cannot parse yields Unknown. The setter writes the member name and
        /// ignores Unknown.
        /// </summary>
        public ProcessingModePicklistValue ProcessingModePicklist
        {
            get
            {
                ProcessingModePicklistValue value = ProcessingModePicklistValue.Unknown;
                // Only a successful parse returns value; on failure the getter returns Unknown
                // explicitly below rather than using whatever the out parameter holds.
                if (PelroLor.G4S.Common.EnumHelper<ProcessingModePicklistValue>.TryParse(this.ProcessingMode, out value))
                {
                    return value;
                }
                return ProcessingModePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so the stored ProcessingMode text keeps its
                // earlier value instead of being cleared.
                if ((value != ProcessingModePicklistValue.Unknown))
                {
                    // ToString gives the member name, such as "Salesforce", which equals the
                    // Description text for each real member of this enum.
                    ProcessingMode = value.ToString();
                }
            }
        }

        /// <summary>
        /// The currency amount is read and written as text, with no numeric parsing in these
        /// accessors.
        /// </summary>
        public string Amount
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Amount", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Amount", this, value);
            }
        }
        
        /// <summary>
        /// Raw status text; StatusPicklist is a typed view over this same property.
        /// </summary>
        public string Status
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Status", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Status", this, value);
            }
        }
        
        /// <summary>
        /// Same parse-or-Unknown pattern as ProcessingModePicklist: stored "Processed" yields
        /// Processed, unparseable text yields Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
                {
                    return value;
                }
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the stored Status text unchanged; any other member is
                // written by its name.
                if ((value != StatusPicklistValue.Unknown))
                {
                    Status = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Raw type text; TypePicklist below parses and writes this same property.
        /// </summary>
        public string Type
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Reads Type through EnumHelper.TryParse, so stored "Reversal" yields Reversal and
        /// anything else that fails to parse yields Unknown; the setter writes "Reversal" and
        /// ignores Unknown.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue value = TypePicklistValue.Unknown;
                if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                if ((value != TypePicklistValue.Unknown))
                {
                    Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Three separate DateTime? fields, Date, GatewayDate and EffectiveDate, each read through
        /// GetDateFieldValue under its own name with no link between them.
        /// </summary>
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("Date", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Date", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> GatewayDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("GatewayDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayDate", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EffectiveDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EffectiveDate", this, value);
            }
        }
        
        public string Comments
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Comments", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Comments", this, value);
            }
        }
        
        public string GatewayRefNumber
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayRefNumber", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayRefNumber", this, value);
            }
        }
        
        public string GatewayResultCode
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayResultCode", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayResultCode", this, value);
            }
        }
        
        /// <summary>
        /// Raw result code text. When written through SfResultCodePicklist it holds the label, such
        /// as "Requires Review", rather than the member name.
        /// </summary>
        public string SfResultCode
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SfResultCode", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SfResultCode", this, value);
            }
        }
        
        /// <summary>
        /// Unlike the other picklist views, parsing goes through a helper that returns the supplied
        /// default, Unknown, when nothing matches, and the getter then compares the result with
        /// Unknown to choose what to return. As in the other setters, assigning Unknown leaves the
        /// stored text unchanged.
        /// </summary>
        public SfResultCodePicklistValue SfResultCodePicklist
        {
            get
            {
                SfResultCodePicklistValue value = SfResultCodePicklistValue.Unknown;
                // The stored string is compared through EnumHelper with member names and
                // Description texts, so a spaced value such as "System Error" parses to
                // SystemError; other text gives Unknown.
                if ((value = PelroLor.G4S.Common.EnumHelper<SfResultCodePicklistValue>.ParseOrDescriptionMatch(this.SfResultCode, SfResultCodePicklistValue.Unknown)) != SfResultCodePicklistValue.Unknown)
                {
                    return value;
                }
                return SfResultCodePicklistValue.Unknown;
            }
            set
            {
                if ((value != SfResultCodePicklistValue.Unknown))
                {
                    // The Description text is written, for example
                    // SfResultCodePicklistValue.SystemError writes "System Error", not the
                    // member name "SystemError".
                    SfResultCode = PelroLor.G4S.Common.EnumHelper<SfResultCodePicklistValue>.EnumValue(value);
                }
            }
        }
        
        /// <summary>
        /// Account id as text, stored under its own key and read independently of the Account
        /// entity property.
        /// </summary>
        public string AccountId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountId", this, value);
            }
        }

        /// <summary>
        /// Registers Account with EntityFactory under "Account" before each read, then fetches the
        /// entity stored under the relationship name "Account"; the setter stores under the same
        /// names.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Account
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account");
            }
            set
            {
                this.SetInternalEntity("Account", "Account", value);
            }
        }

        /// <summary>
        /// Free-text gateway details, written and read under "GatewayRefDetails" with no conversion
        /// in these accessors.
        /// </summary>
        public string GatewayRefDetails
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayRefDetails", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayRefDetails", this, value);
            }
        }
        
        public string GatewayResultCodeDescription
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayResultCodeDescription", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayResultCodeDescription", this, value);
            }
        }
        
        /// <summary>
        /// IpAddress and MacAddress are plain text; their descriptors use data type "string", and
        /// these accessors apply no format check.
        /// </summary>
        public string IpAddress
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("IpAddress", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IpAddress", this, value);
            }
        }
        
        public string MacAddress
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MacAddress", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MacAddress", this, value);
            }
        }
        
        public string Phone
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Phone", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Phone", this, value);
            }
        }
        
        /// <summary>
        /// Email, like Phone, is read and written as plain text; the "email" and "phone" data type
        /// strings appear only in the descriptors, and these accessors do not check the format.
        /// </summary>
        public string Email
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Email", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Email", this, value);
            }
        }
    }
}
