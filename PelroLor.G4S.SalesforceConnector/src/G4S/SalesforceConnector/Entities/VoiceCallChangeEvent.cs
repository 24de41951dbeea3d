/*
 * Exposes one Salesforce record type, named by SFType, as a typed entity whose values live in the
 * inherited Any collection. Getters read a value by its API name through a FieldService helper
 * chosen by the value's type, and setters hand the whole entity plus the new value back to
 * FieldService.SetFieldValue. Field metadata appears twice, as SObjectField descriptors in Fields
 * and as FieldEnum attributes on VoiceCallChangeEventField, and the two must stay in step.
 * Picklist strings get enum views that fall back to Unknown. Reference IDs get typed
 * related-entity properties that register the target type with EntityFactory before each read.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Linq;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// The class declares no instance fields of its own. Every value goes through this.Any, which
    /// the getters read, or through FieldService.SetFieldValue(name, this, value), which the
    /// setters call, so the inherited storage is the single source of truth. A property's string
    /// key must therefore match the API name used in Fields and in the FieldEnum attribute. If they
    /// differ, the property reads and writes a key that the descriptors do not name.
    /// </summary>
    public class VoiceCallChangeEvent : EntityBase {
        /// <summary>
        /// Shared by the SalesforceType getter and all three constructors, so the record type is
        /// spelled in one place. Because it is a const, C# copies the value into any other assembly
        /// that reads it when that assembly is compiled. Code built against an older value keeps
        /// the older text until it is rebuilt.
        /// </summary>
        public const string SFType = "VoiceCallChangeEvent";
        /// <summary>
        /// The override pins the entity's type name to SFType. The getter ignores any stored state
        /// and returns the constant, so it cannot drift from what the constructors passed to the
        /// base class.
        /// </summary>
        public override string SalesforceType {
            get { return SFType; }
            // A protected setter is needed to override the base property, but it throws on every
            // assignment. Any base or derived code that tries to set SalesforceType gets
            // NotSupportedException, not a silent change of record type.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Static field descriptors and reference-builder methods, used when a caller wants to name
        /// fields of this type as objects rather than as strings. Its contents mirror
        /// VoiceCallChangeEventField one for one, with the same API name, CLR type, type string and
        /// three flags in the same order. When you add or retype a field, change both lists and the
        /// matching property.
        /// </summary>
        public class Fields {
            /// <summary>
            /// All descriptors are built in one declaration and created once, by the Fields type
            /// initializer, before first use. The arguments are the API name, the CLR type, the
            /// type string and three flags. The CLR type follows the type string: datetime maps to
            /// DateTime?, int to int?, double to double?, boolean to bool?, and every other type
            /// string maps to string. Id is the only entry with all three flags true.
            /// ChangeEventHeader and IsRecorded are the only entries whose last flag is false.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id",typeof(string),"id",true,true,true),
                ReplayId = new SObjectField("ReplayId",typeof(string),"string",false,false,true),
                ChangeEventHeader = new SObjectField("ChangeEventHeader",typeof(string),"complexvalue",false,false,false),
                CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,true),
                CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,true),
                LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,true),
                LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,true),
                OwnerId = new SObjectField("OwnerId",typeof(string),"reference",false,false,true),
                CallStartDateTime = new SObjectField("CallStartDateTime",typeof(DateTime?),"datetime",false,false,true),
                CallEndDateTime = new SObjectField("CallEndDateTime",typeof(DateTime?),"datetime",false,false,true),
                FromPhoneNumber = new SObjectField("FromPhoneNumber",typeof(string),"phone",false,false,true),
                ToPhoneNumber = new SObjectField("ToPhoneNumber",typeof(string),"phone",false,false,true),
                CallDurationInSeconds = new SObjectField("CallDurationInSeconds",typeof(int?),"int",false,false,true),
                VendorCallKey = new SObjectField("VendorCallKey",typeof(string),"string",false,false,true),
                Price = new SObjectField("Price",typeof(double?),"double",false,false,true),
                CurrencyCode = new SObjectField("CurrencyCode",typeof(string),"picklist",false,false,true),
                CallDisposition = new SObjectField("CallDisposition",typeof(string),"string",false,false,true),
                CallType = new SObjectField("CallType",typeof(string),"picklist",false,false,true),
                VendorParentCallKey = new SObjectField("VendorParentCallKey",typeof(string),"string",false,false,true),
                UserId = new SObjectField("UserId",typeof(string),"reference",false,false,true),
                RelatedRecordId = new SObjectField("RelatedRecordId",typeof(string),"reference",false,false,true),
                VendorType = new SObjectField("VendorType",typeof(string),"picklist",false,false,true),
                ConferenceKey = new SObjectField("ConferenceKey",typeof(string),"string",false,false,true),
                CallRecordingId = new SObjectField("CallRecordingId",typeof(string),"reference",false,false,true),
                CallerIdType = new SObjectField("CallerIdType",typeof(string),"picklist",false,false,true),
                IsRecorded = new SObjectField("IsRecorded",typeof(bool?),"boolean",false,false,false),
                CallerId = new SObjectField("CallerId",typeof(string),"reference",false,false,true),
                RecipientId = new SObjectField("RecipientId",typeof(string),"reference",false,false,true),
                PreviousCallId = new SObjectField("PreviousCallId",typeof(string),"reference",false,false,true),
                NextCallId = new SObjectField("NextCallId",typeof(string),"reference",false,false,true),
                CallAcceptDateTime = new SObjectField("CallAcceptDateTime",typeof(DateTime?),"datetime",false,false,true),
                CallQueuedDateTime = new SObjectField("CallQueuedDateTime",typeof(DateTime?),"datetime",false,false,true),
                CallCenterId = new SObjectField("CallCenterId",typeof(string),"reference",false,false,true),
                ConversationId = new SObjectField("ConversationId",typeof(string),"reference",false,false,true),
                Description = new SObjectField("Description",typeof(string),"textarea",false,false,true),
                CallResolution = new SObjectField("CallResolution",typeof(string),"picklist",false,false,true),
                CustomerHoldDuration = new SObjectField("CustomerHoldDuration",typeof(int?),"int",false,false,true),
                LongestHoldDuration = new SObjectField("LongestHoldDuration",typeof(int?),"int",false,false,true),
                NumberOfHolds = new SObjectField("NumberOfHolds",typeof(int?),"int",false,false,true),
                QueueName = new SObjectField("QueueName",typeof(string),"string",false,false,true),
                ActivityId = new SObjectField("ActivityId",typeof(string),"reference",false,false,true),
                CallConnectDateTime = new SObjectField("CallConnectDateTime",typeof(DateTime?),"datetime",false,false,true),
                MediaProviderId = new SObjectField("MediaProviderId",typeof(string),"reference",false,false,true),
                SourceType = new SObjectField("SourceType",typeof(string),"picklist",false,false,true),
                EndUserId = new SObjectField("EndUserId",typeof(string),"reference",false,false,true),
                QualityScore = new SObjectField("QualityScore",typeof(double?),"double",false,false,true),
                CallOrigin = new SObjectField("CallOrigin",typeof(string),"picklist",false,false,true),
                DisconnectReason = new SObjectField("DisconnectReason",typeof(string),"string",false,false,true)
            ;
            ///<summary>
            /// Reference field for CreatedById
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
                // Each call builds a new ReferenceSObjectField from a fixed name and whatever
                // fields the caller passes. With params, calling CreatedByIdReference() with no
                // arguments passes an empty array, not null. An explicit null argument arrives as
                // a null array. The name "CreatedByIdReference" is the same key the
                // CreatedByIdReference property uses, so renaming one without the other makes them
                // point at different keys.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            ///<summary>
            /// Reference field for LastModifiedById
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
                // Same pattern as CreatedByIdReference: a new descriptor each call, named with the
                // exact key the LastModifiedByIdReference property passes to GetInternalEntity.
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            ///<summary>
            /// Reference field for OwnerId
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) {
                // Builds the descriptor for the OwnerId relation. Its name string matches the
                // OwnerIdReference property key, which resolves to a User entity.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            ///<summary>
            /// Reference field for UserId
            /// </summary>
            public static ReferenceSObjectField UserIdReference(params SObjectField[] fields) {
                // Builds the descriptor for the UserId relation, keyed "UserIdReference" like the
                // property that returns a User.
                return new ReferenceSObjectField("UserIdReference", fields);
            }
            ///<summary>
            /// Reference field for RelatedRecordId
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_Account(params SObjectField[] fields) {
                // RelatedRecordId has five builders, one per target type, each with a suffix such
                // as _Account. All five relate to the same ID field, but each uses its own key, so
                // a descriptor built here pairs only with the RelatedRecordIdReference_Account
                // property.
                return new ReferenceSObjectField("RelatedRecordIdReference_Account", fields);
            }
            ///<summary>
            /// Reference field for RelatedRecordId
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_Case(params SObjectField[] fields) {
                // Case variant of the RelatedRecordId builders. Its key differs from the Account,
                // Contact, Lead and Opportunity variants only by suffix, so each typed view stays
                // separate.
                return new ReferenceSObjectField("RelatedRecordIdReference_Case", fields);
            }
            ///<summary>
            /// Reference field for RelatedRecordId
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_Contact(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference_Contact", fields);
            }
            ///<summary>
            /// Reference field for RelatedRecordId
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_Lead(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference_Lead", fields);
            }
            ///<summary>
            /// Reference field for RelatedRecordId
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_Opportunity(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference_Opportunity", fields);
            }
            ///<summary>
            /// Reference field for CallRecordingId
            /// </summary>
            public static ReferenceSObjectField CallRecordingIdReference(params SObjectField[] fields) {
                // Builds the descriptor for CallRecordingId. The key matches
                // CallRecordingIdReference, which resolves to a VoiceCallRecording.
                return new ReferenceSObjectField("CallRecordingIdReference", fields);
            }
            ///<summary>
            /// Reference field for CallerId
            /// </summary>
            public static ReferenceSObjectField CallerIdReference(params SObjectField[] fields) {
                // CallerId and RecipientId both point at ConversationParticipant, but they use
                // different keys, "CallerIdReference" here and "RecipientIdReference" below, so
                // the two participants do not overwrite each other.
                return new ReferenceSObjectField("CallerIdReference", fields);
            }
            ///<summary>
            /// Reference field for RecipientId
            /// </summary>
            public static ReferenceSObjectField RecipientIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("RecipientIdReference", fields);
            }
            ///<summary>
            /// Reference field for PreviousCallId
            /// </summary>
            public static ReferenceSObjectField PreviousCallIdReference(params SObjectField[] fields) {
                // PreviousCallId and NextCallId both resolve to VoiceCall. Each uses its own key,
                // so both neighbouring calls can be held at once.
                return new ReferenceSObjectField("PreviousCallIdReference", fields);
            }
            ///<summary>
            /// Reference field for NextCallId
            /// </summary>
            public static ReferenceSObjectField NextCallIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("NextCallIdReference", fields);
            }
            ///<summary>
            /// Reference field for CallCenterId
            /// </summary>
            public static ReferenceSObjectField CallCenterIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("CallCenterIdReference", fields);
            }
            ///<summary>
            /// Reference field for ConversationId
            /// </summary>
            public static ReferenceSObjectField ConversationIdReference(params SObjectField[] fields) {
                // Builds the descriptor for ConversationId, keyed like the ConversationIdReference
                // property that returns a Conversation.
                return new ReferenceSObjectField("ConversationIdReference", fields);
            }
            ///<summary>
            /// Reference field for ActivityId
            /// </summary>
            public static ReferenceSObjectField ActivityIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("ActivityIdReference", fields);
            }
            ///<summary>
            /// Reference field for MediaProviderId
            /// </summary>
            public static ReferenceSObjectField MediaProviderIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("MediaProviderIdReference", fields);
            }
            ///<summary>
            /// Reference field for EndUserId
            /// </summary>
            public static ReferenceSObjectField EndUserIdReference(params SObjectField[] fields) {
                // Last builder, for EndUserId. Like every builder above it, it returns a fresh
                // object per call, so callers can change the result without affecting later calls.
                return new ReferenceSObjectField("EndUserIdReference", fields);
            }
        }
        /// <summary>
        /// Attribute form of the same field list as Fields. The enum has no explicit numbers, so
        /// each member's value is its position: Id is 0 and DisconnectReason is the last. Inserting
        /// a member anywhere but the end renumbers every member after it, which changes any value
        /// stored as a number.
        /// </summary>
        [Serializable]
        public enum VoiceCallChangeEventField {
            /// <summary>
            /// The arguments must equal Fields.Id exactly. Id is the only member whose three flags
            /// are all true, matching its descriptor.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,true)]
            Id,
            [FieldEnum("ReplayId",typeof(string),"string",false,false,true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader is typed "complexvalue" but exposed as string, and its last flag
            /// is false, the same as in Fields.ChangeEventHeader.
            /// </summary>
            [FieldEnum("ChangeEventHeader",typeof(string),"complexvalue",false,false,false)]
            ChangeEventHeader,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,true)]
            CreatedById,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,true)]
            CreatedDate,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,true)]
            LastModifiedById,
            [FieldEnum("OwnerId",typeof(string),"reference",false,false,true)]
            OwnerId,
            [FieldEnum("CallStartDateTime",typeof(DateTime?),"datetime",false,false,true)]
            CallStartDateTime,
            [FieldEnum("CallEndDateTime",typeof(DateTime?),"datetime",false,false,true)]
            CallEndDateTime,
            [FieldEnum("FromPhoneNumber",typeof(string),"phone",false,false,true)]
            FromPhoneNumber,
            [FieldEnum("ToPhoneNumber",typeof(string),"phone",false,false,true)]
            ToPhoneNumber,
            [FieldEnum("CallDurationInSeconds",typeof(int?),"int",false,false,true)]
            CallDurationInSeconds,
            [FieldEnum("VendorCallKey",typeof(string),"string",false,false,true)]
            VendorCallKey,
            /// <summary>
            /// Price and QualityScore are the two "double" entries. Both map to double? here, in
            /// Fields, and in properties that read through GetDoubleFieldValue.
            /// </summary>
            [FieldEnum("Price",typeof(double?),"double",false,false,true)]
            Price,
            [FieldEnum("CurrencyCode",typeof(string),"picklist",false,false,true)]
            CurrencyCode,
            [FieldEnum("CallDisposition",typeof(string),"string",false,false,true)]
            CallDisposition,
            [FieldEnum("CallType",typeof(string),"picklist",false,false,true)]
            CallType,
            [FieldEnum("VendorParentCallKey",typeof(string),"string",false,false,true)]
            VendorParentCallKey,
            [FieldEnum("UserId",typeof(string),"reference",false,false,true)]
            UserId,
            [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
            RelatedRecordId,
            [FieldEnum("VendorType",typeof(string),"picklist",false,false,true)]
            VendorType,
            [FieldEnum("ConferenceKey",typeof(string),"string",false,false,true)]
            ConferenceKey,
            [FieldEnum("CallRecordingId",typeof(string),"reference",false,false,true)]
            CallRecordingId,
            [FieldEnum("CallerIdType",typeof(string),"picklist",false,false,true)]
            CallerIdType,
            /// <summary>
            /// IsRecorded is the only "boolean" entry and the only bool? type. Like
            /// ChangeEventHeader, its last flag is false, the same as its descriptor in Fields.
            /// </summary>
            [FieldEnum("IsRecorded",typeof(bool?),"boolean",false,false,false)]
            IsRecorded,
            [FieldEnum("CallerId",typeof(string),"reference",false,false,true)]
            CallerId,
            [FieldEnum("RecipientId",typeof(string),"reference",false,false,true)]
            RecipientId,
            [FieldEnum("PreviousCallId",typeof(string),"reference",false,false,true)]
            PreviousCallId,
            [FieldEnum("NextCallId",typeof(string),"reference",false,false,true)]
            NextCallId,
            [FieldEnum("CallAcceptDateTime",typeof(DateTime?),"datetime",false,false,true)]
            CallAcceptDateTime,
            [FieldEnum("CallQueuedDateTime",typeof(DateTime?),"datetime",false,false,true)]
            CallQueuedDateTime,
            [FieldEnum("CallCenterId",typeof(string),"reference",false,false,true)]
            CallCenterId,
            [FieldEnum("ConversationId",typeof(string),"reference",false,false,true)]
            ConversationId,
            [FieldEnum("Description",typeof(string),"textarea",false,false,true)]
            Description,
            [FieldEnum("CallResolution",typeof(string),"picklist",false,false,true)]
            CallResolution,
            [FieldEnum("CustomerHoldDuration",typeof(int?),"int",false,false,true)]
            CustomerHoldDuration,
            [FieldEnum("LongestHoldDuration",typeof(int?),"int",false,false,true)]
            LongestHoldDuration,
            [FieldEnum("NumberOfHolds",typeof(int?),"int",false,false,true)]
            NumberOfHolds,
            [FieldEnum("QueueName",typeof(string),"string",false,false,true)]
            QueueName,
            [FieldEnum("ActivityId",typeof(string),"reference",false,false,true)]
            ActivityId,
            [FieldEnum("CallConnectDateTime",typeof(DateTime?),"datetime",false,false,true)]
            CallConnectDateTime,
            [FieldEnum("MediaProviderId",typeof(string),"reference",false,false,true)]
            MediaProviderId,
            [FieldEnum("SourceType",typeof(string),"picklist",false,false,true)]
            SourceType,
            [FieldEnum("EndUserId",typeof(string),"reference",false,false,true)] 
            EndUserId,
            [FieldEnum("QualityScore",typeof(double?),"double",false,false,true)]
            QualityScore,
            [FieldEnum("CallOrigin",typeof(string),"picklist",false,false,true)]
            CallOrigin,
            /// <summary>
            /// DisconnectReason is the final member. Add new fields after it so that existing
            /// members keep their numeric values.
            /// </summary>
            [FieldEnum("DisconnectReason",typeof(string),"string",false,false,true)]
            DisconnectReason
        }
        /// <summary>
        /// Plain string property. Like every string field below, it reads with GetFieldValue and
        /// converts nothing, so what the caller sees is exactly the stored text.
        /// </summary>
        public string ReplayId {
            // The getter passes only this.Any, the entity's value collection, with the API name as
            // lookup key. The key must match the "ReplayId" used in Fields and in the enum
            // attribute.
            get { return FieldService.GetFieldValue("ReplayId", this.Any);}
            // The setter passes the whole entity, not this.Any, to SetFieldValue, so FieldService
            // receives the entity object itself. The getters, by contrast, hand it only the value
            // collection.
            set { FieldService.SetFieldValue("ReplayId", this, value);}
        }
        /// <summary>
        /// The type string is "complexvalue", but this property reads and writes plain text through
        /// GetFieldValue and SetFieldValue. Whatever structure the header has is not parsed here.
        /// </summary>
        public string ChangeEventHeader {
            get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any);}
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value);}
        }
        /// <summary>
        /// Holds the raw ID. CreatedByIdReference below is the typed User view kept under its own
        /// key, and neither property reads or writes the other.
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", this.Any);}
            set { FieldService.SetFieldValue("CreatedById", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity User via the reference field CreatedById. 
        /// </summary>                        
        public User CreatedByIdReference {
            // The type is registered on every read, before GetInternalEntity runs, so the
            // User-to-"User" mapping is in place whenever the lookup happens, even on first
            // access.
            get {
                // Calling this again on later reads repeats the same pair, typeof(User) with
                // "User". Every User-typed reference in this class registers the same pair.
                EntityFactory.RegisterType(typeof(User),"User");
                return this.GetInternalEntity<User>("CreatedByIdReference","User");
            }
            // The setter stores the entity under "CreatedByIdReference" without calling
            // RegisterType, so only the getter registers. It does not touch the CreatedById
            // string.
            set { this.SetInternalEntity<User>("CreatedByIdReference","User",value); }
        }
        /// <summary>
        /// Date values use GetDateFieldValue and come back as DateTime?, so an absent or
        /// unconvertible value can surface as null rather than a default date.
        /// </summary>
        public DateTime? CreatedDate {
            // The typed getters are matched to the CLR type listed in Fields: GetDateFieldValue
            // for DateTime?, GetIntFieldValue for int?, GetDoubleFieldValue for double?,
            // GetBoolFieldValue for bool?. Changing a field's type means changing the getter here
            // too.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);}
            set { FieldService.SetFieldValue("CreatedDate", this, value);}
        }
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);}
            set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
        /// <summary>
        /// Raw ID of the last modifier. Its typed User view is LastModifiedByIdReference, kept
        /// separately under its own key.
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any);}
            set { FieldService.SetFieldValue("LastModifiedById", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity User via the reference field LastModifiedById. 
        /// </summary>                        
        public User LastModifiedByIdReference {
            // Registers User and then looks it up under "LastModifiedByIdReference". The steps run
            // in the same order as in CreatedByIdReference.
            get {
                EntityFactory.RegisterType(typeof(User),"User");
                return this.GetInternalEntity<User>("LastModifiedByIdReference","User");
            }
            set { this.SetInternalEntity<User>("LastModifiedByIdReference","User",value); }
        }
        /// <summary>
        /// OwnerId is typed "reference", yet it is read and written as a plain string. The related
        /// User is available through OwnerIdReference.
        /// </summary>
        public string OwnerId {
            get { return FieldService.GetFieldValue("OwnerId", this.Any);}
            set { FieldService.SetFieldValue("OwnerId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity User via the reference field OwnerId. 
        /// </summary>                        
        public User OwnerIdReference {
            // Registration comes first here as well, so the User mapping exists before
            // GetInternalEntity resolves "OwnerIdReference".
            get {
                EntityFactory.RegisterType(typeof(User),"User");
                return this.GetInternalEntity<User>("OwnerIdReference","User");
            }
            set { this.SetInternalEntity<User>("OwnerIdReference","User",value); }
        }
        /// <summary>
        /// CallStartDateTime, CallEndDateTime, CallAcceptDateTime, CallQueuedDateTime and
        /// CallConnectDateTime are independent DateTime? values. No property here derives or checks
        /// one from another, for example that end is not before start.
        /// </summary>
        public DateTime? CallStartDateTime {
            get { return FieldService.GetDateFieldValue("CallStartDateTime", this.Any);}
            set { FieldService.SetFieldValue("CallStartDateTime", this, value);}
        }
        /// <summary>
        /// Read separately from CallStartDateTime. CallDurationInSeconds is its own stored int and
        /// is not computed from these two dates.
        /// </summary>
        public DateTime? CallEndDateTime {
            get { return FieldService.GetDateFieldValue("CallEndDateTime", this.Any);}
            set { FieldService.SetFieldValue("CallEndDateTime", this, value);}
        }
        /// <summary>
        /// The "phone" type string has no special handling. From and To numbers are stored and
        /// returned as plain text.
        /// </summary>
        public string FromPhoneNumber {
            get { return FieldService.GetFieldValue("FromPhoneNumber", this.Any);}
            set { FieldService.SetFieldValue("FromPhoneNumber", this, value);}
        }
        public string ToPhoneNumber {
            get { return FieldService.GetFieldValue("ToPhoneNumber", this.Any);}
            set { FieldService.SetFieldValue("ToPhoneNumber", this, value);}
        }
        /// <summary>
        /// int? through GetIntFieldValue. Null stands for a value the helper could not produce as
        /// an int. The setter passes the nullable value to SetFieldValue unchanged.
        /// </summary>
        public int? CallDurationInSeconds {
            // This uses the int overload of the read path. The same pattern serves
            // CustomerHoldDuration, LongestHoldDuration and NumberOfHolds.
            get { return FieldService.GetIntFieldValue("CallDurationInSeconds", this.Any);}
            set { FieldService.SetFieldValue("CallDurationInSeconds", this, value);}
        }
        public string VendorCallKey {
            get { return FieldService.GetFieldValue("VendorCallKey", this.Any);}
            set { FieldService.SetFieldValue("VendorCallKey", this, value);}
        }
        /// <summary>
        /// double? read through GetDoubleFieldValue. The setter passes the nullable value straight
        /// to SetFieldValue, so null is handed to FieldService as is.
        /// </summary>
        public double? Price {
            // Price and QualityScore are the two fields read with GetDoubleFieldValue, matching
            // their "double" type string.
            get { return FieldService.GetDoubleFieldValue("Price", this.Any);}
            set { FieldService.SetFieldValue("Price", this, value);}
        }
        /// <summary>
        /// Raw picklist text. CurrencyCodePicklist wraps this property rather than FieldService
        /// directly, so both views always share one stored value.
        /// </summary>
        public string CurrencyCode {
            get { return FieldService.GetFieldValue("CurrencyCode", this.Any);}
            set { FieldService.SetFieldValue("CurrencyCode", this, value);}
        }
        /// <summary>
        /// Member names double as the codes written back by the setter, and each Description gives
        /// code plus label. Values are positional, so AED is 0 and is also
        /// default(CurrencyCodePicklistValue). That is why the getter returns Unknown explicitly
        /// when parsing fails instead of relying on a default.
        /// </summary>
        public enum CurrencyCodePicklistValue {
            /// <summary>
            /// AED - UAE Dirham
            /// </summary>                        
            [Description("AED - UAE Dirham")]
            AED,
            /// <summary>
            /// AFN - Afghanistan Afghani (New)
            /// </summary>                        
            [Description("AFN - Afghanistan Afghani (New)")]
            AFN,
            /// <summary>
            /// ALL - Albanian Lek
            /// </summary>                        
            [Description("ALL - Albanian Lek")]
            ALL,
            /// <summary>
            /// AMD - Armenian Dram
            /// </summary>                        
            [Description("AMD - Armenian Dram")]
            AMD,
            /// <summary>
            /// ANG - Neth Antilles Guilder
            /// </summary>                        
            [Description("ANG - Neth Antilles Guilder")]
            ANG,
            /// <summary>
            /// AOA - Angola Kwanza
            /// </summary>                        
            [Description("AOA - Angola Kwanza")]
            AOA,
            /// <summary>
            /// ARS - Argentine Peso
            /// </summary>                        
            [Description("ARS - Argentine Peso")]
            ARS,
            /// <summary>
            /// AUD - Australian Dollar
            /// </summary>                        
            [Description("AUD - Australian Dollar")]
            AUD,
            /// <summary>
            /// AWG - Aruba Florin
            /// </summary>                        
            [Description("AWG - Aruba Florin")]
            AWG,
            /// <summary>
            /// AZN - Azerbaijan Manat
            /// </summary>                        
            [Description("AZN - Azerbaijan Manat")]
            AZN,
            /// <summary>
            /// BAM - Convertible Marks
            /// </summary>                        
            [Description("BAM - Convertible Marks")]
            BAM,
            /// <summary>
            /// BBD - Barbados Dollar
            /// </summary>                        
            [Description("BBD - Barbados Dollar")]
            BBD,
            /// <summary>
            /// BDT - Bangladesh Taka
            /// </summary>                        
            [Description("BDT - Bangladesh Taka")]
            BDT,
            /// <summary>
            /// BGN - Bulgarian Lev
            /// </summary>                        
            [Description("BGN - Bulgarian Lev")]
            BGN,
            /// <summary>
            /// BHD - Bahraini Dinar
            /// </summary>                        
            [Description("BHD - Bahraini Dinar")]
            BHD,
            /// <summary>
            /// BIF - Burundi Franc
            /// </summary>                        
            [Description("BIF - Burundi Franc")]
            BIF,
            /// <summary>
            /// BMD - Bermuda Dollar
            /// </summary>                        
            [Description("BMD - Bermuda Dollar")]
            BMD,
            /// <summary>
            /// BND - Brunei Dollar
            /// </summary>                        
            [Description("BND - Brunei Dollar")]
            BND,
            /// <summary>
            /// BOB - Bolivian Boliviano
            /// </summary>                        
            [Description("BOB - Bolivian Boliviano")]
            BOB,
            /// <summary>
            /// BOV - Bolivia Mvdol
            /// </summary>                        
            [Description("BOV - Bolivia Mvdol")]
            BOV,
            /// <summary>
            /// BRL - Brazilian Real
            /// </summary>                        
            [Description("BRL - Brazilian Real")]
            BRL,
            /// <summary>
            /// BSD - Bahamian Dollar
            /// </summary>                        
            [Description("BSD - Bahamian Dollar")]
            BSD,
            /// <summary>
            /// BTN - Bhutan Ngultrum
            /// </summary>                        
            [Description("BTN - Bhutan Ngultrum")]
            BTN,
            /// <summary>
            /// BWP - Botswana Pula
            /// </summary>                        
            [Description("BWP - Botswana Pula")]
            BWP,
            /// <summary>
            /// BYN - Belarusian Ruble
            /// </summary>                        
            [Description("BYN - Belarusian Ruble")]
            BYN,
            /// <summary>
            /// BYR - Belarusian Ruble
            /// </summary>                        
            [Description("BYR - Belarusian Ruble")]
            BYR,
            /// <summary>
            /// BZD - Belize Dollar
            /// </summary>                        
            [Description("BZD - Belize Dollar")]
            BZD,
            /// <summary>
            /// CAD - Canadian Dollar
            /// </summary>                        
            [Description("CAD - Canadian Dollar")]
            CAD,
            /// <summary>
            /// CDF - Franc Congolais
            /// </summary>                        
            [Description("CDF - Franc Congolais")]
            CDF,
            /// <summary>
            /// CHF - Swiss Franc
            /// </summary>                        
            [Description("CHF - Swiss Franc")]
            CHF,
            /// <summary>
            /// CLF - Unidades de fomento
            /// </summary>                        
            [Description("CLF - Unidades de fomento")]
            CLF,
            /// <summary>
            /// CLP - Chilean Peso
            /// </summary>                        
            [Description("CLP - Chilean Peso")]
            CLP,
            /// <summary>
            /// CNY - Chinese Yuan
            /// </summary>                        
            [Description("CNY - Chinese Yuan")]
            CNY,
            /// <summary>
            /// COP - Colombian Peso
            /// </summary>                        
            [Description("COP - Colombian Peso")]
            COP,
            /// <summary>
            /// CRC - Costa Rica Colon
            /// </summary>                        
            [Description("CRC - Costa Rica Colon")]
            CRC,
            /// <summary>
            /// CUC - Cuban Peso Convertible
            /// </summary>                        
            [Description("CUC - Cuban Peso Convertible")]
            CUC,
            /// <summary>
            /// CVE - Cape Verde Escudo
            /// </summary>                        
            [Description("CVE - Cape Verde Escudo")]
            CVE,
            /// <summary>
            /// CZK - Czech Koruna
            /// </summary>                        
            [Description("CZK - Czech Koruna")]
            CZK,
            /// <summary>
            /// DJF - Dijibouti Franc
            /// </summary>                        
            [Description("DJF - Dijibouti Franc")]
            DJF,
            /// <summary>
            /// DKK - Danish Krone
            /// </summary>                        
            [Description("DKK - Danish Krone")]
            DKK,
            /// <summary>
            /// DOP - Dominican Peso
            /// </summary>                        
            [Description("DOP - Dominican Peso")]
            DOP,
            /// <summary>
            /// DZD - Algerian Dinar
            /// </summary>                        
            [Description("DZD - Algerian Dinar")]
            DZD,
            /// <summary>
            /// EEK - Estonian Kroon
            /// </summary>                        
            [Description("EEK - Estonian Kroon")]
            EEK,
            /// <summary>
            /// EGP - Egyptian Pound
            /// </summary>                        
            [Description("EGP - Egyptian Pound")]
            EGP,
            /// <summary>
            /// ERN - Eritrea Nakfa
            /// </summary>                        
            [Description("ERN - Eritrea Nakfa")]
            ERN,
            /// <summary>
            /// ETB - Ethiopian Birr
            /// </summary>                        
            [Description("ETB - Ethiopian Birr")]
            ETB,
            /// <summary>
            /// EUR - Euro
            /// </summary>                        
            [Description("EUR - Euro")]
            EUR,
            /// <summary>
            /// FJD - Fiji Dollar
            /// </summary>                        
            [Description("FJD - Fiji Dollar")]
            FJD,
            /// <summary>
            /// FKP - Falkland Islands Pound
            /// </summary>                        
            [Description("FKP - Falkland Islands Pound")]
            FKP,
            /// <summary>
            /// GBP - British Pound
            /// </summary>                        
            [Description("GBP - British Pound")]
            GBP,
            /// <summary>
            /// GEL - Georgia Lari
            /// </summary>                        
            [Description("GEL - Georgia Lari")]
            GEL,
            /// <summary>
            /// GHS - Ghanaian Cedi
            /// </summary>                        
            [Description("GHS - Ghanaian Cedi")]
            GHS,
            /// <summary>
            /// GIP - Gibraltar Pound
            /// </summary>                        
            [Description("GIP - Gibraltar Pound")]
            GIP,
            /// <summary>
            /// GMD - Gambian Dalasi
            /// </summary>                        
            [Description("GMD - Gambian Dalasi")]
            GMD,
            /// <summary>
            /// GNF - Guinean Franc
            /// </summary>                        
            [Description("GNF - Guinean Franc")]
            GNF,
            /// <summary>
            /// GTQ - Guatemala Quetzal
            /// </summary>                        
            [Description("GTQ - Guatemala Quetzal")]
            GTQ,
            /// <summary>
            /// GYD - Guyana Dollar
            /// </summary>                        
            [Description("GYD - Guyana Dollar")]
            GYD,
            /// <summary>
            /// HKD - Hong Kong Dollar
            /// </summary>                        
            [Description("HKD - Hong Kong Dollar")]
            HKD,
            /// <summary>
            /// HNL - Honduras Lempira
            /// </summary>                        
            [Description("HNL - Honduras Lempira")]
            HNL,
            /// <summary>
            /// HRK - Kuna
            /// </summary>                        
            [Description("HRK - Kuna")]
            HRK,
            /// <summary>
            /// HTG - Haiti Gourde
            /// </summary>                        
            [Description("HTG - Haiti Gourde")]
            HTG,
            /// <summary>
            /// HUF - Hungarian Forint
            /// </summary>                        
            [Description("HUF - Hungarian Forint")]
            HUF,
            /// <summary>
            /// IDR - Indonesian Rupiah
            /// </summary>                        
            [Description("IDR - Indonesian Rupiah")]
            IDR,
            /// <summary>
            /// ILS - Israeli Shekel
            /// </summary>                        
            [Description("ILS - Israeli Shekel")]
            ILS,
            /// <summary>
            /// INR - Indian Rupee
            /// </summary>                        
            [Description("INR - Indian Rupee")]
            INR,
            /// <summary>
            /// IQD - Iraqi Dinar
            /// </summary>                        
            [Description("IQD - Iraqi Dinar")]
            IQD,
            /// <summary>
            /// ISK - Iceland Krona
            /// </summary>                        
            [Description("ISK - Iceland Krona")]
            ISK,
            /// <summary>
            /// JMD - Jamaican Dollar
            /// </summary>                        
            [Description("JMD - Jamaican Dollar")]
            JMD,
            /// <summary>
            /// JOD - Jordanian Dinar
            /// </summary>                        
            [Description("JOD - Jordanian Dinar")]
            JOD,
            /// <summary>
            /// JPY - Japanese Yen
            /// </summary>                        
            [Description("JPY - Japanese Yen")]
            JPY,
            /// <summary>
            /// KES - Kenyan Shilling
            /// </summary>                        
            [Description("KES - Kenyan Shilling")]
            KES,
            /// <summary>
            /// KGS - Kyrgyzstan Som
            /// </summary>                        
            [Description("KGS - Kyrgyzstan Som")]
            KGS,
            /// <summary>
            /// KHR - Cambodia Riel
            /// </summary>                        
            [Description("KHR - Cambodia Riel")]
            KHR,
            /// <summary>
            /// KMF - Comorian Franc
            /// </summary>                        
            [Description("KMF - Comorian Franc")]
            KMF,
            /// <summary>
            /// KRW - Korean Won
            /// </summary>                        
            [Description("KRW - Korean Won")]
            KRW,
            /// <summary>
            /// KWD - Kuwaiti Dinar
            /// </summary>                        
            [Description("KWD - Kuwaiti Dinar")]
            KWD,
            /// <summary>
            /// KYD - Cayman Islands Dollar
            /// </summary>                        
            [Description("KYD - Cayman Islands Dollar")]
            KYD,
            /// <summary>
            /// KZT - Kazakhstan Tenge
            /// </summary>                        
            [Description("KZT - Kazakhstan Tenge")]
            KZT,
            /// <summary>
            /// LAK - Lao Kip
            /// </summary>                        
            [Description("LAK - Lao Kip")]
            LAK,
            /// <summary>
            /// LBP - Lebanese Pound
            /// </summary>                        
            [Description("LBP - Lebanese Pound")]
            LBP,
            /// <summary>
            /// LKR - Sri Lanka Rupee
            /// </summary>                        
            [Description("LKR - Sri Lanka Rupee")]
            LKR,
            /// <summary>
            /// LRD - Liberian Dollar
            /// </summary>                        
            [Description("LRD - Liberian Dollar")]
            LRD,
            /// <summary>
            /// LSL - Lesotho Loti
            /// </summary>                        
            [Description("LSL - Lesotho Loti")]
            LSL,
            /// <summary>
            /// LYD - Libyan Dinar
            /// </summary>                        
            [Description("LYD - Libyan Dinar")]
            LYD,
            /// <summary>
            /// MAD - Moroccan Dirham
            /// </summary>                        
            [Description("MAD - Moroccan Dirham")]
            MAD,
            /// <summary>
            /// MDL - Moldovan Leu
            /// </summary>                        
            [Description("MDL - Moldovan Leu")]
            MDL,
            /// <summary>
            /// MGA - Malagasy Ariary
            /// </summary>                        
            [Description("MGA - Malagasy Ariary")]
            MGA,
            /// <summary>
            /// MKD - Macedonian Denar
            /// </summary>                        
            [Description("MKD - Macedonian Denar")]
            MKD,
            /// <summary>
            /// MMK - Myanmar Kyat
            /// </summary>                        
            [Description("MMK - Myanmar Kyat")]
            MMK,
            /// <summary>
            /// MNT - Mongolian Tugrik
            /// </summary>                        
            [Description("MNT - Mongolian Tugrik")]
            MNT,
            /// <summary>
            /// MOP - Macau Pataca
            /// </summary>                        
            [Description("MOP - Macau Pataca")]
            MOP,
            /// <summary>
            /// MRO - Mauritanian Ougulya
            /// </summary>                        
            [Description("MRO - Mauritanian Ougulya")]
            MRO,
            /// <summary>
            /// MRU - Mauritanian Ougulya
            /// </summary>                        
            [Description("MRU - Mauritanian Ougulya")]
            MRU,
            /// <summary>
            /// MUR - Mauritius Rupee
            /// </summary>                        
            [Description("MUR - Mauritius Rupee")]
            MUR,
            /// <summary>
            /// MVR - Maldives Rufiyaa
            /// </summary>                        
            [Description("MVR - Maldives Rufiyaa")]
            MVR,
            /// <summary>
            /// MWK - Malawi Kwacha
            /// </summary>                        
            [Description("MWK - Malawi Kwacha")]
            MWK,
            /// <summary>
            /// MXN - Mexican Peso
            /// </summary>                        
            [Description("MXN - Mexican Peso")]
            MXN,
            /// <summary>
            /// MXV - Mexican Unidad de Inversion (UDI)
            /// </summary>                        
            [Description("MXV - Mexican Unidad de Inversion (UDI)")]
            MXV,
            /// <summary>
            /// MYR - Malaysian Ringgit
            /// </summary>                        
            [Description("MYR - Malaysian Ringgit")]
            MYR,
            /// <summary>
            /// MZN - Mozambique New Metical
            /// </summary>                        
            [Description("MZN - Mozambique New Metical")]
            MZN,
            /// <summary>
            /// NAD - Namibian Dollar
            /// </summary>                        
            [Description("NAD - Namibian Dollar")]
            NAD,
            /// <summary>
            /// NGN - Nigerian Naira
            /// </summary>                        
            [Description("NGN - Nigerian Naira")]
            NGN,
            /// <summary>
            /// NIO - Nicaragua Cordoba
            /// </summary>                        
            [Description("NIO - Nicaragua Cordoba")]
            NIO,
            /// <summary>
            /// NOK - Norwegian Krone
            /// </summary>                        
            [Description("NOK - Norwegian Krone")]
            NOK,
            /// <summary>
            /// NPR - Nepalese Rupee
            /// </summary>                        
            [Description("NPR - Nepalese Rupee")]
            NPR,
            /// <summary>
            /// NZD - New Zealand Dollar
            /// </summary>                        
            [Description("NZD - New Zealand Dollar")]
            NZD,
            /// <summary>
            /// OMR - Omani Rial
            /// </summary>                        
            [Description("OMR - Omani Rial")]
            OMR,
            /// <summary>
            /// PAB - Panama Balboa
            /// </summary>                        
            [Description("PAB - Panama Balboa")]
            PAB,
            /// <summary>
            /// PEN - Peruvian Sol
            /// </summary>                        
            [Description("PEN - Peruvian Sol")]
            PEN,
            /// <summary>
            /// PGK - Papua New Guinea Kina
            /// </summary>                        
            [Description("PGK - Papua New Guinea Kina")]
            PGK,
            /// <summary>
            /// PHP - Philippine Peso
            /// </summary>                        
            [Description("PHP - Philippine Peso")]
            PHP,
            /// <summary>
            /// PKR - Pakistani Rupee
            /// </summary>                        
            [Description("PKR - Pakistani Rupee")]
            PKR,
            /// <summary>
            /// PLN - Polish Zloty
            /// </summary>                        
            [Description("PLN - Polish Zloty")]
            PLN,
            /// <summary>
            /// PYG - Paraguayan Guarani
            /// </summary>                        
            [Description("PYG - Paraguayan Guarani")]
            PYG,
            /// <summary>
            /// QAR - Qatar Rial
            /// </summary>                        
            [Description("QAR - Qatar Rial")]
            QAR,
            /// <summary>
            /// RON - Romanian Leu
            /// </summary>                        
            [Description("RON - Romanian Leu")]
            RON,
            /// <summary>
            /// RSD - Serbian Dinar
            /// </summary>                        
            [Description("RSD - Serbian Dinar")]
            RSD,
            /// <summary>
            /// RUB - Russian Rouble
            /// </summary>                        
            [Description("RUB - Russian Rouble")]
            RUB,
            /// <summary>
            /// RWF - Rwanda Franc
            /// </summary>                        
            [Description("RWF - Rwanda Franc")]
            RWF,
            /// <summary>
            /// SAR - Saudi Arabian Riyal
            /// </summary>                        
            [Description("SAR - Saudi Arabian Riyal")]
            SAR,
            /// <summary>
            /// SBD - Solomon Islands Dollar
            /// </summary>                        
            [Description("SBD - Solomon Islands Dollar")]
            SBD,
            /// <summary>
            /// SCR - Seychelles Rupee
            /// </summary>                        
            [Description("SCR - Seychelles Rupee")]
            SCR,
            /// <summary>
            /// SEK - Swedish Krona
            /// </summary>                        
            [Description("SEK - Swedish Krona")]
            SEK,
            /// <summary>
            /// SGD - Singapore Dollar
            /// </summary>                        
            [Description("SGD - Singapore Dollar")]
            SGD,
            /// <summary>
            /// SHP - St Helena Pound
            /// </summary>                        
            [Description("SHP - St Helena Pound")]
            SHP,
            /// <summary>
            /// SLE - Sierra Leone Leone
            /// </summary>                        
            [Description("SLE - Sierra Leone Leone")]
            SLE,
            /// <summary>
            /// SLL - Sierra Leone Leone
            /// </summary>                        
            [Description("SLL - Sierra Leone Leone")]
            SLL,
            /// <summary>
            /// SOS - Somali Shilling
            /// </summary>                        
            [Description("SOS - Somali Shilling")]
            SOS,
            /// <summary>
            /// SRD - Surinam Dollar
            /// </summary>                        
            [Description("SRD - Surinam Dollar")]
            SRD,
            /// <summary>
            /// SSP - South Sudan Pound
            /// </summary>                        
            [Description("SSP - South Sudan Pound")]
            SSP,
            /// <summary>
            /// STD - São Tomé and Príncipe Dobra
            /// </summary>                        
            [Description("STD - São Tomé and Príncipe Dobra")]
            STD,
            /// <summary>
            /// STN - São Tomé and Príncipe Dobra
            /// </summary>                        
            [Description("STN - São Tomé and Príncipe Dobra")]
            STN,
            /// <summary>
            /// SZL - Eswatini Lilageni
            /// </summary>                        
            [Description("SZL - Eswatini Lilageni")]
            SZL,
            /// <summary>
            /// THB - Thai Baht
            /// </summary>                        
            [Description("THB - Thai Baht")]
            THB,
            /// <summary>
            /// TJS - Tajik Somoni
            /// </summary>                        
            [Description("TJS - Tajik Somoni")]
            TJS,
            /// <summary>
            /// TMT - Turkmenistan New Manat
            /// </summary>                        
            [Description("TMT - Turkmenistan New Manat")]
            TMT,
            /// <summary>
            /// TND - Tunisian Dinar
            /// </summary>                        
            [Description("TND - Tunisian Dinar")]
            TND,
            /// <summary>
            /// TOP - Tonga Pa'anga
            /// </summary>                        
            [Description("TOP - Tonga Pa'anga")]
            TOP,
            /// <summary>
            /// TRY - Turkish Lira (New)
            /// </summary>                        
            [Description("TRY - Turkish Lira (New)")]
            TRY,
            /// <summary>
            /// TTD - Trinidad&Tobago Dollar
            /// </summary>                        
            [Description("TTD - Trinidad&Tobago Dollar")]
            TTD,
            /// <summary>
            /// TWD - Taiwan Dollar
            /// </summary>                        
            [Description("TWD - Taiwan Dollar")]
            TWD,
            /// <summary>
            /// TZS - Tanzanian Shilling
            /// </summary>                        
            [Description("TZS - Tanzanian Shilling")]
            TZS,
            /// <summary>
            /// UAH - Ukraine Hryvnia
            /// </summary>                        
            [Description("UAH - Ukraine Hryvnia")]
            UAH,
            /// <summary>
            /// UGX - Ugandan Shilling
            /// </summary>                        
            [Description("UGX - Ugandan Shilling")]
            UGX,
            /// <summary>
            /// USD - U.S. Dollar
            /// </summary>                        
            [Description("USD - U.S. Dollar")]
            USD,
            /// <summary>
            /// UYU - Uruguayan Peso
            /// </summary>                        
            [Description("UYU - Uruguayan Peso")]
            UYU,
            /// <summary>
            /// UZS - Uzbekistan Sum
            /// </summary>                        
            [Description("UZS - Uzbekistan Sum")]
            UZS,
            /// <summary>
            /// VEF - Venezuelan Bolivar Fuerte
            /// </summary>                        
            [Description("VEF - Venezuelan Bolivar Fuerte")]
            VEF,
            /// <summary>
            /// VES - Venezuelan Bolívar Soberano
            /// </summary>                        
            [Description("VES - Venezuelan Bolívar Soberano")]
            VES,
            /// <summary>
            /// VND - Vietnam Dong
            /// </summary>                        
            [Description("VND - Vietnam Dong")]
            VND,
            /// <summary>
            /// VUV - Vanuatu Vatu
            /// </summary>                        
            [Description("VUV - Vanuatu Vatu")]
            VUV,
            /// <summary>
            /// WST - Samoa Tala
            /// </summary>                        
            [Description("WST - Samoa Tala")]
            WST,
            /// <summary>
            /// XAF - CFA Franc (BEAC)
            /// </summary>                        
            [Description("XAF - CFA Franc (BEAC)")]
            XAF,
            /// <summary>
            /// XCD - East Caribbean Dollar
            /// </summary>                        
            [Description("XCD - East Caribbean Dollar")]
            XCD,
            /// <summary>
            /// XOF - CFA Franc (BCEAO)
            /// </summary>                        
            [Description("XOF - CFA Franc (BCEAO)")]
            XOF,
            /// <summary>
            /// XPF - Pacific Franc
            /// </summary>                        
            [Description("XPF - Pacific Franc")]
            XPF,
            /// <summary>
            /// YER - Yemen Riyal
            /// </summary>                        
            [Description("YER - Yemen Riyal")]
            YER,
            /// <summary>
            /// ZAR - South African Rand
            /// </summary>                        
            [Description("ZAR - South African Rand")]
            ZAR,
            /// <summary>
            /// ZMW - Zambian Kwacha (New)
            /// </summary>                        
            [Description("ZMW - Zambian Kwacha (New)")]
            ZMW,
            /// <summary>
            /// ZWL - Zimbabwe Dollar
            /// </summary>                        
            [Description("ZWL - Zimbabwe Dollar")]
            ZWL,
            /// <summary>
            /// Unknown is a fallback, not a stored code. The getter returns it when parsing fails,
            /// and the setter treats it as "do nothing". It sits last, so its number is one more
            /// than ZWL's and moves whenever a member is inserted before it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Enum view over CurrencyCode. Reading parses the current string. Writing stores the
        /// member name. No state is kept here, so the two views never disagree.
        /// </summary>
        public CurrencyCodePicklistValue CurrencyCodePicklist {
            get {
                // Initializing to Unknown states the intended fallback. The failure branch below
                // returns Unknown itself, so whatever TryParse writes to the out variable on
                // failure is ignored.
                CurrencyCodePicklistValue parsedValue = CurrencyCodePicklistValue.Unknown;
                // Reads this.CurrencyCode, which goes through FieldService. For a stored "EUR"
                // that EnumHelper matches, the result is CurrencyCodePicklistValue.EUR.
                if (EnumHelper<CurrencyCodePicklistValue>.TryParse(this.CurrencyCode, out parsedValue)) {
                    return parsedValue;
                }
                // Any text EnumHelper cannot map, and whatever it does with a null CurrencyCode
                // when TryParse returns false, yields Unknown. Callers cannot tell "not set" from
                // "not a known code" through this view.
                return CurrencyCodePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored. It neither clears CurrencyCode nor writes
                // "Unknown", so to clear the field, set the CurrencyCode string property instead.
                if (value != CurrencyCodePicklistValue.Unknown) {
                    // ToString gives the member name, so setting GBP stores "GBP", not the
                    // Description text "GBP - British Pound".
                    this.CurrencyCode = value.ToString();
                }
            }
        }
        /// <summary>
        /// Free text typed "string", with no enum view, unlike CallType just below.
        /// </summary>
        public string CallDisposition {
            get { return FieldService.GetFieldValue("CallDisposition", this.Any);}
            set { FieldService.SetFieldValue("CallDisposition", this, value);}
        }
        /// <summary>
        /// Raw picklist text behind CallTypePicklist. The enum view reads and writes through this
        /// property, so both views stay in step.
        /// </summary>
        public string CallType {
            get { return FieldService.GetFieldValue("CallType", this.Any);}
            set { FieldService.SetFieldValue("CallType", this, value);}
        }
        /// <summary>
        /// Members are numbered by position: Internal is 0, InternalCall is 7 and Unknown is 8.
        /// InternalCall's name has no space while its Description is "Internal Call".
        /// </summary>
        public enum CallTypePicklistValue {
            /// <summary>
            /// Internal
            /// </summary>                        
            [Description("Internal")]
            Internal,
            /// <summary>
            /// Inbound
            /// </summary>                        
            [Description("Inbound")]
            Inbound,
            /// <summary>
            /// Outbound
            /// </summary>                        
            [Description("Outbound")]
            Outbound,
            /// <summary>
            /// Coach
            /// </summary>                        
            [Description("Coach")]
            Coach,
            /// <summary>
            /// Bridge
            /// </summary>                        
            [Description("Bridge")]
            Bridge,
            /// <summary>
            /// Transfer
            /// </summary>                        
            [Description("Transfer")]
            Transfer,
            /// <summary>
            /// Callback
            /// </summary>                        
            [Description("Callback")]
            Callback,
            /// <summary>
            /// Internal Call
            /// </summary>                        
            [Description("Internal Call")]
            InternalCall,
            /// <summary>
            /// Same fallback role as in the currency enum: returned when parsing fails, ignored
            /// when assigned.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Parses CallType with EnumHelper. A successful match returns that member, and anything
        /// else returns Unknown.
        /// </summary>
        public CallTypePicklistValue CallTypePicklist {
            get {
                CallTypePicklistValue parsedValue = CallTypePicklistValue.Unknown;
                if (EnumHelper<CallTypePicklistValue>.TryParse(this.CallType, out parsedValue)) {
                    return parsedValue;
                }
                return CallTypePicklistValue.Unknown;
            }
            set {
                if (value != CallTypePicklistValue.Unknown) {
                    // Stores the member name. Setting InternalCall writes "InternalCall", and
                    // setting Inbound writes "Inbound".
                    this.CallType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Plain string, with no reference property or validation attached.
        /// </summary>
        public string VendorParentCallKey {
            get { return FieldService.GetFieldValue("VendorParentCallKey", this.Any);}
            set { FieldService.SetFieldValue("VendorParentCallKey", this, value);}
        }
        /// <summary>
        /// Raw ID behind UserIdReference. Writing this string does not update a User stored through
        /// UserIdReference, because they use different keys.
        /// </summary>
        public string UserId {
            get { return FieldService.GetFieldValue("UserId", this.Any);}
            set { FieldService.SetFieldValue("UserId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity User via the reference field UserId. 
        /// </summary>                        
        public User UserIdReference {
            // Registers User before resolving "UserIdReference", like the other User-typed
            // references.
            get {
                EntityFactory.RegisterType(typeof(User),"User");
                return this.GetInternalEntity<User>("UserIdReference","User");
            }
            set { this.SetInternalEntity<User>("UserIdReference","User",value); }
        }
        /// <summary>
        /// One ID field with five typed views below, for Account, Case, Contact, Lead and
        /// Opportunity. Nothing here checks which of them matches the ID. Each view reads and
        /// writes only its own key.
        /// </summary>
        public string RelatedRecordId {
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any);}
            set { FieldService.SetFieldValue("RelatedRecordId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity Account via the reference field RelatedRecordId. 
        /// </summary>                        
        public Account RelatedRecordIdReference_Account {
            // Registers Account under "Account" before the lookup. Reading the Case or Lead view
            // of the same field registers a different type and uses a different key.
            get {
                EntityFactory.RegisterType(typeof(Account),"Account");
                return this.GetInternalEntity<Account>("RelatedRecordIdReference_Account","Account");
            }
            set { this.SetInternalEntity<Account>("RelatedRecordIdReference_Account","Account",value); }
        }
        /// <summary>
        /// Retrieves the related Entity Case via the reference field RelatedRecordId. 
        /// </summary>                        
        public Case RelatedRecordIdReference_Case {
            // The Case view of RelatedRecordId registers Case, then reads
            // "RelatedRecordIdReference_Case". Setting it does not clear the other four views.
            get {
                EntityFactory.RegisterType(typeof(Case),"Case");
                return this.GetInternalEntity<Case>("RelatedRecordIdReference_Case","Case");
            }
            set { this.SetInternalEntity<Case>("RelatedRecordIdReference_Case","Case",value); }
        }
        /// <summary>
        /// Retrieves the related Entity Contact via the reference field RelatedRecordId. 
        /// </summary>                        
        public Contact RelatedRecordIdReference_Contact {
            // The Contact view follows the same order, registering Contact before reading its
            // suffixed key.
            get {
                EntityFactory.RegisterType(typeof(Contact),"Contact");
                return this.GetInternalEntity<Contact>("RelatedRecordIdReference_Contact","Contact");
            }
            set { this.SetInternalEntity<Contact>("RelatedRecordIdReference_Contact","Contact",value); }
        }
        /// <summary>
        /// Retrieves the related Entity Lead via the reference field RelatedRecordId. 
        /// </summary>                        
        public Lead RelatedRecordIdReference_Lead {
            // The Lead view registers Lead first, then reads "RelatedRecordIdReference_Lead".
            get {
                EntityFactory.RegisterType(typeof(Lead),"Lead");
                return this.GetInternalEntity<Lead>("RelatedRecordIdReference_Lead","Lead");
            }
            set { this.SetInternalEntity<Lead>("RelatedRecordIdReference_Lead","Lead",value); }
        }
        /// <summary>
        /// Retrieves the related Entity Opportunity via the reference field RelatedRecordId. 
        /// </summary>                        
        public Opportunity RelatedRecordIdReference_Opportunity {
            // The Opportunity view is the last of the five and uses the same register-then-read
            // order.
            get {
                EntityFactory.RegisterType(typeof(Opportunity),"Opportunity");
                return this.GetInternalEntity<Opportunity>("RelatedRecordIdReference_Opportunity","Opportunity");
            }
            set { this.SetInternalEntity<Opportunity>("RelatedRecordIdReference_Opportunity","Opportunity",value); }
        }
        /// <summary>
        /// Raw picklist text behind VendorTypePicklist.
        /// </summary>
        public string VendorType {
            get { return FieldService.GetFieldValue("VendorType", this.Any);}
            set { FieldService.SetFieldValue("VendorType", this, value);}
        }
        /// <summary>
        /// Here each member name equals its Description, so the text the setter writes is also the
        /// label. Unknown is position 8.
        /// </summary>
        public enum VendorTypePicklistValue {
            /// <summary>
            /// Twilio
            /// </summary>                        
            [Description("Twilio")]
            Twilio,
            /// <summary>
            /// Custom
            /// </summary>                        
            [Description("Custom")]
            Custom,
            /// <summary>
            /// TwilioTrial
            /// </summary>                        
            [Description("TwilioTrial")]
            TwilioTrial,
            /// <summary>
            /// ContactCenter
            /// </summary>                        
            [Description("ContactCenter")]
            ContactCenter,
            /// <summary>
            /// RingCentral
            /// </summary>                        
            [Description("RingCentral")]
            RingCentral,
            /// <summary>
            /// DialPad
            /// </summary>                        
            [Description("DialPad")]
            DialPad,
            /// <summary>
            /// AmazonConnect
            /// </summary>                        
            [Description("AmazonConnect")]
            AmazonConnect,
            /// <summary>
            /// AirCall
            /// </summary>                        
            [Description("AirCall")]
            AirCall,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as the other picklists, over
        /// VendorType.
        /// </summary>
        public VendorTypePicklistValue VendorTypePicklist {
            get {
                VendorTypePicklistValue parsedValue = VendorTypePicklistValue.Unknown;
                if (EnumHelper<VendorTypePicklistValue>.TryParse(this.VendorType, out parsedValue)) {
                    return parsedValue;
                }
                return VendorTypePicklistValue.Unknown;
            }
            set {
                if (value != VendorTypePicklistValue.Unknown) {
                    // Writes the member name, which for this enum is identical to its Description
                    // string.
                    this.VendorType = value.ToString();
                }
            }
        }
        public string ConferenceKey {
            get { return FieldService.GetFieldValue("ConferenceKey", this.Any);}
            set { FieldService.SetFieldValue("ConferenceKey", this, value);}
        }
        /// <summary>
        /// Raw ID behind CallRecordingIdReference, which returns a VoiceCallRecording entity.
        /// </summary>
        public string CallRecordingId {
            get { return FieldService.GetFieldValue("CallRecordingId", this.Any);}
            set { FieldService.SetFieldValue("CallRecordingId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity VoiceCallRecording via the reference field CallRecordingId. 
        /// </summary>                        
        public VoiceCallRecording CallRecordingIdReference {
            // Registers VoiceCallRecording before resolving "CallRecordingIdReference", so the
            // mapping exists even if no other code has registered it yet.
            get {
                EntityFactory.RegisterType(typeof(VoiceCallRecording),"VoiceCallRecording");
                return this.GetInternalEntity<VoiceCallRecording>("CallRecordingIdReference","VoiceCallRecording");
            }
            set { this.SetInternalEntity<VoiceCallRecording>("CallRecordingIdReference","VoiceCallRecording",value); }
        }
        /// <summary>
        /// Raw picklist text behind CallerIdTypePicklist.
        /// </summary>
        public string CallerIdType {
            get { return FieldService.GetFieldValue("CallerIdType", this.Any);}
            set { FieldService.SetFieldValue("CallerIdType", this, value);}
        }
        /// <summary>
        /// Every member name here differs from its Description: VendorLine is described as "User",
        /// CompanyNumber as "Company", and the other two add spaces. The setter writes member
        /// names, so it stores "CompanyNumber", not "Company".
        /// </summary>
        public enum CallerIdTypePicklistValue {
            /// <summary>
            /// User
            /// </summary>                        
            [Description("User")]
            VendorLine,
            /// <summary>
            /// Company
            /// </summary>                        
            [Description("Company")]
            CompanyNumber,
            /// <summary>
            /// Local Presence
            /// </summary>                        
            [Description("Local Presence")]
            LocalPresence,
            /// <summary>
            /// Custom Caller Id
            /// </summary>                        
            [Description("Custom Caller Id")]
            CustomCallerId,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Getter and setter follow the shared picklist pattern. Whether stored text such as
        /// "Company" parses to a member depends on how EnumHelper matches, since the names and
        /// descriptions differ.
        /// </summary>
        public CallerIdTypePicklistValue CallerIdTypePicklist {
            get {
                CallerIdTypePicklistValue parsedValue = CallerIdTypePicklistValue.Unknown;
                if (EnumHelper<CallerIdTypePicklistValue>.TryParse(this.CallerIdType, out parsedValue)) {
                    return parsedValue;
                }
                return CallerIdTypePicklistValue.Unknown;
            }
            set {
                if (value != CallerIdTypePicklistValue.Unknown) {
                    // value.ToString() writes the name: setting LocalPresence stores
                    // "LocalPresence", not "Local Presence".
                    this.CallerIdType = value.ToString();
                }
            }
        }
        /// <summary>
        /// The only bool? property. Null from GetBoolFieldValue is distinct from false.
        /// </summary>
        public bool? IsRecorded {
            // Reads through the bool overload, matching the "boolean" type string and bool? type
            // in both field lists.
            get { return FieldService.GetBoolFieldValue("IsRecorded", this.Any);}
            set { FieldService.SetFieldValue("IsRecorded", this, value);}
        }
        /// <summary>
        /// Raw ID. The related ConversationParticipant is reached through CallerIdReference.
        /// </summary>
        public string CallerId {
            get { return FieldService.GetFieldValue("CallerId", this.Any);}
            set { FieldService.SetFieldValue("CallerId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity ConversationParticipant via the reference field CallerId. 
        /// </summary>                        
        public ConversationParticipant CallerIdReference {
            // Registers ConversationParticipant before resolving "CallerIdReference".
            // RecipientIdReference registers the same type under a different key.
            get {
                EntityFactory.RegisterType(typeof(ConversationParticipant),"ConversationParticipant");
                return this.GetInternalEntity<ConversationParticipant>("CallerIdReference","ConversationParticipant");
            }
            set { this.SetInternalEntity<ConversationParticipant>("CallerIdReference","ConversationParticipant",value); }
        }
        /// <summary>
        /// Raw ID for the second participant, separate from CallerId.
        /// </summary>
        public string RecipientId {
            get { return FieldService.GetFieldValue("RecipientId", this.Any);}
            set { FieldService.SetFieldValue("RecipientId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity ConversationParticipant via the reference field RecipientId. 
        /// </summary>                        
        public ConversationParticipant RecipientIdReference {
            // Uses key "RecipientIdReference", so the recipient entity is held apart from the
            // caller entity even though both are ConversationParticipant.
            get {
                EntityFactory.RegisterType(typeof(ConversationParticipant),"ConversationParticipant");
                return this.GetInternalEntity<ConversationParticipant>("RecipientIdReference","ConversationParticipant");
            }
            set { this.SetInternalEntity<ConversationParticipant>("RecipientIdReference","ConversationParticipant",value); }
        }
        /// <summary>
        /// Raw ID of the earlier call. Nothing here keeps PreviousCallId and NextCallId consistent
        /// with each other.
        /// </summary>
        public string PreviousCallId {
            get { return FieldService.GetFieldValue("PreviousCallId", this.Any);}
            set { FieldService.SetFieldValue("PreviousCallId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity VoiceCall via the reference field PreviousCallId. 
        /// </summary>                        
        public VoiceCall PreviousCallIdReference {
            // Registers VoiceCall and then reads "PreviousCallIdReference". NextCallIdReference
            // repeats the registration with its own key.
            get {
                EntityFactory.RegisterType(typeof(VoiceCall),"VoiceCall");
                return this.GetInternalEntity<VoiceCall>("PreviousCallIdReference","VoiceCall");
            }
            set { this.SetInternalEntity<VoiceCall>("PreviousCallIdReference","VoiceCall",value); }
        }
        /// <summary>
        /// Raw ID of the following call, read and written as a string.
        /// </summary>
        public string NextCallId {
            get { return FieldService.GetFieldValue("NextCallId", this.Any);}
            set { FieldService.SetFieldValue("NextCallId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity VoiceCall via the reference field NextCallId. 
        /// </summary>                        
        public VoiceCall NextCallIdReference {
            // Resolves the next call as a VoiceCall under "NextCallIdReference", after the same
            // registration step.
            get {
                EntityFactory.RegisterType(typeof(VoiceCall),"VoiceCall");
                return this.GetInternalEntity<VoiceCall>("NextCallIdReference","VoiceCall");
            }
            set { this.SetInternalEntity<VoiceCall>("NextCallIdReference","VoiceCall",value); }
        }
        public DateTime? CallAcceptDateTime {
            get { return FieldService.GetDateFieldValue("CallAcceptDateTime", this.Any);}
            set { FieldService.SetFieldValue("CallAcceptDateTime", this, value);}
        }
        public DateTime? CallQueuedDateTime {
            get { return FieldService.GetDateFieldValue("CallQueuedDateTime", this.Any);}
            set { FieldService.SetFieldValue("CallQueuedDateTime", this, value);}
        }
        /// <summary>
        /// Raw ID behind CallCenterIdReference.
        /// </summary>
        public string CallCenterId {
            get { return FieldService.GetFieldValue("CallCenterId", this.Any);}
            set { FieldService.SetFieldValue("CallCenterId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity CallCenter via the reference field CallCenterId. 
        /// </summary>                        
        public CallCenter CallCenterIdReference {
            // Registers CallCenter before resolving its key.
            get {
                EntityFactory.RegisterType(typeof(CallCenter),"CallCenter");
                return this.GetInternalEntity<CallCenter>("CallCenterIdReference","CallCenter");
            }
            set { this.SetInternalEntity<CallCenter>("CallCenterIdReference","CallCenter",value); }
        }
        /// <summary>
        /// Raw ID behind ConversationIdReference, which returns a Conversation.
        /// </summary>
        public string ConversationId {
            get { return FieldService.GetFieldValue("ConversationId", this.Any);}
            set { FieldService.SetFieldValue("ConversationId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity Conversation via the reference field ConversationId. 
        /// </summary>                        
        public Conversation ConversationIdReference {
            // Registers Conversation before resolving "ConversationIdReference".
            get {
                EntityFactory.RegisterType(typeof(Conversation),"Conversation");
                return this.GetInternalEntity<Conversation>("ConversationIdReference","Conversation");
            }
            set { this.SetInternalEntity<Conversation>("ConversationIdReference","Conversation",value); }
        }
        /// <summary>
        /// The "textarea" type string gets no special handling. It is read and written like any
        /// string.
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", this.Any);}
            set { FieldService.SetFieldValue("Description", this, value);}
        }
        /// <summary>
        /// Raw picklist text behind CallResolutionPicklist.
        /// </summary>
        public string CallResolution {
            get { return FieldService.GetFieldValue("CallResolution", this.Any);}
            set { FieldService.SetFieldValue("CallResolution", this, value);}
        }
        /// <summary>
        /// Only one real member, so Resolved is 0 and Unknown is 1.
        /// </summary>
        public enum CallResolutionPicklistValue {
            /// <summary>
            /// Resolved
            /// </summary>                        
            [Description("Resolved")]
            Resolved,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Any text EnumHelper cannot map to Resolved, including an empty or missing value, reads
        /// as Unknown.
        /// </summary>
        public CallResolutionPicklistValue CallResolutionPicklist {
            get {
                CallResolutionPicklistValue parsedValue = CallResolutionPicklistValue.Unknown;
                if (EnumHelper<CallResolutionPicklistValue>.TryParse(this.CallResolution, out parsedValue)) {
                    return parsedValue;
                }
                return CallResolutionPicklistValue.Unknown;
            }
            set {
                if (value != CallResolutionPicklistValue.Unknown) {
                    // Setting Resolved writes "Resolved". Setting Unknown leaves CallResolution as
                    // it was.
                    this.CallResolution = value.ToString();
                }
            }
        }
        /// <summary>
        /// CustomerHoldDuration, LongestHoldDuration and NumberOfHolds are separate int? values.
        /// Nothing here ties them together, such as requiring that LongestHoldDuration not exceed
        /// CustomerHoldDuration.
        /// </summary>
        public int? CustomerHoldDuration {
            get { return FieldService.GetIntFieldValue("CustomerHoldDuration", this.Any);}
            set { FieldService.SetFieldValue("CustomerHoldDuration", this, value);}
        }
        public int? LongestHoldDuration {
            get { return FieldService.GetIntFieldValue("LongestHoldDuration", this.Any);}
            set { FieldService.SetFieldValue("LongestHoldDuration", this, value);}
        }
        /// <summary>
        /// A count, read through GetIntFieldValue like the two hold durations above.
        /// </summary>
        public int? NumberOfHolds {
            get { return FieldService.GetIntFieldValue("NumberOfHolds", this.Any);}
            set { FieldService.SetFieldValue("NumberOfHolds", this, value);}
        }
        /// <summary>
        /// Plain string, with no reference or picklist view.
        /// </summary>
        public string QueueName {
            get { return FieldService.GetFieldValue("QueueName", this.Any);}
            set { FieldService.SetFieldValue("QueueName", this, value);}
        }
        /// <summary>
        /// Raw ID behind ActivityIdReference.
        /// </summary>
        public string ActivityId {
            get { return FieldService.GetFieldValue("ActivityId", this.Any);}
            set { FieldService.SetFieldValue("ActivityId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity Task via the reference field ActivityId. 
        /// </summary>                        
        public Task ActivityIdReference {
            // Registers the Task entity type under "Task" before resolving "ActivityIdReference".
            get {
                EntityFactory.RegisterType(typeof(Task),"Task");
                return this.GetInternalEntity<Task>("ActivityIdReference","Task");
            }
            set { this.SetInternalEntity<Task>("ActivityIdReference","Task",value); }
        }
        public DateTime? CallConnectDateTime {
            get { return FieldService.GetDateFieldValue("CallConnectDateTime", this.Any);}
            set { FieldService.SetFieldValue("CallConnectDateTime", this, value);}
        }
        /// <summary>
        /// Raw ID behind MediaProviderIdReference.
        /// </summary>
        public string MediaProviderId {
            get { return FieldService.GetFieldValue("MediaProviderId", this.Any);}
            set { FieldService.SetFieldValue("MediaProviderId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity CallCoachingMediaProvider via the reference field MediaProviderId. 
        /// </summary>                        
        public CallCoachingMediaProvider MediaProviderIdReference {
            // Registers CallCoachingMediaProvider before resolving its key.
            get {
                EntityFactory.RegisterType(typeof(CallCoachingMediaProvider),"CallCoachingMediaProvider");
                return this.GetInternalEntity<CallCoachingMediaProvider>("MediaProviderIdReference","CallCoachingMediaProvider");
            }
            set { this.SetInternalEntity<CallCoachingMediaProvider>("MediaProviderIdReference","CallCoachingMediaProvider",value); }
        }
        /// <summary>
        /// Raw picklist text behind SourceTypePicklist.
        /// </summary>
        public string SourceType {
            get { return FieldService.GetFieldValue("SourceType", this.Any);}
            set { FieldService.SetFieldValue("SourceType", this, value);}
        }
        /// <summary>
        /// Sales is 0, Service is 1 and Unknown is 2. Names and descriptions match.
        /// </summary>
        public enum SourceTypePicklistValue {
            /// <summary>
            /// Sales
            /// </summary>                        
            [Description("Sales")]
            Sales,
            /// <summary>
            /// Service
            /// </summary>                        
            [Description("Service")]
            Service,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Parse-or-Unknown over SourceType. The setter skips Unknown, as in the other picklists.
        /// </summary>
        public SourceTypePicklistValue SourceTypePicklist {
            get {
                SourceTypePicklistValue parsedValue = SourceTypePicklistValue.Unknown;
                if (EnumHelper<SourceTypePicklistValue>.TryParse(this.SourceType, out parsedValue)) {
                    return parsedValue;
                }
                return SourceTypePicklistValue.Unknown;
            }
            set {
                if (value != SourceTypePicklistValue.Unknown) {
                    this.SourceType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Raw ID behind EndUserIdReference, which returns a MessagingEndUser.
        /// </summary>
        public string EndUserId {
            get { return FieldService.GetFieldValue("EndUserId", this.Any);}
            set { FieldService.SetFieldValue("EndUserId", this, value);}
        }
        /// <summary>
        /// Retrieves the related Entity MessagingEndUser via the reference field EndUserId. 
        /// </summary>                        
        public MessagingEndUser EndUserIdReference {
            // Registers MessagingEndUser before resolving "EndUserIdReference".
            get {
                EntityFactory.RegisterType(typeof(MessagingEndUser),"MessagingEndUser");
                return this.GetInternalEntity<MessagingEndUser>("EndUserIdReference","MessagingEndUser");
            }
            set { this.SetInternalEntity<MessagingEndUser>("EndUserIdReference","MessagingEndUser",value); }
        }
        /// <summary>
        /// double? read through GetDoubleFieldValue. No range is enforced here.
        /// </summary>
        public double? QualityScore {
            get { return FieldService.GetDoubleFieldValue("QualityScore", this.Any);}
            set { FieldService.SetFieldValue("QualityScore", this, value);}
        }
        /// <summary>
        /// Raw picklist text behind CallOriginPicklist.
        /// </summary>
        public string CallOrigin {
            get { return FieldService.GetFieldValue("CallOrigin", this.Any);}
            set { FieldService.SetFieldValue("CallOrigin", this, value);}
        }
        /// <summary>
        /// Preview is 0, Progressive 1, Voicemail 2 and Unknown 3.
        /// </summary>
        public enum CallOriginPicklistValue {
            /// <summary>
            /// Preview
            /// </summary>                        
            [Description("Preview")]
            Preview,
            /// <summary>
            /// Progressive
            /// </summary>                        
            [Description("Progressive")]
            Progressive,
            /// <summary>
            /// Voicemail
            /// </summary>                        
            [Description("Voicemail")]
            Voicemail,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Same picklist pattern over CallOrigin. Stored "Voicemail" that EnumHelper matches reads
        /// as Voicemail, and anything else reads as Unknown.
        /// </summary>
        public CallOriginPicklistValue CallOriginPicklist {
            get {
                CallOriginPicklistValue parsedValue = CallOriginPicklistValue.Unknown;
                if (EnumHelper<CallOriginPicklistValue>.TryParse(this.CallOrigin, out parsedValue)) {
                    return parsedValue;
                }
                return CallOriginPicklistValue.Unknown;
            }
            set {
                if (value != CallOriginPicklistValue.Unknown) {
                    this.CallOrigin = value.ToString();
                }
            }
        }
        /// <summary>
        /// Plain string, the last field property. Its API name matches the final entries in Fields
        /// and VoiceCallChangeEventField.
        /// </summary>
        public string DisconnectReason {
            get { return FieldService.GetFieldValue("DisconnectReason", this.Any);}
            set { FieldService.SetFieldValue("DisconnectReason", this, value);}
        }
        /// <summary>
        /// Parameterless constructor. It passes SFType to the base so the entity carries this
        /// record type from the start.
        /// </summary>
        public VoiceCallChangeEvent() : base(SFType){}
        /// <summary>
        /// Builds the entity around an existing partner-API sObject, again passing SFType so the
        /// base knows which record type it wraps.
        /// </summary>
        public VoiceCallChangeEvent(sObject result) : base(SFType, result){}
        /// <summary>
        /// Builds the entity from an Id, with SFType as the type name passed to the base
        /// constructor.
        /// </summary>
        public VoiceCallChangeEvent(Id id) : base(SFType, id){}
    }
}
