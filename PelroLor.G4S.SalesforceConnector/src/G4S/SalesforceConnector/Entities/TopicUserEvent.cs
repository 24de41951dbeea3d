/*
 * Wraps a TopicUserEvent record as a typed object. Each scalar property reads its value by field
 * name through FieldService from the entity's Any data, and writes it back with
 * FieldService.SetFieldValue, which is given the entity itself. The two reference properties each
 * pair a raw Id string with a relationship property. That property registers the related entity
 * class with EntityFactory before it fetches a nested entity stored under a relationship key.
 * ActionEnumPicklist puts a typed enum over the raw ActionEnum string. The nested field enum and
 * the Fields constants describe the same five columns, and their relationship helpers use the same
 * keys as the relationship properties.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// TopicUserEvent
    /// </summary>
    public class TopicUserEvent : EntityBase {
        
        /// <summary>
        /// Type key handed to the base class by every constructor and used as the registration key
        /// when other entities refer to this one.
        /// </summary>
        public const string SFType = "TopicUserEvent";
        /// <summary>
        /// The type is fixed to SFType: the getter ignores any stored value, and any use of the
        /// protected setter throws NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// User ID
        /// Type: reference
        /// Properties: Create, Filter, Sort
        /// </summary>
        public string UserId {
            // Returns the raw reference Id as a string; the field is looked up by its literal
            // name, so this name must match the one in the field enum and in Fields.
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Relationship for UserId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User UserIdReference
        {
            get {
                // Registration runs on every read and always before GetInternalEntity, so the User
                // type is mapped under User.SFType even when this getter is the first code to ask
                // for one; the setter below does not register.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set {
                // Stores the nested User under the key "UserIdReference", the same key the getter
                // reads and Fields.UserIdReference builds; changing one key without the others
                // breaks the round trip.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Topic ID
        /// Type: reference
        /// Properties: Create, Filter, Sort
        /// </summary>
        public string TopicId {
            get { return FieldService.GetFieldValue("TopicId", Any); }
            set { FieldService.SetFieldValue("TopicId", this, value); }
        }

        /// <summary>
        /// Relationship for TopicId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Topic TopicIdReference
        {
            get {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Topic), PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("TopicIdReference", PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType);
            }
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("TopicIdReference", PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType, value);
            }
        }
        
        /// <summary>
        /// Action
        /// Type: picklist
        /// Properties: Create, Restricted picklist
        /// </summary>
        public string ActionEnum {
            get { return FieldService.GetFieldValue("ActionEnum", Any); }
            set { FieldService.SetFieldValue("ActionEnum", this, value); }
        }
        
        
        /// <summary>
        /// Action Typesafe
        /// Type: picklist
        /// Properties: Create, Restricted picklist
        /// </summary>
        public ActionEnumPicklistValue ActionEnumPicklist {
            get {
                ActionEnumPicklistValue returnValue = ActionEnumPicklistValue.Unknown;
                // Any value that EnumHelper reports it cannot parse yields Unknown rather than an
                // exception, so callers must check for Unknown before trusting the result.
                return EnumHelper<ActionEnumPicklistValue>.TryParse(ActionEnum, out returnValue) ? returnValue : ActionEnumPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is a no-op that leaves the stored string untouched; to clear
                // or set an unlisted value, write ActionEnum directly.
                if (value != ActionEnumPicklistValue.Unknown) {
                  // ToString writes the member name, for example commentlike becomes
                  // "commentlike", not the Description text.
                  ActionEnum = value.ToString();
                }
            }
        }

        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: Defaulted on create, Filter, Sort
        /// </summary>
        public DateTime? CreatedDate {
            // Uses the date-specific read so the string-backed field comes back as a nullable
            // DateTime; the setter passes the DateTime? value through unchanged.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// All three constructors pass SFType; they differ only in starting empty, from a returned
        /// sObject, or from an Id.
        /// </summary>
        public TopicUserEvent() : base(SFType) { }
        public TopicUserEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
        public TopicUserEvent(Id id) : base(SFType, id) { }
        

        /// <summary>
        /// Fields
        /// </summary>
        [SerializableAttribute]
        public enum TopicUserEventField {
            
            /// <summary>
            /// Arguments are name, CLR type, Salesforce type string and three flags; Id is the only
            /// entry whose first two flags are true.
            /// </summary>
            [FieldEnumAttribute("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnumAttribute("UserId",typeof(string),"reference",false,false,false)]
            UserId,
            [FieldEnumAttribute("TopicId",typeof(string),"reference",false,false,false)]
            TopicId,
            [FieldEnumAttribute("ActionEnum",typeof(string),"picklist",false,false,false)]
            ActionEnum,
            [FieldEnumAttribute("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
        }

        /// <summary>
        /// Constants
        /// </summary>
        public class Fields {
            /// <summary>
            /// Mirrors the enum above argument for argument; a field added to one list but not the
            /// other leaves the two descriptions out of step.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField TopicId = new SObjectField("TopicId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ActionEnum = new SObjectField("ActionEnum", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Relationship for UserId
            /// </summary>
            public static ReferenceSObjectField UserIdReference(params SObjectField[] fields) {
                // Builds a relationship field named by the relationship key, not by "UserId",
                // wrapping whatever sub-fields are passed; with no arguments, params gives an
                // empty array.
                return new ReferenceSObjectField("UserIdReference", fields);
            }
            /// <summary>
            /// Relationship for TopicId
            /// </summary>
            public static ReferenceSObjectField TopicIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("TopicIdReference", fields);
            }
        }
        
        /// <summary>
        /// ActionEnum Picklist
        /// </summary>
        public enum ActionEnumPicklistValue {
            [Description("like")]
            like,
            [Description("comment")]
            comment,
            [Description("post")]
            post,
            [Description("assign")]
            assign,
            [Description("shared")]
            shared,
            [Description("favorite")]
            favorite,
            [Description("unfavorite")]
            unfavorite,
            [Description("atmention")]
            atmention,
            [Description("bangmention")]
            bangmention,
            [Description("commentlike")]
            commentlike,
            [Description("userEndorsement")]
            userEndorsement,
            [Description("skillPeerEndorsement")]
            skillPeerEndorsement,
            [Description("skillSelfEndorsement")]
            skillSelfEndorsement,
            [Description("bestAnswer")]
            bestAnswer,
            /// <summary>
            /// Sentinel used by ActionEnumPicklist for unparsable input and ignored by its setter;
            /// it is not a value to send.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
    }
}
