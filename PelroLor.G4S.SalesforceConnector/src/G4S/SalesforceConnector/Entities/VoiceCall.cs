/*
 * Maps the Salesforce VoiceCall object onto a typed C# entity. Each scalar property reads its
 * value by field name from the base class's Any member through a FieldService helper, and writes
 * through FieldService.SetFieldValue with this entity, so VoiceCall declares no instance fields of
 * its own. Reference properties register the target entity type with EntityFactory on every read,
 * then fetch the related entity by relationship name through GetInternalEntity; writes go through
 * SetInternalEntity. Picklist fields pair a raw string property with a typed companion that parses
 * into a nested enum and falls back to Unknown. The nested Fields class and the VoiceCallField
 * enum describe the same field list, one as static descriptors and the other as attributed enum
 * members.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.Common;
    
    /// <summary>
    /// Entity for one VoiceCall record. It inherits storage and the FieldService, GetInternalEntity
    /// and SetInternalEntity plumbing from EntityBase. Every constructor passes SFType to the base,
    /// so the type name is fixed when the object is built.
    /// </summary>
    public class VoiceCall : EntityBase {
        /// <summary>
        /// The Salesforce type name used throughout the class. It is passed to each base
        /// constructor, returned by SalesforceType, and used by PreviousCall and NextCall when the
        /// entity refers to another VoiceCall. Changing it changes every one of those places at
        /// once.
        /// </summary>
        public const string SFType = "VoiceCall";
        
		/// <summary>
		/// Reports the constant SFType. The override exists only to pin the type name; nothing in
		/// this class reads a stored value here.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The setter is protected, so only derived types can reach it. Any assignment throws
			// NotSupportedException, so a subclass cannot retarget this entity to another
			// Salesforce object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
        
        /// <summary>
        /// Shows the pattern every plain field follows. The getter asks FieldService for a typed
        /// value stored under the literal field name in Any. The setter hands the name, this entity
        /// and the value to FieldService.SetFieldValue. The literal must match the Salesforce API
        /// name exactly, and it must match the matching Fields and VoiceCallField entries further
        /// down.
        /// </summary>
        public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        
        /// <summary>
        /// The raw Id of the creating user, kept as a string. It sits beside the CreatedBy
        /// relationship property, which returns the related User entity instead of its Id.
        /// </summary>
        public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Shows the pattern for a lookup relationship. "CreatedBy" is the relationship key and
        /// "User" is the Salesforce type name of the target. Both strings go to the base helpers,
        /// so a typo breaks the lookup without any compile error.
        /// </summary>
        public Entities.User CreatedBy
		{
			// Registration comes first on every read, before GetInternalEntity runs, so the User
			// type is registered by name before the related entity is fetched. The false flag is
			// passed unchanged to EntityFactory.
			get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("CreatedBy", "User"); }
            // The setter does no EntityFactory registration. Only the getter registers the type,
            // so writing a related entity never touches the factory from this class.
            set { SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// Date fields use GetDateFieldValue and come back as DateTime?. The same single
        /// SetFieldValue overload call is used for every type in this class; only the getter
        /// differs by type.
        /// </summary>
        public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        
        public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        public Entities.User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// Read and written like the other date fields. Fields marks it with the same flag triple
        /// as CreatedDate and LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        
        
        /// <summary>
        /// A single string holds the owner Id. Two typed relationship properties follow, one for
        /// Group and one for User, each read under its own key.
        /// </summary>
        public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        
        /// <summary>
        /// One of two owner views. It passes the key "Owner_Group" with target type "Group", while
        /// Owner_User passes "Owner_User" with "User". The two properties are independent calls and
        /// do not share a key.
        /// </summary>
        public Entities.Group Owner_Group
		{
			get { EntityFactory.RegisterType(typeof(Entities.Group), "Group", false); return GetInternalEntity<Entities.Group>("Owner_Group", "Group"); }
            set { SetInternalEntity<Entities.Group>("Owner_Group", "Group", value); }
        }
        
        /// <summary>
        /// The User view of the owner. The getter registers User and then reads under "Owner_User".
        /// </summary>
        public Entities.User Owner_User
		{
			get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("Owner_User", "User"); }
            set { SetInternalEntity<Entities.User>("Owner_User", "User", value); }
        }
        
        /// <summary>
        /// One of several call timestamps: queued, accept, connect, start and end. All of them
        /// follow the same nullable DateTime pattern.
        /// </summary>
        public DateTime? CallStartDateTime
		{
			get { return FieldService.GetDateFieldValue("CallStartDateTime", Any); }
			set { FieldService.SetFieldValue("CallStartDateTime", this, value); }
        }
        
        public DateTime? CallEndDateTime
		{
			get { return FieldService.GetDateFieldValue("CallEndDateTime", Any); }
			set { FieldService.SetFieldValue("CallEndDateTime", this, value); }
        }
        
        /// <summary>
        /// A plain string property. Fields records its Salesforce field type as "phone", but the C#
        /// side treats it like any other string, with no formatting or validation here.
        /// </summary>
        public string FromPhoneNumber
		{
			get { return FieldService.GetFieldValue("FromPhoneNumber", Any); }
			set { FieldService.SetFieldValue("FromPhoneNumber", this, value); }
        }
        
        public string ToPhoneNumber
		{
			get { return FieldService.GetFieldValue("ToPhoneNumber", Any); }
			set { FieldService.SetFieldValue("ToPhoneNumber", this, value); }
        }
        
        /// <summary>
        /// Integer fields use GetIntFieldValue and expose int?. CustomerHoldDuration,
        /// LongestHoldDuration and NumberOfHolds work the same way.
        /// </summary>
        public int? CallDurationInSeconds
		{
			get { return FieldService.GetIntFieldValue("CallDurationInSeconds", Any); }
			set { FieldService.SetFieldValue("CallDurationInSeconds", this, value); }
        }
        
        public string VendorCallKey
		{
			get { return FieldService.GetFieldValue("VendorCallKey", Any); }
			set { FieldService.SetFieldValue("VendorCallKey", this, value); }
        }
        
        /// <summary>
        /// Double fields use GetDoubleFieldValue and expose double?. QualityScore follows the same
        /// path.
        /// </summary>
        public double? Price
		{
			get { return FieldService.GetDoubleFieldValue("Price", Any); }
			set { FieldService.SetFieldValue("Price", this, value); }
        }
        
        
        /// <summary>
        /// The raw picklist string. CurrencyCodePicklist reads and writes through this property, so
        /// both views always reflect the same stored value.
        /// </summary>
        public string CurrencyCode
		{
			get { return FieldService.GetFieldValue("CurrencyCode", Any); }
			set { FieldService.SetFieldValue("CurrencyCode", this, value); }
        }
        
        /// <summary>
        /// A typed view over CurrencyCode. The enum member names are the three-letter codes, so
        /// setting CurrencyCodePicklist.EUR stores the string "EUR" through CurrencyCode.
        /// </summary>
        public Entities.VoiceCall.CurrencyCodePicklistValue CurrencyCodePicklist
		{
			get
			{
				// The Unknown initializer is overwritten by the out argument on the next line. The
				// ternary, not this assignment, decides the result on failure.
				CurrencyCodePicklistValue value = CurrencyCodePicklistValue.Unknown;
				// When EnumHelper cannot parse the current string, Unknown is returned instead of
				// whatever value the out parameter holds. For example, "EUR" gives EUR, while a
				// code with no enum member gives Unknown.
				return EnumHelper<CurrencyCodePicklistValue>.TryParse(CurrencyCode, out value) ? value : CurrencyCodePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written back. Assigning Unknown leaves the stored CurrencyCode
				// unchanged, so this property cannot clear the field; set CurrencyCode to null or
				// empty directly for that.
				if(value != CurrencyCodePicklistValue.Unknown)
					CurrencyCode = value.ToString();
			}
        }
        
        
        public string CallDisposition
		{
			get { return FieldService.GetFieldValue("CallDisposition", Any); }
			set { FieldService.SetFieldValue("CallDisposition", this, value); }
        }
        
        
        /// <summary>
        /// The raw CallType string. It is the field CallTypePicklist parses and writes.
        /// </summary>
        public string CallType
		{
			get { return FieldService.GetFieldValue("CallType", Any); }
			set { FieldService.SetFieldValue("CallType", this, value); }
        }
        
        /// <summary>
        /// Writes use the enum member name from ToString, not the Description text. For example,
        /// setting InternalCall stores "InternalCall", not "Internal Call". Reading depends on
        /// EnumHelper.TryParse accepting the stored string; otherwise the result is Unknown.
        /// </summary>
        public Entities.VoiceCall.CallTypePicklistValue CallTypePicklist
		{
			get
			{
				CallTypePicklistValue value = CallTypePicklistValue.Unknown;
				return EnumHelper<CallTypePicklistValue>.TryParse(CallType, out value) ? value : CallTypePicklistValue.Unknown;
			}
			set
			{
				// The same Unknown guard as the other picklists: assigning Unknown is ignored and
				// CallType keeps its previous value.
				if(value != CallTypePicklistValue.Unknown)
					CallType = value.ToString();
			}
        }
        
        
        /// <summary>
        /// A plain string property. Fields describes it as "string", and it takes part in no
        /// lookup.
        /// </summary>
        public string VendorParentCallKey
		{
			get { return FieldService.GetFieldValue("VendorParentCallKey", Any); }
			set { FieldService.SetFieldValue("VendorParentCallKey", this, value); }
        }
        
        
        /// <summary>
        /// The Id behind the User relationship property below. Fields describes it as a "reference"
        /// field.
        /// </summary>
        public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// The relationship key and the type name are both "User". The getter registers User before
        /// the lookup, like the other User-typed properties.
        /// </summary>
        public Entities.User User
		{
			get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("User", "User"); }
            set { SetInternalEntity<Entities.User>("User", "User", value); }
        }
        
        
        /// <summary>
        /// One string Id backs five typed relationship properties: Account, Case, Contact, Lead and
        /// Opportunity. Each reads under its own "RelatedRecord_" key with its own target type
        /// name.
        /// </summary>
        public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        
        /// <summary>
        /// The Account view of the related record. It registers Account and then reads under
        /// "RelatedRecord_Account". The four views that follow differ only in key and type.
        /// </summary>
        public Entities.Account RelatedRecord_Account
		{
			get { EntityFactory.RegisterType(typeof(Entities.Account), "Account", false); return GetInternalEntity<Entities.Account>("RelatedRecord_Account", "Account"); }
            set { SetInternalEntity<Entities.Account>("RelatedRecord_Account", "Account", value); }
        }
        
        public Entities.Case RelatedRecord_Case
		{
			get { EntityFactory.RegisterType(typeof(Entities.Case), "Case", false); return GetInternalEntity<Entities.Case>("RelatedRecord_Case", "Case"); }
            set { SetInternalEntity<Entities.Case>("RelatedRecord_Case", "Case", value); }
        }
        
        public Entities.Contact RelatedRecord_Contact
		{
			get { EntityFactory.RegisterType(typeof(Entities.Contact), "Contact", false); return GetInternalEntity<Entities.Contact>("RelatedRecord_Contact", "Contact"); }
            set { SetInternalEntity<Entities.Contact>("RelatedRecord_Contact", "Contact", value); }
        }
        
        public Entities.Lead RelatedRecord_Lead
		{
			get { EntityFactory.RegisterType(typeof(Entities.Lead), "Lead", false); return GetInternalEntity<Entities.Lead>("RelatedRecord_Lead", "Lead"); }
            set { SetInternalEntity<Entities.Lead>("RelatedRecord_Lead", "Lead", value); }
        }
        
        public Entities.Opportunity RelatedRecord_Opportunity
		{
			get { EntityFactory.RegisterType(typeof(Entities.Opportunity), "Opportunity", false); return GetInternalEntity<Entities.Opportunity>("RelatedRecord_Opportunity", "Opportunity"); }
            set { SetInternalEntity<Entities.Opportunity>("RelatedRecord_Opportunity", "Opportunity", value); }
        }
        
        
        /// <summary>
        /// The raw vendor string. VendorTypePicklist below parses it into VendorTypePicklistValue.
        /// </summary>
        public string VendorType
		{
			get { return FieldService.GetFieldValue("VendorType", Any); }
			set { FieldService.SetFieldValue("VendorType", this, value); }
        }
        
        /// <summary>
        /// Member names match their Description text exactly, for example Twilio and "Twilio". A
        /// write of AmazonConnect stores "AmazonConnect", and assigning Unknown stores nothing.
        /// </summary>
        public Entities.VoiceCall.VendorTypePicklistValue VendorTypePicklist
		{
			get
			{
				VendorTypePicklistValue value = VendorTypePicklistValue.Unknown;
				return EnumHelper<VendorTypePicklistValue>.TryParse(VendorType, out value) ? value : VendorTypePicklistValue.Unknown;
			}
			set
			{
				if(value != VendorTypePicklistValue.Unknown)
					VendorType = value.ToString();
			}
        }
        
        
        public string ConferenceKey
		{
			get { return FieldService.GetFieldValue("ConferenceKey", Any); }
			set { FieldService.SetFieldValue("ConferenceKey", this, value); }
        }
        
        
        /// <summary>
        /// The Id behind CallRecording. The related entity is a VoiceCallRecording.
        /// </summary>
        public string CallRecordingId
		{
			get { return FieldService.GetFieldValue("CallRecordingId", Any); }
			set { FieldService.SetFieldValue("CallRecordingId", this, value); }
        }
        
        /// <summary>
        /// Registers VoiceCallRecording and reads the "CallRecording" relationship. The key and the
        /// type name differ here, unlike CallCenter or Conversation.
        /// </summary>
        public Entities.VoiceCallRecording CallRecording
		{
			get { EntityFactory.RegisterType(typeof(Entities.VoiceCallRecording), "VoiceCallRecording", false); return GetInternalEntity<Entities.VoiceCallRecording>("CallRecording", "VoiceCallRecording"); }
            set { SetInternalEntity<Entities.VoiceCallRecording>("CallRecording", "VoiceCallRecording", value); }
        }
        
        
        public string CallerIdType
		{
			get { return FieldService.GetFieldValue("CallerIdType", Any); }
			set { FieldService.SetFieldValue("CallerIdType", this, value); }
        }
        
        /// <summary>
        /// Writes store the member name, so setting VendorLine stores "VendorLine" even though its
        /// Description is "User". A stored value that EnumHelper cannot map reads back as Unknown.
        /// </summary>
        public Entities.VoiceCall.CallerIdTypePicklistValue CallerIdTypePicklist
		{
			get
			{
				CallerIdTypePicklistValue value = CallerIdTypePicklistValue.Unknown;
				return EnumHelper<CallerIdTypePicklistValue>.TryParse(CallerIdType, out value) ? value : CallerIdTypePicklistValue.Unknown;
			}
			set
			{
				if(value != CallerIdTypePicklistValue.Unknown)
					CallerIdType = value.ToString();
			}
        }
        
        /// <summary>
        /// Boolean fields use GetBoolFieldValue and expose bool?. IsDeleted uses the same path.
        /// </summary>
        public bool? IsRecorded
		{
			get { return FieldService.GetBoolFieldValue("IsRecorded", Any); }
			set { FieldService.SetFieldValue("IsRecorded", this, value); }
        }
        
        
        public string CallerId
		{
			get { return FieldService.GetFieldValue("CallerId", Any); }
			set { FieldService.SetFieldValue("CallerId", this, value); }
        }
        
        /// <summary>
        /// Caller and Recipient both target ConversationParticipant but read under different keys,
        /// "Caller" and "Recipient", backed by CallerId and RecipientId respectively.
        /// </summary>
        public Entities.ConversationParticipant Caller
		{
			get { EntityFactory.RegisterType(typeof(Entities.ConversationParticipant), "ConversationParticipant", false); return GetInternalEntity<Entities.ConversationParticipant>("Caller", "ConversationParticipant"); }
            set { SetInternalEntity<Entities.ConversationParticipant>("Caller", "ConversationParticipant", value); }
        }
        
        
        public string RecipientId
		{
			get { return FieldService.GetFieldValue("RecipientId", Any); }
			set { FieldService.SetFieldValue("RecipientId", this, value); }
        }
        
        public Entities.ConversationParticipant Recipient
		{
			get { EntityFactory.RegisterType(typeof(Entities.ConversationParticipant), "ConversationParticipant", false); return GetInternalEntity<Entities.ConversationParticipant>("Recipient", "ConversationParticipant"); }
            set { SetInternalEntity<Entities.ConversationParticipant>("Recipient", "ConversationParticipant", value); }
        }
        
        public string PreviousCallId
		{
			get { return FieldService.GetFieldValue("PreviousCallId", Any); }
			set { FieldService.SetFieldValue("PreviousCallId", this, value); }
        }
        
        /// <summary>
        /// A self-reference. It passes SFType as both the type registered with EntityFactory and
        /// the target type name, so VoiceCall registers itself when this getter runs.
        /// </summary>
        public Entities.VoiceCall PreviousCall
		{
			get { EntityFactory.RegisterType(typeof(Entities.VoiceCall), SFType, false); return GetInternalEntity<Entities.VoiceCall>("PreviousCall", SFType); }
            set { SetInternalEntity<Entities.VoiceCall>("PreviousCall", SFType, value); }
        }
        
        public string NextCallId
		{
			get { return FieldService.GetFieldValue("NextCallId", Any); }
			set { FieldService.SetFieldValue("NextCallId", this, value); }
        }
        
        /// <summary>
        /// The counterpart of PreviousCall. It uses the same self-registration and reads under the
        /// "NextCall" key, backed by NextCallId.
        /// </summary>
        public Entities.VoiceCall NextCall
		{
			get { EntityFactory.RegisterType(typeof(Entities.VoiceCall), SFType, false); return GetInternalEntity<Entities.VoiceCall>("NextCall", SFType); }
            set { SetInternalEntity<Entities.VoiceCall>("NextCall", SFType, value); }
        }
        
        public DateTime? CallAcceptDateTime
		{
			get { return FieldService.GetDateFieldValue("CallAcceptDateTime", Any); }
			set { FieldService.SetFieldValue("CallAcceptDateTime", this, value); }
        }
        
        public DateTime? CallQueuedDateTime
		{
			get { return FieldService.GetDateFieldValue("CallQueuedDateTime", Any); }
			set { FieldService.SetFieldValue("CallQueuedDateTime", this, value); }
        }
        
        
        public string CallCenterId
		{
			get { return FieldService.GetFieldValue("CallCenterId", Any); }
			set { FieldService.SetFieldValue("CallCenterId", this, value); }
        }
        
        /// <summary>
        /// One of the cases where the relationship key and the target type name are the same
        /// string, "CallCenter".
        /// </summary>
        public Entities.CallCenter CallCenter
		{
			get { EntityFactory.RegisterType(typeof(Entities.CallCenter), "CallCenter", false); return GetInternalEntity<Entities.CallCenter>("CallCenter", "CallCenter"); }
            set { SetInternalEntity<Entities.CallCenter>("CallCenter", "CallCenter", value); }
        }
        
        
        public string ConversationId
		{
			get { return FieldService.GetFieldValue("ConversationId", Any); }
			set { FieldService.SetFieldValue("ConversationId", this, value); }
        }
        
        /// <summary>
        /// The key and the type name are both "Conversation". The property is backed by
        /// ConversationId.
        /// </summary>
        public Entities.Conversation Conversation
		{
			get { EntityFactory.RegisterType(typeof(Entities.Conversation), "Conversation", false); return GetInternalEntity<Entities.Conversation>("Conversation", "Conversation"); }
            set { SetInternalEntity<Entities.Conversation>("Conversation", "Conversation", value); }
        }
        
        
        public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        
        public string CallResolution
		{
			get { return FieldService.GetFieldValue("CallResolution", Any); }
			set { FieldService.SetFieldValue("CallResolution", this, value); }
        }
        
        /// <summary>
        /// The enum has a single real member, so the only value this setter can store is
        /// "Resolved". Any other stored text reads back as Unknown.
        /// </summary>
        public Entities.VoiceCall.CallResolutionPicklistValue CallResolutionPicklist
		{
			get
			{
				CallResolutionPicklistValue value = CallResolutionPicklistValue.Unknown;
				return EnumHelper<CallResolutionPicklistValue>.TryParse(CallResolution, out value) ? value : CallResolutionPicklistValue.Unknown;
			}
			set
			{
				if(value != CallResolutionPicklistValue.Unknown)
					CallResolution = value.ToString();
			}
        }
        
        /// <summary>
        /// An int? read through GetIntFieldValue. No unit or range is checked here.
        /// </summary>
        public int? CustomerHoldDuration
		{
			get { return FieldService.GetIntFieldValue("CustomerHoldDuration", Any); }
			set { FieldService.SetFieldValue("CustomerHoldDuration", this, value); }
        }
        
        public int? LongestHoldDuration
		{
			get { return FieldService.GetIntFieldValue("LongestHoldDuration", Any); }
			set { FieldService.SetFieldValue("LongestHoldDuration", this, value); }
        }
        
        public int? NumberOfHolds
		{
			get { return FieldService.GetIntFieldValue("NumberOfHolds", Any); }
			set { FieldService.SetFieldValue("NumberOfHolds", this, value); }
        }
        
        public string QueueName
		{
			get { return FieldService.GetFieldValue("QueueName", Any); }
			set { FieldService.SetFieldValue("QueueName", this, value); }
        }
        
        
        public string ActivityId
		{
			get { return FieldService.GetFieldValue("ActivityId", Any); }
			set { FieldService.SetFieldValue("ActivityId", this, value); }
        }
        
        /// <summary>
        /// The relationship key is "Activity", but the target type is Task. The getter registers
        /// Entities.Task under the type name "Task".
        /// </summary>
        public Entities.Task Activity
		{
			get { EntityFactory.RegisterType(typeof(Entities.Task), "Task", false); return GetInternalEntity<Entities.Task>("Activity", "Task"); }
            set { SetInternalEntity<Entities.Task>("Activity", "Task", value); }
        }
        
        public DateTime? CallConnectDateTime
		{
			get { return FieldService.GetDateFieldValue("CallConnectDateTime", Any); }
			set { FieldService.SetFieldValue("CallConnectDateTime", this, value); }
        }
        
        
        public string MediaProviderId
		{
			get { return FieldService.GetFieldValue("MediaProviderId", Any); }
			set { FieldService.SetFieldValue("MediaProviderId", this, value); }
        }
        
        /// <summary>
        /// The key "MediaProvider" maps to the CallCoachingMediaProvider type, which is both
        /// registered and passed as the type name.
        /// </summary>
        public Entities.CallCoachingMediaProvider MediaProvider
		{
			get { EntityFactory.RegisterType(typeof(Entities.CallCoachingMediaProvider), "CallCoachingMediaProvider", false); return GetInternalEntity<Entities.CallCoachingMediaProvider>("MediaProvider", "CallCoachingMediaProvider"); }
            set { SetInternalEntity<Entities.CallCoachingMediaProvider>("MediaProvider", "CallCoachingMediaProvider", value); }
        }
        
        public string SourceType
		{
			get { return FieldService.GetFieldValue("SourceType", Any); }
			set { FieldService.SetFieldValue("SourceType", this, value); }
        }
        
        /// <summary>
        /// It parses SourceType into Sales or Service and falls back to Unknown otherwise.
        /// Assigning Unknown is ignored.
        /// </summary>
        public Entities.VoiceCall.SourceTypePicklistValue SourceTypePicklist
		{
			get
			{
				SourceTypePicklistValue value = SourceTypePicklistValue.Unknown;
				return EnumHelper<SourceTypePicklistValue>.TryParse(SourceType, out value) ? value : SourceTypePicklistValue.Unknown;
			}
			set
			{
				if(value != SourceTypePicklistValue.Unknown)
					SourceType = value.ToString();
			}
        }
        
        
        public string EndUserId
		{
			get { return FieldService.GetFieldValue("EndUserId", Any); }
			set { FieldService.SetFieldValue("EndUserId", this, value); }
        }
        
        /// <summary>
        /// The key "EndUser" maps to the MessagingEndUser type, backed by EndUserId.
        /// </summary>
        public Entities.MessagingEndUser EndUser
		{
			get { EntityFactory.RegisterType(typeof(Entities.MessagingEndUser), "MessagingEndUser", false); return GetInternalEntity<Entities.MessagingEndUser>("EndUser", "MessagingEndUser"); }
            set { SetInternalEntity<Entities.MessagingEndUser>("EndUser", "MessagingEndUser", value); }
        }
        
        /// <summary>
        /// Read as double? like Price. There is no bounds check in this class.
        /// </summary>
        public double? QualityScore
		{
			get { return FieldService.GetDoubleFieldValue("QualityScore", Any); }
			set { FieldService.SetFieldValue("QualityScore", this, value); }
        }
        
        
        public string CallOrigin
		{
			get { return FieldService.GetFieldValue("CallOrigin", Any); }
			set { FieldService.SetFieldValue("CallOrigin", this, value); }
        }
        
        /// <summary>
        /// It parses CallOrigin into Preview, Progressive or Voicemail and returns Unknown for
        /// anything else. Assigning Unknown leaves CallOrigin untouched.
        /// </summary>
        public Entities.VoiceCall.CallOriginPicklistValue CallOriginPicklist
		{
			get
			{
				CallOriginPicklistValue value = CallOriginPicklistValue.Unknown;
				return EnumHelper<CallOriginPicklistValue>.TryParse(CallOrigin, out value) ? value : CallOriginPicklistValue.Unknown;
			}
			set
			{
				if(value != CallOriginPicklistValue.Unknown)
					CallOrigin = value.ToString();
			}
        }
        
        
        /// <summary>
        /// The last scalar property. It is a plain string and Fields describes it as "string".
        /// </summary>
        public string DisconnectReason
		{
			get { return FieldService.GetFieldValue("DisconnectReason", Any); }
			set { FieldService.SetFieldValue("DisconnectReason", this, value); }
        }
        
        /// <summary>
        /// Creates an empty VoiceCall, passing only the type name to the base.
        /// </summary>
        public VoiceCall() : base(SFType) {
        }
        
        /// <summary>
        /// Wraps a record returned by the Salesforce partner API. The base receives both the type
        /// name and the sObject, and the getters then read from what the base holds.
        /// </summary>
        public VoiceCall(SalesforcePartner.sObject result) : base(SFType, result) {
        }
        
        /// <summary>
        /// Creates an entity for a known record Id, with the type name fixed to SFType.
        /// </summary>
        public VoiceCall(Id id) : base(SFType, id) {
        }
        
        /// <summary>
        /// Unknown is the last member, so its numeric value equals the number of real members: here
        /// Preview is 0 and Unknown is 3. Since Preview is 0, default(CallOriginPicklistValue) is
        /// Preview, not Unknown.
        /// </summary>
        public enum CallOriginPicklistValue {
		
			[Description("Preview")]
			Preview,
		
			[Description("Progressive")]
			Progressive,
		
			[Description("Voicemail")]
			Voicemail,
		
			/// <summary>
			/// Used by CallOriginPicklist as both the parse-failure result and the value its setter
			/// ignores.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Two members: Resolved is 0 and Unknown is 1.
		/// </summary>
		public enum CallResolutionPicklistValue {
		
			[Description("Resolved")]
			Resolved,
		
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Eight real members, so Unknown is 8. InternalCall sits beside Internal as a separate
		/// member, with a Description that contains a space.
		/// </summary>
		public enum CallTypePicklistValue {
		
			[Description("Internal")]
			Internal,
		
			[Description("Inbound")]
			Inbound,
		
			[Description("Outbound")]
			Outbound,
		
			[Description("Coach")]
			Coach,
		
			[Description("Bridge")]
			Bridge,
		
			[Description("Transfer")]
			Transfer,
		
			[Description("Callback")]
			Callback,
		
			/// <summary>
			/// The name differs from its Description. Writes through CallTypePicklist store
			/// "InternalCall".
			/// </summary>
			[Description("Internal Call")]
			InternalCall,
		
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Only CustomerIdType-style mismatches live here: the member names differ from their
		/// Description text for VendorLine and CompanyNumber, so the stored string and the
		/// description are not interchangeable for those two.
		/// </summary>
		public enum CallerIdTypePicklistValue {
		
			/// <summary>
			/// The Description reads "User" while the member is VendorLine. Only the member name
			/// reaches the stored field on a write.
			/// </summary>
			[Description("User")]
			VendorLine,
		
			[Description("Company")]
			CompanyNumber,
		
			[Description("Local Presence")]
			LocalPresence,
		
			[Description("Custom Caller Id")]
			CustomCallerId,
		
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// The member names are ISO-style three-letter codes, and each Description starts with the
		/// same code. The typed setter stores the bare code via ToString.
		/// </summary>
		public enum CurrencyCodePicklistValue {
		
			[Description("AED - UAE Dirham")]
			AED,
		
			[Description("AFN - Afghanistan Afghani (New)")]
			AFN,
		
			[Description("ALL - Albanian Lek")]
			ALL,
		
			[Description("AMD - Armenian Dram")]
			AMD,
		
			[Description("ANG - Neth Antilles Guilder")]
			ANG,
		
			[Description("AOA - Angola Kwanza")]
			AOA,
		
			[Description("ARS - Argentine Peso")]
			ARS,
		
			[Description("AUD - Australian Dollar")]
			AUD,
		
			[Description("AWG - Aruba Florin")]
			AWG,
		
			[Description("AZN - Azerbaijan Manat")]
			AZN,
		
			[Description("BAM - Convertible Marks")]
			BAM,
		
			[Description("BBD - Barbados Dollar")]
			BBD,
		
			[Description("BDT - Bangladesh Taka")]
			BDT,
		
			[Description("BGN - Bulgarian Lev")]
			BGN,
		
			[Description("BHD - Bahraini Dinar")]
			BHD,
		
			[Description("BIF - Burundi Franc")]
			BIF,
		
			[Description("BMD - Bermuda Dollar")]
			BMD,
		
			[Description("BND - Brunei Dollar")]
			BND,
		
			[Description("BOB - Bolivian Boliviano")]
			BOB,
		
			[Description("BOV - Bolivia Mvdol")]
			BOV,
		
			[Description("BRL - Brazilian Real")]
			BRL,
		
			[Description("BSD - Bahamian Dollar")]
			BSD,
		
			[Description("BTN - Bhutan Ngultrum")]
			BTN,
		
			[Description("BWP - Botswana Pula")]
			BWP,
		
			[Description("BYN - Belarusian Ruble")]
			BYN,
		
			[Description("BYR - Belarusian Ruble")]
			BYR,
		
			[Description("BZD - Belize Dollar")]
			BZD,
		
			[Description("CAD - Canadian Dollar")]
			CAD,
		
			[Description("CDF - Franc Congolais")]
			CDF,
		
			[Description("CHF - Swiss Franc")]
			CHF,
		
			[Description("CLF - Unidades de fomento")]
			CLF,
		
			[Description("CLP - Chilean Peso")]
			CLP,
		
			[Description("CNY - Chinese Yuan")]
			CNY,
		
			[Description("COP - Colombian Peso")]
			COP,
		
			[Description("CRC - Costa Rica Colon")]
			CRC,
		
			[Description("CUC - Cuban Peso Convertible")]
			CUC,
		
			[Description("CVE - Cape Verde Escudo")]
			CVE,
		
			[Description("CZK - Czech Koruna")]
			CZK,
		
			[Description("DJF - Dijibouti Franc")]
			DJF,
		
			[Description("DKK - Danish Krone")]
			DKK,
		
			[Description("DOP - Dominican Peso")]
			DOP,
		
			[Description("DZD - Algerian Dinar")]
			DZD,
		
			[Description("EEK - Estonian Kroon")]
			EEK,
		
			[Description("EGP - Egyptian Pound")]
			EGP,
		
			[Description("ERN - Eritrea Nakfa")]
			ERN,
		
			[Description("ETB - Ethiopian Birr")]
			ETB,
		
			[Description("EUR - Euro")]
			EUR,
		
			[Description("FJD - Fiji Dollar")]
			FJD,
		
			[Description("FKP - Falkland Islands Pound")]
			FKP,
		
			[Description("GBP - British Pound")]
			GBP,
		
			[Description("GEL - Georgia Lari")]
			GEL,
		
			[Description("GHS - Ghanaian Cedi")]
			GHS,
		
			[Description("GIP - Gibraltar Pound")]
			GIP,
		
			[Description("GMD - Gambian Dalasi")]
			GMD,
		
			[Description("GNF - Guinean Franc")]
			GNF,
		
			[Description("GTQ - Guatemala Quetzal")]
			GTQ,
		
			[Description("GYD - Guyana Dollar")]
			GYD,
		
			[Description("HKD - Hong Kong Dollar")]
			HKD,
		
			[Description("HNL - Honduras Lempira")]
			HNL,
		
			[Description("HRK - Kuna")]
			HRK,
		
			[Description("HTG - Haiti Gourde")]
			HTG,
		
			[Description("HUF - Hungarian Forint")]
			HUF,
		
			[Description("IDR - Indonesian Rupiah")]
			IDR,
		
			[Description("ILS - Israeli Shekel")]
			ILS,
		
			[Description("INR - Indian Rupee")]
			INR,
		
			[Description("IQD - Iraqi Dinar")]
			IQD,
		
			[Description("ISK - Iceland Krona")]
			ISK,
		
			[Description("JMD - Jamaican Dollar")]
			JMD,
		
			[Description("JOD - Jordanian Dinar")]
			JOD,
		
			[Description("JPY - Japanese Yen")]
			JPY,
		
			[Description("KES - Kenyan Shilling")]
			KES,
		
			[Description("KGS - Kyrgyzstan Som")]
			KGS,
		
			[Description("KHR - Cambodia Riel")]
			KHR,
		
			[Description("KMF - Comorian Franc")]
			KMF,
		
			[Description("KRW - Korean Won")]
			KRW,
		
			[Description("KWD - Kuwaiti Dinar")]
			KWD,
		
			[Description("KYD - Cayman Islands Dollar")]
			KYD,
		
			[Description("KZT - Kazakhstan Tenge")]
			KZT,
		
			[Description("LAK - Lao Kip")]
			LAK,
		
			[Description("LBP - Lebanese Pound")]
			LBP,
		
			[Description("LKR - Sri Lanka Rupee")]
			LKR,
		
			[Description("LRD - Liberian Dollar")]
			LRD,
		
			[Description("LSL - Lesotho Loti")]
			LSL,
		
			[Description("LYD - Libyan Dinar")]
			LYD,
		
			[Description("MAD - Moroccan Dirham")]
			MAD,
		
			[Description("MDL - Moldovan Leu")]
			MDL,
		
			[Description("MGA - Malagasy Ariary")]
			MGA,
		
			[Description("MKD - Macedonian Denar")]
			MKD,
		
			[Description("MMK - Myanmar Kyat")]
			MMK,
		
			[Description("MNT - Mongolian Tugrik")]
			MNT,
		
			[Description("MOP - Macau Pataca")]
			MOP,
		
			[Description("MRO - Mauritanian Ougulya")]
			MRO,
		
			[Description("MRU - Mauritanian Ougulya")]
			MRU,
		
			[Description("MUR - Mauritius Rupee")]
			MUR,
		
			[Description("MVR - Maldives Rufiyaa")]
			MVR,
		
			[Description("MWK - Malawi Kwacha")]
			MWK,
		
			[Description("MXN - Mexican Peso")]
			MXN,
		
			[Description("MXV - Mexican Unidad de Inversion (UDI)")]
			MXV,
		
			[Description("MYR - Malaysian Ringgit")]
			MYR,
		
			[Description("MZN - Mozambique New Metical")]
			MZN,
		
			[Description("NAD - Namibian Dollar")]
			NAD,
		
			[Description("NGN - Nigerian Naira")]
			NGN,
		
			[Description("NIO - Nicaragua Cordoba")]
			NIO,
		
			[Description("NOK - Norwegian Krone")]
			NOK,
		
			[Description("NPR - Nepalese Rupee")]
			NPR,
		
			[Description("NZD - New Zealand Dollar")]
			NZD,
		
			[Description("OMR - Omani Rial")]
			OMR,
		
			[Description("PAB - Panama Balboa")]
			PAB,
		
			[Description("PEN - Peruvian Sol")]
			PEN,
		
			[Description("PGK - Papua New Guinea Kina")]
			PGK,
		
			[Description("PHP - Philippine Peso")]
			PHP,
		
			[Description("PKR - Pakistani Rupee")]
			PKR,
		
			[Description("PLN - Polish Zloty")]
			PLN,
		
			[Description("PYG - Paraguayan Guarani")]
			PYG,
		
			[Description("QAR - Qatar Rial")]
			QAR,
		
			[Description("RON - Romanian Leu")]
			RON,
		
			[Description("RSD - Serbian Dinar")]
			RSD,
		
			[Description("RUB - Russian Rouble")]
			RUB,
		
			[Description("RWF - Rwanda Franc")]
			RWF,
		
			[Description("SAR - Saudi Arabian Riyal")]
			SAR,
		
			[Description("SBD - Solomon Islands Dollar")]
			SBD,
		
			[Description("SCR - Seychelles Rupee")]
			SCR,
		
			[Description("SEK - Swedish Krona")]
			SEK,
		
			[Description("SGD - Singapore Dollar")]
			SGD,
		
			[Description("SHP - St Helena Pound")]
			SHP,
		
			[Description("SLE - Sierra Leone Leone")]
			SLE,
		
			[Description("SLL - Sierra Leone Leone")]
			SLL,
		
			[Description("SOS - Somali Shilling")]
			SOS,
		
			[Description("SRD - Surinam Dollar")]
			SRD,
		
			[Description("SSP - South Sudan Pound")]
			SSP,
		
			[Description("STD - São Tomé and Príncipe Dobra")]
			STD,
		
			[Description("STN - São Tomé and Príncipe Dobra")]
			STN,
		
			[Description("SZL - Eswatini Lilageni")]
			SZL,
		
			[Description("THB - Thai Baht")]
			THB,
		
			[Description("TJS - Tajik Somoni")]
			TJS,
		
			[Description("TMT - Turkmenistan New Manat")]
			TMT,
		
			[Description("TND - Tunisian Dinar")]
			TND,
		
			[Description("TOP - Tonga Pa'anga")]
			TOP,
		
			[Description("TRY - Turkish Lira (New)")]
			TRY,
		
			[Description("TTD - Trinidad&Tobago Dollar")]
			TTD,
		
			[Description("TWD - Taiwan Dollar")]
			TWD,
		
			[Description("TZS - Tanzanian Shilling")]
			TZS,
		
			[Description("UAH - Ukraine Hryvnia")]
			UAH,
		
			[Description("UGX - Ugandan Shilling")]
			UGX,
		
			[Description("USD - U.S. Dollar")]
			USD,
		
			[Description("UYU - Uruguayan Peso")]
			UYU,
		
			[Description("UZS - Uzbekistan Sum")]
			UZS,
		
			[Description("VEF - Venezuelan Bolivar Fuerte")]
			VEF,
		
			[Description("VES - Venezuelan Bolívar Soberano")]
			VES,
		
			[Description("VND - Vietnam Dong")]
			VND,
		
			[Description("VUV - Vanuatu Vatu")]
			VUV,
		
			[Description("WST - Samoa Tala")]
			WST,
		
			[Description("XAF - CFA Franc (BEAC)")]
			XAF,
		
			[Description("XCD - East Caribbean Dollar")]
			XCD,
		
			[Description("XOF - CFA Franc (BCEAO)")]
			XOF,
		
			[Description("XPF - Pacific Franc")]
			XPF,
		
			[Description("YER - Yemen Riyal")]
			YER,
		
			[Description("ZAR - South African Rand")]
			ZAR,
		
			[Description("ZMW - Zambian Kwacha (New)")]
			ZMW,
		
			[Description("ZWL - Zimbabwe Dollar")]
			ZWL,
		
			/// <summary>
			/// The last member of the currency enum, used as both the fallback and the ignored
			/// value by CurrencyCodePicklist.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Sales is 0, Service is 1 and Unknown is 2.
		/// </summary>
		public enum SourceTypePicklistValue {
		
			[Description("Sales")]
			Sales,
		
			[Description("Service")]
			Service,
		
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Member names and Description text match for every vendor, so the stored strings equal
		/// the descriptions.
		/// </summary>
		public enum VendorTypePicklistValue {
		
			[Description("Twilio")]
			Twilio,
		
			[Description("Custom")]
			Custom,
		
			[Description("TwilioTrial")]
			TwilioTrial,
		
			[Description("ContactCenter")]
			ContactCenter,
		
			[Description("RingCentral")]
			RingCentral,
		
			[Description("DialPad")]
			DialPad,
		
			[Description("AmazonConnect")]
			AmazonConnect,
		
			[Description("AirCall")]
			AirCall,
		
			[Description("Represents an unknown value")]
			Unknown
		}
        
        /// <summary>
        /// Static descriptors for each scalar field, plus builders for each relationship. Each
        /// descriptor repeats the name, CLR type, Salesforce field type and three flags found on
        /// the matching VoiceCallField member, so both must be changed together.
        /// </summary>
        public class Fields {
		
			/// <summary>
			/// Id is the only entry whose first two flags are true. Every other entry passes false
			/// for both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
		
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
		
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		
			/// <summary>
			/// From here on, most descriptors pass true as the last flag. The system audit fields,
			/// OwnerId, the start and end times, the phone numbers, CallType and IsRecorded pass
			/// false.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
		
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
		
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
		
			public static readonly SObjectField CallStartDateTime = new SObjectField("CallStartDateTime", typeof(DateTime?), "datetime", false, false, false);
		
			public static readonly SObjectField CallEndDateTime = new SObjectField("CallEndDateTime", typeof(DateTime?), "datetime", false, false, false);
		
			public static readonly SObjectField FromPhoneNumber = new SObjectField("FromPhoneNumber", typeof(string), "phone", false, false, false);
		
			public static readonly SObjectField ToPhoneNumber = new SObjectField("ToPhoneNumber", typeof(string), "phone", false, false, false);
		
			public static readonly SObjectField CallDurationInSeconds = new SObjectField("CallDurationInSeconds", typeof(int?), "int", false, false, true);
		
			public static readonly SObjectField VendorCallKey = new SObjectField("VendorCallKey", typeof(string), "string", false, false, true);
		
			public static readonly SObjectField Price = new SObjectField("Price", typeof(double?), "double", false, false, true);
		
			/// <summary>
			/// Picklist fields are typed as string here. The nested enums exist only on the
			/// entity's typed properties.
			/// </summary>
			public static readonly SObjectField CurrencyCode = new SObjectField("CurrencyCode", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField CallDisposition = new SObjectField("CallDisposition", typeof(string), "string", false, false, true);
		
			public static readonly SObjectField CallType = new SObjectField("CallType", typeof(string), "picklist", false, false, false);
		
			public static readonly SObjectField VendorParentCallKey = new SObjectField("VendorParentCallKey", typeof(string), "string", false, false, true);
		
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField VendorType = new SObjectField("VendorType", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField ConferenceKey = new SObjectField("ConferenceKey", typeof(string), "string", false, false, true);
		
			public static readonly SObjectField CallRecordingId = new SObjectField("CallRecordingId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField CallerIdType = new SObjectField("CallerIdType", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField IsRecorded = new SObjectField("IsRecorded", typeof(bool?), "boolean", false, false, false);
		
			public static readonly SObjectField CallerId = new SObjectField("CallerId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField RecipientId = new SObjectField("RecipientId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField PreviousCallId = new SObjectField("PreviousCallId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField NextCallId = new SObjectField("NextCallId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField CallAcceptDateTime = new SObjectField("CallAcceptDateTime", typeof(DateTime?), "datetime", false, false, true);
		
			public static readonly SObjectField CallQueuedDateTime = new SObjectField("CallQueuedDateTime", typeof(DateTime?), "datetime", false, false, true);
		
			public static readonly SObjectField CallCenterId = new SObjectField("CallCenterId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField ConversationId = new SObjectField("ConversationId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
		
			public static readonly SObjectField CallResolution = new SObjectField("CallResolution", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField CustomerHoldDuration = new SObjectField("CustomerHoldDuration", typeof(int?), "int", false, false, true);
		
			public static readonly SObjectField LongestHoldDuration = new SObjectField("LongestHoldDuration", typeof(int?), "int", false, false, true);
		
			public static readonly SObjectField NumberOfHolds = new SObjectField("NumberOfHolds", typeof(int?), "int", false, false, true);
		
			public static readonly SObjectField QueueName = new SObjectField("QueueName", typeof(string), "string", false, false, true);
		
			public static readonly SObjectField ActivityId = new SObjectField("ActivityId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField CallConnectDateTime = new SObjectField("CallConnectDateTime", typeof(DateTime?), "datetime", false, false, true);
		
			public static readonly SObjectField MediaProviderId = new SObjectField("MediaProviderId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField SourceType = new SObjectField("SourceType", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField EndUserId = new SObjectField("EndUserId", typeof(string), "reference", false, false, true);
		
			public static readonly SObjectField QualityScore = new SObjectField("QualityScore", typeof(double?), "double", false, false, true);
		
			public static readonly SObjectField CallOrigin = new SObjectField("CallOrigin", typeof(string), "picklist", false, false, true);
		
			public static readonly SObjectField DisconnectReason = new SObjectField("DisconnectReason", typeof(string), "string", false, false, true);
        
			/// <summary>
			/// Builds a reference descriptor for the CreatedBy relationship with whatever child
			/// fields the caller passes. Because of params, a call with no arguments passes an
			/// empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// The relationship name matches the key used by the Owner_Group property, so the
			/// builder and the property must stay in step.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
				return new ReferenceSObjectField("Owner_User", fields);
			}
			
			public static ReferenceSObjectField User(params SObjectField[] fields) {
				return new ReferenceSObjectField("User", fields);
			}
			
			public static ReferenceSObjectField RelatedRecord_Account(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecord_Account", fields);
			}
			
			public static ReferenceSObjectField RelatedRecord_Case(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecord_Case", fields);
			}
			
			public static ReferenceSObjectField RelatedRecord_Contact(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecord_Contact", fields);
			}
			
			public static ReferenceSObjectField RelatedRecord_Lead(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecord_Lead", fields);
			}
			
			public static ReferenceSObjectField RelatedRecord_Opportunity(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecord_Opportunity", fields);
			}
			
			public static ReferenceSObjectField CallRecording(params SObjectField[] fields) {
				return new ReferenceSObjectField("CallRecording", fields);
			}
			
			public static ReferenceSObjectField Caller(params SObjectField[] fields) {
				return new ReferenceSObjectField("Caller", fields);
			}
			
			public static ReferenceSObjectField Recipient(params SObjectField[] fields) {
				return new ReferenceSObjectField("Recipient", fields);
			}
			
			/// <summary>
			/// The same builder shape for the self-reference. It takes VoiceCall fields or any
			/// other SObjectField values the caller supplies.
			/// </summary>
			public static ReferenceSObjectField PreviousCall(params SObjectField[] fields) {
				return new ReferenceSObjectField("PreviousCall", fields);
			}
			
			public static ReferenceSObjectField NextCall(params SObjectField[] fields) {
				return new ReferenceSObjectField("NextCall", fields);
			}
			
			public static ReferenceSObjectField CallCenter(params SObjectField[] fields) {
				return new ReferenceSObjectField("CallCenter", fields);
			}
			
			public static ReferenceSObjectField Conversation(params SObjectField[] fields) {
				return new ReferenceSObjectField("Conversation", fields);
			}
			
			public static ReferenceSObjectField Activity(params SObjectField[] fields) {
				return new ReferenceSObjectField("Activity", fields);
			}
			
			public static ReferenceSObjectField MediaProvider(params SObjectField[] fields) {
				return new ReferenceSObjectField("MediaProvider", fields);
			}
			
			public static ReferenceSObjectField EndUser(params SObjectField[] fields) {
				return new ReferenceSObjectField("EndUser", fields);
			}
        }
        
        /// <summary>
        /// Mirrors Fields as an enum. Each FieldEnum attribute carries the same six arguments as
        /// the matching SObjectField, and the order of members follows Fields.
        /// </summary>
        [SerializableAttribute()]
        public enum VoiceCallField {
        
			/// <summary>
			/// The only member whose attribute has the first two flags set to true, as in
			/// Fields.Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
		
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
		
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
		
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
		
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
		
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
		
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
		
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
		
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
		
			[FieldEnum("CallStartDateTime", typeof(DateTime?), "datetime", false, false, false)]
			CallStartDateTime,
		
			[FieldEnum("CallEndDateTime", typeof(DateTime?), "datetime", false, false, false)]
			CallEndDateTime,
		
			[FieldEnum("FromPhoneNumber", typeof(string), "phone", false, false, false)]
			FromPhoneNumber,
		
			[FieldEnum("ToPhoneNumber", typeof(string), "phone", false, false, false)]
			ToPhoneNumber,
		
			[FieldEnum("CallDurationInSeconds", typeof(int?), "int", false, false, true)]
			CallDurationInSeconds,
		
			[FieldEnum("VendorCallKey", typeof(string), "string", false, false, true)]
			VendorCallKey,
		
			[FieldEnum("Price", typeof(double?), "double", false, false, true)]
			Price,
		
			[FieldEnum("CurrencyCode", typeof(string), "picklist", false, false, true)]
			CurrencyCode,
		
			[FieldEnum("CallDisposition", typeof(string), "string", false, false, true)]
			CallDisposition,
		
			[FieldEnum("CallType", typeof(string), "picklist", false, false, false)]
			CallType,
		
			[FieldEnum("VendorParentCallKey", typeof(string), "string", false, false, true)]
			VendorParentCallKey,
		
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
		
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
		
			[FieldEnum("VendorType", typeof(string), "picklist", false, false, true)]
			VendorType,
		
			[FieldEnum("ConferenceKey", typeof(string), "string", false, false, true)]
			ConferenceKey,
		
			[FieldEnum("CallRecordingId", typeof(string), "reference", false, false, true)]
			CallRecordingId,
		
			[FieldEnum("CallerIdType", typeof(string), "picklist", false, false, true)]
			CallerIdType,
		
			[FieldEnum("IsRecorded", typeof(bool?), "boolean", false, false, false)]
			IsRecorded,
		
			[FieldEnum("CallerId", typeof(string), "reference", false, false, true)]
			CallerId,
		
			[FieldEnum("RecipientId", typeof(string), "reference", false, false, true)]
			RecipientId,
		
			[FieldEnum("PreviousCallId", typeof(string), "reference", false, false, true)]
			PreviousCallId,
		
			[FieldEnum("NextCallId", typeof(string), "reference", false, false, true)]
			NextCallId,
		
			[FieldEnum("CallAcceptDateTime", typeof(DateTime?), "datetime", false, false, true)]
			CallAcceptDateTime,
		
			[FieldEnum("CallQueuedDateTime", typeof(DateTime?), "datetime", false, false, true)]
			CallQueuedDateTime,
		
			[FieldEnum("CallCenterId", typeof(string), "reference", false, false, true)]
			CallCenterId,
		
			[FieldEnum("ConversationId", typeof(string), "reference", false, false, true)]
			ConversationId,
		
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
		
			[FieldEnum("CallResolution", typeof(string), "picklist", false, false, true)]
			CallResolution,
		
			[FieldEnum("CustomerHoldDuration", typeof(int?), "int", false, false, true)]
			CustomerHoldDuration,
		
			[FieldEnum("LongestHoldDuration", typeof(int?), "int", false, false, true)]
			LongestHoldDuration,
		
			[FieldEnum("NumberOfHolds", typeof(int?), "int", false, false, true)]
			NumberOfHolds,
		
			[FieldEnum("QueueName", typeof(string), "string", false, false, true)]
			QueueName,
		
			[FieldEnum("ActivityId", typeof(string), "reference", false, false, true)]
			ActivityId,
		
			[FieldEnum("CallConnectDateTime", typeof(DateTime?), "datetime", false, false, true)]
			CallConnectDateTime,
		
			[FieldEnum("MediaProviderId", typeof(string), "reference", false, false, true)]
			MediaProviderId,
		
			[FieldEnum("SourceType", typeof(string), "picklist", false, false, true)]
			SourceType,
		
			[FieldEnum("EndUserId", typeof(string), "reference", false, false, true)]
			EndUserId,
		
			[FieldEnum("QualityScore", typeof(double?), "double", false, false, true)]
			QualityScore,
		
			[FieldEnum("CallOrigin", typeof(string), "picklist", false, false, true)]
			CallOrigin,
		
			/// <summary>
			/// The last entry. The trailing comma after it is allowed in a C# enum, and a new field
			/// can be added below it.
			/// </summary>
			[FieldEnum("DisconnectReason", typeof(string), "string", false, false, true)]
			DisconnectReason,
        }
    }
}
