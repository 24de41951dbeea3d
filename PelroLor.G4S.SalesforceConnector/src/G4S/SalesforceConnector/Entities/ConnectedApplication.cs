/*
 * Maps a ConnectedApplication record onto a typed C# entity. Each scalar property reads its value
 * from the inherited Any member through a FieldService getter chosen by the property's type
 * (string, date, bool or int), and writes it back through FieldService.SetFieldValue. Both
 * directions use a key taken with nameof from a ConnectedApplicationField member. Each of the four
 * picklist fields has a raw string property plus an enum wrapper that parses that string and falls
 * back to Unknown. CreatedBy and LastModifiedBy expose related User entities through the base
 * class's internal-entity helpers, and the nested Fields class holds static field descriptors that
 * are separate from any instance's data.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Every constructor passes the literal "ConnectedApplication" to the base, which is the same
    /// text as SFType. SalesforceType always returns SFType, and its protected setter throws
    /// NotSupportedException, so an instance cannot be retyped.
    /// </summary>
    public class ConnectedApplication : EntityBase
    {
        /// <summary>
        /// The properties below use each member's name, through nameof, as their field key, and
        /// that name matches the member's first FieldEnum argument, so renaming a member changes
        /// the key sent to FieldService. The three booleans hold, member for member, the same
        /// values as the IsCustom, IsNillable and IsCreateable arguments of the matching descriptor
        /// in Fields. Only Id sets the first two, and only the seven members from
        /// MobileSessionTimeout onward set the third.
        /// </summary>
        [Serializable]
        public enum ConnectedApplicationField {
            
            /// <remarks/>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <remarks/>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            /// <remarks/>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <remarks/>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <remarks/>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <remarks/>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <remarks/>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <remarks/>
            [FieldEnum("OptionsAllowAdminApprovedUsersOnly", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsAllowAdminApprovedUsersOnly,
            
            /// <remarks/>
            [FieldEnum("OptionsRefreshTokenValidityMetric", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsRefreshTokenValidityMetric,
            
            /// <remarks/>
            [FieldEnum("OptionsHasSessionLevelPolicy", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsHasSessionLevelPolicy,
            
            /// <remarks/>
            [FieldEnum("OptionsIsInternal", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsIsInternal,
            
            /// <remarks/>
            [FieldEnum("OptionsFullContentPushNotifications", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsFullContentPushNotifications,
            
            /// <remarks/>
            [FieldEnum("OptionsCodeCredentialGuestEnabled", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsCodeCredentialGuestEnabled,
            
            /// <remarks/>
            [FieldEnum("OptionsAppIssueJwtTokenEnabled", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            OptionsAppIssueJwtTokenEnabled,
            
            /// <remarks/>
            [FieldEnum("MobileSessionTimeout", typeof(string), "picklist", false, false, true)]
            MobileSessionTimeout,
            
            /// <remarks/>
            [FieldEnum("PinLength", typeof(string), "picklist", false, false, true)]
            PinLength,
            
            /// <remarks/>
            [FieldEnum("StartUrl", typeof(string), "url", false, false, true)]
            StartUrl,
            
            /// <remarks/>
            [FieldEnum("MobileStartUrl", typeof(string), "url", false, false, true)]
            MobileStartUrl,
            
            /// <remarks/>
            [FieldEnum("RefreshTokenValidityPeriod", typeof(System.Nullable<int>), "int", false, false, true)]
            RefreshTokenValidityPeriod,
            
            /// <remarks/>
            [FieldEnum("UvidTimeout", typeof(string), "picklist", false, false, true)]
            UvidTimeout,
            
            /// <remarks/>
            [FieldEnum("NamedUserUvidTimeout", typeof(string), "picklist", false, false, true)]
            NamedUserUvidTimeout,
        }

        /// <summary>
        /// The members have no explicit values, so they are numbered from 0: _1 is 0, _240 is 7 and
        /// Unknown is 8. This makes default(MobileSessionTimeoutPicklistValue) equal to _1, not
        /// Unknown, and inserting a member shifts every later ordinal. The picklist setter writes
        /// value.ToString(), which is the member name such as "_30", not this Description text.
        /// </summary>
        public enum MobileSessionTimeoutPicklistValue {
            
            /// <remarks/>
            [Description("1 minute")]
            _1,
            
            /// <remarks/>
            [Description("5 minutes")]
            _5,
            
            /// <remarks/>
            [Description("10 minutes")]
            _10,
            
            /// <remarks/>
            [Description("30 minutes")]
            _30,
            
            /// <remarks/>
            [Description("60 minutes")]
            _60,
            
            /// <remarks/>
            [Description("120 minutes")]
            _120,
            
            /// <remarks/>
            [Description("180 minutes")]
            _180,
            
            /// <remarks/>
            [Description("240 minutes")]
            _240,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// The ordinals run from _1 = 0 to _30 = 4, with Unknown = 5, so the default value of this
        /// type is _1. The steps are 1, 5, 10, 15 and 30, a different set from the mobile session
        /// list, which has no 15 and runs up to 240.
        /// </summary>
        public enum NamedUserUvidTimeoutPicklistValue {
            
            /// <remarks/>
            [Description("1 Minute")]
            _1,
            
            /// <remarks/>
            [Description("5 Minutes")]
            _5,
            
            /// <remarks/>
            [Description("10 Minutes")]
            _10,
            
            /// <remarks/>
            [Description("15 Minutes")]
            _15,
            
            /// <remarks/>
            [Description("30 Minutes")]
            _30,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// A C# identifier cannot start with a digit, so each length carries a leading underscore,
        /// and ToString on _6 therefore yields "_6". The ordinals run from _4 = 0 to _8 = 4, with
        /// Unknown = 5, so default(PinLengthPicklistValue) is _4.
        /// </summary>
        public enum PinLengthPicklistValue {
            
            /// <remarks/>
            [Description("4")]
            _4,
            
            /// <remarks/>
            [Description("5")]
            _5,
            
            /// <remarks/>
            [Description("6")]
            _6,
            
            /// <remarks/>
            [Description("7")]
            _7,
            
            /// <remarks/>
            [Description("8")]
            _8,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// This type has the same five members plus Unknown as NamedUserUvidTimeoutPicklistValue,
        /// but it is a distinct type, so a value of one cannot be assigned to the other's picklist
        /// property without a cast.
        /// </summary>
        public enum UvidTimeoutPicklistValue {
            
            /// <remarks/>
            [Description("1 Minute")]
            _1,
            
            /// <remarks/>
            [Description("5 Minutes")]
            _5,
            
            /// <remarks/>
            [Description("10 Minutes")]
            _10,
            
            /// <remarks/>
            [Description("15 Minutes")]
            _15,
            
            /// <remarks/>
            [Description("30 Minutes")]
            _30,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        
        /// <summary>Salesforce object type string constant for ConnectedApplication</summary>
        public const string SFType = "ConnectedApplication";

        /// <summary>Salesforce API Name</summary>
        public override string SalesforceType { get { return ConnectedApplication.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
                        
        /// <summary>Name</summary>
        public string Name 
        {
            // The getter has no cache; each read calls FieldService again.
            get
            {
                // nameof turns the enum member into the key "Name" at compile time. The lookup is
                // made against this.Any, which is inherited from EntityBase.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.Name), this.Any);
            }
            // The setter accepts null as well as any string; this class adds no length or format
            // check before the value reaches FieldService.
            set
            {
                // Unlike the getter, which passes this.Any, the setter passes the entity itself.
                // Both sides use the same "Name" key, so a written value is seen on read only
                // through what SetFieldValue records for that key.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.Name), this, value);
            }
        }

        /// <summary>Created Date</summary>
        public DateTime? CreatedDate 
        {
            // CreatedDate has a DateTime? type, so the getter uses the date-specific reader rather
            // than GetFieldValue.
            get
            {
                // GetDateFieldValue turns the stored entry for "CreatedDate" into a DateTime?, so
                // callers must allow for null as well as a date.
                return FieldService.GetDateFieldValue(nameof(ConnectedApplicationField.CreatedDate), this.Any);
            }
            // The setter takes a nullable value, so null can be passed in as well as a date.
            set
            {
                // The DateTime? value, null included, goes to the same SetFieldValue name that the
                // string and bool properties use; every setter in this class has this call shape.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.CreatedDate), this, value);
            }
        }

        /// <summary>Created By ID</summary>
        public string CreatedById 
        {
            // The getter returns the referenced record's id as plain text; it does not resolve the
            // related User.
            get
            {
                // This id and the CreatedBy property use different keys ("CreatedById" and
                // "CreatedBy"), and nothing in this class keeps the two in step.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.CreatedById), this.Any);
            }
            // The setter writes only the id string; it does not touch the CreatedBy entity.
            set
            {
                // The key comes from nameof, as for the other scalar fields.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.CreatedById), this, value);
            }
        }

        /// <summary>References User</summary>
        public Entities.User CreatedBy
        {
            // Each read runs two steps in a fixed order: it registers the User type, then fetches
            // the entity.
            get
            {
                // The User type is passed to EntityFactory.RegisterType on every read, just before
                // GetInternalEntity, with false as the third argument. The setter does not make
                // this call.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // The related entity is looked up under the literal relationship name "CreatedBy"
                // rather than a nameof key, because ConnectedApplicationField has no CreatedBy
                // member. Fields.CreatedBy builds its reference from the same text.
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            // The setter skips the RegisterType step that the getter performs.
            set
            {
                // The User is stored under the same "CreatedBy" key and User.SFType that the
                // getter reads from.
                SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>Last Modified Date</summary>
        public DateTime? LastModifiedDate 
        {
            // Like CreatedDate, this property is read as a nullable date.
            get
            {
                // The date-specific reader is used again, with the key "LastModifiedDate".
                return FieldService.GetDateFieldValue(nameof(ConnectedApplicationField.LastModifiedDate), this.Any);
            }
            // The setter accepts null as well as a date.
            set
            {
                // The value is written through SetFieldValue, the entity is passed rather than
                // this.Any, and the key comes from nameof.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.LastModifiedDate), this, value);
            }
        }

        /// <summary>Last Modified By ID</summary>
        public string LastModifiedById 
        {
            // The getter returns a raw reference id string; it does not resolve the related User.
            get
            {
                // The key "LastModifiedById" is separate from the "LastModifiedBy" relationship
                // key used two properties below.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.LastModifiedById), this.Any);
            }
            // The setter writes the id string only and leaves the LastModifiedBy entity untouched.
            set
            {
                // The call shape matches the other string setters.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.LastModifiedById), this, value);
            }
        }

        /// <summary>References User</summary>
        public Entities.User LastModifiedBy
        {
            // The getter registers the User type, then fetches the related entity, the same two
            // steps as CreatedBy.
            get
            {
                // Registration happens on every read, before the fetch, with the same arguments
                // CreatedBy uses.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // The entity is fetched under the literal "LastModifiedBy", which matches the name
                // that Fields.LastModifiedBy builds.
                return GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
            }
            // The setter does not register the User type first.
            set
            {
                // The User is stored under the same relationship key and type name that the getter
                // reads from.
                SetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>System Modstamp</summary>
        public DateTime? SystemModstamp 
        {
            // SystemModstamp is handled the same way as the other two date fields.
            get
            {
                // GetDateFieldValue returns a DateTime?, keyed by "SystemModstamp".
                return FieldService.GetDateFieldValue(nameof(ConnectedApplicationField.SystemModstamp), this.Any);
            }
            // The setter accepts null as well as a date.
            set
            {
                // The value is written through the shared SetFieldValue path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.SystemModstamp), this, value);
            }
        }
        
        /// <summary>Admin Approved Users Only</summary>
        public bool? OptionsAllowAdminApprovedUsersOnly 
        {
            // Each Options property below follows the same pattern: it is read as bool? and
            // written through SetFieldValue.
            get
            {
                // GetBoolFieldValue returns bool?, so callers must handle null as well as true and
                // false.
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsAllowAdminApprovedUsersOnly), this.Any);
            }
            // Assigning null passes null on to SetFieldValue; this class does not turn it into
            // false.
            set
            {
                // The key comes from nameof of the enum member, like every scalar property here.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsAllowAdminApprovedUsersOnly), this, value);
            }
        }

        /// <summary>Refresh Token Metric</summary>
        public bool? OptionsRefreshTokenValidityMetric 
        {
            // This is another nullable flag read from Any.
            get
            {
                // It uses the same bool reader, with the key "OptionsRefreshTokenValidityMetric".
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsRefreshTokenValidityMetric), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsRefreshTokenValidityMetric), this, value);
            }
        }

        /// <summary>Policy is Session Level</summary>
        public bool? OptionsHasSessionLevelPolicy 
        {
            get
            {
                // The flag is read as bool? under the key "OptionsHasSessionLevelPolicy".
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsHasSessionLevelPolicy), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsHasSessionLevelPolicy), this, value);
            }
        }

        /// <summary>Internal App</summary>
        public bool? OptionsIsInternal 
        {
            get
            {
                // The flag is read as bool? under the key "OptionsIsInternal".
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsIsInternal), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsIsInternal), this, value);
            }
        }

        /// <summary>Push Notifications with Full Content</summary>
        public bool? OptionsFullContentPushNotifications 
        {
            get
            {
                // The flag is read as bool? under the key "OptionsFullContentPushNotifications".
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsFullContentPushNotifications), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsFullContentPushNotifications), this, value);
            }
        }

        /// <summary>Permit guest user to access with oauth2 authorization flow of type code credential.</summary>
        public bool? OptionsCodeCredentialGuestEnabled 
        {
            get
            {
                // The flag is read as bool? under the key "OptionsCodeCredentialGuestEnabled".
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsCodeCredentialGuestEnabled), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsCodeCredentialGuestEnabled), this, value);
            }
        }

        /// <summary>App posted JWT token can be issued an access token</summary>
        public bool? OptionsAppIssueJwtTokenEnabled 
        {
            get
            {
                // The flag is read as bool? under the key "OptionsAppIssueJwtTokenEnabled"; this
                // is the last of the eight Options flags.
                return FieldService.GetBoolFieldValue(nameof(ConnectedApplicationField.OptionsAppIssueJwtTokenEnabled), this.Any);
            }
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.OptionsAppIssueJwtTokenEnabled), this, value);
            }
        }
        
        /// <summary>Timeout Value</summary>
        public string MobileSessionTimeout 
        {
            // This getter returns the raw picklist text. MobileSessionTimeoutPicklist wraps this
            // property, so both views share one stored value.
            get
            {
                // The key is "MobileSessionTimeout". Whatever text is stored comes back unchanged,
                // whether or not it names an enum member.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.MobileSessionTimeout), this.Any);
            }
            // Any string is accepted here, including text that the typed wrapper would later read
            // as Unknown.
            set
            {
                // Both this setter and the typed wrapper end up in this SetFieldValue call.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.MobileSessionTimeout), this, value);
            }
        }

        /// <summary>
        /// This is the typed view of MobileSessionTimeout. It has no storage of its own and reads
        /// and writes only through that string property.
        /// </summary>
        public MobileSessionTimeoutPicklistValue MobileSessionTimeoutPicklist
        {
            // Each read parses the current string again; no parsed result is kept.
            get
            {
                // This starting value is overwritten through the out parameter. The ternary below,
                // not this assignment, decides the fallback.
                var result = MobileSessionTimeoutPicklistValue.Unknown;

                // When TryParse fails, the getter returns Unknown no matter what TryParse wrote to
                // result. A null or empty MobileSessionTimeout is handed to TryParse unchanged.
                return Common.EnumHelper<MobileSessionTimeoutPicklistValue>.TryParse(MobileSessionTimeout, out result) ? result : MobileSessionTimeoutPicklistValue.Unknown;
            }
            // The setter writes only for a known member.
            set
            {
                // Assigning Unknown does nothing: the stored string keeps its current value, so
                // Unknown cannot be used to clear the field.
                if (value != MobileSessionTimeoutPicklistValue.Unknown)
                {
                    // ToString yields the member name, so _30 is stored as "_30" and not as its
                    // Description "30 minutes". The write goes through the string property and so
                    // through FieldService.
                    this.MobileSessionTimeout = value.ToString();
                }
            }
        }
        
        /// <summary>Pin Length</summary>
        public string PinLength 
        {
            // This getter returns the raw picklist text, which is shared with PinLengthPicklist.
            get
            {
                // The key is "PinLength", and the text comes back unchanged.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.PinLength), this.Any);
            }
            // Any string is accepted, even one that the typed wrapper cannot parse.
            set
            {
                // This is the single write path for both views of the pin length.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.PinLength), this, value);
            }
        }

        /// <summary>
        /// This is the typed view of PinLength and has no storage of its own.
        /// </summary>
        public PinLengthPicklistValue PinLengthPicklist
        {
            // The getter parses afresh on every read.
            get
            {
                // This value is overwritten by TryParse's out parameter.
                var result = PinLengthPicklistValue.Unknown;

                // The getter returns the parsed member on success and Unknown on failure; what
                // EnumHelper accepts is decided in that helper.
                return Common.EnumHelper<PinLengthPicklistValue>.TryParse(PinLength, out result) ? result : PinLengthPicklistValue.Unknown;
            }
            // The setter writes only for a known member.
            set
            {
                // Unknown is ignored, and the previous PinLength text stays in place.
                if (value != PinLengthPicklistValue.Unknown)
                {
                    // For example, _8 is written as "_8", which is the member name and not the
                    // Description "8".
                    this.PinLength = value.ToString();
                }
            }
        }
        
        /// <summary>Start URL</summary>
        public string StartUrl 
        {
            // The getter returns the start URL as plain text.
            get
            {
                // This class does no URL parsing; the value is a string in both directions,
                // although its SOAP type is url.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.StartUrl), this.Any);
            }
            // No format check happens here before the value is stored.
            set
            {
                // The value is written under the key "StartUrl".
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.StartUrl), this, value);
            }
        }
        
        /// <summary>Mobile Start URL</summary>
        public string MobileStartUrl 
        {
            // This property is the same as StartUrl apart from its key.
            get
            {
                // The value is read as a string under the key "MobileStartUrl".
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.MobileStartUrl), this.Any);
            }
            // The setter passes its value straight through.
            set
            {
                // The value is written through the shared setter path.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.MobileStartUrl), this, value);
            }
        }
        
        /// <summary>Value</summary>        
        public int? RefreshTokenValidityPeriod 
        {
            // This is the only integer field on the type.
            get
            {
                    // GetIntFieldValue supplies the int? result, so callers must handle null as
                    // well as a number.
                    return FieldService.GetIntFieldValue(nameof(ConnectedApplicationField.RefreshTokenValidityPeriod), this.Any);
            }
            // Assigning null passes null through to SetFieldValue unchanged.
            set
            {
                // The value is written under the key "RefreshTokenValidityPeriod".
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.RefreshTokenValidityPeriod), this, value);
            }
        }
        
        /// <summary>UVID Timeout Interval</summary>
        public string UvidTimeout 
        {
            // The getter returns the raw UVID timeout text, which UvidTimeoutPicklist also reads.
            get
            {
                // The key is "UvidTimeout", and the stored text is returned as it is.
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.UvidTimeout), this.Any);
            }
            // Any string is accepted, including one that the wrapper reads as Unknown.
            set
            {
                // This is the one write path for both UVID timeout views.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.UvidTimeout), this, value);
            }
        }

        /// <summary>
        /// This is the typed view of UvidTimeout and has no storage of its own.
        /// </summary>
        public UvidTimeoutPicklistValue UvidTimeoutPicklist
        {
            // The getter parses the current string on every read.
            get
            {
                // This value is replaced through the out parameter.
                var result = UvidTimeoutPicklistValue.Unknown;

                // The getter returns Unknown whenever TryParse reports failure.
                return Common.EnumHelper<UvidTimeoutPicklistValue>.TryParse(UvidTimeout, out result) ? result : UvidTimeoutPicklistValue.Unknown;
            }
            // The setter writes only for a known member.
            set
            {
                // Passing Unknown leaves the stored timeout unchanged.
                if (value != UvidTimeoutPicklistValue.Unknown)
                {
                    // For example, _15 is written as "_15" and not as "15 Minutes".
                    this.UvidTimeout = value.ToString();
                }
            }
        }
        
        /// <summary>UVID Timeout Interval</summary>
        public string NamedUserUvidTimeout 
        {
            // The getter returns raw text under its own key, separate from UvidTimeout even though
            // both summaries read the same.
            get
            {
                // The key is "NamedUserUvidTimeout".
                return FieldService.GetFieldValue(nameof(ConnectedApplicationField.NamedUserUvidTimeout), this.Any);
            }
            // Any string is accepted.
            set
            {
                // This is the write path that the typed wrapper below also uses.
                FieldService.SetFieldValue(nameof(ConnectedApplicationField.NamedUserUvidTimeout), this, value);
            }
        }

        /// <summary>
        /// This is the typed view of NamedUserUvidTimeout; it shares that property's stored value.
        /// </summary>
        public NamedUserUvidTimeoutPicklistValue NamedUserUvidTimeoutPicklist
        {
            // The getter parses the current string on every read.
            get
            {
                // This value is replaced through the out parameter.
                var result = NamedUserUvidTimeoutPicklistValue.Unknown;

                // The getter returns Unknown whenever TryParse reports failure.
                return Common.EnumHelper<NamedUserUvidTimeoutPicklistValue>.TryParse(NamedUserUvidTimeout, out result) ? result : NamedUserUvidTimeoutPicklistValue.Unknown;
            }
            // The setter writes only for a known member.
            set
            {
                // Unknown is ignored, and the stored string stays as it was.
                if (value != NamedUserUvidTimeoutPicklistValue.Unknown)
                {
                    // For example, _5 is written as "_5" and not as "5 Minutes".
                    this.NamedUserUvidTimeout = value.ToString();
                }
            }
        }
                
        /// <summary>
        /// This constructor creates an entity with only the type name, without an sObject or an Id.
        /// </summary>
        public ConnectedApplication() : 
                base("ConnectedApplication")
        {
        }
        
        /// <summary>
        /// This constructor passes an sObject, such as a query result, to the base along with the
        /// type name; how that fills Any is decided by EntityBase.
        /// </summary>
        public ConnectedApplication(sObject result) : 
                base("ConnectedApplication", result)
        {
        }
        
        /// <summary>
        /// This constructor builds the entity around a record Id. The parameter's type is Id, not
        /// the Fields.Id descriptor.
        /// </summary>
        public ConnectedApplication(Id id) : 
                base("ConnectedApplication", id)
        {
        }

        #region Fields
        /// <summary>
        /// Container for SObject Typed Fields
        /// </summary>
        /// <remarks>
        ///<para><b>SObject Name</b>: ConnectedApplication</para>
        ///<para><b>Custom</b>: false</para>
        ///</remarks>
        public class Fields
        {
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
            (
                /*FieldName*/"Id",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"id",
                /*IsCustom*/true, /*IsNillable*/true, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField
            (
                /*FieldName*/"Name",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"string",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField
            (
                /*FieldName*/"CreatedDate",
                /*FieldType*/typeof(System.Nullable<global::System.DateTime>),
                /*SoapType*/"datetime",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField
            (
                /*FieldName*/"CreatedById",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"reference",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField
            (
                /*FieldName*/"LastModifiedDate",
                /*FieldType*/typeof(System.Nullable<global::System.DateTime>),
                /*SoapType*/"datetime",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField
            (
                /*FieldName*/"LastModifiedById",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"reference",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField
            (
                /*FieldName*/"SystemModstamp",
                /*FieldType*/typeof(System.Nullable<global::System.DateTime>),
                /*SoapType*/"datetime",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsAllowAdminApprovedUsersOnly = new SObjectField
            (
                /*FieldName*/"OptionsAllowAdminApprovedUsersOnly",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsRefreshTokenValidityMetric = new SObjectField
            (
                /*FieldName*/"OptionsRefreshTokenValidityMetric",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsHasSessionLevelPolicy = new SObjectField
            (
                /*FieldName*/"OptionsHasSessionLevelPolicy",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsIsInternal = new SObjectField
            (
                /*FieldName*/"OptionsIsInternal",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsFullContentPushNotifications = new SObjectField
            (
                /*FieldName*/"OptionsFullContentPushNotifications",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsCodeCredentialGuestEnabled = new SObjectField
            (
                /*FieldName*/"OptionsCodeCredentialGuestEnabled",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField OptionsAppIssueJwtTokenEnabled = new SObjectField
            (
                /*FieldName*/"OptionsAppIssueJwtTokenEnabled",
                /*FieldType*/typeof(System.Nullable<global::System.Boolean>),
                /*SoapType*/"boolean",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/false
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField MobileSessionTimeout = new SObjectField
            (
                /*FieldName*/"MobileSessionTimeout",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"picklist",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField PinLength = new SObjectField
            (
                /*FieldName*/"PinLength",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"picklist",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField StartUrl = new SObjectField
            (
                /*FieldName*/"StartUrl",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"url",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField MobileStartUrl = new SObjectField
            (
                /*FieldName*/"MobileStartUrl",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"url",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField RefreshTokenValidityPeriod = new SObjectField
            (
                /*FieldName*/"RefreshTokenValidityPeriod",
                /*FieldType*/typeof(System.Nullable<global::System.Int32>),
                /*SoapType*/"int",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField UvidTimeout = new SObjectField
            (
                /*FieldName*/"UvidTimeout",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"picklist",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );
            
            /// <summary>
            /// SObject Name: ConnectedApplication
            /// <para>Custom: false</para>
            /// </summary>
            public static readonly SObjectField NamedUserUvidTimeout = new SObjectField
            (
                /*FieldName*/"NamedUserUvidTimeout",
                /*FieldType*/typeof(global::System.String),
                /*SoapType*/"picklist",
                /*IsCustom*/false, /*IsNillable*/false, /*IsCreateable*/true
            );

            /// <summary>
            /// SObject Field: CreatedBy
            /// <para>References: User</para>
            /// <para>RelationshipName: CreatedBy</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Because of params, CreatedBy() can be called with no arguments, in which case an
                // empty array is passed. The summary names User as the target, but any
                // SObjectField is accepted here. A new reference object is built on each call.
                return new ReferenceSObjectField("CreatedBy", fields);
            }  
            /// <summary>
            /// SObject Field: LastModifiedBy
            /// <para>References: User</para>
            /// <para>RelationshipName: LastModifiedBy</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The reference is built under "LastModifiedBy", the same relationship name that
                // the LastModifiedBy property passes to GetInternalEntity, and the given fields
                // are handed over as they are.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        #endregion
    }
}
