/*
 * Exposes one Salesforce record of type "UriEventStream" as a typed entity on top of EntityBase.
 * Each scalar property reads its value by field name from the inherited Any data through
 * FieldService and writes back through FieldService.SetFieldValue with the same name. Picklist
 * properties give an enum view over their string field: they parse with Common.EnumHelper and fall
 * back to Unknown. The User property registers the User entity type with EntityFactory before it
 * reads the nested record. The nested UriEventStreamField enum and Fields class repeat the same
 * field metadata, once as attributes and once as static SObjectField instances.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// All state lives in the base class. This type only binds field names, picklist enums and
    /// metadata to the "UriEventStream" object.
    /// </summary>
    public class UriEventStream : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Every constructor passes SFType so the base always knows the object type. The sObject
        /// overload wraps a partner API result, and the Id overload starts from a record id.
        /// </summary>
        public UriEventStream() : base(SFType) { }
        public UriEventStream(SalesforcePartner.sObject result) : base(SFType, result) { }
        public UriEventStream(Id id) : base(SFType, id) { }
        #endregion
        /// <summary>
        /// Used by the constructors and by SalesforceType, so this one string decides which
        /// Salesforce object the entity maps to.
        /// </summary>
        public const string SFType = "UriEventStream";
        public override string SalesforceType
        {
            get { return SFType; }

            // The type is fixed, so any call to this protected setter, including one from
            // EntityBase, fails with NotSupportedException.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Pattern for every scalar property: the getter looks the name up in Any, and the setter
        /// passes this so FieldService writes into this entity. The name string must match the
        /// entries in UriEventStreamField and Fields.
        /// </summary>
        public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", Any); } set { FieldService.SetFieldValue("ReplayId", this, value); } }
        /// <summary>
        /// Date fields go through GetDateFieldValue, so the getter returns a nullable DateTime
        /// rather than the raw string.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        public string EventUuid { get { return FieldService.GetFieldValue("EventUuid", Any); } set { FieldService.SetFieldValue("EventUuid", this, value); } }
        public string EventIdentifier { get { return FieldService.GetFieldValue("EventIdentifier", Any); } set { FieldService.SetFieldValue("EventIdentifier", this, value); } }
        public string UserId { get { return FieldService.GetFieldValue("UserId", Any); } set { FieldService.SetFieldValue("UserId", this, value); } }
        /// <summary>
        /// Nested related record, separate from the UserId string property. Neither accessor shown
        /// here keeps the two in step.
        /// </summary>
        public Entities.User User
        {
            get
            {
                // Runs on every read, before GetInternalEntity, so Entities.User is registered
                // under "User" whenever the nested record is built. The setter does not register.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("User", "User");
            }
            set
            {
                // Stores the entity under the same two names the getter reads from.
                this.SetInternalEntity("User", "User", value);
            }
        }
        public string Username { get { return FieldService.GetFieldValue("Username", Any); } set { FieldService.SetFieldValue("Username", this, value); } }
        public DateTime? EventDate { get { return FieldService.GetDateFieldValue("EventDate", Any); } set { FieldService.SetFieldValue("EventDate", this, value); } }
        public string RelatedEventIdentifier { get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); } set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); } }
        public string SessionKey { get { return FieldService.GetFieldValue("SessionKey", Any); } set { FieldService.SetFieldValue("SessionKey", this, value); } }
        public string LoginKey { get { return FieldService.GetFieldValue("LoginKey", Any); } set { FieldService.SetFieldValue("LoginKey", this, value); } }
        public string SessionLevel { get { return FieldService.GetFieldValue("SessionLevel", Any); } set { FieldService.SetFieldValue("SessionLevel", this, value); } }

        /// <summary>
        /// Enum view of SessionLevel. For example, "HIGH_ASSURANCE" parses to HIGH_ASSURANCE, while
        /// null or an unlisted text yields Unknown instead of throwing.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist {
            get
            {
                // This starting value is overwritten by TryParse's out argument. The explicit
                // return of Unknown below is what covers a failed parse.
                SessionLevelPicklistValue result = SessionLevelPicklistValue.Unknown;

                if (Common.EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out result))
                    return result;

                return SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves SessionLevel as it was. Any other value
                // is written as its enum member name.
                if (value != SessionLevelPicklistValue.Unknown)
                    SessionLevel = value.ToString();
            }
        }
        public string SourceIp { get { return FieldService.GetFieldValue("SourceIp", Any); } set { FieldService.SetFieldValue("SourceIp", this, value); } }
        public string Operation { get { return FieldService.GetFieldValue("Operation", Any); } set { FieldService.SetFieldValue("Operation", this, value); } }

        /// <summary>
        /// Same scheme for Operation: a failed parse reads as Unknown, and setting Unknown changes
        /// nothing.
        /// </summary>
        public OperationPicklistValue OperationPicklist {
            get
            {
                OperationPicklistValue result = OperationPicklistValue.Unknown;

                if (Common.EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
                    return result;

                return OperationPicklistValue.Unknown;
            }
            set
            {
                if (value != OperationPicklistValue.Unknown)
                    Operation = value.ToString();
            }
        }
        public string QueriedEntities { get { return FieldService.GetFieldValue("QueriedEntities", Any); } set { FieldService.SetFieldValue("QueriedEntities", this, value); } }
        public string RecordId { get { return FieldService.GetFieldValue("RecordId", Any); } set { FieldService.SetFieldValue("RecordId", this, value); } }
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
        public string UserType { get { return FieldService.GetFieldValue("UserType", Any); } set { FieldService.SetFieldValue("UserType", this, value); } }

        /// <summary>
        /// ToString() writes the member name, for example PowerPartner rather than its Description
        /// text "Partner". Which spellings TryParse accepts is decided by Common.EnumHelper.
        /// </summary>
        public UserTypePicklistValue UserTypePicklist {
            get
            {
                UserTypePicklistValue result = UserTypePicklistValue.Unknown;

                if (Common.EnumHelper<UserTypePicklistValue>.TryParse(UserType, out result))
                    return result;

                return UserTypePicklistValue.Unknown;
            }
            set
            {
                if (value != UserTypePicklistValue.Unknown)
                    UserType = value.ToString();
            }
        }
        public string Message { get { return FieldService.GetFieldValue("Message", Any); } set { FieldService.SetFieldValue("Message", this, value); } }
        public string OperationStatus { get { return FieldService.GetFieldValue("OperationStatus", Any); } set { FieldService.SetFieldValue("OperationStatus", this, value); } }

        /// <summary>
        /// Same scheme for OperationStatus. Setting Initiated, for example, stores the string
        /// "Initiated".
        /// </summary>
        public OperationStatusPicklistValue OperationStatusPicklist {
            get
            {
                OperationStatusPicklistValue result = OperationStatusPicklistValue.Unknown;

                if (Common.EnumHelper<OperationStatusPicklistValue>.TryParse(OperationStatus, out result))
                    return result;

                return OperationStatusPicklistValue.Unknown;
            }
            set
            {
                if (value != OperationStatusPicklistValue.Unknown)
                    OperationStatus = value.ToString();
            }
        }

        #region Type methods

        /// <summary>
        /// One member per field, each tagged with its field name, CLR type, Salesforce type name
        /// and three boolean flags. The arguments must stay identical to the matching Fields entry.
        /// </summary>
        [Serializable]
        public enum UriEventStreamField
        {
            [FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// CreatedDate is the only field whose last flag is false, both here and in Fields.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("EventUuid", typeof(System.String), "string", false, false, true)]
            EventUuid,
            [FieldEnum("EventIdentifier", typeof(System.String), "string", false, false, true)]
            EventIdentifier,
            /// <summary>
            /// The CLR type is string, but the Salesforce type is "reference". The related record
            /// itself is reached through the User property.
            /// </summary>
            [FieldEnum("UserId", typeof(System.String), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(System.String), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EventDate,
            [FieldEnum("RelatedEventIdentifier", typeof(System.String), "string", false, false, true)]
            RelatedEventIdentifier,
            [FieldEnum("SessionKey", typeof(System.String), "string", false, false, true)]
            SessionKey,
            [FieldEnum("LoginKey", typeof(System.String), "string", false, false, true)]
            LoginKey,
            /// <summary>
            /// The four fields typed "picklist" are exactly the ones with an enum-backed property
            /// above.
            /// </summary>
            [FieldEnum("SessionLevel", typeof(System.String), "picklist", false, false, true)]
            SessionLevel,
            [FieldEnum("SourceIp", typeof(System.String), "string", false, false, true)]
            SourceIp,
            [FieldEnum("Operation", typeof(System.String), "picklist", false, false, true)]
            Operation,
            [FieldEnum("QueriedEntities", typeof(System.String), "string", false, false, true)]
            QueriedEntities,
            [FieldEnum("RecordId", typeof(System.String), "string", false, false, true)]
            RecordId,
            [FieldEnum("Name", typeof(System.String), "string", false, false, true)]
            Name,
            [FieldEnum("UserType", typeof(System.String), "picklist", false, false, true)]
            UserType,
            [FieldEnum("Message", typeof(System.String), "string", false, false, true)]
            Message,
            [FieldEnum("OperationStatus", typeof(System.String), "picklist", false, false, true)]
            OperationStatus,
        }

        /// <summary>
        /// Each picklist enum ends with Unknown. The getters return it as the fallback and the
        /// setters skip it, so it never gets written to the record.
        /// </summary>
        public enum OperationPicklistValue
        {
            [Description("Create")]
            Create,
            [Description("Read")]
            Read,
            [Description("Update")]
            Update,
            [Description("Delete")]
            Delete,
            [Description("Represents an unknown value")]
            Unknown
        }
        public enum OperationStatusPicklistValue
        {
            [Description("Initiated")]
            Initiated,
            [Description("Success")]
            Success,
            [Description("Failure")]
            Failure,
            [Description("Represents an unknown value")]
            Unknown
        }
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]
            LOW,
            [Description("STANDARD")]
            STANDARD,
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Here member names and Description texts differ: CspLitePortal is described as "High
        /// Volume Portal" and CsnOnly as "CSN Only". Keep this in mind when matching stored
        /// strings.
        /// </summary>
        public enum UserTypePicklistValue
        {
            [Description("Standard")]
            Standard,
            [Description("Partner")]
            PowerPartner,
            [Description("Customer Portal Manager")]
            PowerCustomerSuccess,
            [Description("Customer Portal User")]
            CustomerSuccess,
            [Description("Guest")]
            Guest,
            [Description("High Volume Portal")]
            CspLitePortal,
            [Description("CSN Only")]
            CsnOnly,
            [Description("Self Service")]
            SelfService,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Static field descriptors with the same arguments as the FieldEnum attributes. A new
        /// field needs an entry in both places plus a property.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Unlike the static readonly fields, this builds a new ReferenceSObjectField named
            /// "User" on each call. For example, Fields.User(a, b) gives a reference to "User"
            /// carrying the child fields a and b.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField Username = new SObjectField("Username", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField Message = new SObjectField("Message", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Last descriptor. Its arguments match the OperationStatus attribute: a picklist
            /// exposed as string, with flags false, false, true.
            /// </summary>
            public static readonly SObjectField OperationStatus = new SObjectField("OperationStatus", typeof(System.String), "picklist", false, false, true);
        }
        #endregion
    }
}
