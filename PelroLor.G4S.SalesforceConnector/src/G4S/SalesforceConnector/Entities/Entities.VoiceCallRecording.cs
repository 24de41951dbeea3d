using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region VoiceCallRecording Class

    /// <summary>
    /// Represents a VoiceCallRecording in Salesforce
    /// Object that captures call recording details, including when a call recording was created, in addition to recording metadata.
    /// </summary>
    public class VoiceCallRecording : EntityBase
    {
         /// <summary>
         /// Salesforce Type
         /// </summary>
         public const string SFType = "VoiceCallRecording";
            
        /// <summary>
        /// SObject Type Name
        /// </summary>
         public override string SalesforceType
         {
             get
             {
                 // This returns the same constant the constructors pass to the base class, so both
                 // places must name the same object type.
                 return SFType;
             }
            // The type name is fixed to SFType, so any attempt to change it through this setter
            // throws NotSupportedException. The record always reports itself as
            // "VoiceCallRecording", whatever the caller passes.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
         }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            // Getters read from Any, the raw field values held by the base record. Setters pass
            // the whole entity so the service can update it in place. The name string must match
            // the Salesforce API name exactly.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            // The value is a nullable bool. It is null when the field was not returned, and true
            // only for records moved to the Recycle Bin.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
             get { return FieldService.GetFieldValue("CreatedById", Any); }
             set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <remarks/>
        public User CreatedBy
        {
            get
            {
                // The registration happens on every read, just before GetInternalEntity, so the
                // factory knows which class to build for User.SFType even if nothing else has
                // registered User yet. Keep this call ahead of the read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" is the relationship name, not the field name "CreatedById".
                // It must match Fields.CreatedBy for queried nested records to be found.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // The setter stores the related User under the relationship key only. It does not
                // change CreatedById, so the two can disagree until one of them is set to match.
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates come back as nullable DateTime, so a field that was not queried reads as null
            // and not as DateTime.MinValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
             get { return FieldService.GetFieldValue("LastModifiedById", Any); }
             set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <remarks/>
        public User LastModifiedBy
        {
            get
            {
                // Same ordering rule as CreatedBy: register User first, then read the nested
                // record under "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// System Modstamp
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            // SystemModstamp also changes on automated or administrative edits, so it can be later
            // than LastModifiedDate for the same record.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Owner ID
        /// </summary>
        public string OwnerId
        {
             // This is the flat owner id string. Its target may be a User or a Group, so use
             // Owner_User or Owner_Group depending on which one the query filled.
             get { return FieldService.GetFieldValue("OwnerId", Any); }
             set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <remarks/>
        public Group Owner_Group
        {
            get
            {
                // OwnerId can point to either a Group or a User. This property and Owner_User read
                // separate keys, "Owner_Group" and "Owner_User", so a given record is expected to
                // fill at most the one that matches the actual owner, and the other stays empty.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The key "Owner_Group" must match the relationship name used by
                // Fields.Owner_Group. Renaming either one alone leaves this property unable to
                // find the nested record that a query returned.
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set
            {
                SetInternalEntity("Owner_Group", Group.SFType, value);
            }
        }

        /// <remarks/>
        public User Owner_User
        {
            get
            {
                // This registers the User type before reading, so the nested owner record can be
                // built as a User. It mirrors the Group branch above, and both must stay
                // registered because the owner may be of either type.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // This reads the "Owner_User" key, which is distinct from "Owner_Group". Asking
                // for the wrong one for a given owner gives no result rather than the owner.
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set
            {
                SetInternalEntity("Owner_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Voice Call ID
        /// </summary>
        public string VoiceCallId
        {
             // This is the id of the call this recording belongs to. It is filterable, so it can
             // be used in query conditions.
             get { return FieldService.GetFieldValue("VoiceCallId", Any); }
             set { FieldService.SetFieldValue("VoiceCallId", this, value); }
        }

        /// <remarks/>
        public VoiceCall VoiceCall
        {
            get
            {
                // VoiceCall is registered here so the related call can be built as its own typed
                // class, keyed by VoiceCall.SFType.
                EntityFactory.RegisterType(typeof(VoiceCall), VoiceCall.SFType, false);
                // The key "VoiceCall" matches Fields.VoiceCall. VoiceCallId holds only the id
                // string, and this property holds the nested record.
                return GetInternalEntity<VoiceCall>("VoiceCall", VoiceCall.SFType);
            }
            set
            {
                SetInternalEntity("VoiceCall", VoiceCall.SFType, value);
            }
        }

        /// <summary>
        /// Media Content ID
        /// </summary>
        public string MediaContentId
        {
             // This is the id of the ContentDocument holding the recording's media. It is
             // nillable, so it can be empty.
             get { return FieldService.GetFieldValue("MediaContentId", Any); }
             set { FieldService.SetFieldValue("MediaContentId", this, value); }
        }

        /// <remarks/>
        public ContentDocument MediaContent
        {
            get
            {
                // MediaContentId references a ContentDocument, the parent of the stored file
                // versions, so the nested record is built as ContentDocument and not as a file
                // version.
                EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false);
                // The key "MediaContent" must match Fields.MediaContent. The flat id stays in
                // MediaContentId, which Fields marks as nillable, so a recording may have no media
                // content linked.
                return GetInternalEntity<ContentDocument>("MediaContent", ContentDocument.SFType);
            }
            set
            {
                SetInternalEntity("MediaContent", ContentDocument.SFType, value);
            }
        }

        /// <summary>
        /// Duration
        /// </summary>
        public int? DurationInSeconds
        {
            // The value is nullable because the field is nillable. A recording with no stored
            // duration gives null, not 0. The value is in whole seconds: 90 means one minute
            // thirty seconds.
            get { return FieldService.GetIntFieldValue("DurationInSeconds", Any); }
            set { FieldService.SetFieldValue("DurationInSeconds", this, value); }
        }

        /// <summary>
        /// Call Consented
        /// </summary>
        public bool? IsConsented
        {
            // The value is a nullable bool, so a field that is absent from the returned record
            // gives null rather than false, even though Fields notes a default of true.
            get { return FieldService.GetBoolFieldValue("IsConsented", Any); }
            set { FieldService.SetFieldValue("IsConsented", this, value); }
        }

        /// <summary>
        ///  Builds an empty Sobject of type VoiceCallRecording
        /// </summary>
        public VoiceCallRecording() : 
            base("VoiceCallRecording")
        { }

        /// <summary>
        ///  Creates an Sobject of Type VoiceCallRecording using an existing SalesforcePartner.sObject
        /// </summary>
        public VoiceCallRecording(SalesforcePartner.sObject result) : 
            base("VoiceCallRecording", result)
        { }

        /// <summary>
        ///  Creates an Sobject of Type VoiceCallRecording using an existing Id
        /// </summary>
        public VoiceCallRecording(Id id) : 
            base("VoiceCallRecording", id)
        { }

        /// <summary>
        /// Provides strongly typed property getters which return SObjectFields.
        /// These can be used for dynamic SObject querying using LINQ.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// Type: id
            /// Properties: idLookup, defaultedOnCreate
            /// Description: Unique ID for API usage
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Name
            /// Type: string
            /// Properties: filterable
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Deleted
            /// Type: boolean
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the object was moved to the Recycle Bin. Default value is false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the user who created the object
            /// Reference To: User
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Created By
            /// Relationship Name: CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates when the object was created.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the time when the object was last modified.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the user who most recently changed the object, including functional changes such as updates from workflow rules.
            /// Reference To: User
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Last Modified By
            /// Relationship Name: LastModifiedBy
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// System Modstamp
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the date and time when a system administrator or an automated process modified the object.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Owner ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates whether either a User or a Group owns the object
            /// Reference To: Group, User
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Owner
            /// Relationship Name: Owner_Group
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }

            /// <summary>
            /// Owner
            /// Relationship Name: Owner_User
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }

            /// <summary>
            /// Voice Call ID
            /// Type: reference
            /// Properties: filterable
            /// Description: The call to which this recording belongs.
            /// Reference To: VoiceCall
            /// </summary>
            public static readonly SObjectField VoiceCallId = new SObjectField("VoiceCallId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Voice Call
            /// Relationship Name: VoiceCall
            /// </summary>
            public static ReferenceSObjectField VoiceCall(params SObjectField[] fields) { return new ReferenceSObjectField("VoiceCall", fields); }

            /// <summary>
            /// Media Content ID
            /// Type: reference
            /// Properties: idLookup, nillable
            /// Description: The ContentDocumentId of the corresponding media content for this recording. This references the ContentDocument parent object.
            /// Lookup Filter Summary: ContentDocumentId in (select contentbodyid from contentversion where contentdocumentid = :MediaContentId and contentdocumentid != :CurrentObjectId)
            /// Reference To: ContentDocument
            /// </summary>
            public static readonly SObjectField MediaContentId = new SObjectField("MediaContentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Media Content
            /// Relationship Name: MediaContent
            /// </summary>
            public static ReferenceSObjectField MediaContent(params SObjectField[] fields) { return new ReferenceSObjectField("MediaContent", fields); }

            /// <summary>
            /// Duration
            /// Type: int
            /// Properties: filterable, nillable
            /// Description: The duration of this recording in seconds.
            /// </summary>
            public static readonly SObjectField DurationInSeconds = new SObjectField("DurationInSeconds", typeof(int?), "int", false, false, false);

            /// <summary>
            /// Call Consented
            /// Type: boolean
            /// Properties: filterable
            /// Description: Determines whether a callrecorder used the RecordCallConsent API method on this recording's call. Default value is true.
            /// </summary>
            public static readonly SObjectField IsConsented = new SObjectField("IsConsented", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// SforceObject VoiceCallRecording field enumeration
        /// Object that captures call recording details, including when a call recording was created, in addition to recording metadata.
        /// </summary>
        [System.Serializable()]
        public enum VoiceCallRecordingField
        {
            /// <summary>
            /// ID
            /// Type: id
            /// Properties: idLookup, defaultedOnCreate
            /// Description: Unique ID for API usage
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,

            /// <summary>
            /// Name
            /// Type: string
            /// Properties: filterable
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,

            /// <summary>
            /// Deleted
            /// Type: boolean
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the object was moved to the Recycle Bin. Default value is false.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,

            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the user who created the object
            /// Reference To: User
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,

            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates when the object was created.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)] CreatedDate,

            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the time when the object was last modified.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)] LastModifiedDate,

            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the user who most recently changed the object, including functional changes such as updates from workflow rules.
            /// Reference To: User
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,

            /// <summary>
            /// System Modstamp
            /// Type: datetime
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates the date and time when a system administrator or an automated process modified the object.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)] SystemModstamp,

            /// <summary>
            /// Owner ID
            /// Type: reference
            /// Properties: filterable, defaultedOnCreate
            /// Description: Indicates whether either a User or a Group owns the object
            /// Reference To: Group, User
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)] OwnerId,

            /// <summary>
            /// Voice Call ID
            /// Type: reference
            /// Properties: filterable
            /// Description: The call to which this recording belongs.
            /// Reference To: VoiceCall
            /// </summary>
            [FieldEnum("VoiceCallId", typeof(string), "reference", false, false, false)] VoiceCallId,

            /// <summary>
            /// Media Content ID
            /// Type: reference
            /// Properties: idLookup, nillable
            /// Description: The ContentDocumentId of the corresponding media content for this recording. This references the ContentDocument parent object.
            /// Lookup Filter Summary: ContentDocumentId in (select contentbodyid from contentversion where contentdocumentid = :MediaContentId and contentdocumentid != :CurrentObjectId)
            /// Reference To: ContentDocument
            /// </summary>
            [FieldEnum("MediaContentId", typeof(string), "reference", false, false, true)] MediaContentId,

            /// <summary>
            /// Duration
            /// Type: int
            /// Properties: filterable, nillable
            /// Description: The duration of this recording in seconds.
            /// </summary>
            [FieldEnum("DurationInSeconds", typeof(int?), "int", false, false, false)] DurationInSeconds,

            /// <summary>
            /// Call Consented
            /// Type: boolean
            /// Properties: filterable
            /// Description: Determines whether a callrecorder used the RecordCallConsent API method on this recording's call. Default value is true.
            /// </summary>
            [FieldEnum("IsConsented", typeof(bool?), "boolean", false, false, false)] IsConsented
        }
    }

    #endregion
    #region VoiceCallRecordingChangeEvent Class

    /// <summary>
    /// Represents a VoiceCallRecordingChangeEvent in Salesforce
    /// </summary>
    public class VoiceCallRecordingChangeEvent : EntityBase
    {
         /// <summary>
         /// Salesforce Type
         /// </summary>
         public const string SFType = "VoiceCallRecordingChangeEvent";
            
        /// <summary>
        /// SObject Type Name
        /// </summary>
         public override string SalesforceType
         {
             get
             {
                 // This returns "VoiceCallRecordingChangeEvent", the same string passed to every
                 // base constructor of this class.
                 return SFType;
             }
            // The change event's object type is fixed just like the record's. Setting it always
            // throws NotSupportedException.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
         }

        /// <summary>
        /// Replay ID
        /// </summary>
        public string ReplayId
        {
            // The replay id is kept as a string, and Fields marks it as nillable. It identifies a
            // change so that missed events can be retrieved later.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Change Event Header
        /// </summary>
        public string ChangeEventHeader
        {
            // The header is a complex value on the Salesforce side but is exposed here as a plain
            // string, so any structure inside it has to be parsed by the caller.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            // On the event, Name is nillable, unlike the record where it is only filterable, so
            // expect null here more often.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <remarks/>
        public User CreatedByIdReference
        {
            get
            {
                // Change events use "...IdReference" relationship names instead of the record's
                // "CreatedBy" style. The key here must match Fields.CreatedByIdReference, not
                // VoiceCallRecording.Fields.CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // This reads the nested User under "CreatedByIdReference". The flat id stays in
                // CreatedById.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedByIdReference", User.SFType, value);
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Event dates are nillable, so null means the value is not present in the event, not
            // that it was cleared.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <remarks/>
        public User LastModifiedByIdReference
        {
            get
            {
                // Register User before reading, the same way as the other reference getters in
                // this class.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "LastModifiedByIdReference" must match Fields.LastModifiedByIdReference.
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedByIdReference", User.SFType, value);
            }
        }

        /// <summary>
        /// Owner ID
        /// </summary>
        public string OwnerId
        {
            // The owner id string may point to a User or a Group. Only the User side has a typed
            // reference property on this event.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <remarks/>
        public User OwnerIdReference
        {
            get
            {
                // Unlike the record class, the event exposes the owner only as a User, even though
                // OwnerId may reference a Group. A Group owner is not available through this
                // property.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "OwnerIdReference" must match Fields.OwnerIdReference.
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity("OwnerIdReference", User.SFType, value);
            }
        }

        /// <summary>
        /// Voice Call ID
        /// </summary>
        public string VoiceCallId
        {
            get { return FieldService.GetFieldValue("VoiceCallId", Any); }
            set { FieldService.SetFieldValue("VoiceCallId", this, value); }
        }

        /// <remarks/>
        public VoiceCall VoiceCallIdReference
        {
            get
            {
                // VoiceCall is registered so the related call on the event is built as a typed
                // VoiceCall.
                EntityFactory.RegisterType(typeof(VoiceCall), VoiceCall.SFType, false);
                // The key "VoiceCallIdReference" differs from the record's "VoiceCall", so the two
                // classes cannot share relationship names.
                return GetInternalEntity<VoiceCall>("VoiceCallIdReference", VoiceCall.SFType);
            }
            set
            {
                SetInternalEntity("VoiceCallIdReference", VoiceCall.SFType, value);
            }
        }

        /// <summary>
        /// Media Content ID
        /// </summary>
        public string MediaContentId
        {
            get { return FieldService.GetFieldValue("MediaContentId", Any); }
            set { FieldService.SetFieldValue("MediaContentId", this, value); }
        }

        /// <remarks/>
        public ContentDocument MediaContentIdReference
        {
            get
            {
                // ContentDocument is registered before reading the media link on the event.
                EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false);
                // The key "MediaContentIdReference" must match Fields.MediaContentIdReference.
                return GetInternalEntity<ContentDocument>("MediaContentIdReference", ContentDocument.SFType);
            }
            set
            {
                SetInternalEntity("MediaContentIdReference", ContentDocument.SFType, value);
            }
        }

        /// <summary>
        /// Duration
        /// </summary>
        public int? DurationInSeconds
        {
            // The duration is in seconds and nullable. It is nillable on the event, so a change
            // that does not include it reads as null.
            get { return FieldService.GetIntFieldValue("DurationInSeconds", Any); }
            set { FieldService.SetFieldValue("DurationInSeconds", this, value); }
        }

        /// <summary>
        /// Call Consented
        /// </summary>
        public bool? IsConsented
        {
            // The value is a nullable bool. It is null when the field is not present in the event
            // payload.
            get { return FieldService.GetBoolFieldValue("IsConsented", Any); }
            set { FieldService.SetFieldValue("IsConsented", this, value); }
        }

        /// <summary>
        ///  Builds an empty Sobject of type VoiceCallRecordingChangeEvent
        /// </summary>
        public VoiceCallRecordingChangeEvent() : 
            base("VoiceCallRecordingChangeEvent")
        { }

        /// <summary>
        ///  Creates an Sobject of Type VoiceCallRecordingChangeEvent using an existing SalesforcePartner.sObject
        /// </summary>
        public VoiceCallRecordingChangeEvent(SalesforcePartner.sObject result) : 
            base("VoiceCallRecordingChangeEvent", result)
        { }

        /// <summary>
        ///  Creates an Sobject of Type VoiceCallRecordingChangeEvent using an existing Id
        /// </summary>
        public VoiceCallRecordingChangeEvent(Id id) : 
            base("VoiceCallRecordingChangeEvent", id)
        { }

        /// <summary>
        /// Provides strongly typed property getters which return SObjectFields.
        /// These can be used for dynamic SObject querying using LINQ.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// Type: id
            /// Properties: idLookup, defaultedOnCreate
            /// Description: Unique ID for API usage
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            /// <summary>
            /// Replay ID
            /// Type: string
            /// Properties: idLookup, nillable
            /// Description: ID associated with a change in Salesforce that can be used to retrieve missed change events.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Change Event Header
            /// Type: complexvalue
            /// Properties: nillable
            /// Description: Change Event Header.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            /// <summary>
            /// Name
            /// Type: string
            /// Properties: nillable
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);

            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the user who created the object
            /// Reference To: User
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Created By
            /// Relationship Name: CreatedByIdReference
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }

            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates when the object was created.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the time when the object was last modified.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the user who most recently changed the object, including functional changes such as updates from workflow rules.
            /// Reference To: User
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Last Modified By
            /// Relationship Name: LastModifiedByIdReference
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }

            /// <summary>
            /// Owner ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates whether either a User or a Group owns the object
            /// Reference To: Group, User
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Owner
            /// Relationship Name: OwnerIdReference
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }

            /// <summary>
            /// Voice Call ID
            /// Type: reference
            /// Properties: nillable
            /// Description: The call to which this recording belongs.
            /// Reference To: VoiceCall
            /// </summary>
            public static readonly SObjectField VoiceCallId = new SObjectField("VoiceCallId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Voice Call
            /// Relationship Name: VoiceCallIdReference
            /// </summary>
            public static ReferenceSObjectField VoiceCallIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("VoiceCallIdReference", fields); }

            /// <summary>
            /// Media Content ID
            /// Type: reference
            /// Properties: nillable
            /// Description: The ContentDocumentId of the corresponding media content for this recording. This references the ContentDocument parent object.
            /// Lookup Filter Summary: ContentDocumentId in (select contentbodyid from contentversion where contentdocumentid = :MediaContentId and contentdocumentid != :CurrentObjectId)
            /// Reference To: ContentDocument
            /// </summary>
            public static readonly SObjectField MediaContentId = new SObjectField("MediaContentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Media Content
            /// Relationship Name: MediaContentIdReference
            /// </summary>
            public static ReferenceSObjectField MediaContentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("MediaContentIdReference", fields); }

            /// <summary>
            /// Duration
            /// Type: int
            /// Properties: nillable
            /// Description: The duration of this recording in seconds.
            /// </summary>
            public static readonly SObjectField DurationInSeconds = new SObjectField("DurationInSeconds", typeof(int?), "int", false, false, true);

            /// <summary>
            /// Call Consented
            /// Type: boolean
            /// Properties: defaultedOnCreate
            /// Description: Determines whether a callrecorder used the RecordCallConsent API method on this recording's call. Default value is true.
            /// </summary>
            public static readonly SObjectField IsConsented = new SObjectField("IsConsented", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// SforceObject VoiceCallRecordingChangeEvent field enumeration
        /// </summary>
        [System.Serializable()]
        public enum VoiceCallRecordingChangeEventField
        {
            /// <summary>
            /// ID
            /// Type: id
            /// Properties: idLookup, defaultedOnCreate
            /// Description: Unique ID for API usage
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)] Id,

            /// <summary>
            /// Replay ID
            /// Type: string
            /// Properties: idLookup, nillable
            /// Description: ID associated with a change in Salesforce that can be used to retrieve missed change events.
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)] ReplayId,

            /// <summary>
            /// Change Event Header
            /// Type: complexvalue
            /// Properties: nillable
            /// Description: Change Event Header.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)] ChangeEventHeader,

            /// <summary>
            /// Name
            /// Type: string
            /// Properties: nillable
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)] Name,

            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the user who created the object
            /// Reference To: User
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)] CreatedById,

            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates when the object was created.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true)] CreatedDate,

            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the time when the object was last modified.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true)] LastModifiedDate,

            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates the user who most recently changed the object, including functional changes such as updates from workflow rules.
            /// Reference To: User
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)] LastModifiedById,

            /// <summary>
            /// Owner ID
            /// Type: reference
            /// Properties: nillable, defaultedOnCreate
            /// Description: Indicates whether either a User or a Group owns the object
            /// Reference To: Group, User
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)] OwnerId,

            /// <summary>
            /// Voice Call ID
            /// Type: reference
            /// Properties: nillable
            /// Description: The call to which this recording belongs.
            /// Reference To: VoiceCall
            /// </summary>
            [FieldEnum("VoiceCallId", typeof(string), "reference", false, false, true)] VoiceCallId,

            /// <summary>
            /// Media Content ID
            /// Type: reference
            /// Properties: nillable
            /// Description: The ContentDocumentId of the corresponding media content for this recording. This references the ContentDocument parent object.
            /// Lookup Filter Summary: ContentDocumentId in (select contentbodyid from contentversion where contentdocumentid = :MediaContentId and contentdocumentid != :CurrentObjectId)
            /// Reference To: ContentDocument
            /// </summary>
            [FieldEnum("MediaContentId", typeof(string), "reference", false, false, true)] MediaContentId,

            /// <summary>
            /// Duration
            /// Type: int
            /// Properties: nillable
            /// Description: The duration of this recording in seconds.
            /// </summary>
            [FieldEnum("DurationInSeconds", typeof(int?), "int", false, false, true)] DurationInSeconds,

            /// <summary>
            /// Call Consented
            /// Type: boolean
            /// Properties: defaultedOnCreate
            /// Description: Determines whether a callrecorder used the RecordCallConsent API method on this recording's call. Default value is true.
            /// </summary>
            [FieldEnum("IsConsented", typeof(bool?), "boolean", false, false, false)] IsConsented
        }
    }

    #endregion
}
