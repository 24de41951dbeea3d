/*
 * Maps the KnowledgeableUser Salesforce object, which pairs a user with a topic and a raw rank,
 * onto a typed EntityBase subclass. Field metadata appears in both the Fields class and the
 * KnowledgeableUserField enum, with matching arguments. The properties read and write values
 * through FieldService by API name. The two reference properties register User or Topic with
 * EntityFactory before resolving the nested entity.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the KnowledgeableUser Salesforce object type
    /// </summary>
    public class KnowledgeableUser : EntityBase
    {
        public const string SFType = "KnowledgeableUser";

        public override string SalesforceType 
        { 
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        #region Metadata

        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Unlike most relationships, the name passed here is "UserIdReference", the same key
            /// the UserIdReference property uses.
            /// </summary>
            public static ReferenceSObjectField UserIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("UserIdReference", fields);}
            public static readonly SObjectField TopicId = new SObjectField("TopicId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField TopicIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("TopicIdReference", fields);}
            public static readonly SObjectField RawRank = new SObjectField("RawRank", typeof(int?), "int", false, false, true);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Specifies the fields present on a KnowledgeableUser object.
        /// </summary>
        [Serializable]
        public enum KnowledgeableUserField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] 
            Id,
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)] 
            UserId,
            [FieldEnum("TopicId", typeof(string), "reference", false, false, false)] 
            TopicId,
            /// <summary>
            /// RawRank is the only integer field in these entities. Its CLR type int? must match
            /// the typed reader, GetIntFieldValue, that the property uses.
            /// </summary>
            [FieldEnum("RawRank", typeof(int?), "int", false, false, true)] 
            RawRank,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] 
            SystemModstamp,
        }
        #endregion Metadata

        #region Properties

        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Registers User under "User" on every read, then resolves the entity stored under
        /// "UserIdReference". Setting it leaves the UserId string untouched.
        /// </summary>
        public User UserIdReference
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("UserIdReference", "User"); }
            set { SetInternalEntity<User>("UserIdReference", "User", value); }
        }

        public string TopicId
        {
            get { return FieldService.GetFieldValue("TopicId", Any); }
            set { FieldService.SetFieldValue("TopicId", this, value); }
        }

        /// <summary>
        /// Same pattern for Topic under the "TopicIdReference" key.
        /// </summary>
        public Topic TopicIdReference
        {
            get { EntityFactory.RegisterType(typeof(Topic), "Topic"); return GetInternalEntity<Topic>("TopicIdReference", "Topic"); }
            set { SetInternalEntity<Topic>("TopicIdReference", "Topic", value); }
        }

        /// <summary>
        /// Reads through GetIntFieldValue, so the result is int? and not a string.
        /// </summary>
        public int? RawRank
        {
            get { return FieldService.GetIntFieldValue("RawRank", Any); }
            set { FieldService.SetFieldValue("RawRank", this, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion Properties

        #endregion Fields

        #region Constructors

        /// <summary>
        /// The three constructors build a new record, wrap an sObject, or bind to an Id, each
        /// passing SFType.
        /// </summary>
        public KnowledgeableUser() : base(SFType) { }

        public KnowledgeableUser(sObject result) : base(SFType, result) { }

        public KnowledgeableUser(Id id) : base(SFType, id) { }

        #endregion Constructors
    }
}
