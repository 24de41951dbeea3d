/*
 * Wraps a record of the Salesforce object LightningUriEventStream as a typed entity on top of
 * EntityBase. The field metadata is given twice, as static SObjectField descriptors in Fields and
 * as FieldEnum attributes on LightningUriEventStreamField, with matching names, types and flags.
 * Each property reads its value out of the base's Any collection through a FieldService getter
 * chosen by type (string, date, double or bool), and writes back through
 * FieldService.SetFieldValue under the same field name. The three picklist fields also get an enum
 * and a typed wrapper that parses the raw string, with Unknown as the fallback. The User
 * relationship registers the User type with EntityFactory before loading the nested entity.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    
	///<summary>
	///LightningUriEventStream
	///<para>SObject Name: LightningUriEventStream</para>
	///<para>Custom Object: False</para>
	///</summary>
    public class LightningUriEventStream : EntityBase  {
        
        /// <summary>
        /// The Salesforce API name of this object. SalesforceType and all three constructors use
        /// this exact string, so renaming it here changes what the base class is told the record's
        /// type is.
        /// </summary>
        public const string SFType = "LightningUriEventStream";
        
        /// <summary>
        /// Fixed type name for this entity. The getter always returns SFType regardless of what the
        /// base class was given.
        /// </summary>
        public override string SalesforceType {
            get {
                return LightningUriEventStream.SFType;
            }
            // Any attempt to assign a type, even from the base class or a subclass through the
            // protected setter, throws NotSupportedException. An entity of this class cannot be
            // retyped into another object.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Fields
        /// <summary>
        /// Hides the base class's Fields with descriptors for this object's fields. The first three
        /// arguments are the API name, the CLR type the property exposes and the Salesforce field
        /// type. The three booleans are passed through unchanged. Keep this list in step with the
        /// LightningUriEventStreamField enum below, which repeats the same arguments for each
        /// field.
        /// </summary>
        public new class Fields {
            /// <summary>
            /// The string type here must agree with the ReplayId property, which reads the value as
            /// a plain string through GetFieldValue.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);            
            /// <summary>
            /// CreatedDate and HasEffectivePageTimeDeviation are the only descriptors whose last
            /// flag is false. The matching FieldEnum entries carry the same false, so a change to
            /// one list must be made in the other too.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);            
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);            
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);            
            /// <summary>
            /// Declared with the Salesforce type reference but carried as a string. The related
            /// record itself is reached through the User method below and the User property, not
            /// through this id field.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);            
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);            
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);            
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);            
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);            
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);            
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
            /// <summary>
            /// Double-typed fields such as this one and EffectivePageTime map to
            /// Nullable&lt;double&gt;, and their properties read through GetDoubleFieldValue rather
            /// than GetFieldValue.
            /// </summary>
            public static readonly SObjectField Duration = new SObjectField("Duration", typeof(System.Nullable<double>), "double", false, false, true);            
            public static readonly SObjectField EffectivePageTime = new SObjectField("EffectivePageTime", typeof(System.Nullable<double>), "double", false, false, true);            
            /// <summary>
            /// Boolean field mapped to Nullable&lt;bool&gt;. Its property reads through
            /// GetBoolFieldValue, so the CLR type here and the getter used below must change
            /// together.
            /// </summary>
            public static readonly SObjectField HasEffectivePageTimeDeviation = new SObjectField("HasEffectivePageTimeDeviation", typeof(System.Nullable<bool>), "boolean", false, false, false);            
            public static readonly SObjectField EffectivePageTimeDeviationErrorType = new SObjectField("EffectivePageTimeDeviationErrorType", typeof(string), "string", false, false, true);            
            public static readonly SObjectField EffectivePageTimeDeviationReason = new SObjectField("EffectivePageTimeDeviationReason", typeof(string), "string", false, false, true);            
            public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof(string), "string", false, false, true);            
            public static readonly SObjectField OsName = new SObjectField("OsName", typeof(string), "string", false, false, true);            
            public static readonly SObjectField OsVersion = new SObjectField("OsVersion", typeof(string), "string", false, false, true);            
            public static readonly SObjectField PageStartTime = new SObjectField("PageStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);            
            public static readonly SObjectField PageUrl = new SObjectField("PageUrl", typeof(string), "url", false, false, true);            
            public static readonly SObjectField PreviousPageAppName = new SObjectField("PreviousPageAppName", typeof(string), "string", false, false, true);            
            public static readonly SObjectField PreviousPageEntityId = new SObjectField("PreviousPageEntityId", typeof(string), "string", false, false, true);            
            public static readonly SObjectField PreviousPageEntityType = new SObjectField("PreviousPageEntityType", typeof(string), "string", false, false, true);            
            public static readonly SObjectField PreviousPageUrl = new SObjectField("PreviousPageUrl", typeof(string), "url", false, false, true);            
            public static readonly SObjectField SdkAppType = new SObjectField("SdkAppType", typeof(string), "string", false, false, true);            
            public static readonly SObjectField SdkAppVersion = new SObjectField("SdkAppVersion", typeof(string), "string", false, false, true);            
            public static readonly SObjectField SdkVersion = new SObjectField("SdkVersion", typeof(string), "string", false, false, true);            
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "string", false, false, true);            
            /// <summary>
            /// Builds a relationship descriptor named User that wraps whatever child field
            /// descriptors the caller passes, for example Fields.User(someUserField). With no
            /// arguments the params array is empty and the descriptor holds no child fields. It is
            /// a method, not a static field, because each call may carry a different field set.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// Sits after the User method rather than in alphabetical or property order. The enum
            /// below places UserType last as well, so the two lists still line up entry for entry.
            /// </summary>
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);            
        }
        
        /// <summary>
        /// Marked serializable so the enum values can be stored or sent. Its members mirror the
        /// Fields descriptors in the same order, without the User relationship, which has no single
        /// field entry.
        /// </summary>
        [Serializable]
        public enum LightningUriEventStreamField {
            /// <summary>
            /// Each FieldEnum attribute repeats the constructor arguments of the matching
            /// SObjectField in Fields. Code that reads the field list from this enum instead of
            /// from Fields sees the same names, types and flags only while both are kept identical.
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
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
            [FieldEnum("Duration", typeof(System.Nullable<double>), "double", false, false, true)]
            Duration,
            [FieldEnum("EffectivePageTime", typeof(System.Nullable<double>), "double", false, false, true)]
            EffectivePageTime,
            /// <summary>
            /// This entry and CreatedDate carry false as the last flag, matching their descriptors
            /// in Fields.
            /// </summary>
            [FieldEnum("HasEffectivePageTimeDeviation", typeof(System.Nullable<bool>), "boolean", false, false, false)]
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
            [FieldEnum("PageStartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            PageStartTime,
            [FieldEnum("PageUrl", typeof(string), "url", false, false, true)]
            PageUrl,
            [FieldEnum("PreviousPageAppName", typeof(string), "string", false, false, true)]
            PreviousPageAppName,
            [FieldEnum("PreviousPageEntityId", typeof(string), "string", false, false, true)]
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
            [FieldEnum("RecordId", typeof(string), "string", false, false, true)]
            RecordId,
            [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
            UserType,
        }
        #endregion
        
        #region SessionLevel
        /// <summary>
        /// Raw picklist value as stored on the record. SessionLevelPicklist converts it to and from
        /// the enum below. A string written here that matches no enum member is kept, but it reads
        /// back through the typed property as Unknown.
        /// </summary>
        public string SessionLevel {
            get { 
                // Looks the value up by field name in the record's Any collection.
                return FieldService.GetFieldValue("SessionLevel", this.Any);
            }
            set {
                FieldService.SetFieldValue("SessionLevel", this, value);
            }
        }
        
        /// <summary>
        /// Known SessionLevel values. The Description attributes hold the text of each value, and
        /// Unknown is a local sentinel for anything that does not parse.
        /// </summary>
        public enum SessionLevelPicklistValue {
            [Description("LOW")]
            LOW,
            [Description("STANDARD")]
            STANDARD,
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            /// <summary>
            /// Never written back. The typed setter ignores it, so it only ever appears as a read
            /// result.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Typed view over SessionLevel. Reads parse the stored string and fall back to Unknown.
        /// Writes store the enum member's name.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist { 
            get 
            { 
                // Pre-set to Unknown so the out variable has a defined value even before TryParse
                // assigns it.
                SessionLevelPicklistValue result = SessionLevelPicklistValue.Unknown;
                // On failure the else branch returns Unknown explicitly, whatever TryParse left in
                // result, so an empty, absent or unrecognised value always reads as Unknown.
                if(Common.EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out result))
                    return result;
                else
                    return SessionLevelPicklistValue.Unknown;
            } 
            // Assigning Unknown is a no-op: the stored string is left exactly as it was, so this
            // setter cannot clear or overwrite the field with the sentinel.
            set { 
                if(value != SessionLevelPicklistValue.Unknown) 
                { 
                    // ToString on an enum yields the member name, so HIGH_ASSURANCE is stored as
                    // the text HIGH_ASSURANCE.
                    this.SessionLevel = value.ToString(); 
                } 

            } 
        } 
        #endregion        

        #region Operation
        /// <summary>
        /// Raw Operation picklist string. OperationPicklist wraps it with the same parse-or-Unknown
        /// rules as SessionLevel.
        /// </summary>
        public string Operation {
            get { 
                return FieldService.GetFieldValue("Operation", this.Any);
            }
            set {
                FieldService.SetFieldValue("Operation", this, value);
            }
        }
        
        /// <summary>
        /// Known Operation values. Each Description equals the member name, so the stored text and
        /// the Description agree for these four.
        /// </summary>
        public enum OperationPicklistValue {
            [Description("Create")]
            Create,
            [Description("Read")]
            Read,
            [Description("Update")]
            Update,
            [Description("Delete")]
            Delete,
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Reads return Unknown when the stored Operation string does not parse. Writes store names
        /// such as Create or Delete and skip Unknown.
        /// </summary>
        public OperationPicklistValue OperationPicklist { 
            get 
            { 
                OperationPicklistValue result = OperationPicklistValue.Unknown;
                if(Common.EnumHelper<OperationPicklistValue>.TryParse(this.Operation, out result))
                    return result;
                else
                    return OperationPicklistValue.Unknown;
            } 
            // Setting OperationPicklist to Unknown does not touch the stored Operation value; an
            // earlier value such as Read remains.
            set { 
                if(value != OperationPicklistValue.Unknown) 
                { 
                    this.Operation = value.ToString(); 
                } 

            } 
        } 
        #endregion        

        #region UserType
        /// <summary>
        /// Raw UserType picklist string, read and written by field name like the other string
        /// properties. UserTypePicklist parses it into the enum below.
        /// </summary>
        public string UserType {
            get { 
                return FieldService.GetFieldValue("UserType", this.Any);
            }
            set {
                FieldService.SetFieldValue("UserType", this, value);
            }
        }
        
        /// <summary>
        /// Here the member names differ from the Description texts: PowerPartner is described as
        /// Partner, CspLitePortal as High Volume Portal, and so on.
        /// </summary>
        public enum UserTypePicklistValue {
            [Description("Standard")]
            Standard,
            /// <summary>
            /// The setter below stores value.ToString(), so choosing PowerPartner writes the text
            /// PowerPartner, not the Description text Partner.
            /// </summary>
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
            Unknown,
        }
        
        /// <summary>
        /// Typed view over UserType. A stored value that TryParse does not accept, or a missing
        /// one, comes back as Unknown.
        /// </summary>
        public UserTypePicklistValue UserTypePicklist { 
            get 
            { 
                UserTypePicklistValue result = UserTypePicklistValue.Unknown;
                if(Common.EnumHelper<UserTypePicklistValue>.TryParse(this.UserType, out result))
                    return result;
                else
                    return UserTypePicklistValue.Unknown;
            } 
            // As with the other picklists, assigning Unknown leaves the current UserType string
            // unchanged.
            set { 
                if(value != UserTypePicklistValue.Unknown) 
                { 
                    // Stores the enum member name, for example CustomerSuccess, through the
                    // UserType property and so through FieldService.SetFieldValue.
                    this.UserType = value.ToString(); 
                } 

            } 
        } 
        #endregion        

        #region ReplayId
        /// <summary>
        /// Plain string field, read from Any through GetFieldValue and written back through
        /// SetFieldValue under the same name.
        /// </summary>
        public string ReplayId {
            get { 
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        #endregion
        
        #region CreatedDate
        /// <summary>
        /// Nullable date, read through the date-specific getter. A null result stands for a value
        /// the getter could not supply as a DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get { 
                // Uses GetDateFieldValue instead of GetFieldValue so the raw value is returned as
                // Nullable<DateTime> rather than as text.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion
        
        #region EventUuid
        /// <summary>
        /// The string properties from here on differ only in the field name they pass. The name
        /// must match the matching Fields descriptor exactly, since it is the lookup key into Any.
        /// </summary>
        public string EventUuid {
            get { 
                return FieldService.GetFieldValue("EventUuid", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventUuid", this, value);
            }
        }
        #endregion
        
        #region EventIdentifier
        public string EventIdentifier {
            get { 
                return FieldService.GetFieldValue("EventIdentifier", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }
        #endregion
        
        #region UserId
        /// <summary>
        /// Id of the related user, held as text. Setting it does not go through the User property
        /// below, which reads a separate nested entity under the relationship name User.
        /// </summary>
        public string UserId {
            get { 
                return FieldService.GetFieldValue("UserId", this.Any);
            }
            set {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        #endregion
        
        #region User
        /// <summary>
        /// Nested related entity, reached under the relationship name User rather than the UserId
        /// field.
        /// </summary>
        public User User {
            get {	
                // Runs on every read, before the nested entity is fetched, registering the User
                // type with EntityFactory under the name User. The third argument is passed as
                // false.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Both string arguments are User: the first and second parameters of
                // GetInternalEntity receive the same relationship and type name here.
                return this.GetInternalEntity<User>("User", "User");
            }
			set {
				// Passes the given User entity to the base with the same two names the getter
				// uses, so what is set here is what the getter reads back. Unlike the getter, this
				// path does not register the type.
				this.SetInternalEntity<User>("User", "User", value);
			}
        } 
        #endregion
        
        #region Username
        public string Username {
            get { 
                return FieldService.GetFieldValue("Username", this.Any);
            }
            set {
                FieldService.SetFieldValue("Username", this, value);
            }
        }
        #endregion
        
        #region EventDate
        /// <summary>
        /// Second date field, with the same nullable handling as CreatedDate.
        /// </summary>
        public System.Nullable<System.DateTime> EventDate {
            get { 
                return FieldService.GetDateFieldValue("EventDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventDate", this, value);
            }
        }
        #endregion
        
        #region RelatedEventIdentifier
        public string RelatedEventIdentifier {
            get { 
                return FieldService.GetFieldValue("RelatedEventIdentifier", this.Any);
            }
            set {
                FieldService.SetFieldValue("RelatedEventIdentifier", this, value);
            }
        }
        #endregion
        
        #region SessionKey
        public string SessionKey {
            get { 
                return FieldService.GetFieldValue("SessionKey", this.Any);
            }
            set {
                FieldService.SetFieldValue("SessionKey", this, value);
            }
        }
        #endregion
        
        #region LoginKey
        public string LoginKey {
            get { 
                return FieldService.GetFieldValue("LoginKey", this.Any);
            }
            set {
                FieldService.SetFieldValue("LoginKey", this, value);
            }
        }
        #endregion
        
        #region SourceIp
        public string SourceIp {
            get { 
                return FieldService.GetFieldValue("SourceIp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SourceIp", this, value);
            }
        }
        #endregion
        
        #region QueriedEntities
        public string QueriedEntities {
            get { 
                return FieldService.GetFieldValue("QueriedEntities", this.Any);
            }
            set {
                FieldService.SetFieldValue("QueriedEntities", this, value);
            }
        }
        #endregion
        
        #region AppName
        public string AppName {
            get { 
                return FieldService.GetFieldValue("AppName", this.Any);
            }
            set {
                FieldService.SetFieldValue("AppName", this, value);
            }
        }
        #endregion
        
        #region ConnectionType
        public string ConnectionType {
            get { 
                return FieldService.GetFieldValue("ConnectionType", this.Any);
            }
            set {
                FieldService.SetFieldValue("ConnectionType", this, value);
            }
        }
        #endregion
        
        #region DeviceId
        public string DeviceId {
            get { 
                return FieldService.GetFieldValue("DeviceId", this.Any);
            }
            set {
                FieldService.SetFieldValue("DeviceId", this, value);
            }
        }
        #endregion
        
        #region DeviceModel
        public string DeviceModel {
            get { 
                return FieldService.GetFieldValue("DeviceModel", this.Any);
            }
            set {
                FieldService.SetFieldValue("DeviceModel", this, value);
            }
        }
        #endregion
        
        #region DevicePlatform
        public string DevicePlatform {
            get { 
                return FieldService.GetFieldValue("DevicePlatform", this.Any);
            }
            set {
                FieldService.SetFieldValue("DevicePlatform", this, value);
            }
        }
        #endregion
        
        #region DeviceSessionId
        public string DeviceSessionId {
            get { 
                return FieldService.GetFieldValue("DeviceSessionId", this.Any);
            }
            set {
                FieldService.SetFieldValue("DeviceSessionId", this, value);
            }
        }
        #endregion
        
        #region Duration
        /// <summary>
        /// Read through GetDoubleFieldValue and exposed as Nullable&lt;double&gt;. The setter
        /// passes the nullable value as is, null included, to SetFieldValue.
        /// </summary>
        public System.Nullable<double> Duration {
            get { 
                return FieldService.GetDoubleFieldValue("Duration", this.Any);
            }
            set {
                FieldService.SetFieldValue("Duration", this, value);
            }
        }
        #endregion
        
        #region EffectivePageTime
        public System.Nullable<double> EffectivePageTime {
            get { 
                return FieldService.GetDoubleFieldValue("EffectivePageTime", this.Any);
            }
            set {
                FieldService.SetFieldValue("EffectivePageTime", this, value);
            }
        }
        #endregion
        
        #region HasEffectivePageTimeDeviation
        /// <summary>
        /// Tri-state flag: true, false, or null when the getter returns no bool.
        /// </summary>
        public System.Nullable<bool> HasEffectivePageTimeDeviation {
            get { 
                // Uses the bool-specific getter, matching the Nullable<bool> type declared for
                // this field in Fields.
                return FieldService.GetBoolFieldValue("HasEffectivePageTimeDeviation", this.Any);
            }
            set {
                FieldService.SetFieldValue("HasEffectivePageTimeDeviation", this, value);
            }
        }
        #endregion
        
        #region EffectivePageTimeDeviationErrorType
        public string EffectivePageTimeDeviationErrorType {
            get { 
                return FieldService.GetFieldValue("EffectivePageTimeDeviationErrorType", this.Any);
            }
            set {
                FieldService.SetFieldValue("EffectivePageTimeDeviationErrorType", this, value);
            }
        }
        #endregion
        
        #region EffectivePageTimeDeviationReason
        public string EffectivePageTimeDeviationReason {
            get { 
                return FieldService.GetFieldValue("EffectivePageTimeDeviationReason", this.Any);
            }
            set {
                FieldService.SetFieldValue("EffectivePageTimeDeviationReason", this, value);
            }
        }
        #endregion
        
        #region UserAgent
        public string UserAgent {
            get { 
                return FieldService.GetFieldValue("UserAgent", this.Any);
            }
            set {
                FieldService.SetFieldValue("UserAgent", this, value);
            }
        }
        #endregion
        
        #region OsName
        public string OsName {
            get { 
                return FieldService.GetFieldValue("OsName", this.Any);
            }
            set {
                FieldService.SetFieldValue("OsName", this, value);
            }
        }
        #endregion
        
        #region OsVersion
        public string OsVersion {
            get { 
                return FieldService.GetFieldValue("OsVersion", this.Any);
            }
            set {
                FieldService.SetFieldValue("OsVersion", this, value);
            }
        }
        #endregion
        
        #region PageStartTime
        /// <summary>
        /// Date field read through GetDateFieldValue, like CreatedDate and EventDate.
        /// </summary>
        public System.Nullable<System.DateTime> PageStartTime {
            get { 
                return FieldService.GetDateFieldValue("PageStartTime", this.Any);
            }
            set {
                FieldService.SetFieldValue("PageStartTime", this, value);
            }
        }
        #endregion
        
        #region PageUrl
        /// <summary>
        /// Declared with the Salesforce type url in the metadata but handled here as an ordinary
        /// string, with the same getter as text fields.
        /// </summary>
        public string PageUrl {
            get { 
                return FieldService.GetFieldValue("PageUrl", this.Any);
            }
            set {
                FieldService.SetFieldValue("PageUrl", this, value);
            }
        }
        #endregion
        
        #region PreviousPageAppName
        public string PreviousPageAppName {
            get { 
                return FieldService.GetFieldValue("PreviousPageAppName", this.Any);
            }
            set {
                FieldService.SetFieldValue("PreviousPageAppName", this, value);
            }
        }
        #endregion
        
        #region PreviousPageEntityId
        public string PreviousPageEntityId {
            get { 
                return FieldService.GetFieldValue("PreviousPageEntityId", this.Any);
            }
            set {
                FieldService.SetFieldValue("PreviousPageEntityId", this, value);
            }
        }
        #endregion
        
        #region PreviousPageEntityType
        public string PreviousPageEntityType {
            get { 
                return FieldService.GetFieldValue("PreviousPageEntityType", this.Any);
            }
            set {
                FieldService.SetFieldValue("PreviousPageEntityType", this, value);
            }
        }
        #endregion
        
        #region PreviousPageUrl
        public string PreviousPageUrl {
            get { 
                return FieldService.GetFieldValue("PreviousPageUrl", this.Any);
            }
            set {
                FieldService.SetFieldValue("PreviousPageUrl", this, value);
            }
        }
        #endregion
        
        #region SdkAppType
        public string SdkAppType {
            get { 
                return FieldService.GetFieldValue("SdkAppType", this.Any);
            }
            set {
                FieldService.SetFieldValue("SdkAppType", this, value);
            }
        }
        #endregion
        
        #region SdkAppVersion
        public string SdkAppVersion {
            get { 
                return FieldService.GetFieldValue("SdkAppVersion", this.Any);
            }
            set {
                FieldService.SetFieldValue("SdkAppVersion", this, value);
            }
        }
        #endregion
        
        #region SdkVersion
        public string SdkVersion {
            get { 
                return FieldService.GetFieldValue("SdkVersion", this.Any);
            }
            set {
                FieldService.SetFieldValue("SdkVersion", this, value);
            }
        }
        #endregion
        
        #region RecordId
        /// <summary>
        /// Last plain string property, read and written through FieldService by its field name like
        /// the ones above.
        /// </summary>
        public string RecordId {
            get { 
                return FieldService.GetFieldValue("RecordId", this.Any);
            }
            set {
                FieldService.SetFieldValue("RecordId", this, value);
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Creates an entity with no record data, telling the base only the object type name.
        /// </summary>
        public LightningUriEventStream() : 
                base("LightningUriEventStream") {
        }
        
        /// <summary>
        /// Wraps an sObject returned by the API, passing it to the base together with the type
        /// name.
        /// </summary>
        public LightningUriEventStream(sObject result) : 
                base("LightningUriEventStream", result) {
        }
        
        /// <summary>
        /// Creates an entity for a given record Id, passed to the base with the type name.
        /// </summary>
        public LightningUriEventStream(Id id) : 
                base("LightningUriEventStream", id) {
        }
        #endregion
    }
}
