/*
 * Wraps a LightningUriEvent record as a typed entity on top of EntityBase. Each property reads its
 * value by API name from the inherited Any member through FieldService and writes back the same
 * way, so the class holds no backing fields of its own. The constructors pass the fixed type name
 * to the base, starting from nothing, from a partner sObject, or from an Id. Three string picklist
 * fields also get enum properties that parse on read and write the enum member name on set. The
 * nested Fields class and the LightningUriEventField enum describe the same field list with
 * matching metadata.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Field = PelroLor.G4S.SalesforceConnector.Services.FieldService;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// LightningUriEvent
    /// <para>SObject Type: LightningUriEvent</para>
    /// </summary>
    public class LightningUriEvent : EntityBase
    {
        /// <summary>
        /// Single source for the type name: the property getter returns it and every constructor
        /// passes it to the base, so the three cannot drift apart.
        /// </summary>
        public const string SFType = "LightningUriEvent";
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed for this class, and any assignment to SalesforceType throws
            // NotSupportedException instead of retyping the entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
        }

        /// <summary>
        /// Starts an entity with no source record and no Id, to be filled field by field through
        /// the setters.
        /// </summary>
        public LightningUriEvent() : base (SFType) { }
        /// <summary>
        /// Wraps a partner sObject result, handing it to the base together with the type name.
        /// </summary>
        public LightningUriEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts an entity from an Id only.
        /// </summary>
        public LightningUriEvent(Id id) : base(SFType, id) { }

        /// <summary>
        /// Datetime fields go through GetDateFieldValue and come back as DateTime?, so callers must
        /// allow for null.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return Field.GetDateFieldValue("CreatedDate", Any); }
            set { Field.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// String fields share one pattern: the getter looks up the API name in Any and the setter
        /// writes the same name on this entity. Both literals must match each other and the Fields
        /// entry, or reads and writes address different fields.
        /// </summary>
        public string EventIdentifier
        {
            get { return Field.GetFieldValue("EventIdentifier", Any); }
            set { Field.SetFieldValue("EventIdentifier", this, value); }
        }
        /// <summary>
        /// UserId holds the reference as a string, while User below exposes the related record as
        /// an entity; they use different calls, and neither setter here touches the other.
        /// </summary>
        public string UserId
        {
            get { return Field.GetFieldValue("UserId", Any); }
            set { Field.SetFieldValue("UserId", this, value); }
        }
        public Entities.User User
        {
            get
            {
                // Registration runs on every read and before GetInternalEntity, so the nested
                // lookup can rely on the User type being registered; the setter does no
                // registration.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false); 
                return GetInternalEntity<Entities.User>("User", "User");
            }
            set { SetInternalEntity<Entities.User>("User", "User", value); }
        }
        public string Username
        {
            get { return Field.GetFieldValue("Username", Any); }
            set { Field.SetFieldValue("Username", this, value); }
        }
        public DateTime? EventDate
        {
            get { return Field.GetDateFieldValue("EventDate", Any); }
            set { Field.SetFieldValue("EventDate", this, value); }
        }
        public string RelatedEventIdentifier
        {
            get { return Field.GetFieldValue("RelatedEventIdentifier", Any); }
            set { Field.SetFieldValue("RelatedEventIdentifier", this, value); }
        }
        public string SessionKey
        {
            get { return Field.GetFieldValue("SessionKey", Any); }
            set { Field.SetFieldValue("SessionKey", this, value); }
        }
        public string LoginKey
        {
            get { return Field.GetFieldValue("LoginKey", Any); }
            set { Field.SetFieldValue("LoginKey", this, value); }
        }
        /// <summary>
        /// SessionLevel is the raw picklist text; SessionLevelPicklist below is a typed view of
        /// this same value, not a second field.
        /// </summary>
        public string SessionLevel
        {
            get { return Field.GetFieldValue("SessionLevel", Any); }
            set { Field.SetFieldValue("SessionLevel", this, value); }
        }
        /// <summary>
        /// The getter parses the current SessionLevel string, and the setter writes back through
        /// the SessionLevel property, so both share one stored value.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                // The out parameter overwrites this start value. Returning temp only on success
                // keeps a failed parse from leaking whatever TryParse left in it.
                SessionLevelPicklistValue temp = SessionLevelPicklistValue.Unknown;
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out temp))
                {
                    return temp;
                } 
                // Any stored text that EnumHelper cannot parse into a member reads as Unknown
                // instead of failing the property.
                return SessionLevelPicklistValue.Unknown; 
            }
            // Unknown is ignored, so assigning it leaves SessionLevel as it was. Other members are
            // written as value.ToString(), the member name; for example, HIGH_ASSURANCE stores the
            // text "HIGH_ASSURANCE".
            set { if (value != SessionLevelPicklistValue.Unknown){SessionLevel = value.ToString();} }
        }
        
        public string SourceIp
        {
            get { return Field.GetFieldValue("SourceIp", Any); }
            set { Field.SetFieldValue("SourceIp", this, value); }
        }
        public string Operation
        {
            get { return Field.GetFieldValue("Operation", Any); }
            set { Field.SetFieldValue("Operation", this, value); }
        }
        /// <summary>
        /// Typed view over Operation with the same parse-or-Unknown rule as SessionLevelPicklist.
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue temp = OperationPicklistValue.Unknown;
                if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out temp))
                {
                    return temp;
                } 
                return OperationPicklistValue.Unknown; 
            }
            // As with SessionLevelPicklist, Unknown is a no-op here, and Delete, for example,
            // writes the text "Delete" into Operation.
            set { if (value != OperationPicklistValue.Unknown){Operation = value.ToString();} }
        }
        
        public string QueriedEntities
        {
            get { return Field.GetFieldValue("QueriedEntities", Any); }
            set { Field.SetFieldValue("QueriedEntities", this, value); }
        }
        public string AppName
        {
            get { return Field.GetFieldValue("AppName", Any); }
            set { Field.SetFieldValue("AppName", this, value); }
        }
        public string ConnectionType
        {
            get { return Field.GetFieldValue("ConnectionType", Any); }
            set { Field.SetFieldValue("ConnectionType", this, value); }
        }
        public string DeviceId
        {
            get { return Field.GetFieldValue("DeviceId", Any); }
            set { Field.SetFieldValue("DeviceId", this, value); }
        }
        public string DeviceModel
        {
            get { return Field.GetFieldValue("DeviceModel", Any); }
            set { Field.SetFieldValue("DeviceModel", this, value); }
        }
        public string DevicePlatform
        {
            get { return Field.GetFieldValue("DevicePlatform", Any); }
            set { Field.SetFieldValue("DevicePlatform", this, value); }
        }
        public string DeviceSessionId
        {
            get { return Field.GetFieldValue("DeviceSessionId", Any); }
            set { Field.SetFieldValue("DeviceSessionId", this, value); }
        }
        /// <summary>
        /// Numeric fields come back as double? through GetDoubleFieldValue, so a null result is
        /// possible and is distinct from 0.
        /// </summary>
        public double? Duration
        {
            get { return Field.GetDoubleFieldValue("Duration", Any); }
            set { Field.SetFieldValue("Duration", this, value); }
        }
        public double? EffectivePageTime
        {
            get { return Field.GetDoubleFieldValue("EffectivePageTime", Any); }
            set { Field.SetFieldValue("EffectivePageTime", this, value); }
        }
        /// <summary>
        /// Three-state flag: GetBoolFieldValue returns bool?, so callers should test HasValue
        /// rather than read null as false.
        /// </summary>
        public bool? HasEffectivePageTimeDeviation
        {
            get { return Field.GetBoolFieldValue("HasEffectivePageTimeDeviation", Any); }
            set { Field.SetFieldValue("HasEffectivePageTimeDeviation", this, value); }
        }
        /// <summary>
        /// The deviation error type and reason are plain strings, not picklists, so there is no
        /// typed enum view for them.
        /// </summary>
        public string EffectivePageTimeDeviationErrorType
        {
            get { return Field.GetFieldValue("EffectivePageTimeDeviationErrorType", Any); }
            set { Field.SetFieldValue("EffectivePageTimeDeviationErrorType", this, value); }
        }
        public string EffectivePageTimeDeviationReason
        {
            get { return Field.GetFieldValue("EffectivePageTimeDeviationReason", Any); }
            set { Field.SetFieldValue("EffectivePageTimeDeviationReason", this, value); }
        }
        public string UserAgent
        {
            get { return Field.GetFieldValue("UserAgent", Any); }
            set { Field.SetFieldValue("UserAgent", this, value); }
        }
        public string OsName
        {
            get { return Field.GetFieldValue("OsName", Any); }
            set { Field.SetFieldValue("OsName", this, value); }
        }
        public string OsVersion
        {
            get { return Field.GetFieldValue("OsVersion", Any); }
            set { Field.SetFieldValue("OsVersion", this, value); }
        }
        /// <summary>
        /// PageStartTime is a datetime like CreatedDate and EventDate, while Duration and
        /// EffectivePageTime above are doubles.
        /// </summary>
        public DateTime? PageStartTime
        {
            get { return Field.GetDateFieldValue("PageStartTime", Any); }
            set { Field.SetFieldValue("PageStartTime", this, value); }
        }
        public string PageUrl
        {
            get { return Field.GetFieldValue("PageUrl", Any); }
            set { Field.SetFieldValue("PageUrl", this, value); }
        }
        public string PreviousPageAppName
        {
            get { return Field.GetFieldValue("PreviousPageAppName", Any); }
            set { Field.SetFieldValue("PreviousPageAppName", this, value); }
        }
        public string PreviousPageEntityId
        {
            get { return Field.GetFieldValue("PreviousPageEntityId", Any); }
            set { Field.SetFieldValue("PreviousPageEntityId", this, value); }
        }
        public string PreviousPageEntityType
        {
            get { return Field.GetFieldValue("PreviousPageEntityType", Any); }
            set { Field.SetFieldValue("PreviousPageEntityType", this, value); }
        }
        public string PreviousPageUrl
        {
            get { return Field.GetFieldValue("PreviousPageUrl", Any); }
            set { Field.SetFieldValue("PreviousPageUrl", this, value); }
        }
        public string SdkAppType
        {
            get { return Field.GetFieldValue("SdkAppType", Any); }
            set { Field.SetFieldValue("SdkAppType", this, value); }
        }
        public string SdkAppVersion
        {
            get { return Field.GetFieldValue("SdkAppVersion", Any); }
            set { Field.SetFieldValue("SdkAppVersion", this, value); }
        }
        public string SdkVersion
        {
            get { return Field.GetFieldValue("SdkVersion", Any); }
            set { Field.SetFieldValue("SdkVersion", this, value); }
        }
        /// <summary>
        /// RecordId is exposed as a plain string, although Fields lists it with the reference type
        /// string.
        /// </summary>
        public string RecordId
        {
            get { return Field.GetFieldValue("RecordId", Any); }
            set { Field.SetFieldValue("RecordId", this, value); }
        }
        public string UserType
        {
            get { return Field.GetFieldValue("UserType", Any); }
            set { Field.SetFieldValue("UserType", this, value); }
        }
        /// <summary>
        /// Typed view over UserType with the same parse-or-Unknown rule as the other picklist
        /// properties.
        /// </summary>
        public UserTypePicklistValue UserTypePicklist
        {
            get
            {
                UserTypePicklistValue temp = UserTypePicklistValue.Unknown;
                if (EnumHelper<UserTypePicklistValue>.TryParse(UserType, out temp))
                {
                    return temp;
                } 
                return UserTypePicklistValue.Unknown; 
            }
            // ToString writes the member name, not its Description: PowerPartner stores
            // "PowerPartner", not "Partner", and CspLitePortal stores "CspLitePortal". Whether the
            // text "Partner" parses back to PowerPartner depends on how EnumHelper matches values.
            set { if (value != UserTypePicklistValue.Unknown){UserType = value.ToString();} }
        }
        

        /// <summary>
        /// Holds one static readonly descriptor per API field. Each records the API name, the CLR
        /// type used by the matching property, the Salesforce type string and three boolean flags,
        /// in the same argument order in every entry.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Reflection")]
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; every other entry passes false
            /// for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            /// <summary>
            /// Reference fields such as UserId, PreviousPageEntityId and RecordId carry the CLR
            /// type string, so their Id values travel as text.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The relationship is a method rather than a field because it takes the related fields
            /// to include. A caller passes the User descriptors it wants and gets a
            /// ReferenceSObjectField named User that wraps them; with no arguments, the params
            /// array is empty.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// Picklist fields map to string on the CLR side; their enum views exist only as the
            /// entity's *Picklist properties.
            /// </summary>
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "string", false, false, true);
            public static readonly SObjectField AppName = new SObjectField("AppName", typeof(string), "string", false, false, true);
            public static readonly SObjectField ConnectionType = new SObjectField("ConnectionType", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeviceId = new SObjectField("DeviceId", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeviceModel = new SObjectField("DeviceModel", typeof(string), "string", false, false, true);
            public static readonly SObjectField DevicePlatform = new SObjectField("DevicePlatform", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeviceSessionId = new SObjectField("DeviceSessionId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Duration = new SObjectField("Duration", typeof(double?), "double", false, false, true);
            public static readonly SObjectField EffectivePageTime = new SObjectField("EffectivePageTime", typeof(double?), "double", false, false, true);
            /// <summary>
            /// The last flag is false here, as it is for Id, CreatedDate, EventIdentifier and
            /// EventDate; every other entry passes true.
            /// </summary>
            public static readonly SObjectField HasEffectivePageTimeDeviation = new SObjectField("HasEffectivePageTimeDeviation", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField EffectivePageTimeDeviationErrorType = new SObjectField("EffectivePageTimeDeviationErrorType", typeof(string), "string", false, false, true);
            public static readonly SObjectField EffectivePageTimeDeviationReason = new SObjectField("EffectivePageTimeDeviationReason", typeof(string), "string", false, false, true);
            public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof(string), "string", false, false, true);
            public static readonly SObjectField OsName = new SObjectField("OsName", typeof(string), "string", false, false, true);
            public static readonly SObjectField OsVersion = new SObjectField("OsVersion", typeof(string), "string", false, false, true);
            public static readonly SObjectField PageStartTime = new SObjectField("PageStartTime", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Url-typed fields also map to string, like PreviousPageUrl below.
            /// </summary>
            public static readonly SObjectField PageUrl = new SObjectField("PageUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField PreviousPageAppName = new SObjectField("PreviousPageAppName", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousPageEntityId = new SObjectField("PreviousPageEntityId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField PreviousPageEntityType = new SObjectField("PreviousPageEntityType", typeof(string), "string", false, false, true);
            public static readonly SObjectField PreviousPageUrl = new SObjectField("PreviousPageUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField SdkAppType = new SObjectField("SdkAppType", typeof(string), "string", false, false, true);
            public static readonly SObjectField SdkAppVersion = new SObjectField("SdkAppVersion", typeof(string), "string", false, false, true);
            public static readonly SObjectField SdkVersion = new SObjectField("SdkVersion", typeof(string), "string", false, false, true);
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Enum form of the same field list. Each member's FieldEnum attribute repeats the
        /// arguments of the matching Fields entry, so adding or changing a field means editing both
        /// lists as well as the property and the literal names in its accessors. There is no User
        /// member here; the relationship appears only as Fields.User.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Reflection")]
        [Serializable]
        public enum LightningUriEventField
        {
            /// <summary>
            /// Reordering members changes their underlying integer values, which matters for any
            /// code that stores or compares them as numbers.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
            EventDate,
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel,
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation,
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities,
            [FieldEnum("AppName", typeof(string), "string", false, false, true)]
            AppName,
            [FieldEnum("ConnectionType", typeof(string), "string", false, false, true)]
            ConnectionType,
            [FieldEnum("DeviceId", typeof(string), "string", false, false, true)]
            DeviceId,
            [FieldEnum("DeviceModel", typeof(string), "string", false, false, true)]
            DeviceModel,
            [FieldEnum("DevicePlatform", typeof(string), "string", false, false, true)]
            DevicePlatform,
            [FieldEnum("DeviceSessionId", typeof(string), "string", false, false, true)]
            DeviceSessionId,
            [FieldEnum("Duration", typeof(double?), "double", false, false, true)]
            Duration,
            [FieldEnum("EffectivePageTime", typeof(double?), "double", false, false, true)]
            EffectivePageTime,
            [FieldEnum("HasEffectivePageTimeDeviation", typeof(bool?), "boolean", false, false, false)]
            HasEffectivePageTimeDeviation,
            [FieldEnum("EffectivePageTimeDeviationErrorType", typeof(string), "string", false, false, true)]
            EffectivePageTimeDeviationErrorType,
            [FieldEnum("EffectivePageTimeDeviationReason", typeof(string), "string", false, false, true)]
            EffectivePageTimeDeviationReason,
            [FieldEnum("UserAgent", typeof(string), "string", false, false, true)]
            UserAgent,
            [FieldEnum("OsName", typeof(string), "string", false, false, true)]
            OsName,
            [FieldEnum("OsVersion", typeof(string), "string", false, false, true)]
            OsVersion,
            [FieldEnum("PageStartTime", typeof(DateTime?), "datetime", false, false, true)]
            PageStartTime,
            [FieldEnum("PageUrl", typeof(string), "url", false, false, true)]
            PageUrl,
            [FieldEnum("PreviousPageAppName", typeof(string), "string", false, false, true)]
            PreviousPageAppName,
            [FieldEnum("PreviousPageEntityId", typeof(string), "reference", false, false, true)]
            PreviousPageEntityId,
            [FieldEnum("PreviousPageEntityType", typeof(string), "string", false, false, true)]
            PreviousPageEntityType,
            [FieldEnum("PreviousPageUrl", typeof(string), "url", false, false, true)]
            PreviousPageUrl,
            [FieldEnum("SdkAppType", typeof(string), "string", false, false, true)]
            SdkAppType,
            [FieldEnum("SdkAppVersion", typeof(string), "string", false, false, true)]
            SdkAppVersion,
            [FieldEnum("SdkVersion", typeof(string), "string", false, false, true)]
            SdkVersion,
            [FieldEnum("RecordId", typeof(string), "reference", false, false, true)]
            RecordId,
            [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
            UserType,
        }
        
        /// <summary>
        /// Unknown is declared last, so default(SessionLevelPicklistValue) is LOW, not Unknown. An
        /// uninitialised variable of this type therefore looks like a real value, and the getter
        /// returns Unknown explicitly instead of relying on a default.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]LOW ,
            [Description("STANDARD")]STANDARD ,
            [Description("HIGH_ASSURANCE")]HIGH_ASSURANCE ,
            /// <summary>
            /// Unknown marks text that did not parse; it has no stored counterpart, and the setter
            /// never writes it.
            /// </summary>
            [Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// Same layout as above: default(OperationPicklistValue) is Create, and Unknown is the last
        /// member.
        /// </summary>
        public enum OperationPicklistValue
        {
            [Description("Create")]Create ,
            [Description("Read")]Read ,
            [Description("Update")]Update ,
            [Description("Delete")]Delete ,
            [Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// For most entries the Description differs from the member name; for example,
        /// PowerCustomerSuccess is described as "Customer Portal Manager". The setter writes back
        /// only the name, and default(UserTypePicklistValue) is Standard.
        /// </summary>
        public enum UserTypePicklistValue
        {
            [Description("Standard")]Standard ,
            [Description("Partner")]PowerPartner ,
            [Description("Customer Portal Manager")]PowerCustomerSuccess ,
            [Description("Customer Portal User")]CustomerSuccess ,
            [Description("Guest")]Guest ,
            [Description("High Volume Portal")]CspLitePortal ,
            [Description("CSN Only")]CsnOnly ,
            [Description("Self Service")]SelfService ,
            [Description("Represents an unknown value")]Unknown
        }
    }
}
