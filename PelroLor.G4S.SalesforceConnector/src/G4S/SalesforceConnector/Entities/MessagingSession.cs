namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq.Expressions;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Data;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
	/// <summary>
	/// Typed wrapper for the MessagingSession object. Every property reads from and writes to the
	/// shared field store through FieldService rather than backing fields, so a value is present
	/// only if the query that filled this record selected that field. Every schema flag shown here
	/// is Createable false and Updateable false, so values set through these setters change only
	/// the local record.
	/// </summary>
	public class MessagingSession : EntityBase
	{
        /// <summary>
        /// The object type name used for the record. The constructors below pass the same text as a
        /// literal, so renaming this constant without changing them would leave the two out of
        /// step.
        /// </summary>
        public const string SFType = "MessagingSession";

        public override string SalesforceType
        {
            // Always returns the constant. The type of a typed entity is fixed by its class and
            // cannot be chosen per instance.
            get { return SFType; }
            // Any attempt by a derived class to reassign the type throws NotSupportedException
            // instead of being ignored, so a wrong assignment fails loudly.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		#region Properties
		/// <summary>
		/// Owner
		/// <para>Belongs to: User, Group</para>
		/// 
		/// <para>Label: Owner ID</para>
		/// <para>Type: reference</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string OwnerId
		{
			// Getters read from Any while setters pass the whole record, so reading and writing go
			// through two different FieldService paths. A field that was not queried comes back
			// through GetFieldValue, not as an exception here.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any); }
			// The setter takes any string without checking length or reference format. Rules such
			// as the 18-character reference shape are applied, if at all, outside this class.
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}

        /// <summary>
        /// Relationship for OwnerId
        /// </summary>
        public Group Owner_Group
        {
            // OwnerId can point at either a User or a Group. Owner_Group and Owner_User are two
            // views of that one reference, each under its own relationship key, and at most one of
            // them is expected to be filled for a given record.
            get
            {
                // The related type is registered on every read, before the lookup, so the factory
                // can build a Group from the nested result even if nothing else registered it
                // first. Moving this call after GetInternalEntity would let the first read run
                // before the type is known.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The first argument is the relationship key and must match the name used by
                // Fields.Owner_Group. The second is the object type to build.
                return GetInternalEntity<Group>("Owner_Group", "Group");

            }
            // The setter replaces the related record held under the Owner_Group key. It does not
            // change OwnerId, so keep both in step when assigning.
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// Relationship for OwnerId
        /// </summary>
        public User Owner_User
        {
            // Same pattern as Owner_Group, but for the User side of the OwnerId reference.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner_User", "User");

            }
            // The setter writes the User relationship only. OwnerId and Owner_Group are left as
            // they are.
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SOAP type: boolean</para>
		/// <para>Type: bool</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public bool? IsDeleted
		{
			// Read through the bool accessor, so the value arrives typed rather than as raw text.
			// The property is nullable because the field may be missing from the result even
			// though the schema marks it not nillable.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Messaging Session Number
		/// <para>Name: Name</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 80</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string Name
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date fields go through GetDateFieldValue so parsing from the transport format
			// happens in one place. The result is null when the field was not selected.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Created By ID
		/// <para>Belongs to: User</para>
		/// 
		/// <para>Label: Created By ID</para>
		/// <para>Type: reference</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string CreatedById
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

        /// <summary>
        /// Relationship for CreatedById
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // CreatedBy, LastModifiedBy and TargetUser all build User records from different
                // relationship keys. The key, not the type, decides which nested result is
                // returned.
                return GetInternalEntity<User>("CreatedBy", "User");

            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Belongs to: User</para>
		/// 
		/// <para>Label: Last Modified By ID</para>
		/// <para>Type: reference</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

        /// <summary>
        /// Relationship for LastModifiedById
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");

            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? LastViewedDate
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		/// <summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// Messaging Channel ID
		/// <para>Belongs to: MessagingChannel</para>
		/// 
		/// <para>Label: Messaging Channel ID</para>
		/// <para>Type: reference</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string MessagingChannelId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MessagingChannelId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessagingChannelId", this, value); }
		}

        /// <summary>
        /// Relationship for MessagingChannelId
        /// </summary>
        public MessagingChannel MessagingChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingChannel), "MessagingChannel", false);
                return GetInternalEntity<MessagingChannel>("MessagingChannel", "MessagingChannel");

            }
            set { SetInternalEntity<MessagingChannel>("MessagingChannel", "MessagingChannel", value); }
        }

		/// <summary>
		/// End User ID
		/// <para>Belongs to: MessagingEndUser</para>
		/// 
		/// <para>Label: End User ID</para>
		/// <para>Type: reference</para>
		/// 
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string MessagingEndUserId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MessagingEndUserId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MessagingEndUserId", this, value); }
		}

        /// <summary>
        /// Relationship for MessagingEndUserId
        /// </summary>
        public MessagingEndUser MessagingEndUser
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
                return GetInternalEntity<MessagingEndUser>("MessagingEndUser", "MessagingEndUser");

            }
            set { SetInternalEntity<MessagingEndUser>("MessagingEndUser", "MessagingEndUser", value); }
        }

		/// <summary>
		/// Status
		/// <para>Name: Status</para>
		/// <para>SOAP type: picklist</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string Status
		{
			// Holds the raw picklist text exactly as stored. StatusPicklist below is a typed view
			// over this same value.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Status", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Status Enum Property
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			// Maps the stored text to the enum. Any value that does not parse, including a missing
			// field or a picklist entry added after this enum was generated, yields Unknown
			// instead of throwing.
			get
			{
				// The initial value is overwritten by the out parameter. Only the explicit return
				// below decides what a failed parse gives.
				StatusPicklistValue retVal = StatusPicklistValue.Unknown;

				// Parsing goes through EnumHelper, not Enum.TryParse, so the rules for matching
				// text to members are those of EnumHelper.
				if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out retVal))
				{
					return retVal;
				}

				// This is also the result for a null or empty Status, so Unknown cannot tell "no
				// value" apart from "value not in this list".
				return StatusPicklistValue.Unknown;

			}
			// Assigning Unknown is silently ignored and leaves Status untouched, so this property
			// cannot clear the field. Assign null or an empty string to Status directly if
			// clearing is needed.
			set
			{
				if (value != StatusPicklistValue.Unknown)
				{
					// Writes the member name from ToString, not the Description text. For Status
					// the two are the same; for other picklists in this class they are not.
					this.Status = value.ToString();
				}
			}
		}
        /// <summary>
        /// Unknown is kept as the last member, so its numeric value equals the number of real
        /// entries (8 here). Adding an entry before it shifts that number.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Active
            /// </summary>
            [System.ComponentModel.Description("Active")]
            Active,

            /// <summary>
            /// Ended
            /// </summary>
            [System.ComponentModel.Description("Ended")]
            Ended,

            /// <summary>
            /// Waiting
            /// </summary>
            [System.ComponentModel.Description("Waiting")]
            Waiting,

            /// <summary>
            /// New
            /// </summary>
            [System.ComponentModel.Description("New")]
            New,

            /// <summary>
            /// Consent
            /// </summary>
            [System.ComponentModel.Description("Consent")]
            Consent,

            /// <summary>
            /// Inactive
            /// </summary>
            [System.ComponentModel.Description("Inactive")]
            Inactive,

            /// <summary>
            /// Error
            /// </summary>
            [System.ComponentModel.Description("Error")]
            Error,

            /// <summary>
            /// Paused
            /// </summary>
            [System.ComponentModel.Description("Paused")]
            Paused,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Case ID
		/// <para>Belongs to: Case</para>
		/// 
		/// <para>Label: Case ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string CaseId
		{
			// Nillable reference. This is null when the session has no linked case or when the
			// field was not queried.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CaseId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CaseId", this, value); }
		}

        /// <summary>
        /// Relationship for CaseId
        /// </summary>
        public Case Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("Case", "Case");

            }
            set { SetInternalEntity<Case>("Case", "Case", value); }
        }

		/// <summary>
		/// Lead ID
		/// <para>Belongs to: Lead</para>
		/// 
		/// <para>Label: Lead ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string LeadId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LeadId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LeadId", this, value); }
		}

        /// <summary>
        /// Relationship for LeadId
        /// </summary>
        public Lead Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("Lead", "Lead");

            }
            set { SetInternalEntity<Lead>("Lead", "Lead", value); }
        }

		/// <summary>
		/// Opportunity ID
		/// <para>Belongs to: Opportunity</para>
		/// 
		/// <para>Label: Opportunity ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string OpportunityId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OpportunityId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OpportunityId", this, value); }
		}

        /// <summary>
        /// Relationship for OpportunityId
        /// </summary>
        public Opportunity Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("Opportunity", "Opportunity");

            }
            set { SetInternalEntity<Opportunity>("Opportunity", "Opportunity", value); }
        }

		/// <summary>
		/// accept time
		/// <para>Name: AcceptTime</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? AcceptTime
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("AcceptTime", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AcceptTime", this, value); }
		}

		/// <summary>
		/// start time
		/// <para>Name: StartTime</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? StartTime
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("StartTime", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("StartTime", this, value); }
		}

		/// <summary>
		/// end time
		/// <para>Name: EndTime</para>
		/// <para>SOAP type: dateTime</para>
		/// <para>Type: DateTime</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public DateTime? EndTime
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EndTime", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndTime", this, value); }
		}

		/// <summary>
		/// originator
		/// <para>Name: Origin</para>
		/// <para>SOAP type: picklist</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: false</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string Origin
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Origin", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Origin", this, value); }
		}

		/// <summary>
		/// Origin Enum Property
		/// </summary>
		public OriginPicklistValue OriginPicklist
		{
			get
			{
				OriginPicklistValue retVal = OriginPicklistValue.Unknown;

				// Unrecognised Origin text maps to Unknown, the same as for Status.
				if (EnumHelper<OriginPicklistValue>.TryParse(this.Origin, out retVal))
				{
					return retVal;
				}

				return OriginPicklistValue.Unknown;

			}
			set
			{
				// As with Status, Unknown is never written back.
				if (value != OriginPicklistValue.Unknown)
				{
					// Writes the member name. For example, OptOut is stored as "OptOut", not as
					// its Description "Opt-Out Status Change", and ConversationClose is stored as
					// "ConversationClose". Whether stored values read back the same way depends on
					// what EnumHelper matches.
					this.Origin = value.ToString();
				}
			}
		}
        /// <summary>
        /// Several member names differ from their Description labels, such as
        /// ConversationControlLost against "Conversation Control Transferred". Renaming a member
        /// changes the text the setter above writes.
        /// </summary>
        public enum OriginPicklistValue
        {
            /// <summary>
            /// Inbound Initiated
            /// </summary>
            [System.ComponentModel.Description("Inbound Initiated")]
            InboundInitiated,

            /// <summary>
            /// Triggered Outbound
            /// </summary>
            [System.ComponentModel.Description("Triggered Outbound")]
            TriggeredOutbound,

            /// <summary>
            /// Opt-Out Status Change
            /// </summary>
            [System.ComponentModel.Description("Opt-Out Status Change")]
            OptOut,

            /// <summary>
            /// Opt In Status Change
            /// </summary>
            [System.ComponentModel.Description("Opt In Status Change")]
            OptIn,

            /// <summary>
            /// Conversation Closed
            /// </summary>
            [System.ComponentModel.Description("Conversation Closed")]
            ConversationClose,

            /// <summary>
            /// Agent Initiated
            /// </summary>
            [System.ComponentModel.Description("Agent Initiated")]
            AgentInitiated,

            /// <summary>
            /// Help
            /// </summary>
            [System.ComponentModel.Description("Help")]
            Help,

            /// <summary>
            /// Conversation Control Transferred
            /// </summary>
            [System.ComponentModel.Description("Conversation Control Transferred")]
            ConversationControlLost,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Agent Type
		/// <para>Name: AgentType</para>
		/// <para>SOAP type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string AgentType
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AgentType", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AgentType", this, value); }
		}

		/// <summary>
		/// AgentType Enum Property
		/// </summary>
		public AgentTypePicklistValue AgentTypePicklist
		{
			get
			{
				AgentTypePicklistValue retVal = AgentTypePicklistValue.Unknown;

				// AgentType is nillable, so a session with no agent type also reads as Unknown
				// here.
				if (EnumHelper<AgentTypePicklistValue>.TryParse(this.AgentType, out retVal))
				{
					return retVal;
				}

				return AgentTypePicklistValue.Unknown;

			}
			set
			{
				if (value != AgentTypePicklistValue.Unknown)
				{
					// BotToAgent is written as "BotToAgent", while its Description is "Bot &
					// Agent".
					this.AgentType = value.ToString();
				}
			}
		}
        /// <summary>
        /// Unknown is the fifth member, value 4, following the four real agent types.
        /// </summary>
        public enum AgentTypePicklistValue
        {
            /// <summary>
            /// Agent
            /// </summary>
            [System.ComponentModel.Description("Agent")]
            Agent,

            /// <summary>
            /// Bot
            /// </summary>
            [System.ComponentModel.Description("Bot")]
            Bot,

            /// <summary>
            /// Bot &amp; Agent
            /// </summary>
            [System.ComponentModel.Description("Bot & Agent")]
            BotToAgent,

            /// <summary>
            /// System
            /// </summary>
            [System.ComponentModel.Description("System")]
            System,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Session Key
		/// <para>Name: SessionKey</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 255</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string SessionKey
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SessionKey", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SessionKey", this, value); }
		}

		/// <summary>
		/// Target User ID
		/// <para>Belongs to: User</para>
		/// 
		/// <para>Label: Target User ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string TargetUserId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TargetUserId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TargetUserId", this, value); }
		}

        /// <summary>
        /// Relationship for TargetUserId
        /// </summary>
        public User TargetUser
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("TargetUser", "User");

            }
            set { SetInternalEntity<User>("TargetUser", "User", value); }
        }

		/// <summary>
		/// Group
		/// <para>Name: ChannelGroup</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 200</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelGroup
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelGroup", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelGroup", this, value); }
		}

		/// <summary>
		/// Intent
		/// <para>Name: ChannelIntent</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 200</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelIntent
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelIntent", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelIntent", this, value); }
		}

		/// <summary>
		/// Locale
		/// <para>Name: ChannelLocale</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 200</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelLocale
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelLocale", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelLocale", this, value); }
		}

		/// <summary>
		/// Conversation ID
		/// <para>Belongs to: Conversation</para>
		/// 
		/// <para>Label: Conversation ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ConversationId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ConversationId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ConversationId", this, value); }
		}

        /// <summary>
        /// Relationship for ConversationId
        /// </summary>
        public Conversation Conversation
        {
            get
            {
                EntityFactory.RegisterType(typeof(Conversation), "Conversation", false);
                return GetInternalEntity<Conversation>("Conversation", "Conversation");

            }
            set { SetInternalEntity<Conversation>("Conversation", "Conversation", value); }
        }

		/// <summary>
		/// End User Account ID
		/// <para>Belongs to: Account</para>
		/// 
		/// <para>Label: End User Account ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string EndUserAccountId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EndUserAccountId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndUserAccountId", this, value); }
		}

        /// <summary>
        /// Relationship for EndUserAccountId
        /// </summary>
        public Account EndUserAccount
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("EndUserAccount", "Account");

            }
            set { SetInternalEntity<Account>("EndUserAccount", "Account", value); }
        }

		/// <summary>
		/// End User Contact ID
		/// <para>Belongs to: Contact</para>
		/// 
		/// <para>Label: End User Contact ID</para>
		/// <para>Type: reference</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string EndUserContactId
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("EndUserContactId", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndUserContactId", this, value); }
		}

        /// <summary>
        /// Relationship for EndUserContactId
        /// </summary>
        public Contact EndUserContact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("EndUserContact", "Contact");

            }
            set { SetInternalEntity<Contact>("EndUserContact", "Contact", value); }
        }

		/// <summary>
		/// Type of Messaging Channel
		/// <para>Name: ChannelType</para>
		/// <para>SOAP type: picklist</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelType
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelType", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelType", this, value); }
		}

		/// <summary>
		/// ChannelType Enum Property
		/// </summary>
		public ChannelTypePicklistValue ChannelTypePicklist
		{
			get
			{
				ChannelTypePicklistValue retVal = ChannelTypePicklistValue.Unknown;

				// ChannelType is nillable. Null and unrecognised values both give Unknown.
				if (EnumHelper<ChannelTypePicklistValue>.TryParse(this.ChannelType, out retVal))
				{
					return retVal;
				}

				return ChannelTypePicklistValue.Unknown;

			}
			set
			{
				if (value != ChannelTypePicklistValue.Unknown)
				{
					// Names such as AppleBusinessChat and WebChat are written as they stand, not
					// as their Description labels "Apple Messages for Business" and "Chat".
					this.ChannelType = value.ToString();
				}
			}
		}
        /// <summary>
        /// Fourteen real entries, so Unknown has value 14. Keep Unknown last when adding channel
        /// types.
        /// </summary>
        public enum ChannelTypePicklistValue
        {
            /// <summary>
            /// Text
            /// </summary>
            [System.ComponentModel.Description("Text")]
            Text,

            /// <summary>
            /// Facebook
            /// </summary>
            [System.ComponentModel.Description("Facebook")]
            Facebook,

            /// <summary>
            /// Line
            /// </summary>
            [System.ComponentModel.Description("Line")]
            Line,

            /// <summary>
            /// Google Home
            /// </summary>
            [System.ComponentModel.Description("Google Home")]
            GoogleHome,

            /// <summary>
            /// Alexa
            /// </summary>
            [System.ComponentModel.Description("Alexa")]
            Alexa,

            /// <summary>
            /// Omega
            /// </summary>
            [System.ComponentModel.Description("Omega")]
            Omega,

            /// <summary>
            /// Apple Messages for Business
            /// </summary>
            [System.ComponentModel.Description("Apple Messages for Business")]
            AppleBusinessChat,

            /// <summary>
            /// WeChat
            /// </summary>
            [System.ComponentModel.Description("WeChat")]
            WeChat,

            /// <summary>
            /// Chat
            /// </summary>
            [System.ComponentModel.Description("Chat")]
            WebChat,

            /// <summary>
            /// WhatsApp
            /// </summary>
            [System.ComponentModel.Description("WhatsApp")]
            WhatsApp,

            /// <summary>
            /// Phone
            /// </summary>
            [System.ComponentModel.Description("Phone")]
            Phone,

            /// <summary>
            /// Embedded Messaging
            /// </summary>
            [System.ComponentModel.Description("Embedded Messaging")]
            EmbeddedMessaging,

            /// <summary>
            /// Voice
            /// </summary>
            [System.ComponentModel.Description("Voice")]
            Voice,

            /// <summary>
            /// Custom
            /// </summary>
            [System.ComponentModel.Description("Custom")]
            Custom,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Messaging Channel Name
		/// <para>Name: ChannelName</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 200</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelName
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelName", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelName", this, value); }
		}

		/// <summary>
		/// Key
		/// <para>Name: ChannelKey</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 255</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelKey
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelKey", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelKey", this, value); }
		}

		/// <summary>
		/// Preview Details
		/// <para>Name: PreviewDetails</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 50</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string PreviewDetails
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PreviewDetails", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PreviewDetails", this, value); }
		}

		/// <summary>
		/// User-sent Message Count
		/// <para>Name: EndUserMessageCount</para>
		/// <para>SOAP type: int</para>
		/// <para>Type: int</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public int? EndUserMessageCount
		{
			// Counts come back as nullable ints through GetIntFieldValue. A null count means the
			// field was absent or empty, not zero.
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EndUserMessageCount", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndUserMessageCount", this, value); }
		}

		/// <summary>
		/// Agent-Sent Message Count
		/// <para>Name: AgentMessageCount</para>
		/// <para>SOAP type: int</para>
		/// <para>Type: int</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public int? AgentMessageCount
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("AgentMessageCount", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AgentMessageCount", this, value); }
		}

		/// <summary>
		/// Channel End User
		/// <para>Name: ChannelEndUserFormula</para>
		/// <para>SOAP type: string</para>
		/// <para>Type: string</para>
		/// <para>Length: 4000</para>
		/// <para>Custom: false</para>
		/// <para>Nillable: true</para>
		/// <para>Createable: false</para>
		/// <para>Updateable: false</para>
		/// </summary>
		public string ChannelEndUserFormula
		{
			get { return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChannelEndUserFormula", Any); }
			set { global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChannelEndUserFormula", this, value); }
		}
		#endregion
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public MessagingSession() : base("MessagingSession")
        {

        }

        /// <summary>
        /// Constructor using xml element
        /// </summary>
        public MessagingSession(sObject result) : base("MessagingSession", result)
        {
        }

        /// <summary>
        /// Constructor using Id
        /// </summary>
        public MessagingSession(Id id) : base("MessagingSession", id)
        {

        }
        #endregion

		#region Nested type: Fields
		/// <summary>
		/// Static descriptors used to build field selections for queries. Each name must match the
		/// FieldService key used by the matching property, or the property will not find the
		/// queried value.
		/// </summary>
		public class Fields
		{
            /// <summary>
            /// Id appears here and in MessagingSessionField with its first two flags set, unlike
            /// every other field. No Id property is declared in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// The arguments are the field name, the CLR type, the SOAP type, and three flags. The
			/// last flag matches the Nillable value in each property's summary; for example,
			/// OwnerId is false and LastViewedDate is true.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a selection through the Owner_Group relationship with the given sub-fields.
			/// Passing no fields gives an empty params array. The name must equal the key that the
			/// Owner_Group property uses with GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Owner_Group", fields);
		    }
			/// <summary>
			/// The User side of the polymorphic owner reference. It uses the same naming rule as
			/// Owner_Group.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Owner_User", fields);
		    }
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("CreatedBy", fields);
		    }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField MessagingChannelId = new SObjectField("MessagingChannelId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("MessagingChannel", fields);
		    }
			public static readonly SObjectField MessagingEndUserId = new SObjectField("MessagingEndUserId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField MessagingEndUser(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("MessagingEndUser", fields);
		    }
			/// <summary>
			/// Picklist fields are described as string with SOAP type "picklist". The typed enum
			/// properties above are local views and have no descriptors of their own.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Case(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Case", fields);
		    }
			public static readonly SObjectField LeadId = new SObjectField("LeadId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Lead(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Lead", fields);
		    }
			public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Opportunity", fields);
		    }
			public static readonly SObjectField AcceptTime = new SObjectField("AcceptTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Origin = new SObjectField("Origin", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField AgentType = new SObjectField("AgentType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
			public static readonly SObjectField TargetUserId = new SObjectField("TargetUserId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField TargetUser(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("TargetUser", fields);
		    }
			public static readonly SObjectField ChannelGroup = new SObjectField("ChannelGroup", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChannelIntent = new SObjectField("ChannelIntent", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChannelLocale = new SObjectField("ChannelLocale", typeof(string), "string", false, false, true);
			public static readonly SObjectField ConversationId = new SObjectField("ConversationId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Conversation(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("Conversation", fields);
		    }
			public static readonly SObjectField EndUserAccountId = new SObjectField("EndUserAccountId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField EndUserAccount(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("EndUserAccount", fields);
		    }
			public static readonly SObjectField EndUserContactId = new SObjectField("EndUserContactId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField EndUserContact(params SObjectField[] fields)
		    {
                return new ReferenceSObjectField("EndUserContact", fields);
		    }
			public static readonly SObjectField ChannelType = new SObjectField("ChannelType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField ChannelName = new SObjectField("ChannelName", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChannelKey = new SObjectField("ChannelKey", typeof(string), "string", false, false, true);
			public static readonly SObjectField PreviewDetails = new SObjectField("PreviewDetails", typeof(string), "string", false, false, true);
			public static readonly SObjectField EndUserMessageCount = new SObjectField("EndUserMessageCount", typeof(int?), "int", false, false, true);
			public static readonly SObjectField AgentMessageCount = new SObjectField("AgentMessageCount", typeof(int?), "int", false, false, true);
			public static readonly SObjectField ChannelEndUserFormula = new SObjectField("ChannelEndUserFormula", typeof(string), "string", false, false, true);
		}
		#endregion
        /// <summary>
        /// A per-field enum that carries the same metadata as Fields in its FieldEnum attributes.
        /// Entries follow the property order. Because the enum is serializable, inserting or
        /// reordering members changes the numeric values that serialized data relies on, so add new
        /// fields at the end.
        /// </summary>
        [Serializable]
        public enum MessagingSessionField
        {
        
            /// <summary>
            /// ID
            /// <para>Name: Id</para>
            /// <para>SOAP type: id</para>
            /// <para>Type: </para>
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
        
            /// <summary>
            /// Owner
            /// <para>Belongs to: User, Group</para>
            /// 
            /// <para>Label: Owner ID</para>
            /// <para>Type: reference</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
        
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SOAP type: boolean</para>
            /// <para>Type: bool</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        
            /// <summary>
            /// Messaging Session Number
            /// <para>Name: Name</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 80</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
        
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
        
            /// <summary>
            /// Created By ID
            /// <para>Belongs to: User</para>
            /// 
            /// <para>Label: Created By ID</para>
            /// <para>Type: reference</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
        
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
        
            /// <summary>
            /// Last Modified By ID
            /// <para>Belongs to: User</para>
            /// 
            /// <para>Label: Last Modified By ID</para>
            /// <para>Type: reference</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
        
            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        
            /// <summary>
            /// Last Viewed Date
            /// <para>Name: LastViewedDate</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
        
            /// <summary>
            /// Last Referenced Date
            /// <para>Name: LastReferencedDate</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
        
            /// <summary>
            /// Messaging Channel ID
            /// <para>Belongs to: MessagingChannel</para>
            /// 
            /// <para>Label: Messaging Channel ID</para>
            /// <para>Type: reference</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("MessagingChannelId", typeof(string), "reference", false, false, false)]
            MessagingChannelId,
        
            /// <summary>
            /// End User ID
            /// <para>Belongs to: MessagingEndUser</para>
            /// 
            /// <para>Label: End User ID</para>
            /// <para>Type: reference</para>
            /// 
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("MessagingEndUserId", typeof(string), "reference", false, false, false)]
            MessagingEndUserId,
        
            /// <summary>
            /// Status
            /// <para>Name: Status</para>
            /// <para>SOAP type: picklist</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
        
            /// <summary>
            /// Case ID
            /// <para>Belongs to: Case</para>
            /// 
            /// <para>Label: Case ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CaseId", typeof(string), "reference", false, false, true)]
            CaseId,
        
            /// <summary>
            /// Lead ID
            /// <para>Belongs to: Lead</para>
            /// 
            /// <para>Label: Lead ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LeadId", typeof(string), "reference", false, false, true)]
            LeadId,
        
            /// <summary>
            /// Opportunity ID
            /// <para>Belongs to: Opportunity</para>
            /// 
            /// <para>Label: Opportunity ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("OpportunityId", typeof(string), "reference", false, false, true)]
            OpportunityId,
        
            /// <summary>
            /// accept time
            /// <para>Name: AcceptTime</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("AcceptTime", typeof(DateTime?), "datetime", false, false, true)]
            AcceptTime,
        
            /// <summary>
            /// start time
            /// <para>Name: StartTime</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, true)]
            StartTime,
        
            /// <summary>
            /// end time
            /// <para>Name: EndTime</para>
            /// <para>SOAP type: dateTime</para>
            /// <para>Type: DateTime</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
            EndTime,
        
            /// <summary>
            /// originator
            /// <para>Name: Origin</para>
            /// <para>SOAP type: picklist</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: false</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Origin", typeof(string), "picklist", false, false, false)]
            Origin,
        
            /// <summary>
            /// Agent Type
            /// <para>Name: AgentType</para>
            /// <para>SOAP type: picklist</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("AgentType", typeof(string), "picklist", false, false, true)]
            AgentType,
        
            /// <summary>
            /// Session Key
            /// <para>Name: SessionKey</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 255</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,
        
            /// <summary>
            /// Target User ID
            /// <para>Belongs to: User</para>
            /// 
            /// <para>Label: Target User ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("TargetUserId", typeof(string), "reference", false, false, true)]
            TargetUserId,
        
            /// <summary>
            /// Group
            /// <para>Name: ChannelGroup</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 200</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelGroup", typeof(string), "string", false, false, true)]
            ChannelGroup,
        
            /// <summary>
            /// Intent
            /// <para>Name: ChannelIntent</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 200</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelIntent", typeof(string), "string", false, false, true)]
            ChannelIntent,
        
            /// <summary>
            /// Locale
            /// <para>Name: ChannelLocale</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 200</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelLocale", typeof(string), "string", false, false, true)]
            ChannelLocale,
        
            /// <summary>
            /// Conversation ID
            /// <para>Belongs to: Conversation</para>
            /// 
            /// <para>Label: Conversation ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ConversationId", typeof(string), "reference", false, false, true)]
            ConversationId,
        
            /// <summary>
            /// End User Account ID
            /// <para>Belongs to: Account</para>
            /// 
            /// <para>Label: End User Account ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("EndUserAccountId", typeof(string), "reference", false, false, true)]
            EndUserAccountId,
        
            /// <summary>
            /// End User Contact ID
            /// <para>Belongs to: Contact</para>
            /// 
            /// <para>Label: End User Contact ID</para>
            /// <para>Type: reference</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("EndUserContactId", typeof(string), "reference", false, false, true)]
            EndUserContactId,
        
            /// <summary>
            /// Type of Messaging Channel
            /// <para>Name: ChannelType</para>
            /// <para>SOAP type: picklist</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelType", typeof(string), "picklist", false, false, true)]
            ChannelType,
        
            /// <summary>
            /// Messaging Channel Name
            /// <para>Name: ChannelName</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 200</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelName", typeof(string), "string", false, false, true)]
            ChannelName,
        
            /// <summary>
            /// Key
            /// <para>Name: ChannelKey</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 255</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelKey", typeof(string), "string", false, false, true)]
            ChannelKey,
        
            /// <summary>
            /// Preview Details
            /// <para>Name: PreviewDetails</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 50</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("PreviewDetails", typeof(string), "string", false, false, true)]
            PreviewDetails,
        
            /// <summary>
            /// User-sent Message Count
            /// <para>Name: EndUserMessageCount</para>
            /// <para>SOAP type: int</para>
            /// <para>Type: int</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("EndUserMessageCount", typeof(int?), "int", false, false, true)]
            EndUserMessageCount,
        
            /// <summary>
            /// Agent-Sent Message Count
            /// <para>Name: AgentMessageCount</para>
            /// <para>SOAP type: int</para>
            /// <para>Type: int</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("AgentMessageCount", typeof(int?), "int", false, false, true)]
            AgentMessageCount,
        
            /// <summary>
            /// Channel End User
            /// <para>Name: ChannelEndUserFormula</para>
            /// <para>SOAP type: string</para>
            /// <para>Type: string</para>
            /// <para>Length: 4000</para>
            /// <para>Custom: false</para>
            /// <para>Nillable: true</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ChannelEndUserFormula", typeof(string), "string", false, false, true)]
            ChannelEndUserFormula
        }
	}
}
