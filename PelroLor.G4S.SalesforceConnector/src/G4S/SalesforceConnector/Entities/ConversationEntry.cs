/*
 * Wraps a Salesforce ConversationEntry record as a typed entity whose values live in storage kept
 * by EntityBase. Scalar properties read through FieldService getters keyed by the field name and
 * this.Any, and write through FieldService.SetFieldValue with the entity itself. Relationship
 * properties register the related CLR type with EntityFactory before asking the base class for the
 * nested object. Picklist properties layer enums over the raw strings and map anything unparsable
 * to Unknown. The nested Fields class and the ConversationEntryField enum describe the same 28
 * fields with identical arguments, one as descriptor objects and one as attributed enum members.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Declares no fields of its own, so every property value sits in the base class's storage,
    /// reached through Any or through the entity passed to FieldService. The quoted field name
    /// strings are the only keys used. They must match the names in Fields and
    /// ConversationEntryField, because the compiler cannot catch a misspelt key.
    /// </summary>
    public class ConversationEntry : EntityBase
    {
        /// <summary>
        /// The SalesforceType getter returns this constant, but the three constructors pass the
        /// same text as a literal, so renaming the type means changing both places.
        /// </summary>
        public const string SFType = "ConversationEntry";

        /// <summary>
        /// Overrides the base type name with the fixed constant above, so every instance reports
        /// the same type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            // Any call to this protected setter throws NotSupportedException, whether it comes
            // from a subclass or from base-class code that assigns SalesforceType, so the type
            // name always stays SFType.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// This is a system field that indicates object was delete.
        /// </summary>
        /// <value>A boolean value.</value>
        public System.Nullable<bool> IsDeleted
        {
            // Reads through GetBoolFieldValue, which receives only the key and this.Any, so the
            // result depends only on what that storage holds for IsDeleted. The property is bool?,
            // so callers must handle null as well as true and false.
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            // Writes go through the generic SetFieldValue with the whole entity rather than Any. A
            // null value is handed on as is, and this class does no checking before the call.
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// The SystemModstamp field holds the Coordinated Universal Time (UTC) date and time of the moment a user (or some API system) has last modified a record, either directly or indirectly. This field is used internally by the Salesforce system when maintaining the audit trail of a file. The SystemModstamp field is different from the LastModifiedDate field in one way -- the LastModifiedDate field's value can be modified when programmatically loading or upgrading data. Programmatic updates via the API may affect LastModifiedDate but do not affect SystemModstamp (i.e. if the Last Modified Date is set during the programmatic insertion of a record, it will not affect the SystemModstamp). In updates or inserts via the API, SystemModstamp cannot be changed at insertion or during an update. The SystemModstamp is modified only when a user action occurs, such as creating a new record or editing an existing record. Non-user actions such as inserting a new record via the API (which provides an option for setting user audit fields in the LastModifiedDate field), SystemModstamp cannot be overridden. If a change to a parent object impacts a child object, the child's SystemModstamp will update according to the update of the parent object, but no changes are made to the child's LastModifiedDate.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            // Uses the date getter that every DateTime? property in this class shares, keyed by
            // the text SystemModstamp.
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            // This class places no restriction on assigning this value and hands it to
            // FieldService unchanged.
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Takes the same date getter path as SystemModstamp. Its descriptor in Fields gives
            // the datetime type text with all three flags false.
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// The ID of the User who created the record.
        /// </summary>
        /// <value>A string value.</value>
        public string CreatedById
        {
            get
            {
                // Plain string read. The ID comes back as stored, and this class checks neither
                // its length nor its format.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                // Assigning an ID here does not change the CreatedBy object below, which is read
                // under the separate key CreatedBy. This class does not keep the two in step.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to User.
        /// </summary>
        /// <value>A User object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers the name User against this CLR type on every read, before
                // GetInternalEntity is asked for a User, so the registration is in place whichever
                // User relationship is read first. The false argument is the same in every
                // relationship getter here.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The first argument is the relationship key holding the nested record and the
                // second is the Salesforce type name. Both must match the setter and
                // Fields.CreatedBy, which builds its reference under the same key.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                // Only the getter calls RegisterType. Assigning a relationship does not register
                // the User type.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// This is a system field that indicates when the record was last modified.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Same date getter as CreatedDate, keyed by LastModifiedDate. The two timestamps
                // are stored independently, and nothing here keeps LastModifiedDate at or after
                // CreatedDate.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// The ID of the User who last modified the record.
        /// </summary>
        /// <value>A string value.</value>
        public string LastModifiedById
        {
            get
            {
                // String read of the modifier's ID. It is independent of the LastModifiedBy
                // object, just as CreatedById is independent of CreatedBy.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to User.
        /// </summary>
        /// <value>A User object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Follows the same register-then-read sequence as CreatedBy, again for User, but
                // under the key LastModifiedBy, so the creator and the last modifier can be
                // different User objects.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                // Stores the User under LastModifiedBy through the base class. LastModifiedById is
                // not updated by this setter.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// The ID of the associated Conversation record.
        /// </summary>
        /// <value>A string value.</value>
        public string ConversationEntityId
        {
            get
            {
                // In Fields and ConversationEntryField this is the first descriptor whose third
                // flag is true. The getter treats it like any other string field.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ConversationEntityId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ConversationEntityId", this, value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to Conversation.
        /// </summary>
        /// <value>A Conversation object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.Conversation ConversationEntityIdReference
        {
            get
            {
                // The relationship key is ConversationEntityIdReference, not ConversationEntityId.
                // Fields.ConversationEntityIdReference builds its reference under that same key,
                // so the two names must change together.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Conversation), "Conversation", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("ConversationEntityIdReference", "Conversation");
            }
            set
            {
                // Setting the related Conversation does not write ConversationEntityId, and
                // reading one does not consult the other.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("ConversationEntityIdReference", "Conversation", value);
            }
        }

        /// <summary>
        /// The ID of the Conversation record.
        /// </summary>
        /// <value>A string value.</value>
        public string ConversationId
        {
            get
            {
                // A second string ID field alongside ConversationEntityId. This class reads the
                // two under different keys and never compares them.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ConversationId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ConversationId", this, value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to Conversation.
        /// </summary>
        /// <value>A Conversation object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.Conversation Conversation_Conversation
        {
            get
            {
                // One of three relationships with the Conversation_ prefix, each with its own
                // target type and key. This class neither chooses between them nor ties them to
                // ConversationId, so a caller must know which of the three to read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Conversation), "Conversation", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("Conversation_Conversation", "Conversation");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("Conversation_Conversation", "Conversation", value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to MessagingSession.
        /// </summary>
        /// <value>A MessagingSession object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.MessagingSession Conversation_MessagingSession
        {
            get
            {
                // Differs from Conversation_Conversation only in target type and key:
                // MessagingSession is registered and read under Conversation_MessagingSession.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSession), "MessagingSession", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("Conversation_MessagingSession", "MessagingSession");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("Conversation_MessagingSession", "MessagingSession", value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to VoiceCall.
        /// </summary>
        /// <value>A VoiceCall object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.VoiceCall Conversation_VoiceCall
        {
            get
            {
                // The third Conversation_ relationship. VoiceCall is registered with EntityFactory
                // first, then read under Conversation_VoiceCall.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCall), "VoiceCall", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("Conversation_VoiceCall", "VoiceCall");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("Conversation_VoiceCall", "VoiceCall", value);
            }
        }

        /// <summary>
        /// Sequence number of the entry in the conversation.
        /// </summary>
        /// <value>A int value.</value>
        public System.Nullable<int> Seq
        {
            get
            {
                // The int? type lets Seq be null, which is distinct from sequence 0. Code that
                // orders entries by Seq has to place nulls explicitly.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("Seq", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Seq", this, value);
            }
        }

        /// <summary>
        /// Timestamp of the entry in the conversation.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> EntryTime
        {
            get
            {
                // Read as DateTime?. The millisecond part is carried by EntryTimeMilliSecs, and
                // this class never combines the two.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EntryTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EntryTime", this, value);
            }
        }

        /// <summary>
        /// Milliseconds of the timestamp of the entry in the conversation.
        /// </summary>
        /// <value>A int value.</value>
        public System.Nullable<int> EntryTimeMilliSecs
        {
            get
            {
                // Read through the int getter, separately from EntryTime. Combining the two into
                // one instant is left to callers.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EntryTimeMilliSecs", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EntryTimeMilliSecs", this, value);
            }
        }

        /// <summary>
        /// Type of entry in the conversation.
        /// </summary>
        /// <value>A string value.</value>
        public string EntryType
        {
            get
            {
                // Raw picklist text. EntryTypePicklist parses this same value, so writing either
                // property changes what the other returns.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EntryType", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EntryType", this, value);
            }
        }

        /// <summary>
        /// Access the value for EntryType as a strongly typed enum. This field will return Unknown if value does not exist.
        /// </summary>
        /// <value>An enum value.</value>
        public ConversationEntry.EntryTypePicklistValue EntryTypePicklist
        {
            get
            {
                // Starts as Unknown, but TryParse assigns the out argument, so the failure result
                // is decided by the else branch, not by this starting value.
                ConversationEntry.EntryTypePicklistValue enumValue = ConversationEntry.EntryTypePicklistValue.Unknown;

                // A failed parse returns Unknown explicitly instead of whatever EnumHelper leaves
                // in the out variable. The enum's default, member 0, is Text, so relying on that
                // variable could report Text for text that did not parse. For example, if TryParse
                // reports false for the stored EntryType, including null, the property yields
                // Unknown, which is 12.
                if (PelroLor.G4S.Common.EnumHelper<ConversationEntry.EntryTypePicklistValue>.TryParse(this.EntryType, out enumValue))
                    return enumValue;
                else
                    return ConversationEntry.EntryTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown counts as no value: assigning it leaves EntryType untouched rather than
                // clearing it, so clearing the field takes a null on EntryType itself. Any other
                // member is written with ToString, which gives the member name, so
                // ChatbotEstablished stores ChatbotEstablished, not the Description text Bot
                // Established.
                if (value != ConversationEntry.EntryTypePicklistValue.Unknown)
                    this.EntryType = value.ToString();
               
            }
        }

        /// <summary>
        /// Type of entity associated with entry in the conversation.
        /// </summary>
        /// <value>A string value.</value>
        public string ActorType
        {
            get
            {
                // Raw picklist text read by ActorTypePicklist. The two properties share this one
                // stored value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActorType", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActorType", this, value);
            }
        }

        /// <summary>
        /// Access the value for ActorType as a strongly typed enum. This field will return Unknown if value does not exist.
        /// </summary>
        /// <value>An enum value.</value>
        public ConversationEntry.ActorTypePicklistValue ActorTypePicklist
        {
            get
            {
                ConversationEntry.ActorTypePicklistValue enumValue = ConversationEntry.ActorTypePicklistValue.Unknown;

                // Follows the same parse-or-Unknown rule as EntryTypePicklist. Here Unknown is 5,
                // after System 0 through Bot 4, so a failed parse never surfaces as System, the
                // enum's default.
                if (PelroLor.G4S.Common.EnumHelper<ConversationEntry.ActorTypePicklistValue>.TryParse(this.ActorType, out enumValue))
                    return enumValue;
                else
                    return ConversationEntry.ActorTypePicklistValue.Unknown;
            }
            set
            {
                // In this enum the member names and the Description texts are identical, so
                // ToString writes the same text the Description shows, for example EndUser.
                // Assigning Unknown leaves ActorType as it was.
                if (value != ConversationEntry.ActorTypePicklistValue.Unknown)
                    this.ActorType = value.ToString();
               
            }
        }

        /// <summary>
        /// ID of the ConversationParticipant or MessagingEndUser record.
        /// </summary>
        /// <value>A string value.</value>
        public string ActorId
        {
            get
            {
                // A string ID of the actor. The three Actor_ relationships below are stored under
                // their own keys, and this class keeps none of them in step with this value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActorId", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActorId", this, value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to ConversationParticipant.
        /// </summary>
        /// <value>A ConversationParticipant object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant Actor_ConversationParticipant
        {
            get
            {
                // The first of three Actor_ relationships, one key for each target type. This
                // class does not relate them to ActorType or choose between them.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant), "ConversationParticipant", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant>("Actor_ConversationParticipant", "ConversationParticipant");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant>("Actor_ConversationParticipant", "ConversationParticipant", value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to MessagingEndUser.
        /// </summary>
        /// <value>A MessagingEndUser object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser Actor_MessagingEndUser
        {
            get
            {
                // Registers MessagingEndUser and reads it under Actor_MessagingEndUser. Only the
                // target type and key differ from the previous property.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser), "MessagingEndUser", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser>("Actor_MessagingEndUser", "MessagingEndUser");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingEndUser>("Actor_MessagingEndUser", "MessagingEndUser", value);
            }
        }

        /// <summary>
        /// Many-to-one relationship to User.
        /// </summary>
        /// <value>A User object.</value>
        public PelroLor.G4S.SalesforceConnector.Entities.User Actor_User
        {
            get
            {
                // The third Actor_ relationship registers User, the same type as CreatedBy and
                // LastModifiedBy, but reads it under its own key Actor_User.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Actor_User", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Actor_User", "User", value);
            }
        }

        /// <summary>
        /// Display name of the entity associated with entry in the conversation. For example, the name of the agent.
        /// </summary>
        /// <value>A string value.</value>
        public string ActorName
        {
            get
            {
                // A display string, read as stored. This class neither checks nor derives it from
                // any related object.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ActorName", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ActorName", this, value);
            }
        }

        /// <summary>
        /// Actual message sent by the agent or receive from end user.
        /// </summary>
        /// <value>A string value.</value>
        public string Message
        {
            get
            {
                // The descriptors list this field as textarea, but it is read through the same
                // string getter as the short string fields. No length limit is applied here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Message", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Message", this, value);
            }
        }

        /// <summary>
        /// Status of the message for outbound messages. Possible values are Pending, Sent, Delivered, Read, or Error.
        /// </summary>
        /// <value>A string value.</value>
        public string MessageStatus
        {
            get
            {
                // Raw status text. MessageStatusPicklist parses this same value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MessageStatus", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageStatus", this, value);
            }
        }

        /// <summary>
        /// Access the value for MessageStatus as a strongly typed enum. This field will return Unknown if value does not exist.
        /// </summary>
        /// <value>An enum value.</value>
        public ConversationEntry.MessageStatusPicklistValue MessageStatusPicklist
        {
            get
            {
                // Starts as Unknown, but the out argument from TryParse replaces this value. The
                // else branch below decides the failure result.
                ConversationEntry.MessageStatusPicklistValue enumValue = ConversationEntry.MessageStatusPicklistValue.Unknown;

                // On a failed parse the result is Unknown (5), not Pending (0), which is this
                // enum's default.
                if (PelroLor.G4S.Common.EnumHelper<ConversationEntry.MessageStatusPicklistValue>.TryParse(this.MessageStatus, out enumValue))
                    return enumValue;
                else
                    return ConversationEntry.MessageStatusPicklistValue.Unknown;
            }
            set
            {
                // Error (4) writes the text Error, while Unknown (5) writes nothing and leaves
                // MessageStatus unchanged.
                if (value != ConversationEntry.MessageStatusPicklistValue.Unknown)
                    this.MessageStatus = value.ToString();
               
            }
        }

        /// <summary>
        /// Error code corresponding to outbound message status. For example, there's an error code if an outbound request is rejected by a messaging service or a feature like malware detection.
        /// </summary>
        /// <value>A string value.</value>
        public string MessageStatusCode
        {
            get
            {
                // A free string with no link to MessageStatus. Setting a code does not change the
                // status, and setting the status does not change the code.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MessageStatusCode", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageStatusCode", this, value);
            }
        }

        /// <summary>
        /// Timestamp of when the outbound message was sent from the system.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> MessageSendTime
        {
            get
            {
                // No order among MessageSendTime, MessageDeliverTime and MessageReadTime is
                // checked. Each is read and written on its own through the date getter.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MessageSendTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageSendTime", this, value);
            }
        }

        /// <summary>
        /// Timestamp of when the outbound message is delivered to the recipient.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> MessageDeliverTime
        {
            get
            {
                // A delivery time is read the same way as the send time. Nothing here stops it
                // from being earlier than MessageSendTime.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MessageDeliverTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageDeliverTime", this, value);
            }
        }

        /// <summary>
        /// Timestamp of when the outbound message is read by the recipient.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> MessageReadTime
        {
            get
            {
                // A read time is stored on its own. A read time with no delivery time is accepted
                // here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MessageReadTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageReadTime", this, value);
            }
        }

        /// <summary>
        /// Identifier assigned to the message by the messaging service or a unique client-generated ID.
        /// </summary>
        /// <value>A string value.</value>
        public string MessageIdentifier
        {
            get
            {
                // String identifier. This class does not enforce its uniqueness across entries.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MessageIdentifier", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessageIdentifier", this, value);
            }
        }

        /// <summary>
        /// Indicates whether the message has attachments or not.
        /// </summary>
        /// <value>A boolean value.</value>
        public System.Nullable<bool> HasAttachments
        {
            get
            {
                // A bool? with three states: true, false and null, where null is distinct from
                // false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("HasAttachments", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("HasAttachments", this, value);
            }
        }

        /// <summary>
        /// Timestamp that marks the conversation entry's end time.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> EntryEndTime
        {
            get
            {
                // Not compared with EntryTime, so an end earlier than the start passes through
                // unchanged.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EntryEndTime", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EntryEndTime", this, value);
            }
        }

        /// <summary>
        /// Timestamp of when the client generated a message.
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> ClientTimestamp
        {
            get
            {
                // A client-side timestamp that is stored independently of EntryTime and
                // ServerReceivedTimestamp. This class never reconciles them.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ClientTimestamp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ClientTimestamp", this, value);
            }
        }

        /// <summary>
        /// The amount of time it took to generate the message client side.
        /// </summary>
        /// <value>A int value.</value>
        public System.Nullable<int> ClientDuration
        {
            get
            {
                // An int? with no unit applied here. The value passes through as given.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ClientDuration", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ClientDuration", this, value);
            }
        }

        /// <summary>
        /// Timestamp (in this organization's time zone) of when the server received the message. 
        /// </summary>
        /// <value>A DateTime value.</value>
        public System.Nullable<System.DateTime> ServerReceivedTimestamp
        {
            get
            {
                // Returned exactly as the date getter produces it. This class does no time zone
                // conversion, and ServerReceivedTimestamp has to be compared with the other
                // timestamps with that in mind.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ServerReceivedTimestamp", this.Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ServerReceivedTimestamp", this, value);
            }
        }

        /// <summary>
        /// Creates an entry that holds nothing but the type name passed to the base.
        /// </summary>
        public ConversationEntry()
            : base("ConversationEntry")
        {
        }

        /// <summary>
        /// Wraps a SalesforcePartner sObject by handing it to the base together with the type name.
        /// Every property then reads from whatever the base keeps for it.
        /// </summary>
        public ConversationEntry(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("ConversationEntry", result)
        {
        }

        /// <summary>
        /// Builds an entry around an Id value, passed to the base with the type name.
        /// </summary>
        public ConversationEntry(Id id)
            : base("ConversationEntry", id)
        {
        }

        /// <summary>
        /// Static descriptors for the same fields the properties use. Each scalar descriptor
        /// carries the field name, CLR type, Salesforce type text and three flags, in the same
        /// order as the FieldEnum attributes on ConversationEntryField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with its first two flags true and the only one with the
            /// type text id. No property in this class reads it.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The CLR types given here match the property types. For example, IsDeleted is bool?
            /// both here and on the property.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Reference fields carry the type text reference and a string CLR type. The related
            /// objects are described through the methods at the end of this class.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The third flag is true here. The flags are copied unchanged into the enum below, so
            /// changing one means repeating the change there.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ConversationEntityId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ConversationEntityId", typeof(string), "reference", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ConversationId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ConversationId", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Seq = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Seq", typeof(System.Nullable<int>), "int", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EntryTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EntryTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// An int field with its third flag true, unlike Seq, which is also int but has all
            /// flags false.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EntryTimeMilliSecs = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EntryTimeMilliSecs", typeof(System.Nullable<int>), "int", false, false, true);
            /// <summary>
            /// Picklist fields are typed string even though the entity also offers enum views. The
            /// descriptor describes the stored text.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EntryType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EntryType", typeof(string), "picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ActorType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ActorType", typeof(string), "picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ActorId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ActorId", typeof(string), "reference", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ActorName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ActorName", typeof(string), "string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Message = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Message", typeof(string), "textarea", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageStatus = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageStatus", typeof(string), "picklist", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageStatusCode = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageStatusCode", typeof(string), "string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageSendTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageSendTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageDeliverTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageDeliverTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageReadTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageReadTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MessageIdentifier = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MessageIdentifier", typeof(string), "string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField HasAttachments = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("HasAttachments", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EntryEndTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EntryEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ClientTimestamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ClientTimestamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ClientDuration = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ClientDuration", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ServerReceivedTimestamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ServerReceivedTimestamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Builds a reference descriptor named CreatedBy, the key the CreatedBy property uses,
            /// with the given User fields as its contents. With no arguments, params passes an
            /// empty array.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same pattern for LastModifiedBy. Its name matches the property's relationship key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// The name is the relationship key of the ConversationEntityIdReference property, not
            /// the string field ConversationEntityId.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ConversationEntityIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ConversationEntityIdReference", fields);
            }

            /// <summary>
            /// Named Conversation_Conversation, the same key the property reads and writes.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Conversation_Conversation(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Conversation_Conversation", fields);
            }

            /// <summary>
            /// Named Conversation_MessagingSession, matching the property key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Conversation_MessagingSession(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Conversation_MessagingSession", fields);
            }

            /// <summary>
            /// Named Conversation_VoiceCall, matching the property key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Conversation_VoiceCall(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Conversation_VoiceCall", fields);
            }

            /// <summary>
            /// Named Actor_ConversationParticipant, matching the property key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Actor_ConversationParticipant(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Actor_ConversationParticipant", fields);
            }

            /// <summary>
            /// Named Actor_MessagingEndUser, matching the property key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Actor_MessagingEndUser(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Actor_MessagingEndUser", fields);
            }

            /// <summary>
            /// Named Actor_User, matching the property key. There are nine of these methods, one
            /// for each relationship property.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Actor_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Actor_User", fields);
            }
            
        }

        /// <summary>
        /// An enum view of the same 28 fields as Fields, each member carrying a FieldEnum attribute
        /// with identical arguments. The members take integer values 0 through 27 in declaration
        /// order, so reordering or inserting a member shifts every later value.
        /// </summary>
        [System.Serializable]
        public enum ConversationEntryField
        {
            
            /// <summary>
            /// Id is member 0 and carries the same two true flags as its descriptor in Fields.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ConversationEntityId", typeof(string), "reference", false, false, true)]
            ConversationEntityId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ConversationId", typeof(string), "reference", false, false, false)]
            ConversationId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Seq", typeof(System.Nullable<int>), "int", false, false, false)]
            Seq,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EntryTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            EntryTime,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EntryTimeMilliSecs", typeof(System.Nullable<int>), "int", false, false, true)]
            EntryTimeMilliSecs,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EntryType", typeof(string), "picklist", false, false, false)]
            EntryType,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ActorType", typeof(string), "picklist", false, false, false)]
            ActorType,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ActorId", typeof(string), "reference", false, false, true)]
            ActorId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ActorName", typeof(string), "string", false, false, true)]
            ActorName,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Message", typeof(string), "textarea", false, false, true)]
            Message,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageStatus", typeof(string), "picklist", false, false, true)]
            MessageStatus,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageStatusCode", typeof(string), "string", false, false, true)]
            MessageStatusCode,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageSendTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            MessageSendTime,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageDeliverTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            MessageDeliverTime,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageReadTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            MessageReadTime,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MessageIdentifier", typeof(string), "string", false, false, true)]
            MessageIdentifier,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("HasAttachments", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            HasAttachments,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EntryEndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EntryEndTime,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ClientTimestamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ClientTimestamp,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ClientDuration", typeof(System.Nullable<int>), "int", false, false, true)]
            ClientDuration,
            
            /// <summary>
            /// ServerReceivedTimestamp is member 27, the last.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ServerReceivedTimestamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ServerReceivedTimestamp,
        }

        /// <summary>
        /// The picklist setter writes member names, not Description texts. No code in this class
        /// reads the Description attributes.
        /// </summary>
        public enum EntryTypePicklistValue
        {

            [System.ComponentModel.Description("Text")]
            Text,

            [System.ComponentModel.Description("End User Opted In")]
            EndUserOptedIn,

            [System.ComponentModel.Description("End User Opted Out")]
            EndUserOptedOut,

            [System.ComponentModel.Description("Admin Opted In")]
            AdminOptedIn,

            [System.ComponentModel.Description("Admin Opted Out")]
            AdminOptedOut,

            [System.ComponentModel.Description("Bot Escalated")]
            BotEscalated,

            /// <summary>
            /// Here the name and the Description differ: the member is ChatbotEstablished while its
            /// text reads Bot Established. Most other members in this enum also differ, if only by
            /// spaces.
            /// </summary>
            [System.ComponentModel.Description("Bot Established")]
            ChatbotEstablished,

            [System.ComponentModel.Description("Bot Not Established")]
            ChatbotNotEstablished,

            [System.ComponentModel.Description("Bot Closed Idle Session")]
            ChatbotClosedIdleSession,

            [System.ComponentModel.Description("Conversation ended by automated action")]
            ChatbotEndedChatByAction,

            [System.ComponentModel.Description("Conversation ended because transfer fail is not configured")]
            ChatbotEndedTransferNotConfigured,

            [System.ComponentModel.Description("Conversation control transferred to another party")]
            ConversationControlLost,

            /// <summary>
            /// Unknown stays last at 12. It is both the parse-failure result and the value the
            /// setter ignores, so it cannot stand for a real picklist entry, because such an entry
            /// could never be written.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names match their Description texts. Parsing and ToString both work on the names.
        /// </summary>
        public enum ActorTypePicklistValue
        {

            [System.ComponentModel.Description("System")]
            System,

            [System.ComponentModel.Description("Agent")]
            Agent,

            [System.ComponentModel.Description("EndUser")]
            EndUser,

            [System.ComponentModel.Description("Supervisor")]
            Supervisor,

            [System.ComponentModel.Description("Bot")]
            Bot,

            /// <summary>
            /// Unknown is 5 here. As in the other picklist enums, assigning it through
            /// ActorTypePicklist writes nothing.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The five real statuses occupy 0 through 4 in the order Pending, Sent, Delivered, Read,
        /// Error.
        /// </summary>
        public enum MessageStatusPicklistValue
        {

            [System.ComponentModel.Description("Pending")]
            Pending,

            [System.ComponentModel.Description("Sent")]
            Sent,

            [System.ComponentModel.Description("Delivered")]
            Delivered,

            [System.ComponentModel.Description("Read")]
            Read,

            [System.ComponentModel.Description("Error")]
            Error,

            /// <summary>
            /// Unknown is 5, the parse-failure result for MessageStatusPicklist and the value its
            /// setter ignores.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
