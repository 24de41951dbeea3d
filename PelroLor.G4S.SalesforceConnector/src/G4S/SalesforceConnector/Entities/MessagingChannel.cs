#pragma warning disable CS1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;
	using SalesforceFieldTypes = PelroLor.G4S.SalesforceConnector.SalesforcePartner.fieldType;
	
	/// <summary>
	/// MessagingChannel
	/// <para>SObject Name: MessagingChannel</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class MessagingChannel : EntityBase
	{
		/// <summary>
		/// Salesforce object type name that every constructor passes to the EntityBase constructor
		/// and that SalesforceType returns; the related-entity properties use the SFType constants
		/// of User, Group and BusinessHours in the same way.
		/// </summary>
		public const string SFType = "MessagingChannel";
        /// <summary>
		/// SalesforceType
		/// <para>This property is readonly for BussinessEntities.</para>
		/// </summary>
        public override string SalesforceType
		{
            // Returns the constant rather than stored state, so the reported type always equals
            // the name given to the base constructor.
            get { return SFType; }
            // Any assignment, including one from a derived class, throws NotSupportedException, so
            // SalesforceType always returns SFType for the life of the object.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Fields Class
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Static descriptors, one per Salesforce field, each built from the API name, a CLR
			/// type, the Salesforce field type and three flags. The values repeat the FieldEnum
			/// attributes on MessagingChannelField field for field, so a change here has to be
			/// repeated there to keep the two lists equal. Id is the only descriptor whose first
			/// two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String),
                    SalesforceFieldTypes.id, true, true, false);
			/// <summary>
			/// The CLR type given to each descriptor matches the return type of the property with
			/// the same name, here Nullable&lt;bool&gt; for IsDeleted, which reads through
			/// GetBoolFieldValue.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false);
			/// <summary>
			/// Reference fields are described twice: this descriptor covers the raw foreign key
			/// string, and the CreatedBy method below builds a relationship descriptor under the
			/// relationship name instead.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, false);
		/// <summary>
		/// Builds a new ReferenceSObjectField named for the relationship and wrapping whatever
		/// descriptors are passed. Called with no arguments, the params array is empty rather than
		/// null, and each call returns a fresh instance, so nothing is shared between callers.
		/// </summary>
		public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField ( "CreatedBy", fields ) {}; }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, false);
		/// <summary>
		/// Same pattern as CreatedBy, keyed by the relationship name LastModifiedBy rather than the
		/// field name LastModifiedById.
		/// </summary>
		public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField ( "LastModifiedBy", fields ) {}; }
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField ChannelAddressIdentifier = new SObjectField("ChannelAddressIdentifier", typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, true);
			public static readonly SObjectField MessageType = new SObjectField("MessageType", typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, false);
			public static readonly SObjectField MessagingPlatformKey = new SObjectField("MessagingPlatformKey", typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false);
			public static readonly SObjectField IsoCountryCode = new SObjectField("IsoCountryCode", typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, true);
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false);
			public static readonly SObjectField RoutingType = new SObjectField("RoutingType", typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true);
			public static readonly SObjectField TargetQueueId = new SObjectField("TargetQueueId", typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, true);
		/// <summary>
		/// TargetQueue relationship descriptor; the matching entity property resolves this
		/// relationship as a Group.
		/// </summary>
		public static ReferenceSObjectField TargetQueue(params SObjectField[] fields) { return new ReferenceSObjectField ( "TargetQueue", fields ) {}; }
			public static readonly SObjectField ConsentType = new SObjectField("ConsentType", typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true);
			public static readonly SObjectField OptInPrompt = new SObjectField("OptInPrompt", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField DoubleOptInPrompt = new SObjectField("DoubleOptInPrompt", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField IsRequireDoubleOptIn = new SObjectField("IsRequireDoubleOptIn", typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false);
			public static readonly SObjectField InitialResponse = new SObjectField("InitialResponse", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField EngagedResponse = new SObjectField("EngagedResponse", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField ConversationEndResponse = new SObjectField("ConversationEndResponse", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField OfflineAgentsResponse = new SObjectField("OfflineAgentsResponse", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField OutsideBusinessHoursResponse = new SObjectField("OutsideBusinessHoursResponse", typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true);
			public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, true);
		/// <summary>
		/// Shares its name with the BusinessHours property and type, but because it lives in the
		/// nested Fields class, Fields.BusinessHours(...) always binds to this method.
		/// </summary>
		public static ReferenceSObjectField BusinessHours(params SObjectField[] fields) { return new ReferenceSObjectField ( "BusinessHours", fields ) {}; }
			public static readonly SObjectField IsRestrictedToBusinessHours = new SObjectField("IsRestrictedToBusinessHours", typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false);
			public static readonly SObjectField LinkingPreference = new SObjectField("LinkingPreference", typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true);
			/// <summary>
			/// Last descriptor; MessagingChannelField ends with the same field, since both lists
			/// keep one order.
			/// </summary>
			public static readonly SObjectField IsLinkedRecordOpenedAsSubTab = new SObjectField("IsLinkedRecordOpenedAsSubTab", typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false);
			
		}
		/// <summary>
		/// MessagingChannel constructor
		/// </summary>
		public MessagingChannel()
            :base(SFType){
		}
		
		/// <summary>
		/// MessagingChannel constructor
		/// </summary>
		public MessagingChannel(sObject result)
            : base(SFType, result)
		{
		}
		
		/// <summary>
		/// MessagingChannel constructor
		/// </summary>
		public MessagingChannel(Id id)
            : base(SFType, id)
		{
		}
		
		/// <summary>
		/// IsDeleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Boolean fields read through GetBoolFieldValue so the property can return
			// Nullable<bool> instead of text; reads take the base's Any data while writes pass the
			// entity itself.
			get { return FieldService.GetBoolFieldValue ( "IsDeleted", Any ); }
			// A null value is passed to SetFieldValue unchanged; the same setter call serves
			// string, bool and date properties alike.
			set { FieldService.SetFieldValue ( "IsDeleted", this, value ); }
		}
		
		/// <summary>
		/// DeveloperName
		/// <para>Name: DeveloperName</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string DeveloperName
		{
			// String-typed fields, including picklists and reference Ids, use the plain
			// GetFieldValue reader and return the stored text without conversion.
			get { return FieldService.GetFieldValue ( "DeveloperName", Any ); }
			set { FieldService.SetFieldValue ( "DeveloperName", this, value ); }
		}
		
		/// <summary>
		/// Language
		/// <para>Name: Language</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string Language
		{
			// Raw picklist text; LanguagePicklist below is an enum view over this same field, so
			// writing either property changes what the other returns.
			get { return FieldService.GetFieldValue ( "Language", Any ); }
			set { FieldService.SetFieldValue ( "Language", this, value ); }
		}
		
		/// <summary>
		/// Language as enum LanguagePicklistValue
		/// <para>Name: Language</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			// Parses the current Language string through EnumHelper every time it is read; no
			// parsed value is cached.
			get 
			{ 
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;
				// Example: if Language holds "de" and TryParse accepts it, the result is de;
				// whenever TryParse returns false, the next line returns Unknown instead.
				if(EnumHelper<LanguagePicklistValue>.TryParse ( Language, out result )) return result;
				return LanguagePicklistValue.Unknown;
			}
			// Writes the member name through the Language property, so setting es_MX stores
			// "es_MX", not the Description text "Spanish (Mexico)".
			set
			{
				// Unknown is skipped, so assigning it leaves the existing Language string in
				// place; only the string property can clear the field.
				if(value != LanguagePicklistValue.Unknown)
					Language = value.ToString();
			}
		}
		/// <summary>
		/// The picklist values of Language
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// Description attributes hold display labels only; the setter writes member names
			/// through ToString, so renaming a member changes the stored string even when its label
			/// stays the same.
			/// </summary>
			[System.ComponentModel.Description("English")]
			en_US = 0,
			[System.ComponentModel.Description("German")]
			de = 1,
			[System.ComponentModel.Description("Spanish")]
			es = 2,
			[System.ComponentModel.Description("French")]
			fr = 3,
			[System.ComponentModel.Description("Italian")]
			it = 4,
			[System.ComponentModel.Description("Japanese")]
			ja = 5,
			[System.ComponentModel.Description("Swedish")]
			sv = 6,
			[System.ComponentModel.Description("Korean")]
			ko = 7,
			/// <summary>
			/// Underscored members such as zh_TW are written verbatim, underscore included.
			/// </summary>
			[System.ComponentModel.Description("Chinese (Traditional)")]
			zh_TW = 8,
			[System.ComponentModel.Description("Chinese (Simplified)")]
			zh_CN = 9,
			[System.ComponentModel.Description("Portuguese (Brazil)")]
			pt_BR = 10,
			[System.ComponentModel.Description("Dutch")]
			nl_NL = 11,
			[System.ComponentModel.Description("Danish")]
			da = 12,
			[System.ComponentModel.Description("Thai")]
			th = 13,
			[System.ComponentModel.Description("Finnish")]
			fi = 14,
			[System.ComponentModel.Description("Russian")]
			ru = 15,
			[System.ComponentModel.Description("Spanish (Mexico)")]
			es_MX = 16,
			[System.ComponentModel.Description("Norwegian")]
			no = 17,
			/// <summary>
			/// Sentinel, not a picklist value: the getter returns it when parsing fails and the
			/// setter ignores it. It is numbered 18, after the eighteen real values.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 18,
		}
		
		/// <summary>
		/// MasterLabel
		/// <para>Name: MasterLabel</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string MasterLabel
		{
			// Written with the same SetFieldValue call as every other string; this class applies
			// no length or format check.
			get { return FieldService.GetFieldValue ( "MasterLabel", Any ); }
			set { FieldService.SetFieldValue ( "MasterLabel", this, value ); }
		}
		
		/// <summary>
		/// CreatedDate
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Date fields use GetDateFieldValue so the property returns Nullable<DateTime>.
			get { return FieldService.GetDateFieldValue ( "CreatedDate", Any ); }
			// A null date is passed to SetFieldValue unchanged.
			set { FieldService.SetFieldValue ( "CreatedDate", this, value ); }
		}
		
		/// <summary>
		/// CreatedById
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string CreatedById
		{
			// Foreign key text of the creating user; CreatedBy below reads the related entity
			// under a separate key.
			get { return FieldService.GetFieldValue ( "CreatedById", Any ); }
			set { FieldService.SetFieldValue ( "CreatedById", this, value ); }
		}
		
		/// <summary>
		/// CreatedBy
		/// <para>Name: CreatedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>RelationshipName: CreatedBy</para>
		/// </summary>
		public User CreatedBy
		{
			// Registers User with EntityFactory on every read before asking the base for the
			// related entity, so the mapping is in place even if nothing registered User earlier;
			// the call repeats each time the getter runs.
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// Looks the related entity up by the relationship name "CreatedBy", not by
				// CreatedById; the two are separate keys, and this class does not keep them in
				// step.
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				// Stores the entity under the same relationship key without registering the type;
				// only the getter registers it.
				SetInternalEntity<User>("CreatedBy", User.SFType, value);
			}
		}
		
		/// <summary>
		/// LastModifiedDate
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue ( "LastModifiedDate", Any ); }
			set { FieldService.SetFieldValue ( "LastModifiedDate", this, value ); }
		}
		
		/// <summary>
		/// LastModifiedById
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue ( "LastModifiedById", Any ); }
			set { FieldService.SetFieldValue ( "LastModifiedById", this, value ); }
		}
		
		/// <summary>
		/// LastModifiedBy
		/// <para>Name: LastModifiedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>RelationshipName: LastModifiedBy</para>
		/// </summary>
		public User LastModifiedBy
		{
			// Same pattern as CreatedBy: registers User, then reads the entity under the
			// LastModifiedBy relationship key.
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
			}
		}
		
		/// <summary>
		/// SystemModstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			// Third datetime field; reads and writes work as for CreatedDate.
			get { return FieldService.GetDateFieldValue ( "SystemModstamp", Any ); }
			set { FieldService.SetFieldValue ( "SystemModstamp", this, value ); }
		}
		
		/// <summary>
		/// Description
		/// <para>Name: Description</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string Description
		{
			// Textarea fields map to plain strings; the Salesforce type distinction exists only in
			// the Fields descriptors and FieldEnum attributes.
			get { return FieldService.GetFieldValue ( "Description", Any ); }
			set { FieldService.SetFieldValue ( "Description", this, value ); }
		}
		
		/// <summary>
		/// ChannelAddressIdentifier
		/// <para>Name: ChannelAddressIdentifier</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string ChannelAddressIdentifier
		{
			get { return FieldService.GetFieldValue ( "ChannelAddressIdentifier", Any ); }
			set { FieldService.SetFieldValue ( "ChannelAddressIdentifier", this, value ); }
		}
		
		/// <summary>
		/// MessageType
		/// <para>Name: MessageType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string MessageType
		{
			// Raw picklist text behind MessageTypePicklist; its descriptor's last flag is false,
			// while the other picklists in this class have it true.
			get { return FieldService.GetFieldValue ( "MessageType", Any ); }
			set { FieldService.SetFieldValue ( "MessageType", this, value ); }
		}
		
		/// <summary>
		/// MessageType as enum MessageTypePicklistValue
		/// <para>Name: MessageType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public MessageTypePicklistValue MessageTypePicklist
		{
			// Same parse-or-Unknown logic as LanguagePicklist, applied to MessageType.
			get 
			{ 
				MessageTypePicklistValue result = MessageTypePicklistValue.Unknown;
				if(EnumHelper<MessageTypePicklistValue>.TryParse ( MessageType, out result )) return result;
				return MessageTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op, so a MessageType that already holds text keeps it.
				if(value != MessageTypePicklistValue.Unknown)
					MessageType = value.ToString();
			}
		}
		/// <summary>
		/// The picklist values of MessageType
		/// </summary>
		public enum MessageTypePicklistValue
		{
			/// <summary>
			/// The setter writes member names, so the text stored can differ from these labels.
			/// </summary>
			[System.ComponentModel.Description("Text")]
			Text = 0,
			[System.ComponentModel.Description("Facebook")]
			Facebook = 1,
			[System.ComponentModel.Description("Line")]
			Line = 2,
			[System.ComponentModel.Description("Google Home")]
			GoogleHome = 3,
			[System.ComponentModel.Description("Alexa")]
			Alexa = 4,
			[System.ComponentModel.Description("Omega")]
			Omega = 5,
			/// <summary>
			/// Example: setting AppleBusinessChat writes "AppleBusinessChat", not the label "Apple
			/// Messages for Business".
			/// </summary>
			[System.ComponentModel.Description("Apple Messages for Business")]
			AppleBusinessChat = 6,
			[System.ComponentModel.Description("WeChat")]
			WeChat = 7,
			/// <summary>
			/// The member name WebChat differs from its label "Chat"; "WebChat" is what the setter
			/// writes.
			/// </summary>
			[System.ComponentModel.Description("Chat")]
			WebChat = 8,
			[System.ComponentModel.Description("WhatsApp")]
			WhatsApp = 9,
			[System.ComponentModel.Description("Phone")]
			Phone = 10,
			[System.ComponentModel.Description("Embedded Messaging")]
			EmbeddedMessaging = 11,
			[System.ComponentModel.Description("Voice")]
			Voice = 12,
			[System.ComponentModel.Description("Custom")]
			Custom = 13,
			/// <summary>
			/// Sentinel for failed parses, numbered 14, after the fourteen real values.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 14,
		}
		
		/// <summary>
		/// MessagingPlatformKey
		/// <para>Name: MessagingPlatformKey</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string MessagingPlatformKey
		{
			// Plain string field with no enum view; callers get the stored text as is.
			get { return FieldService.GetFieldValue ( "MessagingPlatformKey", Any ); }
			set { FieldService.SetFieldValue ( "MessagingPlatformKey", this, value ); }
		}
		
		/// <summary>
		/// IsoCountryCode
		/// <para>Name: IsoCountryCode</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string IsoCountryCode
		{
			get { return FieldService.GetFieldValue ( "IsoCountryCode", Any ); }
			set { FieldService.SetFieldValue ( "IsoCountryCode", this, value ); }
		}
		
		/// <summary>
		/// IsActive
		/// <para>Name: IsActive</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsActive
		{
			// Nullable bool read through GetBoolFieldValue, as for IsDeleted.
			get { return FieldService.GetBoolFieldValue ( "IsActive", Any ); }
			set { FieldService.SetFieldValue ( "IsActive", this, value ); }
		}
		
		/// <summary>
		/// RoutingType
		/// <para>Name: RoutingType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string RoutingType
		{
			// Raw picklist text behind RoutingTypePicklist.
			get { return FieldService.GetFieldValue ( "RoutingType", Any ); }
			set { FieldService.SetFieldValue ( "RoutingType", this, value ); }
		}
		
		/// <summary>
		/// RoutingType as enum RoutingTypePicklistValue
		/// <para>Name: RoutingType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public RoutingTypePicklistValue RoutingTypePicklist
		{
			// Parse-or-Unknown, as in LanguagePicklist.
			get 
			{ 
				RoutingTypePicklistValue result = RoutingTypePicklistValue.Unknown;
				if(EnumHelper<RoutingTypePicklistValue>.TryParse ( RoutingType, out result )) return result;
				return RoutingTypePicklistValue.Unknown;
			}
			set
			{
				// Setting OmniSkills writes "OmniSkills"; this setter does not use the enum's
				// Description values.
				if(value != RoutingTypePicklistValue.Unknown)
					RoutingType = value.ToString();
			}
		}
		/// <summary>
		/// The picklist values of RoutingType
		/// </summary>
		public enum RoutingTypePicklistValue
		{
			/// <summary>
			/// Because the setter uses member names, the text it writes is "OmniQueue" or
			/// "OmniSkills", never these Description values.
			/// </summary>
			[System.ComponentModel.Description("0")]
			OmniQueue = 0,
			[System.ComponentModel.Description("1")]
			OmniSkills = 1,
			/// <summary>
			/// Sentinel numbered 2, after the two real values.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 2,
		}
		
		/// <summary>
		/// TargetQueueId
		/// <para>Name: TargetQueueId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string TargetQueueId
		{
			// Foreign key of the target queue as text; TargetQueue below reads the related record.
			get { return FieldService.GetFieldValue ( "TargetQueueId", Any ); }
			set { FieldService.SetFieldValue ( "TargetQueueId", this, value ); }
		}
		
		/// <summary>
		/// TargetQueue
		/// <para>Name: TargetQueue</para>
		/// <para>SF Type: reference</para>
		/// <para>RelationshipName: TargetQueue</para>
		/// </summary>
		public Group TargetQueue
		{
			// Registers Group with EntityFactory before each read, then fetches the related entity
			// under the TargetQueue relationship key.
			get 
			{
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("TargetQueue", Group.SFType);
			}
			set
			{
				// Stores the Group under the relationship key only; this setter does not update
				// TargetQueueId.
				SetInternalEntity<Group>("TargetQueue", Group.SFType, value);
			}
		}
		
		/// <summary>
		/// ConsentType
		/// <para>Name: ConsentType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string ConsentType
		{
			// Raw picklist text behind ConsentTypePicklist.
			get { return FieldService.GetFieldValue ( "ConsentType", Any ); }
			set { FieldService.SetFieldValue ( "ConsentType", this, value ); }
		}
		
		/// <summary>
		/// ConsentType as enum ConsentTypePicklistValue
		/// <para>Name: ConsentType</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public ConsentTypePicklistValue ConsentTypePicklist
		{
			// Parse-or-Unknown, as in LanguagePicklist.
			get 
			{ 
				ConsentTypePicklistValue result = ConsentTypePicklistValue.Unknown;
				if(EnumHelper<ConsentTypePicklistValue>.TryParse ( ConsentType, out result )) return result;
				return ConsentTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored; setting DoubleOptIn writes "DoubleOptIn", not "Double
				// Opt-In".
				if(value != ConsentTypePicklistValue.Unknown)
					ConsentType = value.ToString();
			}
		}
		/// <summary>
		/// The picklist values of ConsentType
		/// </summary>
		public enum ConsentTypePicklistValue
		{
			/// <summary>
			/// These labels contain spaces and hyphens, while the member names the setter writes do
			/// not.
			/// </summary>
			[System.ComponentModel.Description("Implicit Opt-In")]
			ImplicitOptIn = 0,
			[System.ComponentModel.Description("Explicit Opt-In")]
			ExplicitOptIn = 1,
			[System.ComponentModel.Description("Double Opt-In")]
			DoubleOptIn = 2,
			/// <summary>
			/// Sentinel numbered 3, after the three real values.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 3,
		}
		
		/// <summary>
		/// OptInPrompt
		/// <para>Name: OptInPrompt</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string OptInPrompt
		{
			get { return FieldService.GetFieldValue ( "OptInPrompt", Any ); }
			set { FieldService.SetFieldValue ( "OptInPrompt", this, value ); }
		}
		
		/// <summary>
		/// DoubleOptInPrompt
		/// <para>Name: DoubleOptInPrompt</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string DoubleOptInPrompt
		{
			get { return FieldService.GetFieldValue ( "DoubleOptInPrompt", Any ); }
			set { FieldService.SetFieldValue ( "DoubleOptInPrompt", this, value ); }
		}
		
		/// <summary>
		/// IsRequireDoubleOptIn
		/// <para>Name: IsRequireDoubleOptIn</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsRequireDoubleOptIn
		{
			// This class does not tie this flag to ConsentType or DoubleOptInPrompt; each is read
			// and written independently.
			get { return FieldService.GetBoolFieldValue ( "IsRequireDoubleOptIn", Any ); }
			set { FieldService.SetFieldValue ( "IsRequireDoubleOptIn", this, value ); }
		}
		
		/// <summary>
		/// InitialResponse
		/// <para>Name: InitialResponse</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string InitialResponse
		{
			// Each response text is an independent string field; none is validated or derived from
			// another here.
			get { return FieldService.GetFieldValue ( "InitialResponse", Any ); }
			set { FieldService.SetFieldValue ( "InitialResponse", this, value ); }
		}
		
		/// <summary>
		/// EngagedResponse
		/// <para>Name: EngagedResponse</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string EngagedResponse
		{
			get { return FieldService.GetFieldValue ( "EngagedResponse", Any ); }
			set { FieldService.SetFieldValue ( "EngagedResponse", this, value ); }
		}
		
		/// <summary>
		/// ConversationEndResponse
		/// <para>Name: ConversationEndResponse</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string ConversationEndResponse
		{
			get { return FieldService.GetFieldValue ( "ConversationEndResponse", Any ); }
			set { FieldService.SetFieldValue ( "ConversationEndResponse", this, value ); }
		}
		
		/// <summary>
		/// OfflineAgentsResponse
		/// <para>Name: OfflineAgentsResponse</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string OfflineAgentsResponse
		{
			get { return FieldService.GetFieldValue ( "OfflineAgentsResponse", Any ); }
			set { FieldService.SetFieldValue ( "OfflineAgentsResponse", this, value ); }
		}
		
		/// <summary>
		/// OutsideBusinessHoursResponse
		/// <para>Name: OutsideBusinessHoursResponse</para>
		/// <para>SF Type: textarea</para>
		/// </summary>
		public string OutsideBusinessHoursResponse
		{
			get { return FieldService.GetFieldValue ( "OutsideBusinessHoursResponse", Any ); }
			set { FieldService.SetFieldValue ( "OutsideBusinessHoursResponse", this, value ); }
		}
		
		/// <summary>
		/// BusinessHoursId
		/// <para>Name: BusinessHoursId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string BusinessHoursId
		{
			// Foreign key text behind the BusinessHours relationship property.
			get { return FieldService.GetFieldValue ( "BusinessHoursId", Any ); }
			set { FieldService.SetFieldValue ( "BusinessHoursId", this, value ); }
		}
		
		/// <summary>
		/// BusinessHours
		/// <para>Name: BusinessHours</para>
		/// <para>SF Type: reference</para>
		/// <para>RelationshipName: BusinessHours</para>
		/// </summary>
		public BusinessHours BusinessHours
		{
			// Registers BusinessHours with EntityFactory before each read, then fetches the
			// related entity under the BusinessHours key.
			get 
			{
				// Inside a property named BusinessHours of type BusinessHours, C# binds
				// typeof(BusinessHours) and the static BusinessHours.SFType to the type, so this
				// reads the type's constant, not a member of the property's value.
				EntityFactory.RegisterType(typeof(BusinessHours), BusinessHours.SFType, false);
				return GetInternalEntity<BusinessHours>("BusinessHours", BusinessHours.SFType);
			}
			set
			{
				// Stores the entity without registering the type; only reads register it.
				SetInternalEntity<BusinessHours>("BusinessHours", BusinessHours.SFType, value);
			}
		}
		
		/// <summary>
		/// IsRestrictedToBusinessHours
		/// <para>Name: IsRestrictedToBusinessHours</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsRestrictedToBusinessHours
		{
			get { return FieldService.GetBoolFieldValue ( "IsRestrictedToBusinessHours", Any ); }
			set { FieldService.SetFieldValue ( "IsRestrictedToBusinessHours", this, value ); }
		}
		
		/// <summary>
		/// LinkingPreference
		/// <para>Name: LinkingPreference</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string LinkingPreference
		{
			// Raw picklist text behind LinkingPreferencePicklist.
			get { return FieldService.GetFieldValue ( "LinkingPreference", Any ); }
			set { FieldService.SetFieldValue ( "LinkingPreference", this, value ); }
		}
		
		/// <summary>
		/// LinkingPreference as enum LinkingPreferencePicklistValue
		/// <para>Name: LinkingPreference</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public LinkingPreferencePicklistValue LinkingPreferencePicklist
		{
			// Parse-or-Unknown, as in LanguagePicklist.
			get 
			{ 
				LinkingPreferencePicklistValue result = LinkingPreferencePicklistValue.Unknown;
				if(EnumHelper<LinkingPreferencePicklistValue>.TryParse ( LinkingPreference, out result )) return result;
				return LinkingPreferencePicklistValue.Unknown;
			}
			set
			{
				// With Contact as the only real value, the only text this setter can write is
				// "Contact".
				if(value != LinkingPreferencePicklistValue.Unknown)
					LinkingPreference = value.ToString();
			}
		}
		/// <summary>
		/// The picklist values of LinkingPreference
		/// </summary>
		public enum LinkingPreferencePicklistValue
		{
			[System.ComponentModel.Description("Contact")]
			Contact = 0,
			/// <summary>
			/// Sentinel numbered 1, after the one real value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 1,
		}
		
		/// <summary>
		/// IsLinkedRecordOpenedAsSubTab
		/// <para>Name: IsLinkedRecordOpenedAsSubTab</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsLinkedRecordOpenedAsSubTab
		{
			// Last mapped property; the MessagingChannelField enum that follows lists every field
			// of the Fields class again in the same order, each with its metadata in a FieldEnum
			// attribute.
			get { return FieldService.GetBoolFieldValue ( "IsLinkedRecordOpenedAsSubTab", Any ); }
			set { FieldService.SetFieldValue ( "IsLinkedRecordOpenedAsSubTab", this, value ); }
		}
		
		/// <summary>
		/// MessagingChannelField
		/// </summary>
		[System.Serializable]
		public enum MessagingChannelField
		{
			
			/// <summary>
			/// Id
			/// <para>SF Type: id</para>
			/// </summary>
			[FieldEnum("Id",typeof(System.String),
                    SalesforceFieldTypes.id, true, true, false)]
			Id,
			
			/// <summary>
			/// IsDeleted
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// DeveloperName
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("DeveloperName",typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false)]
			DeveloperName,
			
			/// <summary>
			/// Language
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("Language",typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true)]
			Language,
			
			/// <summary>
			/// MasterLabel
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("MasterLabel",typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false)]
			MasterLabel,
			
			/// <summary>
			/// CreatedDate
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// CreatedById
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("CreatedById",typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, false)]
			CreatedById,
			
			/// <summary>
			/// LastModifiedDate
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// LastModifiedById
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("LastModifiedById",typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, false)]
			LastModifiedById,
			
			/// <summary>
			/// SystemModstamp
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),
                    SalesforceFieldTypes.datetime, false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Description
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("Description",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			Description,
			
			/// <summary>
			/// ChannelAddressIdentifier
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("ChannelAddressIdentifier",typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, true)]
			ChannelAddressIdentifier,
			
			/// <summary>
			/// MessageType
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("MessageType",typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, false)]
			MessageType,
			
			/// <summary>
			/// MessagingPlatformKey
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("MessagingPlatformKey",typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, false)]
			MessagingPlatformKey,
			
			/// <summary>
			/// IsoCountryCode
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("IsoCountryCode",typeof(System.String),
                    SalesforceFieldTypes.@string, false, false, true)]
			IsoCountryCode,
			
			/// <summary>
			/// IsActive
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsActive",typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false)]
			IsActive,
			
			/// <summary>
			/// RoutingType
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("RoutingType",typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true)]
			RoutingType,
			
			/// <summary>
			/// TargetQueueId
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("TargetQueueId",typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, true)]
			TargetQueueId,
			
			/// <summary>
			/// ConsentType
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("ConsentType",typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true)]
			ConsentType,
			
			/// <summary>
			/// OptInPrompt
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("OptInPrompt",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			OptInPrompt,
			
			/// <summary>
			/// DoubleOptInPrompt
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("DoubleOptInPrompt",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			DoubleOptInPrompt,
			
			/// <summary>
			/// IsRequireDoubleOptIn
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsRequireDoubleOptIn",typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false)]
			IsRequireDoubleOptIn,
			
			/// <summary>
			/// InitialResponse
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("InitialResponse",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			InitialResponse,
			
			/// <summary>
			/// EngagedResponse
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("EngagedResponse",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			EngagedResponse,
			
			/// <summary>
			/// ConversationEndResponse
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("ConversationEndResponse",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			ConversationEndResponse,
			
			/// <summary>
			/// OfflineAgentsResponse
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("OfflineAgentsResponse",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			OfflineAgentsResponse,
			
			/// <summary>
			/// OutsideBusinessHoursResponse
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("OutsideBusinessHoursResponse",typeof(System.String),
                    SalesforceFieldTypes.textarea, false, false, true)]
			OutsideBusinessHoursResponse,
			
			/// <summary>
			/// BusinessHoursId
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("BusinessHoursId",typeof(System.String),
                    SalesforceFieldTypes.reference, false, false, true)]
			BusinessHoursId,
			
			/// <summary>
			/// IsRestrictedToBusinessHours
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsRestrictedToBusinessHours",typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false)]
			IsRestrictedToBusinessHours,
			
			/// <summary>
			/// LinkingPreference
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("LinkingPreference",typeof(System.String),
                    SalesforceFieldTypes.picklist, false, false, true)]
			LinkingPreference,
			
			/// <summary>
			/// IsLinkedRecordOpenedAsSubTab
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsLinkedRecordOpenedAsSubTab",typeof(System.Nullable<System.Boolean>),
                    SalesforceFieldTypes.@boolean, false, false, false)]
			IsLinkedRecordOpenedAsSubTab,
		}
	}
}
#pragma warning restore CS1591
