/*
 * Maps one record of the Salesforce type "ConcurLongRunApexErrEvent" onto typed C# properties.
 * Each scalar property reads its value from the base's Any collection through a FieldService
 * getter chosen by type (string, date or int). It writes back through FieldService.SetFieldValue,
 * so the class keeps no field storage of its own. The sixteen fields are described twice, once as
 * static SObjectField objects in Fields and once as FieldEnum attributes on the enum, with the
 * same arguments in the same order. The User property reaches a related User entity nested in the
 * result, and SessionLevelPicklist gives an enum view over the raw SessionLevel string.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Gets its field bag and the nested-entity helpers from EntityBase; every constructor passes
    /// SFType, so the base always has this object's type name.
    /// </summary>
    public class ConcurLongRunApexErrEvent : EntityBase
    {
        /// <summary>
        /// The one source of the type name: SalesforceType returns it and all three constructors
        /// hand it to the base, so a rename needs only this string.
        /// </summary>
        public const string SFType = "ConcurLongRunApexErrEvent";

        /// <summary>
        /// Static descriptors, one per field, plus a builder for the User relationship; they hold
        /// metadata only, never record values.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Arguments are the API name, the CLR type, the Salesforce field type and then three
            /// flags whose meaning is defined by SObjectField; they match the FieldEnum attribute
            /// for the same field argument for argument.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField(
                    "ReplayId",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// Along with RequestId, one of only two entries in this class whose last flag is
            /// false; all other fields here pass true.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false);
            public static readonly SObjectField EventUuid = new SObjectField(
                    "EventUuid",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField EventIdentifier = new SObjectField(
                    "EventIdentifier",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// Typed "reference", so the value is an Id string; the related record itself is
            /// reached through the User relationship and property.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField(
                    "UserId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    true);
            public static readonly SObjectField Username = new SObjectField(
                    "Username",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField EventDate = new SObjectField(
                    "EventDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    true);
            public static readonly SObjectField SessionKey = new SObjectField(
                    "SessionKey",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField LoginKey = new SObjectField(
                    "LoginKey",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// A picklist in Salesforce but a plain string in C#; SessionLevelPicklistValue
            /// supplies the typed view.
            /// </summary>
            public static readonly SObjectField SessionLevel = new SObjectField(
                    "SessionLevel",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    true);
            public static readonly SObjectField SourceIp = new SObjectField(
                    "SourceIp",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField RequestId = new SObjectField(
                    "RequestId",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false);
            public static readonly SObjectField RequestUri = new SObjectField(
                    "RequestUri",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            public static readonly SObjectField Quiddity = new SObjectField(
                    "Quiddity",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true);
            /// <summary>
            /// LimitValue and CurrentValue are the only numeric fields, mapped to int? so the
            /// property type can hold an absent value.
            /// </summary>
            public static readonly SObjectField LimitValue = new SObjectField(
                    "LimitValue",
                    typeof(int?),
                    "int",
                    false,
                    false,
                    true);
            public static readonly SObjectField CurrentValue = new SObjectField(
                    "CurrentValue",
                    typeof(int?),
                    "int",
                    false,
                    false,
                    true);
            /// <summary>
            /// Builds a descriptor under the relationship name "User" (not the UserId column) that
            /// wraps whichever User fields the caller passes; with no arguments the params array is
            /// empty.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
        }

        /// <summary>
        /// For the three real members the name and the Description text are the same, so
        /// value.ToString() gives the stored picklist text; Unknown is the fallback for text that
        /// does not parse.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]
            LOW
            ,
            [Description("STANDARD")]
            STANDARD
            ,
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE
            ,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Mirrors Fields entry for entry; adding or changing a field means updating Fields, this
        /// enum and the matching property together.
        /// </summary>
        [Serializable]
        public enum ConcurLongRunApexErrEventField
        {
            [FieldEnum("ReplayId",typeof(string),"string",false,false,true)]
            ReplayId,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("EventUuid",typeof(string),"string",false,false,true)]
            EventUuid,
            [FieldEnum("EventIdentifier",typeof(string),"string",false,false,true)]
            EventIdentifier,
            [FieldEnum("UserId",typeof(string),"reference",false,false,true)]
            UserId,
            [FieldEnum("Username",typeof(string),"string",false,false,true)]
            Username,
            [FieldEnum("EventDate",typeof(DateTime?),"datetime",false,false,true)]
            EventDate,
            [FieldEnum("SessionKey",typeof(string),"string",false,false,true)]
            SessionKey,
            [FieldEnum("LoginKey",typeof(string),"string",false,false,true)]
            LoginKey,
            [FieldEnum("SessionLevel",typeof(string),"picklist",false,false,true)]
            SessionLevel,
            [FieldEnum("SourceIp",typeof(string),"string",false,false,true)]
            SourceIp,
            [FieldEnum("RequestId",typeof(string),"string",false,false,false)]
            RequestId,
            [FieldEnum("RequestUri",typeof(string),"string",false,false,true)]
            RequestUri,
            [FieldEnum("Quiddity",typeof(string),"string",false,false,true)]
            Quiddity,
            [FieldEnum("LimitValue",typeof(int?),"int",false,false,true)]
            LimitValue,
            [FieldEnum("CurrentValue",typeof(int?),"int",false,false,true)]
            CurrentValue,
        }

        /// <summary>
        /// Fixed to SFType: the protected setter throws NotSupportedException, so any base or
        /// derived code that tries to retype the entity fails at run time instead of changing it.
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

        public string ReplayId
        {
            get
            {
                // Looks the value up in the base's Any collection by API name; every scalar getter
                // follows this pattern and only the FieldService method changes with the type.
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set
            {
                // The setter passes the whole entity, not Any, so FieldService decides how the
                // value is placed in the record; one SetFieldValue call serves every value type.
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                // Dates use GetDateFieldValue and come back as DateTime? rather than as text.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        public string EventUuid
        {
            get
            {
                return FieldService.GetFieldValue("EventUuid", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EventUuid", this, value);
            }
        }

        public string EventIdentifier
        {
            get
            {
                return FieldService.GetFieldValue("EventIdentifier", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }

        public string UserId
        {
            get
            {
                return FieldService.GetFieldValue("UserId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }

        /// <summary>
        /// Returns the related User record carried in the query result, not the UserId string.
        /// </summary>
        public User User
        {
            get
            {
                // For reference field, get related entity (if included in query result)
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The RegisterType call just above runs on every read, before this lookup, so the
                // factory already maps User by the time GetInternalEntity builds the entity; the
                // setter does no registration.
                return GetInternalEntity<User>("User", User.SFType);
            }
            set
            {
                // For reference field, set related query results as entity(if included in query result)
                SetInternalEntity<User>("User", User.SFType, value);
            }
        }

        public string Username
        {
            get
            {
                return FieldService.GetFieldValue("Username", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Username", this, value);
            }
        }

        public DateTime? EventDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EventDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EventDate", this, value);
            }
        }

        public string SessionKey
        {
            get
            {
                return FieldService.GetFieldValue("SessionKey", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SessionKey", this, value);
            }
        }

        public string LoginKey
        {
            get
            {
                return FieldService.GetFieldValue("LoginKey", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LoginKey", this, value);
            }
        }

        /// <summary>
        /// Raw picklist text; SessionLevelPicklist reads and writes through this property.
        /// </summary>
        public string SessionLevel
        {
            get
            {
                return FieldService.GetFieldValue("SessionLevel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SessionLevel", this, value);
            }
        }

        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue val = SessionLevelPicklistValue.Unknown;
                // The raw text is parsed through EnumHelper, so "HIGH_ASSURANCE" yields
                // HIGH_ASSURANCE, and text that matches no member makes TryParse fail, so the
                // getter returns Unknown.
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out val))
                {
                    return val;
                }
                else
                {
                    return SessionLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown writes nothing and leaves SessionLevel as it was, so this
                // property can never clear the field; any other member is stored by name, so
                // STANDARD becomes "STANDARD".
                if (value != SessionLevelPicklistValue.Unknown)
                {
                    SessionLevel = value.ToString();
                }
            }
        }

        public string SourceIp
        {
            get
            {
                return FieldService.GetFieldValue("SourceIp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SourceIp", this, value);
            }
        }

        public string RequestId
        {
            get
            {
                return FieldService.GetFieldValue("RequestId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RequestId", this, value);
            }
        }

        public string RequestUri
        {
            get
            {
                return FieldService.GetFieldValue("RequestUri", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RequestUri", this, value);
            }
        }

        public string Quiddity
        {
            get
            {
                return FieldService.GetFieldValue("Quiddity", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Quiddity", this, value);
            }
        }

        public int? LimitValue
        {
            get
            {
                // Integers use GetIntFieldValue and come back as int?.
                return FieldService.GetIntFieldValue("LimitValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LimitValue", this, value);
            }
        }

        public int? CurrentValue
        {
            get
            {
                return FieldService.GetIntFieldValue("CurrentValue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CurrentValue", this, value);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ConcurLongRunApexErrEvent() : base(SFType) { }

        /// <summary>
        /// Constructor
        /// </summary>
        public ConcurLongRunApexErrEvent(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates the entity from an Id; like the other two constructors, it passes SFType to the
        /// base along with the id.
        /// </summary>
        public ConcurLongRunApexErrEvent(Id id) : base(SFType, id)
        {
        }
    }
}
