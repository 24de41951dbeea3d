using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// VoiceChnlIntrctnDtlEvent
    ///<para>SObject Name: VoiceChnlIntrctnDtlEvent</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class VoiceChnlIntrctnDtlEvent : EntityBase
    {
        /// <summary>
        /// Object name used for both reading and writing this entity, and by
        /// VoiceChnlInteractionEventShare when it reads nested events.
        /// </summary>
        public const string SFType = "VoiceChnlIntrctnDtlEvent";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The object type is fixed per class; changing it would mismatch the field
            // definitions, so the setter always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        ///<summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        ///<summary>
        /// Voice Channel Intrctn Dtl Event Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        ///<summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // A missing or empty value gives null, so callers must handle null even though the
            // field is marked required.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        ///<summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string CreatedById
        {
            // Holds only the Id; use CreatedBy for the related User, which is filled only when the
            // query selected its fields.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        ///<summary>
        /// CreatedBy
        /// Relationship Name: CreatedBy
        /// Relationship Type: Lookup
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registering before reading lets the factory create a typed User from the nested
                // result; registration is repeated on every get.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" must match the relationship name passed to
                // Fields.CreatedBy(...) in the query.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        ///<summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        ///<summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        ///<summary>
        /// LastModifiedBy
        /// Relationship Name: LastModifiedBy
        /// Relationship Type: Lookup
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        ///<summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Kept separate from LastModifiedDate; both are read through the same nullable date
            // getter.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        ///<summary>
        /// Voice Channel Interaction Event ID
        /// <para>Name: VoiceChnlInteractionEventId</para>
        /// <para>SF Type: reference</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string VoiceChnlInteractionEventId
        {
            // The plain Id of the parent interaction event; setting it is the way to link a detail
            // event to its event when writing.
            get { return FieldService.GetFieldValue("VoiceChnlInteractionEventId", Any); }
            set { FieldService.SetFieldValue("VoiceChnlInteractionEventId", this, value); }
        }

        ///<summary>
        /// VoiceChnlInteractionEvent
        /// Relationship Name: VoiceChnlInteractionEvent
        /// Relationship Type: Lookup
        /// </summary>
        public VoiceChnlInteractionEvent VoiceChnlInteractionEvent
        {
            get
            {
                // The same registration is done by the share entity's Parent getter, so both paths
                // produce the same typed class.
                EntityFactory.RegisterType(typeof(VoiceChnlInteractionEvent), VoiceChnlInteractionEvent.SFType, false);
                // Filled only when the query included Fields.VoiceChnlInteractionEvent(...);
                // otherwise only the Id property above has a value.
                return this.GetInternalEntity<VoiceChnlInteractionEvent>("VoiceChnlInteractionEvent", VoiceChnlInteractionEvent.SFType);
            }
            set
            {
                this.SetInternalEntity<VoiceChnlInteractionEvent>("VoiceChnlInteractionEvent", VoiceChnlInteractionEvent.SFType, value);
            }
        }

        ///<summary>
        /// Detail Type
        /// <para>Name: DetailType</para>
        /// <para>SF Type: string</para>
        /// <para>Required: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string DetailType
        {
            get { return FieldService.GetFieldValue("DetailType", Any); }
            set { FieldService.SetFieldValue("DetailType", this, value); }
        }

        ///<summary>
        /// Message
        /// <para>Name: Message</para>
        /// <para>SF Type: string</para>
        /// <para>Required: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string Message
        {
            // Optional and nillable, so null is an expected value here.
            get { return FieldService.GetFieldValue("Message", Any); }
            set { FieldService.SetFieldValue("Message", this, value); }
        }

        ///<summary>
        /// Value
        /// <para>Name: Value</para>
        /// <para>SF Type: string</para>
        /// <para>Required: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>ExternalId: False</para>
        /// </summary>
        public string Value
        {
            // Free-form string; no parsing or typing is applied to it.
            get { return FieldService.GetFieldValue("Value", Any); }
            set { FieldService.SetFieldValue("Value", this, value); }
        }

        /// <summary>
        /// New unsaved entity with an empty field set.
        /// </summary>
        public VoiceChnlIntrctnDtlEvent() : base(SFType)
        {
        }

        /// <summary>
        /// Built from an sObject returned by a query; reads only what the query selected.
        /// </summary>
        public VoiceChnlIntrctnDtlEvent(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Reference to an existing record by Id without loading its fields.
        /// </summary>
        public VoiceChnlIntrctnDtlEvent(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Query field descriptors; the order and flags match the enum below, and the two should be
        /// edited together.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField VoiceChnlInteractionEventId = new SObjectField("VoiceChnlInteractionEventId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Nested selector for the parent event; pass its own Fields to choose which of its
            /// columns are returned.
            /// </summary>
            public static ReferenceSObjectField VoiceChnlInteractionEvent(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("VoiceChnlInteractionEvent", fields);
            }
            public static readonly SObjectField DetailType = new SObjectField("DetailType", typeof(String), "string", false, false, false);
            /// <summary>
            /// Message and Value carry true in the last flag, unlike the other fields here.
            /// </summary>
            public static readonly SObjectField Message = new SObjectField("Message", typeof(String), "string", false, false, true);
            public static readonly SObjectField Value = new SObjectField("Value", typeof(String), "string", false, false, true);
        }
    
        /// <summary>
        /// VoiceChnlIntrctnDtlEvent field enumeration
        /// </summary>
        [SerializableAttribute]
        public enum VoiceChnlIntrctnDtlEventField
        {
            /// <summary>
            /// Field: Id
            /// Type: id
            /// </summary>
            [FieldEnumAttribute("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field: IsDeleted
            /// Type: boolean
            /// </summary>
            [FieldEnumAttribute("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Field: Name
            /// Type: string
            /// </summary>
            [FieldEnumAttribute("Name", typeof(String), "string", false, false, false)]
            Name,
            /// <summary>
            /// Field: CreatedDate
            /// Type: datetime
            /// </summary>
            [FieldEnumAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field: CreatedById
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Field: LastModifiedDate
            /// Type: datetime
            /// </summary>
            [FieldEnumAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field: LastModifiedById
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Field: SystemModstamp
            /// Type: datetime
            /// </summary>
            [FieldEnumAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Field: VoiceChnlInteractionEventId
            /// Type: reference
            /// </summary>
            [FieldEnumAttribute("VoiceChnlInteractionEventId", typeof(String), "reference", false, false, false)]
            VoiceChnlInteractionEventId,
            /// <summary>
            /// Field: DetailType
            /// Type: string
            /// </summary>
            [FieldEnumAttribute("DetailType", typeof(String), "string", false, false, false)]
            DetailType,
            /// <summary>
            /// Field: Message
            /// Type: string
            /// </summary>
            [FieldEnumAttribute("Message", typeof(String), "string", false, false, true)]
            Message,
            /// <summary>
            /// Field: Value
            /// Type: string
            /// </summary>
            [FieldEnumAttribute("Value", typeof(String), "string", false, false, true)]
            Value
        }
    }
}
