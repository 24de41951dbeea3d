/*
 * Maps one Salesforce PaymentAuthorization record onto a typed C# object. Plain field properties
 * read their value through FieldService from the base member Any, and write it back through
 * FieldService, passing this entity. Lookup properties register the related entity type with
 * EntityFactory, then fetch or store the related object through the base GetInternalEntity and
 * SetInternalEntity. Picklist fields also have an enum-typed view that parses the stored text on
 * read and ignores Unknown on write. The nested Fields class and the PaymentAuthorizationField
 * enum describe the same fields, in the same order and with the same arguments, as static
 * descriptors.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using SF = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for the PaymentAuthorization object type. Each property works on the field named by
    /// the string it passes, not by its own name. Renaming a property leaves the field unchanged,
    /// but editing the string changes which field is read and written.
    /// </summary>
    public class PaymentAuthorization : EntityBase
    {
        /// <summary>
        /// Object type name, returned by the SalesforceType getter and handed to EntityBase by all
        /// three constructors at the end of the class.
        /// </summary>
        public const string SFType = "PaymentAuthorization"; 
        /// <summary>
        /// The type is fixed per class: the getter always returns SFType, and the protected setter
        /// throws NotSupportedException instead of storing anything.
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; } 
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The getter returns bool? from GetBoolFieldValue, so callers have to handle null as well
        /// as true and false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Text fields go through GetFieldValue and come back as a plain string with no conversion.
        /// The setter passes this rather than Any, so FieldService gets the whole entity when
        /// writing, while reads look only at Any.
        /// </summary>
        public string PaymentAuthorizationNumber
        {
            get { return FieldService.GetFieldValue("PaymentAuthorizationNumber", Any); }
            set { FieldService.SetFieldValue("PaymentAuthorizationNumber", this, value); }
        }

        /// <summary>
        /// Date fields use GetDateFieldValue and return DateTime?, and the setter passes the
        /// nullable value to SetFieldValue unchanged.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Holds the reference id as a string. CreatedBy below works on a different field name,
        /// "CreatedBy", so in this class setting one does not change what the other returns.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Related User object for the "CreatedBy" relationship, as opposed to the id string in
        /// CreatedById.
        /// </summary>
        public User CreatedBy
        { 
            get { 
                // RegisterType runs on every read, before GetInternalEntity, so User is registered
                // with EntityFactory under User.SFType by the time the related entity is fetched.
                // The setter does not do this step.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Stores the related User under the relationship name "CreatedBy", not under
            // "CreatedById", and passes the given value through as it is.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Same split as CreatedById and CreatedBy: the id string and the related User below are
        /// read and written under two separate field names.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Same register-then-fetch pattern as CreatedBy, keyed on "LastModifiedBy".
        /// </summary>
        public User LastModifiedBy
        { 
            get { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Separate field from LastModifiedDate. Each date property maps only to its own name, so
        /// writing one leaves the others unchanged here.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// Id string of the related payment group. The PaymentGroup property below holds the
        /// related object under "PaymentGroup".
        /// </summary>
        public string PaymentGroupId
        {
            get { return FieldService.GetFieldValue("PaymentGroupId", Any); }
            set { FieldService.SetFieldValue("PaymentGroupId", this, value); }
        }
        /// <summary>
        /// RegisterType, the generic argument and the SFType constant all refer to the PaymentGroup
        /// class. All three have to name the same class, or registration and lookup would disagree
        /// on the type.
        /// </summary>
        public PaymentGroup PaymentGroup
        { 
            get { 
                EntityFactory.RegisterType(typeof(PaymentGroup), PaymentGroup.SFType, false);
                return GetInternalEntity<PaymentGroup>("PaymentGroup", PaymentGroup.SFType);
            }
            set { SetInternalEntity<PaymentGroup>("PaymentGroup", PaymentGroup.SFType, value); }
        }

        /// <summary>
        /// Account id string, kept apart from the Account object below, which uses the relationship
        /// name "Account".
        /// </summary>
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        /// <summary>
        /// Registers Account under Account.SFType on each read, then fetches it. Writes go straight
        /// to SetInternalEntity.
        /// </summary>
        public Account Account
        { 
            get { 
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("Account", Account.SFType);
            }
            set { SetInternalEntity<Account>("Account", Account.SFType, value); }
        }

        /// <summary>
        /// Date, GatewayDate, ExpirationDate and EffectiveDate are four independent date fields,
        /// each with its own name string.
        /// </summary>
        public DateTime? Date
        {
            get { return FieldService.GetDateFieldValue("Date", Any); }
            set { FieldService.SetFieldValue("Date", this, value); }
        }

        public DateTime? GatewayDate
        {
            get { return FieldService.GetDateFieldValue("GatewayDate", Any); }
            set { FieldService.SetFieldValue("GatewayDate", this, value); }
        }

        public DateTime? ExpirationDate
        {
            get { return FieldService.GetDateFieldValue("ExpirationDate", Any); }
            set { FieldService.SetFieldValue("ExpirationDate", this, value); }
        }

        public DateTime? EffectiveDate
        {
            get { return FieldService.GetDateFieldValue("EffectiveDate", Any); }
            set { FieldService.SetFieldValue("EffectiveDate", this, value); }
        }

        /// <summary>
        /// Described as a currency field in Fields below, but carried here as a string. No numeric
        /// parsing happens in this class, so callers do any conversion themselves.
        /// </summary>
        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }

        /// <summary>
        /// Raw picklist text. StatusPicklist below is an enum view of the same field: it reads
        /// Status and writes through Status.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Enum view of Status. The getter runs EnumHelper.TryParse on the stored text and returns
        /// the parsed member on success, otherwise Unknown. Example: a stored "Pending" gives
        /// Pending. A value outside the enum, such as "Authorized", gives Unknown when TryParse
        /// reports failure.
        /// </summary>
        public StatusPicklistValue StatusPicklist{
            get {
                // The initial Unknown is overwritten by the out argument. The else branch returns
                // Unknown whatever TryParse left in value.
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                {
                    return value;
                }
                else
                {
                    return StatusPicklistValue.Unknown;
                }
            } 
            set {
                // Writing Unknown is a no-op, so Status keeps its previous text. The enum view can
                // never blank or clear the field; that has to be done through Status.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Writes the member name via ToString. In this enum every member other than
                    // Unknown has a name equal to its Description, so the name and the description
                    // give the same text.
                    Status = value.ToString();
                }
            }
        }
        /// <summary>
        /// Allowed Status values plus the Unknown marker. Unknown is what the getter returns for
        /// unreadable text and what the setter refuses to write, so it cannot be stored as a real
        /// value through this enum.
        /// </summary>
        public enum StatusPicklistValue
        {
            [System.ComponentModel.Description("Draft")]
            Draft,
            [System.ComponentModel.Description("Processed")]
            Processed,
            [System.ComponentModel.Description("Canceled")]
            Canceled,
            [System.ComponentModel.Description("Pending")]
            Pending,
            [System.ComponentModel.Description("Failed")]
            Failed,
            /// <summary>
            /// This description only labels the marker and is not a stored picklist value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Raw picklist text behind ProcessingModePicklist, which reads this property and writes
        /// through it.
        /// </summary>
        public string ProcessingMode
        {
            get { return FieldService.GetFieldValue("ProcessingMode", Any); }
            set { FieldService.SetFieldValue("ProcessingMode", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown logic as StatusPicklist, applied to ProcessingMode. Example:
        /// "External" gives External, and an empty field gives Unknown when TryParse fails.
        /// </summary>
        public ProcessingModePicklistValue ProcessingModePicklist{
            get {
                ProcessingModePicklistValue value = ProcessingModePicklistValue.Unknown;
                if (Common.EnumHelper<ProcessingModePicklistValue>.TryParse(ProcessingMode, out value))
                {
                    return value;
                }
                else
                {
                    return ProcessingModePicklistValue.Unknown;
                }
            } 
            set {
                // Setting Unknown leaves ProcessingMode untouched.
                if (value != ProcessingModePicklistValue.Unknown)
                {
                    // ToString yields "Salesforce" or "External", each equal to its Description,
                    // so no description lookup is needed here.
                    ProcessingMode = value.ToString();
                }
            }
        }
        /// <summary>
        /// Two real modes plus the Unknown marker used by the enum view above.
        /// </summary>
        public enum ProcessingModePicklistValue
        {
            [System.ComponentModel.Description("Salesforce")]
            Salesforce,
            [System.ComponentModel.Description("External")]
            External,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Id string of the payment method. The PaymentMethod property below reads and writes the
        /// related object under "PaymentMethod".
        /// </summary>
        public string PaymentMethodId
        {
            get { return FieldService.GetFieldValue("PaymentMethodId", Any); }
            set { FieldService.SetFieldValue("PaymentMethodId", this, value); }
        }
        /// <summary>
        /// Registers PaymentMethod under PaymentMethod.SFType before each fetch. The setter skips
        /// registration.
        /// </summary>
        public PaymentMethod PaymentMethod
        { 
            get { 
                EntityFactory.RegisterType(typeof(PaymentMethod), PaymentMethod.SFType, false);
                return GetInternalEntity<PaymentMethod>("PaymentMethod", PaymentMethod.SFType);
            }
            set { SetInternalEntity<PaymentMethod>("PaymentMethod", PaymentMethod.SFType, value); }
        }

        public string Comments
        {
            get { return FieldService.GetFieldValue("Comments", Any); }
            set { FieldService.SetFieldValue("Comments", this, value); }
        }

        public string GatewayRefDetails
        {
            get { return FieldService.GetFieldValue("GatewayRefDetails", Any); }
            set { FieldService.SetFieldValue("GatewayRefDetails", this, value); }
        }

        public string GatewayRefNumber
        {
            get { return FieldService.GetFieldValue("GatewayRefNumber", Any); }
            set { FieldService.SetFieldValue("GatewayRefNumber", this, value); }
        }

        public string GatewayResultCode
        {
            get { return FieldService.GetFieldValue("GatewayResultCode", Any); }
            set { FieldService.SetFieldValue("GatewayResultCode", this, value); }
        }

        /// <summary>
        /// Unlike Status and ProcessingMode, the descriptions in SfResultCodePicklistValue differ
        /// from member names (for example "Permanent Fail"). Its enum view therefore reads through
        /// ParseOrDescriptionMatch and writes through EnumValue rather than TryParse and ToString.
        /// </summary>
        public string SfResultCode
        {
            get { return FieldService.GetFieldValue("SfResultCode", Any); }
            set { FieldService.SetFieldValue("SfResultCode", this, value); }
        }

        /// <summary>
        /// The getter returns exactly what ParseOrDescriptionMatch returns. A non-Unknown result is
        /// returned by the if branch; an Unknown result goes to the else branch, which returns the
        /// same Unknown. Unknown is also the fallback passed to the helper. Example: a stored
        /// "Decline" gives Decline.
        /// </summary>
        public SfResultCodePicklistValue SfResultCodePicklist{
            get {
                SfResultCodePicklistValue value = SfResultCodePicklistValue.Unknown;
                // value is assigned inside the condition, and the comparison then uses that new
                // value, so the initializer never reaches a return.
                if ((value = Common.EnumHelper<SfResultCodePicklistValue>.ParseOrDescriptionMatch(SfResultCode, SfResultCodePicklistValue.Unknown)) != SfResultCodePicklistValue.Unknown)
                {
                    return value;
                }
                else
                {
                    return SfResultCodePicklistValue.Unknown;
                }
            } 
            set {
                // As with the other picklists, Unknown is never written, so setting it leaves
                // SfResultCode unchanged.
                if (value != SfResultCodePicklistValue.Unknown)
                {
                    // Writes the Description text, so PermanentFail is written as
                    // "Permanent Fail", not as the member name. The same holds for
                    // RequiresReview, SystemError and ValidationError.
                    SfResultCode = Common.EnumHelper<SfResultCodePicklistValue>.EnumValue(value);
                }
            }
        }
        /// <summary>
        /// The text written to SfResultCode comes from these Description attributes, not from the
        /// member names. Editing a Description therefore changes what the setter writes.
        /// </summary>
        public enum SfResultCodePicklistValue
        {
            [System.ComponentModel.Description("Success")]
            Success,
            [System.ComponentModel.Description("Permanent Fail")]
            PermanentFail,
            [System.ComponentModel.Description("Decline")]
            Decline,
            [System.ComponentModel.Description("Requires Review")]
            RequiresReview,
            [System.ComponentModel.Description("Indeterminate")]
            Indeterminate,
            [System.ComponentModel.Description("System Error")]
            SystemError,
            [System.ComponentModel.Description("Validation Error")]
            ValidationError,
            /// <summary>
            /// Same Unknown marker as the other picklist enums; the setter refuses it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public string GatewayAuthCode
        {
            get { return FieldService.GetFieldValue("GatewayAuthCode", Any); }
            set { FieldService.SetFieldValue("GatewayAuthCode", this, value); }
        }

        /// <summary>
        /// TotalAuthReversalAmount, Balance and TotalPaymentCaptureAmount are currency fields in
        /// Fields, but they are exposed as strings with no parsing in this class.
        /// </summary>
        public string TotalAuthReversalAmount
        {
            get { return FieldService.GetFieldValue("TotalAuthReversalAmount", Any); }
            set { FieldService.SetFieldValue("TotalAuthReversalAmount", this, value); }
        }

        public string GatewayResultCodeDescription
        {
            get { return FieldService.GetFieldValue("GatewayResultCodeDescription", Any); }
            set { FieldService.SetFieldValue("GatewayResultCodeDescription", this, value); }
        }

        public string Balance
        {
            get { return FieldService.GetFieldValue("Balance", Any); }
            set { FieldService.SetFieldValue("Balance", this, value); }
        }

        public string TotalPaymentCaptureAmount
        {
            get { return FieldService.GetFieldValue("TotalPaymentCaptureAmount", Any); }
            set { FieldService.SetFieldValue("TotalPaymentCaptureAmount", this, value); }
        }

        public string IpAddress
        {
            get { return FieldService.GetFieldValue("IpAddress", Any); }
            set { FieldService.SetFieldValue("IpAddress", this, value); }
        }

        public string MacAddress
        {
            get { return FieldService.GetFieldValue("MacAddress", Any); }
            set { FieldService.SetFieldValue("MacAddress", this, value); }
        }

        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        public string Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        /// <summary>
        /// Id string of the payment gateway. PaymentGateway below holds the related object under
        /// "PaymentGateway".
        /// </summary>
        public string PaymentGatewayId
        {
            get { return FieldService.GetFieldValue("PaymentGatewayId", Any); }
            set { FieldService.SetFieldValue("PaymentGatewayId", this, value); }
        }
        /// <summary>
        /// Register-then-fetch as in the other lookups, using PaymentGateway.SFType for both steps.
        /// </summary>
        public PaymentGateway PaymentGateway
        { 
            get { 
                EntityFactory.RegisterType(typeof(PaymentGateway), PaymentGateway.SFType, false);
                return GetInternalEntity<PaymentGateway>("PaymentGateway", PaymentGateway.SFType);
            }
            set { SetInternalEntity<PaymentGateway>("PaymentGateway", PaymentGateway.SFType, value); }
        }

        /// <summary>
        /// Kept as a plain string; no Guid parsing or format check happens here.
        /// </summary>
        public string PaymentIntentGuid
        {
            get { return FieldService.GetFieldValue("PaymentIntentGuid", Any); }
            set { FieldService.SetFieldValue("PaymentIntentGuid", this, value); }
        }

        /// <summary>
        /// Static descriptors for each field: API name, CLR type, Salesforce type name and three
        /// flags. The entries and their arguments match the PaymentAuthorizationField enum below
        /// one for one and in the same order. A field added or changed in one place has to be
        /// mirrored in the other and in the property above.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; every other entry has both
            /// false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField PaymentAuthorizationNumber = new SObjectField("PaymentAuthorizationNumber", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a new descriptor for the CreatedBy relationship from the given fields on each
            /// call. It uses the relationship name "CreatedBy", not the id field "CreatedById".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) =>
                new ReferenceSObjectField("CreatedBy", fields);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) =>
                new ReferenceSObjectField("LastModifiedBy", fields);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// From LastViewedDate down, the last flag is true for every entry except Amount,
            /// Status and ProcessingMode. The entries above this one all have it false.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Reference id field. Its relationship counterpart, PaymentGroup(...), builds a
            /// ReferenceSObjectField named after the relationship.
            /// </summary>
            public static readonly SObjectField PaymentGroupId = new SObjectField("PaymentGroupId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField PaymentGroup(params SObjectField[] fields) =>
                new ReferenceSObjectField("PaymentGroup", fields);

            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField Account(params SObjectField[] fields) =>
                new ReferenceSObjectField("Account", fields);

            public static readonly SObjectField Date = new SObjectField("Date", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField GatewayDate = new SObjectField("GatewayDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// Salesforce type "currency" paired with typeof(string), matching the string Amount
            /// property.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
            
            /// <summary>
            /// Picklists are described with typeof(string); the enum views above have no entries of
            /// their own in Fields.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField ProcessingMode = new SObjectField("ProcessingMode", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField PaymentMethodId = new SObjectField("PaymentMethodId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField PaymentMethod(params SObjectField[] fields) =>
                new ReferenceSObjectField("PaymentMethod", fields);

            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField GatewayRefDetails = new SObjectField("GatewayRefDetails", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField GatewayRefNumber = new SObjectField("GatewayRefNumber", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField GatewayResultCode = new SObjectField("GatewayResultCode", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// SfResultCode is a picklist like Status, but unlike Status its last flag is true.
            /// </summary>
            public static readonly SObjectField SfResultCode = new SObjectField("SfResultCode", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField GatewayAuthCode = new SObjectField("GatewayAuthCode", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField TotalAuthReversalAmount = new SObjectField("TotalAuthReversalAmount", typeof(string), "currency", false, false, true);
            
            public static readonly SObjectField GatewayResultCodeDescription = new SObjectField("GatewayResultCodeDescription", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Balance = new SObjectField("Balance", typeof(string), "currency", false, false, true);
            
            public static readonly SObjectField TotalPaymentCaptureAmount = new SObjectField("TotalPaymentCaptureAmount", typeof(string), "currency", false, false, true);
            
            public static readonly SObjectField IpAddress = new SObjectField("IpAddress", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField MacAddress = new SObjectField("MacAddress", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            
            public static readonly SObjectField PaymentGatewayId = new SObjectField("PaymentGatewayId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields) =>
                new ReferenceSObjectField("PaymentGateway", fields);

            public static readonly SObjectField PaymentIntentGuid = new SObjectField("PaymentIntentGuid", typeof(string), "string", false, false, true);
            
        }

        /// <summary>
        /// Repeats the Fields list as attributes on enum members and is marked Serializable. Member
        /// names equal the API names, so ToString gives the field name; for example,
        /// GatewayAuthCode gives "GatewayAuthCode".
        /// </summary>
        [System.SerializableAttribute()]
        public enum PaymentAuthorizationField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("PaymentAuthorizationNumber", typeof(string), "string", false, false, false)]
            PaymentAuthorizationNumber,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            
            [FieldEnum("PaymentGroupId", typeof(string), "reference", false, false, true)]
            PaymentGroupId,
            
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            
            [FieldEnum("Date", typeof(DateTime?), "datetime", false, false, true)]
            Date,
            
            [FieldEnum("GatewayDate", typeof(DateTime?), "datetime", false, false, true)]
            GatewayDate,
            
            [FieldEnum("ExpirationDate", typeof(DateTime?), "datetime", false, false, true)]
            ExpirationDate,
            
            [FieldEnum("EffectiveDate", typeof(DateTime?), "datetime", false, false, true)]
            EffectiveDate,
            
            [FieldEnum("Amount", typeof(string), "currency", false, false, false)]
            Amount,
            
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            
            [FieldEnum("ProcessingMode", typeof(string), "picklist", false, false, false)]
            ProcessingMode,
            
            [FieldEnum("PaymentMethodId", typeof(string), "reference", false, false, true)]
            PaymentMethodId,
            
            [FieldEnum("Comments", typeof(string), "textarea", false, false, true)]
            Comments,
            
            [FieldEnum("GatewayRefDetails", typeof(string), "textarea", false, false, true)]
            GatewayRefDetails,
            
            [FieldEnum("GatewayRefNumber", typeof(string), "string", false, false, true)]
            GatewayRefNumber,
            
            [FieldEnum("GatewayResultCode", typeof(string), "string", false, false, true)]
            GatewayResultCode,
            
            [FieldEnum("SfResultCode", typeof(string), "picklist", false, false, true)]
            SfResultCode,
            
            [FieldEnum("GatewayAuthCode", typeof(string), "string", false, false, true)]
            GatewayAuthCode,
            
            [FieldEnum("TotalAuthReversalAmount", typeof(string), "currency", false, false, true)]
            TotalAuthReversalAmount,
            
            [FieldEnum("GatewayResultCodeDescription", typeof(string), "string", false, false, true)]
            GatewayResultCodeDescription,
            
            [FieldEnum("Balance", typeof(string), "currency", false, false, true)]
            Balance,
            
            [FieldEnum("TotalPaymentCaptureAmount", typeof(string), "currency", false, false, true)]
            TotalPaymentCaptureAmount,
            
            [FieldEnum("IpAddress", typeof(string), "string", false, false, true)]
            IpAddress,
            
            [FieldEnum("MacAddress", typeof(string), "string", false, false, true)]
            MacAddress,
            
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            
            [FieldEnum("PaymentGatewayId", typeof(string), "reference", false, false, true)]
            PaymentGatewayId,
            
            [FieldEnum("PaymentIntentGuid", typeof(string), "string", false, false, true)]
            PaymentIntentGuid,
        }

        /// <summary>
        /// New entity with no record behind it, handing SFType to the base.
        /// </summary>
        public PaymentAuthorization() : base (SFType) { }
        /// <summary>
        /// Wraps an sObject from the SalesforcePartner namespace (alias SF), passing it to the base
        /// together with SFType.
        /// </summary>
        public PaymentAuthorization(SF.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Entity for a given record id: the base receives SFType and that Id.
        /// </summary>
        public PaymentAuthorization(Id id) : base(SFType, id) { }
    }
}
