/*
 * Maps the PaymentGateway Salesforce object onto a typed entity over EntityBase, following the
 * same pattern as PaymentFeed. Scalar properties call FieldService by field name. Lookup
 * properties register their target type with EntityFactory and then read or write a nested entity:
 * User for both CreatedBy and LastModifiedBy, PaymentGatewayProvider, and NamedCredential for the
 * merchant credential. Status is also exposed as an enum through StatusPicklist, and field
 * metadata is listed in both Fields and PaymentGatewayField with matching arguments.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one payment gateway record. As with PaymentFeed, each property's field name
    /// string has to match the API name exactly.
    /// </summary>
    public class PaymentGateway : EntityBase
    {
        /// <summary>
        /// Object name passed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "PaymentGateway";

        /// <summary>
        /// Fixed to SFType. The setter throws NotSupportedException, so the object type cannot be
        /// reassigned after construction.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public bool? IsDeleted { 
            get{
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set{
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Gateway name stored as a plain string field. Reads use Any, and writes store the value
        /// on this entity.
        /// </summary>
        public string PaymentGatewayName { 
            get{
              return FieldService.GetFieldValue("PaymentGatewayName", Any);                
            }
            set {
                FieldService.SetFieldValue("PaymentGatewayName", this, value);
            }
        }
        public DateTime? CreatedDate { 
            get{
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set{
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public string CreatedById { 
            get{
              return FieldService.GetFieldValue("CreatedById", Any);                
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// CreatedById holds the raw Id, and this property holds the User entity under the
        /// relationship name "CreatedBy". User is registered with EntityFactory on every read,
        /// before GetInternalEntity runs.
        /// </summary>
        public User CreatedBy { 
            get{
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            } 
            set{
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        public DateTime? LastModifiedDate { 
            get{
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set{
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById { 
            get{
              return FieldService.GetFieldValue("LastModifiedById", Any);                
            }
            set {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Second User lookup, for the last modifier. It uses the same registration step but its
        /// own relationship name, "LastModifiedBy".
        /// </summary>
        public User LastModifiedBy { 
            get{
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            } 
            set{
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        public DateTime? SystemModstamp { 
            get{
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set{
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// LastViewedDate and LastReferencedDate are read like the other dates through
        /// GetDateFieldValue, so they come back as DateTime? and can be null.
        /// </summary>
        public DateTime? LastViewedDate { 
            get{
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set{
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        public DateTime? LastReferencedDate { 
            get{
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set{
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        public string PaymentGatewayProviderId { 
            get{
              return FieldService.GetFieldValue("PaymentGatewayProviderId", Any);                
            }
            set {
                FieldService.SetFieldValue("PaymentGatewayProviderId", this, value);
            }
        }
        /// <summary>
        /// The property name, the registered type name and the relationship name are all
        /// "PaymentGatewayProvider". The type is registered before the lookup so that
        /// GetInternalEntity can resolve that name.
        /// </summary>
        public PaymentGatewayProvider PaymentGatewayProvider { 
            get{
                EntityFactory.RegisterType(typeof(PaymentGatewayProvider), "PaymentGatewayProvider", false);
                return GetInternalEntity<PaymentGatewayProvider>("PaymentGatewayProvider", "PaymentGatewayProvider");
            } 
            set{
                SetInternalEntity("PaymentGatewayProvider", "PaymentGatewayProvider", value);
            }
        }
        public string MerchantCredentialId { 
            get{
              return FieldService.GetFieldValue("MerchantCredentialId", Any);                
            }
            set {
                FieldService.SetFieldValue("MerchantCredentialId", this, value);
            }
        }
        /// <summary>
        /// Merchant credential as a NamedCredential entity. It is stored under the relationship
        /// name "MerchantCredential", while its Id lives separately under "MerchantCredentialId".
        /// </summary>
        public NamedCredential MerchantCredential { 
            get{
                EntityFactory.RegisterType(typeof(NamedCredential), "NamedCredential", false);
                return GetInternalEntity<NamedCredential>("MerchantCredential", "NamedCredential");
            } 
            set{
                SetInternalEntity("MerchantCredential", "NamedCredential", value);
            }
        }
        public string Status { 
            get{
              return FieldService.GetFieldValue("Status", Any);                
            }
            set {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
        /// <summary>
        /// Enum view of Status. The getter returns the parsed member, or Unknown when
        /// EnumHelper.TryParse fails on the stored string.
        /// </summary>
        public StatusPicklistValue StatusPicklist { 
            get {
                // TryParse overwrites this value through its out parameter, so the final return
                // below is what produces Unknown on failure.
                StatusPicklistValue retval = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out retval))
                    return retval;

                return StatusPicklistValue.Unknown;
            }
            // Writes the member name, so Inactive stores "Inactive". Assigning Unknown does
            // nothing and leaves Status unchanged.
            set {
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
        /// <summary>
        /// Picklist values for Status. Active and Inactive carry Description labels equal to their
        /// names, so the name written by StatusPicklist and the label coincide.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Active")]
            Active,// Active
            [Description("Inactive")]
            Inactive,// Inactive
            /// <summary>
            /// Fallback for unparseable Status text. The StatusPicklist setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown // Represents an unknown value
        }
        /// <summary>
        /// Free text stored as a textarea field and read through the plain string getter.
        /// </summary>
        public string Comments { 
            get{
              return FieldService.GetFieldValue("Comments", Any);                
            }
            set {
                FieldService.SetFieldValue("Comments", this, value);
            }
        }
        public string ExternalReference { 
            get{
              return FieldService.GetFieldValue("ExternalReference", Any);                
            }
            set {
                FieldService.SetFieldValue("ExternalReference", this, value);
            }
        }
        /// <summary>
        /// All three constructors pass SFType to EntityBase, creating an empty entity, one from a
        /// partner sObject result, or one bound to an existing Id.
        /// </summary>
        public PaymentGateway()
            : base(SFType)
        { }

        public PaymentGateway(SalesforcePartner.sObject result)
            : base(SFType, result)
        { }

        public PaymentGateway(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// Defines implict strings for all fields to allow compile time checking of field names.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry gives the API name, the CLR type, the Salesforce field type and three
            /// flags. Id is the only entry whose first two flags are both true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField PaymentGatewayName = new SObjectField("PaymentGatewayName", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship entries are methods that wrap the requested related-object fields in a
            /// ReferenceSObjectField named after the relationship, for example "CreatedBy" rather
            /// than "CreatedById".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField PaymentGatewayProviderId = new SObjectField("PaymentGatewayProviderId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField PaymentGatewayProvider(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentGatewayProvider", fields);
            }

            public static readonly SObjectField MerchantCredentialId = new SObjectField("MerchantCredentialId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField MerchantCredential(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("MerchantCredential", fields);
            }

            /// <summary>
            /// Status is declared with the picklist field type, and its third flag is false, unlike
            /// Comments and ExternalReference below.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
        }
        /// <summary>
        /// Field Enumeration to allow compile time checking of field names.
        /// </summary>
        [Serializable]
        public enum PaymentGatewayField
        {
            /// <summary>
            /// Matches Fields member for member, with identical FieldEnum arguments. The
            /// relationship methods have no enum counterpart; only scalar and Id fields are listed.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,

            [FieldEnum("PaymentGatewayName", typeof(string), "string", false, false, false)] PaymentGatewayName,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,

            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,

            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,

            [FieldEnum("PaymentGatewayProviderId", typeof(string), "reference", false, false, true)] PaymentGatewayProviderId,

            [FieldEnum("MerchantCredentialId", typeof(string), "reference", false, false, true)] MerchantCredentialId,

            [FieldEnum("Status", typeof(string), "picklist", false, false, false)] Status,

            [FieldEnum("Comments", typeof(string), "textarea", false, false, true)] Comments,

            [FieldEnum("ExternalReference", typeof(string), "string", false, false, true)] ExternalReference
        }
    }
}
