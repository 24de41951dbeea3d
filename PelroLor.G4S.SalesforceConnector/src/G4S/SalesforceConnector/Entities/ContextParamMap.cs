/*
 * Maps the ContextParamMap sObject, a key/value record labelled with MapKey and MapValue and
 * linked to a context entity, onto a typed class. Each scalar property reads from Any through a
 * FieldService getter chosen by its type: GetBoolFieldValue for IsDeleted, GetDateFieldValue for
 * the three timestamps and GetFieldValue for strings and ids. Setters write through SetFieldValue
 * with the instance as target. Lookup properties register their target type with EntityFactory
 * before fetching the related record by relationship key, and ContextEntityId backs two lookups,
 * one typed as Conversation and one as ConversationParticipant. The nested Fields class and the
 * ContextParamMapField enum list the same ten columns with the same metadata and must be kept in
 * step.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ContextParamMap
    /// <para>SObject Name: ContextParamMap</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ContextParamMap : EntityBase
    {
        
        /// <summary>
        /// Type name used by SalesforceType; the three constructors pass the same literal to the
        /// base class rather than this constant, so a rename must keep all four equal.
        /// </summary>
        public const string SFType = @"ContextParamMap";
        
        public override string SalesforceType {
            get {
                // Returns the constant regardless of the name the base constructor received.
                return SFType;
            }
            // Throws NotSupportedException on every assignment, including assignments from derived
            // classes, which is the only place the protected accessor can be reached.
            protected set {
                // Necessary for factory creation.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Label: Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Returns bool?, so callers must handle null as well as true and false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }

            set
            {
                // The nullable value goes to SetFieldValue unchanged, so assigning null uses the
                // same call as assigning true or false.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Label: System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // Returns DateTime?; callers must handle null, and the same holds for CreatedDate
                // and LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }

            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Label: Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Label: Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Returns the creating user's id as a plain string; the User record itself comes
                // from CreatedBy.
                return FieldService.GetFieldValue("CreatedById", Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Relationship Name: CreatedBy
        /// <para>Field Name: CreatedById</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, ahead of GetInternalEntity, so the "User" type
                // name is mapped whichever lookup is read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key "CreatedBy" must equal the name that Fields.CreatedBy builds; "User" is
                // the sObject type name.
                return GetInternalEntity<User>("CreatedBy", "User");
            }

            set
            {
                // Uses the same key and type name as the getter, so the two must be changed
                // together.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Label: Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Label: Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Relationship Name: LastModifiedBy
        /// <para>Field Name: LastModifiedById</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same pattern as CreatedBy, with the key "LastModifiedBy" matching
                // Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }

            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Label: Context Entity ID
        /// <para>Name: ContextEntityId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string ContextEntityId
        {
            get
            {
                // Holds the id as a string; both lookup properties below name this field as their
                // source in their summaries.
                return FieldService.GetFieldValue("ContextEntityId", Any);
            }

            set
            {
                FieldService.SetFieldValue("ContextEntityId", this, value);
            }
        }

        /// <summary>
        /// Relationship Name: ContextEntityIdReference_Conversation
        /// <para>Field Name: ContextEntityId</para>
        /// </summary>
        public Conversation ContextEntityIdReference_Conversation
        {
            get
            {
                // Registers Conversation before the fetch, in the same way the User lookups
                // register User.
                EntityFactory.RegisterType(typeof(Conversation), "Conversation", false);
                // The key carries the target type as a suffix, which keeps it distinct from the
                // ConversationParticipant lookup on the same id field.
                return GetInternalEntity<Conversation>("ContextEntityIdReference_Conversation", "Conversation");
            }

            set
            {
                SetInternalEntity("ContextEntityIdReference_Conversation", "Conversation", value);
            }
        }

        /// <summary>
        /// Relationship Name: ContextEntityIdReference_ConversationParticipant
        /// <para>Field Name: ContextEntityId</para>
        /// </summary>
        public ConversationParticipant ContextEntityIdReference_ConversationParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConversationParticipant), "ConversationParticipant", false);
                // Same pattern for ConversationParticipant; its key must match the name that
                // Fields.ContextEntityIdReference_ConversationParticipant builds.
                return GetInternalEntity<ConversationParticipant>("ContextEntityIdReference_ConversationParticipant", "ConversationParticipant");
            }

            set
            {
                // Stores under the ConversationParticipant key, separate from the key used by the
                // Conversation lookup.
                SetInternalEntity("ContextEntityIdReference_ConversationParticipant", "ConversationParticipant", value);
            }
        }
        
        /// <summary>
        /// Label: Key
        /// <para>Name: MapKey</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string MapKey
        {
            get
            {
                // MapKey and MapValue are plain strings; the getters and setters do no parsing or
                // formatting of their own.
                return FieldService.GetFieldValue("MapKey", Any);
            }

            set
            {
                FieldService.SetFieldValue("MapKey", this, value);
            }
        }
        
        /// <summary>
        /// Label: Value
        /// <para>Name: MapValue</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string MapValue
        {
            get
            {
                return FieldService.GetFieldValue("MapValue", Any);
            }

            set
            {
                FieldService.SetFieldValue("MapValue", this, value);
            }
        }
        
        /// <summary>
        /// Creates an entity with no field values; fields are then filled through the setters.
        /// </summary>
        public ContextParamMap() : 
                base(@"ContextParamMap")
        {
        }
        
        /// <summary>
        /// Builds the entity from an sObject result of the Partner API.
        /// </summary>
        public ContextParamMap(SalesforcePartner.sObject result)
            : base(@"ContextParamMap", result)
        {
        }
        
        /// <summary>
        /// Builds the entity for an existing record known only by its Id.
        /// </summary>
        public ContextParamMap(Id id)
            : base(@"ContextParamMap", id)
        {
        }
        
        /// <summary>
        /// Static descriptors for the ten columns, each holding the API name, CLR type, Salesforce
        /// type and three flags that the enum attributes repeat.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Nests the passed fields under the CreatedBy relationship name, the same key the
            /// CreatedBy property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// These two names must match the keys the ContextEntityId lookup properties pass to
            /// GetInternalEntity and SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField ContextEntityIdReference_Conversation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextEntityIdReference_Conversation", fields);
            }
            
            public static ReferenceSObjectField ContextEntityIdReference_ConversationParticipant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContextEntityIdReference_ConversationParticipant", fields);
            }
            
            /// <summary>
            /// Label: Context Map ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>AutoNumber: True</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            /// <summary>
            /// Label: Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            
            /// <summary>
            /// Label: System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Label: Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            /// <summary>
            /// Label: Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Label: Context Entity ID
            /// <para>Name: ContextEntityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField ContextEntityId = new SObjectField(@"ContextEntityId", typeof(string), @"reference", false, false, true);
            
            /// <summary>
            /// Label: Key
            /// <para>Name: MapKey</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField MapKey = new SObjectField(@"MapKey", typeof(string), @"string", false, false, true);
            
            /// <summary>
            /// Label: Value
            /// <para>Name: MapValue</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField MapValue = new SObjectField(@"MapValue", typeof(string), @"string", false, false, true);
        }
        
        /// <summary>
        /// Mirrors Fields member for member; adding new members at the end keeps the integer values
        /// of existing members unchanged.
        /// </summary>
        [Serializable]
        public enum ContextParamMapField
        {
            
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            
            [FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// ContextEntityId, MapKey and MapValue set the last flag to true both here and in
            /// Fields, unlike the other columns, so a change must be made in both places.
            /// </summary>
            [FieldEnum(@"ContextEntityId", typeof(string), @"reference", false, false, true)]
            ContextEntityId,

            [FieldEnum(@"MapKey", typeof(string), @"string", false, false, true)]
            MapKey,

            [FieldEnum(@"MapValue", typeof(string), @"string", false, false, true)]
            MapValue
        }
    }
}
#pragma warning restore 1591
