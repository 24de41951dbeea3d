namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// VoiceChnlInteractionEvent
    /// <para>SObject Name: VoiceChnlInteractionEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class VoiceChnlInteractionEvent : EntityBase {
    
        /// <summary>
        /// This must equal the string passed to every base constructor below and the sObject name
        /// used by the API.
        /// </summary>
        public const string SFType = "VoiceChnlInteractionEvent";
        
        /// <summary>
        /// Salesforce object type cannot be changed.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException. The object type is fixed by SFType and
            // the constructors' base argument.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// ID of the user or queue who owns the event.
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string OwnerId {
            get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
            set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Reference to: Group
        /// <para>RelationshipName: Owner_Group</para>
        /// </summary>
        public Entities.Group Owner_Group { 
            // OwnerId can reference either a Group or a User, so both typed views exist. Only the
            // view matching the owner's actual kind resolves. Registration of Group happens before
            // every read.
            get{ EntityFactory.RegisterType(typeof(Group), "Group", false); return GetInternalEntity<Group>("Owner_Group", "Group"); }
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: Owner_User</para>
        /// </summary>
        public Entities.User Owner_User { 
            // This is the User-typed view of OwnerId. It registers User before reading, so it
            // works even if User was never registered elsewhere.
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Owner_User", "User"); }
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }

        /// <summary>
        /// IsDeleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Null is a third state, separate from false. Treat it as "not loaded" rather than
            // "not deleted".
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Name {
            get { return Services.FieldService.GetFieldValue("Name", Any); }
            set { Services.FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// The date when a record was created, generally set and stored in the user&apos;s time zone. In API version 7.0 and later,
        ///             this field is read-only. It is set when the record is inserted.
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            // The nullable type means the value is absent when the field was not loaded, despite
            // Nillable: False.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            // CreatedDate is described as read-only on the server. A value set here travels with
            // the record, but the shown code does not show the server accepting it.
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// The ID of the user who created the record. In API version 7.0 and later, this field is read-only.
        ///             It is set during record creation.
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            // The description states CreatedById is read-only, so a value assigned here may not
            // persist on save.
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: CreatedBy</para>
        /// </summary>
        public Entities.User CreatedBy { 
            // Registration happens on each read, ahead of GetInternalEntity. The names "CreatedBy"
            // and "User" must match Fields.CreatedBy and the API.
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Date of a record&apos;s last update, not including updates made automatically by Salesforce, such as indexing a
        ///             record for search or recalculation of a rollup in a master-detail relationship.
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// ID of the user who last changed the record. This can be a system user in some cases.
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: LastModifiedBy</para>
        /// </summary>
        public Entities.User LastModifiedBy { 
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Date when someone or something modified this record, including automatic updates. This field is a combination of
        ///             the values in the LastModifiedDate and SystemModstamp fields.
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            // The value can be null when SystemModstamp was not queried, even though the schema
            // marks it non-nillable.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Related source entity ID.
        /// <para>Name: SourceId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string SourceId {
            // SourceId is nillable and Fields marks it calculated. A null return is a valid state,
            // and writes may not take effect.
            get { return Services.FieldService.GetFieldValue("SourceId", Any); }
            set { Services.FieldService.SetFieldValue("SourceId", this, value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: Source_User</para>
        /// </summary>
        public Entities.User Source_User { 
            // SourceId can reference a User or a VoiceCall. This view resolves only for the User
            // case and returns nothing usable otherwise.
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Source_User", "User"); }
            set { SetInternalEntity<User>("Source_User", "User", value); }
        }

        /// <summary>
        /// Reference to: VoiceCall
        /// <para>RelationshipName: Source_VoiceCall</para>
        /// </summary>
        public Entities.VoiceCall Source_VoiceCall { 
            // This is the VoiceCall view of SourceId. It registers VoiceCall before reading, like
            // the other reference getters.
            get{ EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false); return GetInternalEntity<VoiceCall>("Source_VoiceCall", "VoiceCall"); }
            set { SetInternalEntity<VoiceCall>("Source_VoiceCall", "VoiceCall", value); }
        }

        /// <summary>
        /// Type of the source entity.
        /// <para>Name: SourceType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string SourceType {
            get { return Services.FieldService.GetFieldValue("SourceType", Any); }
            set { Services.FieldService.SetFieldValue("SourceType", this, value); }
        }
        /// <summary>
        /// Type of the source entity. (Picklist)
        /// <para>Name: SourceType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary> 
        public SourceTypePicklistValue SourceTypePicklist
        {
            get
            {
                SourceTypePicklistValue val = SourceTypePicklistValue.Unknown;
                // Null, empty or unrecognised SourceType text parses to Unknown instead of
                // throwing. For example, "AgentMissedCall" maps to AgentMissedCall, while a value
                // added in the org later maps to Unknown.
                if (PelroLor.G4S.Common.EnumHelper<SourceTypePicklistValue>.TryParse(this.SourceType, out val))
                {
                    return val;
                }
                else
                {
                    // Unknown also stands for picklist values this enum does not list. Read
                    // SourceType for the raw string when the distinction matters.
                    return SourceTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown writes nothing, so the previous SourceType text stays. Use the
                // string property to clear or override it.
                if (value != SourceTypePicklistValue.Unknown)
                {
                    // The enum member name is sent, not the Description or the XML summary label.
                    // CallDisconnectAnomaly, for example, sends "CallDisconnectAnomaly", not "Call
                    // Disconnect Issue". Member names must match API values exactly.
                    this.SourceType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Related context entity ID.
        /// <para>Name: ContextId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ContextId {
            // ContextId is nillable and marked calculated in Fields, so expect null and treat
            // writes as possibly ignored.
            get { return Services.FieldService.GetFieldValue("ContextId", Any); }
            set { Services.FieldService.SetFieldValue("ContextId", this, value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: Context_User</para>
        /// </summary>
        public Entities.User Context_User { 
            // ContextId can reference a User or a VoiceCall. This typed view resolves only when
            // the referenced record is a User.
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Context_User", "User"); }
            set { SetInternalEntity<User>("Context_User", "User", value); }
        }

        /// <summary>
        /// Reference to: VoiceCall
        /// <para>RelationshipName: Context_VoiceCall</para>
        /// </summary>
        public Entities.VoiceCall Context_VoiceCall { 
            // This is the VoiceCall view of ContextId. It registers VoiceCall before reading.
            get{ EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false); return GetInternalEntity<VoiceCall>("Context_VoiceCall", "VoiceCall"); }
            set { SetInternalEntity<VoiceCall>("Context_VoiceCall", "VoiceCall", value); }
        }

        /// <summary>
        /// Vendor perceived call key.
        /// <para>Name: VendorCallKey</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string VendorCallKey {
            // VendorCallKey is nillable and marked calculated in Fields, so null is expected and
            // writes may not persist.
            get { return Services.FieldService.GetFieldValue("VendorCallKey", Any); }
            set { Services.FieldService.SetFieldValue("VendorCallKey", this, value); }
        }
        
        /// <summary>
        /// Date time stamp of the event.
        /// <para>Name: EventTimeStamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> EventTimeStamp {
            // The value can be null when EventTimeStamp was not loaded, despite the non-nillable
            // schema.
            get { return Services.FieldService.GetDateFieldValue("EventTimeStamp", Any); }
            set { Services.FieldService.SetFieldValue("EventTimeStamp", this, value); }
        }
        
        /// <summary>
        /// Reference to call center associated with call.
        /// <para>Name: ContactCenterId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ContactCenterId {
            // ContactCenterId is nillable and marked calculated, so null means no call centre is
            // linked or the field was not queried.
            get { return Services.FieldService.GetFieldValue("ContactCenterId", Any); }
            set { Services.FieldService.SetFieldValue("ContactCenterId", this, value); }
        }

        /// <summary>
        /// Reference to: CallCenter
        /// <para>RelationshipName: ContactCenter</para>
        /// </summary>
        public Entities.CallCenter ContactCenter { 
            // The relationship is named "ContactCenter" but resolves to the CallCenter type. Both
            // strings must stay as written to match the API and Fields.ContactCenter.
            get{ EntityFactory.RegisterType(typeof(CallCenter), "CallCenter", false); return GetInternalEntity<CallCenter>("ContactCenter", "CallCenter"); }
            set { SetInternalEntity<CallCenter>("ContactCenter", "CallCenter", value); }
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public VoiceChnlInteractionEvent() : 
                base("VoiceChnlInteractionEvent")
        {
        }

        /// <summary>
        /// Constructor which copies fields from an oldResult
        /// </summary>
        public VoiceChnlInteractionEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("VoiceChnlInteractionEvent", result)
        {
        }

        /// <summary>
        /// Constructor which sets the Id field.
        /// </summary>
        public VoiceChnlInteractionEvent(Id id) : 
                base("VoiceChnlInteractionEvent", id)
        {
        }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField{FieldName="Id", Type=typeof(string), SfType="id", IsIdLookup=true, IsExternalId=true, IsCalculated=false};
            
            /// <summary>
            /// OwnerId
            /// <para>Name: OwnerId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField{FieldName="OwnerId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Reference to: Group
            /// <para>RelationshipName: Owner_Group</para>
            /// </summary>
            public static  ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // The params list may be empty. The name must match the Owner_Group property for
                // reference paths to line up.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: Owner_User</para>
            /// </summary>
            public static  ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // This is the reference path through the User side of OwnerId. The name must match
                // Owner_User.
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// IsDeleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField{FieldName="IsDeleted", Type=typeof(System.Nullable<bool>), SfType="boolean", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField{FieldName="Name", Type=typeof(string), SfType="string", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// CreatedDate
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField{FieldName="CreatedDate", Type=typeof(System.Nullable<System.DateTime>), SfType="datetime", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: CreatedBy</para>
            /// </summary>
            public static  ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // This is the reference path for the creating user. The name must match the
                // CreatedBy property.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// CreatedById
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField{FieldName="CreatedById", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField{FieldName="LastModifiedDate", Type=typeof(System.Nullable<System.DateTime>), SfType="datetime", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: LastModifiedBy</para>
            /// </summary>
            public static  ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // This is the reference path for the last-modifying user. The name must match
                // LastModifiedBy.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField{FieldName="LastModifiedById", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField{FieldName="SystemModstamp", Type=typeof(System.Nullable<System.DateTime>), SfType="datetime", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// SourceId
            /// <para>Name: SourceId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField SourceId = new SObjectField{FieldName="SourceId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=true};
            
            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: Source_User</para>
            /// </summary>
            public static  ReferenceSObjectField Source_User(params SObjectField[] fields)
            {
                // This is the User path over SourceId. The name must match the Source_User
                // property.
                return new ReferenceSObjectField("Source_User", fields);
            }

            /// <summary>
            /// Reference to: VoiceCall
            /// <para>RelationshipName: Source_VoiceCall</para>
            /// </summary>
            public static  ReferenceSObjectField Source_VoiceCall(params SObjectField[] fields)
            {
                // This is the VoiceCall path over SourceId. The name must match Source_VoiceCall.
                return new ReferenceSObjectField("Source_VoiceCall", fields);
            }

            /// <summary>
            /// SourceType
            /// <para>Name: SourceType</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField SourceType = new SObjectField{FieldName="SourceType", Type=typeof(string), SfType="picklist", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// ContextId
            /// <para>Name: ContextId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField ContextId = new SObjectField{FieldName="ContextId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=true};
            
            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: Context_User</para>
            /// </summary>
            public static  ReferenceSObjectField Context_User(params SObjectField[] fields)
            {
                // This is the User path over ContextId. The name must match Context_User.
                return new ReferenceSObjectField("Context_User", fields);
            }

            /// <summary>
            /// Reference to: VoiceCall
            /// <para>RelationshipName: Context_VoiceCall</para>
            /// </summary>
            public static  ReferenceSObjectField Context_VoiceCall(params SObjectField[] fields)
            {
                // This is the VoiceCall path over ContextId. The name must match
                // Context_VoiceCall.
                return new ReferenceSObjectField("Context_VoiceCall", fields);
            }

            /// <summary>
            /// VendorCallKey
            /// <para>Name: VendorCallKey</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField VendorCallKey = new SObjectField{FieldName="VendorCallKey", Type=typeof(string), SfType="string", IsIdLookup=false, IsExternalId=false, IsCalculated=true};
            
            /// <summary>
            /// EventTimeStamp
            /// <para>Name: EventTimeStamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField EventTimeStamp = new SObjectField{FieldName="EventTimeStamp", Type=typeof(System.Nullable<System.DateTime>), SfType="datetime", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// ContactCenterId
            /// <para>Name: ContactCenterId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: True</para>
            /// </summary>
            public static readonly SObjectField ContactCenterId = new SObjectField{FieldName="ContactCenterId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=true};
            
            /// <summary>
            /// Reference to: CallCenter
            /// <para>RelationshipName: ContactCenter</para>
            /// </summary>
            public static  ReferenceSObjectField ContactCenter(params SObjectField[] fields)
            {
                // The relationship name is ContactCenter while the target type is CallCenter. Only
                // the relationship name goes into the path.
                return new ReferenceSObjectField("ContactCenter", fields);
            }

        }

        #region SourceType
        /// <summary>
        /// Members are implicitly numbered 0 to 10, with Unknown at 11. Adding a value before
        /// Unknown renumbers it. The XML summaries show lower-camel labels, but the member names
        /// are what gets parsed and written.
        /// </summary>
        public enum SourceTypePicklistValue
        {
        /// <summary>
        /// serviceDegradation
        /// <para>Description: Service Degradation</para>
        /// <para>Value: ServiceDegradation</para>
        /// </summary>
        [System.ComponentModel.Description("Service Degradation")]
        ServiceDegradation,
        /// <summary>
        /// callDisconnect
        /// <para>Description: Call Disconnect Issue</para>
        /// <para>Value: CallDisconnectAnomaly</para>
        /// </summary>
        [System.ComponentModel.Description("Call Disconnect Issue")]
        CallDisconnectAnomaly,
        /// <summary>
        /// agentMissedCall
        /// <para>Description: Agent Missed Call</para>
        /// <para>Value: AgentMissedCall</para>
        /// </summary>
        [System.ComponentModel.Description("Agent Missed Call")]
        AgentMissedCall,
        /// <summary>
        /// agentErrorGeneric
        /// <para>Description: Agent Generic Error</para>
        /// <para>Value: AgentErrorGeneric</para>
        /// </summary>
        [System.ComponentModel.Description("Agent Generic Error")]
        AgentErrorGeneric,
        /// <summary>
        /// agentStatusSync
        /// <para>Description: Agent Status Sync Issue</para>
        /// <para>Value: AgentStatusSync</para>
        /// </summary>
        [System.ComponentModel.Description("Agent Status Sync Issue")]
        AgentStatusSync,
        /// <summary>
        /// voiceCallErrorGeneric
        /// <para>Description: Voice Call Generic Error</para>
        /// <para>Value: VoiceCallErrorGeneric</para>
        /// </summary>
        [System.ComponentModel.Description("Voice Call Generic Error")]
        VoiceCallErrorGeneric,
        /// <summary>
        /// voiceRoutingError
        /// <para>Description: Voice Call Routing Error</para>
        /// <para>Value: VoiceRoutingError</para>
        /// </summary>
        [System.ComponentModel.Description("Voice Call Routing Error")]
        VoiceRoutingError,
        /// <summary>
        /// voiceCallDataSyncError
        /// <para>Description: Voice Call Data Sync Error</para>
        /// <para>Value: VoiceCallDataSyncError</para>
        /// </summary>
        [System.ComponentModel.Description("Voice Call Data Sync Error")]
        VoiceCallDataSyncError,
        /// <summary>
        /// callQualityDegradation
        /// <para>Description: Call Quality Degradation</para>
        /// <para>Value: CallQualityDegradation</para>
        /// </summary>
        [System.ComponentModel.Description("Call Quality Degradation")]
        CallQualityDegradation,
        /// <summary>
        /// voiceCallTimeToAssign
        /// <para>Description: Voice Call Time-to-Assign</para>
        /// <para>Value: VoiceCallTimeToAssign</para>
        /// </summary>
        [System.ComponentModel.Description("Voice Call Time-to-Assign")]
        VoiceCallTimeToAssign,
        /// <summary>
        /// vendorLoginFailureError
        /// <para>Description: Vendor Login Failure Issue</para>
        /// <para>Value: VendorLoginFailureError</para>
        /// </summary>
        [System.ComponentModel.Description("Vendor Login Failure Issue")]
        VendorLoginFailureError,
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown,
        }

        #endregion SourceType

        /// <summary>
        /// The FieldEnum argument order is name, CLR type, API type, IsIdLookup, IsExternalId,
        /// IsCalculated. The flags must match the Fields entries; SourceId, ContextId,
        /// VendorCallKey and ContactCenterId are calculated in both. The enum is serializable with
        /// implicit numbering, so reordering changes stored numeric values.
        /// </summary>
        [System.Serializable]
        public enum VoiceChnlInteractionEventField
        {
            /// <summary>
            ///Id
            ///<para>Id</para>
            ///<para>id</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            ///OwnerId
            ///<para>OwnerId</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,

            /// <summary>
            ///IsDeleted
            ///<para>IsDeleted</para>
            ///<para>boolean</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            ///Name
            ///<para>Name</para>
            ///<para>string</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            /// <summary>
            ///CreatedDate
            ///<para>CreatedDate</para>
            ///<para>datetime</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            ///CreatedById
            ///<para>CreatedById</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            ///LastModifiedDate
            ///<para>LastModifiedDate</para>
            ///<para>datetime</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            ///LastModifiedById
            ///<para>LastModifiedById</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            ///SystemModstamp
            ///<para>SystemModstamp</para>
            ///<para>datetime</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            ///SourceId
            ///<para>SourceId</para>
            ///<para>reference</para>
            ///<para>Nillable: True</para>
            /// </summary>
            [FieldEnum("SourceId", typeof(string), "reference", false, false, true)]
            SourceId,

            /// <summary>
            ///SourceType
            ///<para>SourceType</para>
            ///<para>picklist</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("SourceType", typeof(string), "picklist", false, false, false)]
            SourceType,

            /// <summary>
            ///ContextId
            ///<para>ContextId</para>
            ///<para>reference</para>
            ///<para>Nillable: True</para>
            /// </summary>
            [FieldEnum("ContextId", typeof(string), "reference", false, false, true)]
            ContextId,

            /// <summary>
            ///VendorCallKey
            ///<para>VendorCallKey</para>
            ///<para>string</para>
            ///<para>Nillable: True</para>
            /// </summary>
            [FieldEnum("VendorCallKey", typeof(string), "string", false, false, true)]
            VendorCallKey,

            /// <summary>
            ///EventTimeStamp
            ///<para>EventTimeStamp</para>
            ///<para>datetime</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("EventTimeStamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            EventTimeStamp,

            /// <summary>
            ///ContactCenterId
            ///<para>ContactCenterId</para>
            ///<para>reference</para>
            ///<para>Nillable: True</para>
            /// </summary>
            [FieldEnum("ContactCenterId", typeof(string), "reference", false, false, true)]
            ContactCenterId
        }
    
    }

}
