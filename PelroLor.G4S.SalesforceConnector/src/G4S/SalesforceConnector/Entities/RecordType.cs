/*
 * Wraps a Salesforce RecordType record as a typed entity built on EntityBase. Each scalar property
 * reads its value from the inherited Any store through FieldService, keyed by the Salesforce field
 * name, and writes back by handing FieldService the entity itself, so no property has a backing
 * field of its own. Each reference property first registers the related entity type with
 * EntityFactory and then reads or writes the related object through the inherited
 * GetInternalEntity and SetInternalEntity helpers. The nested Fields class and the RecordTypeField
 * enum describe the same thirteen scalar fields twice, once as SObjectField objects and once as
 * FieldEnum attributes with identical arguments, so adding or renaming a field means editing the
 * property, the Fields member and the enum entry together. SobjectTypePicklistValue gives a typed
 * view over the SobjectType string, and its Unknown member serves as the fallback when the string
 * cannot be parsed.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///RecordType
    /// </summary>
    public class RecordType : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity. It is passed to every constructor's base call
        /// and returned by SalesforceType, and related entities are addressed the same way through
        /// their own constant, such as BusinessProcess.SFType and User.SFType in the reference
        /// properties below.
        /// </summary>
        public const string SFType = "RecordType";

        /// <summary>
        /// Type - RecordType. Salesforce object type cannot be changed. This value is inferred from the Salesforce object itself.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Field - Name
        /// Label - Name
        /// Help - 
        /// Type - string
        /// References - 
        /// </summary>
        public string Name
        {
            // Reads through FieldService from Any using the literal "Name" as the key. That
            // literal has to match the API name used in Fields.Name and RecordTypeField.Name,
            // because nothing ties the three spellings together at compile time.
            get
            {
                return FieldService.GetFieldValue<string>("Name", Any);
            }
            // Unlike the getter, which passes only the Any store, the setter passes the whole
            // entity (this) to FieldService, so any change to how values are written belongs in
            // FieldService and not here.
            set
            {
                FieldService.SetFieldValue<string>("Name", this, value);
            }
        }
        /// <summary>
        /// Field - DeveloperName
        /// Label - Developer Name
        /// Help - 
        /// Type - string
        /// References - 
        /// </summary>
        public string DeveloperName
        {
            // Same key-based read as Name, using the literal "DeveloperName". In Fields both Name
            // and DeveloperName carry false as the last SObjectField flag, which is also the value
            // used for most of the fields in this class.
            get
            {
                return FieldService.GetFieldValue<string>("DeveloperName", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("DeveloperName", this, value);
            }
        }
        /// <summary>
        /// Field - NamespacePrefix
        /// Label - Namespace Prefix
        /// Help - 
        /// Type - string
        /// References - 
        /// </summary>
        public string NamespacePrefix
        {
            // Read by the key "NamespacePrefix". In both Fields and RecordTypeField this field is
            // one of the three whose last flag is true; Description and BusinessProcessId are the
            // other two.
            get
            {
                return FieldService.GetFieldValue<string>("NamespacePrefix", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("NamespacePrefix", this, value);
            }
        }
        /// <summary>
        /// Field - Description
        /// Label - Description
        /// Help - 
        /// Type - string
        /// References - 
        /// </summary>
        public string Description
        {
            // Reads and writes the Description field by its literal key, in the same way as the
            // other string properties.
            get
            {
                return FieldService.GetFieldValue<string>("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("Description", this, value);
            }
        }
        /// <summary>
        /// Field - BusinessProcessId
        /// Label - BusinessProcessId
        /// Help - 
        /// Type - reference
        /// References - 
        /// </summary>
        public string BusinessProcessId
        {
            // Holds only the raw reference id as a string. The related object itself sits under a
            // separate key in BusinessProcessIdReference, and the two properties write to
            // different places, so in this class setting one never updates the other.
            get
            {
                return FieldService.GetFieldValue<string>("BusinessProcessId", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("BusinessProcessId", this, value);
            }
        }
        /// <summary>
        /// Field - BusinessProcessIdReference
        /// Label - Business Process
        /// Help - 
        /// Type - reference
        /// References - BusinessProcess
        /// Reference Name - BusinessProcess
        /// </summary>        
        public BusinessProcess BusinessProcessIdReference
        {
            // The BusinessProcess type is registered with EntityFactory on every read, before the
            // lookup runs, so the registration is in place whenever GetInternalEntity is reached.
            // The setter below skips this step.
            get
            {
                EntityFactory.RegisterType(typeof(BusinessProcess), BusinessProcess.SFType, false);
                // The key "BusinessProcessIdReference" matches the name that
                // Fields.BusinessProcessIdReference builds. The second argument identifies the
                // related object's type by its SFType rather than by a CLR type.
                return GetInternalEntity<BusinessProcess>("BusinessProcessIdReference", BusinessProcess.SFType);
            }
            set
            {
                // Stores the related BusinessProcess under the same key and type name that the
                // getter reads. It does not touch BusinessProcessId.
                SetInternalEntity<BusinessProcess>("BusinessProcessIdReference", BusinessProcess.SFType, value);
            }
        }

        /// <summary>
        /// Field - SobjectType
        /// Label - Object
        /// Help - 
        /// Type - picklist
        /// References - 
        /// </summary>
        public string SobjectType
        {
            // Raw picklist value as a plain string. It can hold any text, including values that
            // have no member in SobjectTypePicklistValue, and it is the only property here that
            // can store such values.
            get
            {
                return FieldService.GetFieldValue<string>("SobjectType", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("SobjectType", this, value);
            }
        }
        /// <summary>
        /// Typed wrapper over SobjectType with no storage of its own. Every read re-parses the
        /// current string and every write goes back through the SobjectType setter.
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist {
            get
            {
                // The initial Unknown does not decide the result on its own. The else branch
                // returns Unknown explicitly, so a failed parse yields Unknown whatever TryParse
                // leaves in val.
                SobjectTypePicklistValue val = SobjectTypePicklistValue.Unknown;
                // For every member except Unknown, the Description text equals the member name. A
                // stored "Account" therefore comes back as Account whether EnumHelper matches on
                // names or on descriptions, while a string it cannot match falls through to the
                // else branch.
                if(EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType,out val))
                {
                    return val;
                }
                else
                {
                    return SobjectTypePicklistValue.Unknown;
                }
            }
            // Assigning Unknown is ignored and leaves SobjectType as it was, so this property
            // cannot record an unparsed value or overwrite one. Writes of that kind have to go
            // through SobjectType directly.
            set
            {
                if (value != SobjectTypePicklistValue.Unknown)
                {
                    // ToString writes the member name; for example, Pricebook2 stores the string
                    // "Pricebook2". Because the names and descriptions are identical, the stored
                    // string parses straight back to the same member on the next read.
                    SobjectType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Field - IsActive
        /// Label - Active
        /// Help - 
        /// Type - boolean
        /// References - 
        /// </summary>
        public bool? IsActive
        {
            // Reads through the FieldService helper GetBoolFieldValue while the setter uses the
            // generic SetFieldValue<bool?>, so converting the stored value to a boolean on read is
            // left to FieldService.
            get
            {
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set
            {
                FieldService.SetFieldValue<bool?>("IsActive", this, value);
            }
        }
        /// <summary>
        /// Field - CreatedById
        /// Label - CreatedById
        /// Help - 
        /// Type - reference
        /// References - 
        /// </summary>
        public string CreatedById
        {
            // Raw id of the creating user. The related User object is kept separately in
            // CreatedBy, and the two are read and written independently.
            get
            {
                return FieldService.GetFieldValue<string>("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Field - CreatedBy
        /// Label - Created By ID
        /// Help - 
        /// Type - reference
        /// References - User
        /// Reference Name - User
        /// </summary>        
        public User CreatedBy
        {
            // Registers User with EntityFactory before each lookup, in the same pattern as
            // BusinessProcessIdReference; LastModifiedBy repeats this registration with identical
            // arguments.
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the related User under the key "CreatedBy" without changing CreatedById.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Field - CreatedDate
        /// Label - Created Date
        /// Help - 
        /// Type - datetime
        /// References - 
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates are read through the dedicated GetDateFieldValue helper but written through
            // the generic SetFieldValue<DateTime?>, the same split between read and write helpers
            // that IsActive uses.
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue<DateTime?>("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Field - LastModifiedById
        /// Label - LastModifiedById
        /// Help - 
        /// Type - reference
        /// References - 
        /// </summary>
        public string LastModifiedById
        {
            // Raw id of the user who last modified the record. It is independent of the
            // LastModifiedBy object below.
            get
            {
                return FieldService.GetFieldValue<string>("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue<string>("LastModifiedById", this, value);
            }
        }
        /// <summary>
        /// Field - LastModifiedBy
        /// Label - Last Modified By ID
        /// Help - 
        /// Type - reference
        /// References - User
        /// Reference Name - User
        /// </summary>        
        public User LastModifiedBy
        {
            // Same register-then-fetch order as CreatedBy, under the key "LastModifiedBy".
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Writes only the related object under "LastModifiedBy"; LastModifiedById is left
                // untouched.
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Field - LastModifiedDate
        /// Label - Last Modified Date
        /// Help - 
        /// Type - datetime
        /// References - 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Read through GetDateFieldValue like CreatedDate; the setter stores a nullable
            // DateTime.
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue<DateTime?>("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Field - SystemModstamp
        /// Label - System Modstamp
        /// Help - 
        /// Type - datetime
        /// References - 
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Same date handling as the other timestamps, under the key "SystemModstamp".
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue<DateTime?>("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Creates an entity that carries only its type name; any field values must be set through
        /// the properties afterwards.
        /// </summary>
        public RecordType() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an sObject from the SalesforcePartner namespace and passes it
        /// to EntityBase along with the type name. How the sObject's values reach the Any store
        /// that the getters read is decided by EntityBase.
        /// </summary>
        public RecordType(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity for a known record Id, passing it to EntityBase with the type name.
        /// </summary>
        public RecordType(Id id) : base(SFType, id)
        {
        }

        #region Fields
        /// <summary>
        /// Static field descriptors for this object. Each SObjectField takes the API name, the CLR
        /// type, the Salesforce type name and three flags, and Id is the only descriptor whose
        /// first two flags are true. Reference relationships are exposed as factory methods rather
        /// than as fixed fields, because each call names its own list of related fields.
        /// </summary>
        public class Fields
        {
            public Fields() { }
            /// <summary>
            /// Id has a descriptor here and an entry in RecordTypeField even though this class
            /// declares no Id property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// One of exactly three descriptors whose last flag is true, along with Description and
            /// BusinessProcessId. The same three also carry true in their FieldEnum attributes.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            /// <summary>
            /// The reference id is described as a string-typed field whose Salesforce type is
            /// "reference". Its relationship counterpart is the factory method that follows.
            /// </summary>
            public static readonly SObjectField BusinessProcessId = new SObjectField("BusinessProcessId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Returns a new descriptor on each call that pairs the relationship name with whatever
            /// fields are passed. Because params also accepts zero arguments, a call without fields
            /// is valid and yields a descriptor with an empty field list.
            /// </summary>
            public static ReferenceSObjectField BusinessProcessIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BusinessProcessIdReference", fields);
            }
            /// <summary>
            /// The picklist is described with the CLR type string, matching the SobjectType
            /// property, not the SobjectTypePicklistValue enum.
            /// </summary>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The CLR type Nullable&lt;bool&gt; is the same type as the bool? that the IsActive
            /// property and the RecordTypeField attribute use.
            /// </summary>
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a descriptor for the CreatedBy relationship, using the same key the CreatedBy
            /// property reads from.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// The date descriptors use Nullable&lt;DateTime&gt;, matching the DateTime? properties
            /// and the enum attributes.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a descriptor for the LastModifiedBy relationship, using the key that the
            /// LastModifiedBy property reads from.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        /// <summary>
        /// Enum counterpart of Fields, carrying the same arguments in FieldEnum attributes. It has
        /// thirteen members, one for each static SObjectField, and none for the three reference
        /// relationships, which exist only as factory methods. Members are numbered from zero in
        /// declaration order, so reordering them changes their integer values.
        /// </summary>
        [Serializable]
        public enum RecordTypeField
        {
            /// <summary>
            /// As in Fields, only Id has its first two flags set to true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            /// <summary>
            /// The reference id appears here as a plain string field; the relationship object has
            /// no enum member.
            /// </summary>
            [FieldEnum("BusinessProcessId", typeof(string), "reference", false, false, true)]
            BusinessProcessId,
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, false)]
            SobjectType,
            /// <summary>
            /// Written with the bool? shorthand; this is the same type as the Nullable&lt;bool&gt;
            /// used in Fields.
            /// </summary>
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// CreatedDate, LastModifiedDate and SystemModstamp all use DateTime? with the
            /// "datetime" Salesforce type.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }
        #endregion Fields
       
        /// <summary>
        /// Typed set of values for SobjectType. Members are numbered from zero in declaration
        /// order, so inserting an entry moves every later member's integer value, including
        /// Unknown, which stays last. Each Description text repeats the member name exactly, and
        /// only Unknown differs.
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// Both this member's Description and the name that ToString produces are "Account", so
            /// whichever one EnumHelper matches on, the same stored string maps back to Account.
            /// </summary>
            [Description("Account")]
            Account,
            [Description("ActionCadenceAsyncJob")]
            ActionCadenceAsyncJob,
            [Description("AIError")]
            AIError,
            [Description("AIInsightAction")]
            AIInsightAction,
            [Description("AIInsightFeedback")]
            AIInsightFeedback,
            [Description("AIInsightReason")]
            AIInsightReason,
            [Description("AIInsightReasonMLModelFactor")]
            AIInsightReasonMLModelFactor,
            [Description("AIInsightSource")]
            AIInsightSource,
            [Description("AIInsightValue")]
            AIInsightValue,
            [Description("AIMetric")]
            AIMetric,
            [Description("AIRecordInsight")]
            AIRecordInsight,
            [Description("AIState")]
            AIState,
            [Description("AlternativePaymentMethod")]
            AlternativePaymentMethod,
            [Description("Announcement")]
            Announcement,
            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore,
            [Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest,
            [Description("AppointmentCategory")]
            AppointmentCategory,
            [Description("AppointmentInvitation")]
            AppointmentInvitation,
            [Description("AppointmentInvitee")]
            AppointmentInvitee,
            [Description("AppointmentScheduleAggr")]
            AppointmentScheduleAggr,
            [Description("AppointmentScheduleLog")]
            AppointmentScheduleLog,
            [Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot,
            [Description("Asset")]
            Asset,
            [Description("AssetAction")]
            AssetAction,
            [Description("AssetActionSource")]
            AssetActionSource,
            [Description("AssetRelationship")]
            AssetRelationship,
            [Description("AssetStatePeriod")]
            AssetStatePeriod,
            [Description("AssistantProgress")]
            AssistantProgress,
            [Description("AssistantStepProgress")]
            AssistantStepProgress,
            [Description("AssociatedLocation")]
            AssociatedLocation,
            [Description("AsyncOperationLog")]
            AsyncOperationLog,
            [Description("AuthorizationForm")]
            AuthorizationForm,
            [Description("AuthorizationFormConsent")]
            AuthorizationFormConsent,
            [Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse,
            [Description("AuthorizationFormText")]
            AuthorizationFormText,
            [Description("BusinessBrand")]
            BusinessBrand,
            [Description("BuyerGroup")]
            BuyerGroup,
            [Description("CalendarModel")]
            CalendarModel,
            [Description("CalendarView")]
            CalendarView,
            [Description("Campaign")]
            Campaign,
            [Description("CampaignMember")]
            CampaignMember,
            [Description("CardPaymentMethod")]
            CardPaymentMethod,
            [Description("CartCheckoutSession")]
            CartCheckoutSession,
            [Description("CartDeliveryGroup")]
            CartDeliveryGroup,
            [Description("CartDeliveryGroupMethod")]
            CartDeliveryGroupMethod,
            [Description("CartItem")]
            CartItem,
            [Description("CartItemPriceAdjustment")]
            CartItemPriceAdjustment,
            [Description("CartRelatedItem")]
            CartRelatedItem,
            [Description("CartTax")]
            CartTax,
            [Description("CartValidationOutput")]
            CartValidationOutput,
            [Description("Case")]
            Case,
            [Description("CaseRelatedIssue")]
            CaseRelatedIssue,
            [Description("ChangeRequest")]
            ChangeRequest,
            [Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue,
            [Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem,
            [Description("CollabDocumentMetric")]
            CollabDocumentMetric,
            [Description("CollabDocumentMetricRecord")]
            CollabDocumentMetricRecord,
            [Description("CollaborationGroup")]
            CollaborationGroup,
            [Description("CollaborationGroupRank")]
            CollaborationGroupRank,
            [Description("CollaborationGroupRecord")]
            CollaborationGroupRecord,
            [Description("CollabTemplateMetric")]
            CollabTemplateMetric,
            [Description("CollabTemplateMetricRecord")]
            CollabTemplateMetricRecord,
            [Description("CollabUserEngagementMetric")]
            CollabUserEngagementMetric,
            [Description("CollabUserEngmtRecordLink")]
            CollabUserEngmtRecordLink,
            [Description("CommerceJobStatus")]
            CommerceJobStatus,
            [Description("CommerceSearchDocChangelist")]
            CommerceSearchDocChangelist,
            [Description("CommerceSearchIndexInfo")]
            CommerceSearchIndexInfo,
            [Description("CommerceSearchIndexLog")]
            CommerceSearchIndexLog,
            [Description("CommerceSearchIndexPayload")]
            CommerceSearchIndexPayload,
            [Description("CommerceSearchResultsRule")]
            CommerceSearchResultsRule,
            [Description("CommSubscription")]
            CommSubscription,
            [Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType,
            [Description("CommSubscriptionConsent")]
            CommSubscriptionConsent,
            [Description("CommSubscriptionTiming")]
            CommSubscriptionTiming,
            [Description("ComponentResponseCache")]
            ComponentResponseCache,
            [Description("ConsumptionRate")]
            ConsumptionRate,
            [Description("ConsumptionSchedule")]
            ConsumptionSchedule,
            /// <summary>
            /// As with every other member, the name and the description are spelled identically, so
            /// the setter's ToString output and any description-based parse give the same string.
            /// </summary>
            [Description("Contact")]
            Contact,
            [Description("ContactPointAddress")]
            ContactPointAddress,
            [Description("ContactPointConsent")]
            ContactPointConsent,
            [Description("ContactPointEmail")]
            ContactPointEmail,
            [Description("ContactPointPhone")]
            ContactPointPhone,
            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,
            [Description("ContactRequest")]
            ContactRequest,
            [Description("ContentBuilderChannel")]
            ContentBuilderChannel,
            [Description("ContentDocumentListViewMapping")]
            ContentDocumentListViewMapping,
            [Description("ContentFolderDistribution")]
            ContentFolderDistribution,
            [Description("ContentVersion")]
            ContentVersion,
            [Description("Contract")]
            Contract,
            [Description("ContractLineItem")]
            ContractLineItem,
            [Description("ConvCoachingRecommendation")]
            ConvCoachingRecommendation,
            [Description("ConvMsgSessionAuthResult")]
            ConvMsgSessionAuthResult,
            [Description("Coupon")]
            Coupon,
            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore,
            [Description("CreditMemo")]
            CreditMemo,
            [Description("CreditMemoInvApplication")]
            CreditMemoInvApplication,
            [Description("CreditMemoLine")]
            CreditMemoLine,
            [Description("Customer")]
            Customer,
            [Description("DataAssetSemanticGraphEdge")]
            DataAssetSemanticGraphEdge,
            [Description("DataAssetUsageTrackingInfo")]
            DataAssetUsageTrackingInfo,
            [Description("DataflowTriggerEvent")]
            DataflowTriggerEvent,
            [Description("DataPrepServiceLocator")]
            DataPrepServiceLocator,
            [Description("DataUseLegalBasis")]
            DataUseLegalBasis,
            [Description("DataUsePurpose")]
            DataUsePurpose,
            [Description("DigitalWallet")]
            DigitalWallet,
            [Description("DuplicateErrorLog")]
            DuplicateErrorLog,
            [Description("DuplicateRecordItem")]
            DuplicateRecordItem,
            [Description("DuplicateRecordSet")]
            DuplicateRecordSet,
            [Description("EmailThreadingToken")]
            EmailThreadingToken,
            [Description("EngagementChannelType")]
            EngagementChannelType,
            [Description("EngagementChannelWorkType")]
            EngagementChannelWorkType,
            [Description("Entitlement")]
            Entitlement,
            [Description("EntitlementContact")]
            EntitlementContact,
            [Description("EntityMilestone")]
            EntityMilestone,
            [Description("Event")]
            Event,
            [Description("EventRelayFeedback")]
            EventRelayFeedback,
            [Description("ExpressionFilter")]
            ExpressionFilter,
            [Description("ExpressionFilterCriteria")]
            ExpressionFilterCriteria,
            [Description("FileInspectionResult")]
            FileInspectionResult,
            [Description("FileSearchActivity")]
            FileSearchActivity,
            [Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot,
            [Description("FinanceTransaction")]
            FinanceTransaction,
            [Description("FlowExecutionEventMetric")]
            FlowExecutionEventMetric,
            [Description("FlowRecordRelation")]
            FlowRecordRelation,
            [Description("FlowStageRelation")]
            FlowStageRelation,
            [Description("FlowTestResult")]
            FlowTestResult,
            [Description("HawkingTenantProvStatus")]
            HawkingTenantProvStatus,
            [Description("Idea")]
            Idea,
            [Description("Image")]
            Image,
            [Description("Incident")]
            Incident,
            [Description("IncidentRelatedItem")]
            IncidentRelatedItem,
            [Description("Individual")]
            Individual,
            [Description("InventoryItemReservation")]
            InventoryItemReservation,
            [Description("InventoryReservation")]
            InventoryReservation,
            [Description("Invoice")]
            Invoice,
            [Description("InvoiceLine")]
            InvoiceLine,
            [Description("Lead")]
            Lead,
            [Description("LearningAssignment")]
            LearningAssignment,
            [Description("LearningAssignmentProgress")]
            LearningAssignmentProgress,
            [Description("LearningItem")]
            LearningItem,
            [Description("LearningLink")]
            LearningLink,
            [Description("LearningLinkProgress")]
            LearningLinkProgress,
            [Description("LegalEntity")]
            LegalEntity,
            [Description("ListEmail")]
            ListEmail,
            [Description("ListEmailIndividualRecipient")]
            ListEmailIndividualRecipient,
            [Description("ListEmailRecipientSource")]
            ListEmailRecipientSource,
            [Description("ListEmailSentResult")]
            ListEmailSentResult,
            [Description("Location")]
            Location,
            [Description("LocationGroup")]
            LocationGroup,
            [Description("LocationGroupAssignment")]
            LocationGroupAssignment,
            [Description("LocationWaitlist")]
            LocationWaitlist,
            [Description("LocationWaitlistedParty")]
            LocationWaitlistedParty,
            [Description("LocWaitlistMsgTemplate")]
            LocWaitlistMsgTemplate,
            [Description("LogLicenseUpdates")]
            LogLicenseUpdates,
            [Description("Macro")]
            Macro,
            [Description("MacroAction")]
            MacroAction,
            [Description("MacroInstruction")]
            MacroInstruction,
            [Description("MacroUsage")]
            MacroUsage,
            [Description("MalformedTemplateTracker")]
            MalformedTemplateTracker,
            [Description("MessagingDeliveryError")]
            MessagingDeliveryError,
            [Description("MessagingEndUser")]
            MessagingEndUser,
            [Description("MessagingSession")]
            MessagingSession,
            [Description("MlAppMigrationStatus")]
            MlAppMigrationStatus,
            [Description("MlFeatureValueMetric")]
            MlFeatureValueMetric,
            [Description("MLMigration")]
            MLMigration,
            [Description("MLModel")]
            MLModel,
            [Description("MLModelFactor")]
            MLModelFactor,
            [Description("MLModelFactorComponent")]
            MLModelFactorComponent,
            [Description("MLModelMetric")]
            MLModelMetric,
            [Description("MobileHomeConfiguration")]
            MobileHomeConfiguration,
            [Description("Opportunity")]
            Opportunity,
            [Description("Order")]
            Order,
            [Description("OrgDeleteRequest")]
            OrgDeleteRequest,
            [Description("OrgMetric")]
            OrgMetric,
            [Description("OrgMetricScanResult")]
            OrgMetricScanResult,
            [Description("OrgMetricScanSummary")]
            OrgMetricScanSummary,
            [Description("PageContentAssignment")]
            PageContentAssignment,
            [Description("PartyConsent")]
            PartyConsent,
            [Description("Payment")]
            Payment,
            [Description("PaymentAuthAdjustment")]
            PaymentAuthAdjustment,
            [Description("PaymentAuthorization")]
            PaymentAuthorization,
            [Description("PaymentGateway")]
            PaymentGateway,
            [Description("PaymentGatewayLog")]
            PaymentGatewayLog,
            [Description("PaymentGroup")]
            PaymentGroup,
            [Description("PaymentLineInvoice")]
            PaymentLineInvoice,
            [Description("PersonalizationResource")]
            PersonalizationResource,
            /// <summary>
            /// The digit is part of the member name, so the stored string is "Pricebook2"; Product2
            /// follows the same pattern.
            /// </summary>
            [Description("Pricebook2")]
            Pricebook2,
            [Description("Problem")]
            Problem,
            [Description("ProblemIncident")]
            ProblemIncident,
            [Description("ProblemRelatedItem")]
            ProblemRelatedItem,
            [Description("ProcessException")]
            ProcessException,
            [Description("Product2")]
            Product2,
            [Description("ProductAttribute")]
            ProductAttribute,
            [Description("ProductAttributeSetProduct")]
            ProductAttributeSetProduct,
            [Description("ProductCatalog")]
            ProductCatalog,
            [Description("ProductCategory")]
            ProductCategory,
            [Description("ProductCategoryProduct")]
            ProductCategoryProduct,
            [Description("ProductConsumptionSchedule")]
            ProductConsumptionSchedule,
            [Description("Promotion")]
            Promotion,
            [Description("PromotionMarketSegment")]
            PromotionMarketSegment,
            [Description("PromotionQualifier")]
            PromotionQualifier,
            [Description("PromotionSegment")]
            PromotionSegment,
            [Description("PromotionSegmentBuyerGroup")]
            PromotionSegmentBuyerGroup,
            [Description("PromotionSegmentSalesStore")]
            PromotionSegmentSalesStore,
            [Description("PromotionTarget")]
            PromotionTarget,
            [Description("PromotionTier")]
            PromotionTier,
            [Description("PromptAction")]
            PromptAction,
            [Description("PromptError")]
            PromptError,
            [Description("QuickText")]
            QuickText,
            [Description("QuickTextUsage")]
            QuickTextUsage,
            [Description("Recommendation")]
            Recommendation,
            [Description("RecommendationReaction")]
            RecommendationReaction,
            [Description("RecommendationResponse")]
            RecommendationResponse,
            [Description("RecordAction")]
            RecordAction,
            [Description("RecordMergeHistory")]
            RecordMergeHistory,
            [Description("RecordOrigin")]
            RecordOrigin,
            [Description("Refund")]
            Refund,
            [Description("RefundLinePayment")]
            RefundLinePayment,
            [Description("ReleaseUpdateStep")]
            ReleaseUpdateStep,
            [Description("ReleaseUpdateStepLog")]
            ReleaseUpdateStepLog,
            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore,
            [Description("ReportResultBlob")]
            ReportResultBlob,
            [Description("RequestsForAccessSIQ")]
            RequestsForAccessSIQ,
            [Description("ResourceAbsence")]
            ResourceAbsence,
            [Description("ReturnOrder")]
            ReturnOrder,
            [Description("ReturnOrderItemAdjustment")]
            ReturnOrderItemAdjustment,
            [Description("ReturnOrderItemTax")]
            ReturnOrderItemTax,
            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,
            [Description("Scorecard")]
            Scorecard,
            [Description("ScorecardAssociation")]
            ScorecardAssociation,
            [Description("ScorecardMetric")]
            ScorecardMetric,
            [Description("SearchActivity")]
            SearchActivity,
            [Description("SearchPromotionRule")]
            SearchPromotionRule,
            [Description("Seller")]
            Seller,
            [Description("ServiceAppointment")]
            ServiceAppointment,
            [Description("ServiceContract")]
            ServiceContract,
            [Description("ServiceResource")]
            ServiceResource,
            [Description("ServiceSetupProvisioning")]
            ServiceSetupProvisioning,
            [Description("ServiceTerritory")]
            ServiceTerritory,
            [Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType,
            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore,
            [Description("SetupAssistantAnswer")]
            SetupAssistantAnswer,
            [Description("SetupAssistantProgress")]
            SetupAssistantProgress,
            [Description("SetupAssistantStep")]
            SetupAssistantStep,
            [Description("SetupFlowProgress")]
            SetupFlowProgress,
            [Description("Shift")]
            Shift,
            [Description("ShiftEngagementChannel")]
            ShiftEngagementChannel,
            [Description("ShiftWorkTopic")]
            ShiftWorkTopic,
            [Description("SiqUserBlacklist")]
            SiqUserBlacklist,
            [Description("SiteUserViewMode")]
            SiteUserViewMode,
            [Description("SoftwareProduct")]
            SoftwareProduct,
            [Description("Solution")]
            Solution,
            [Description("StoreIntegratedService")]
            StoreIntegratedService,
            [Description("StrategyMonthlyStats")]
            StrategyMonthlyStats,
            [Description("StreamActivityAccess")]
            StreamActivityAccess,
            [Description("SyncTransactionLog")]
            SyncTransactionLog,
            [Description("TableauHostMapping")]
            TableauHostMapping,
            /// <summary>
            /// Task and Event are plain members of this nested enum and are referred to as
            /// SobjectTypePicklistValue.Task and SobjectTypePicklistValue.Event, which keeps them
            /// apart from any type of the same name.
            /// </summary>
            [Description("Task")]
            Task,
            [Description("TenantSecurityAlertRuleSelectedTenant")]
            TenantSecurityAlertRuleSelectedTenant,
            [Description("TenantSecurityApiAnomaly")]
            TenantSecurityApiAnomaly,
            [Description("TenantSecurityConnectedApp")]
            TenantSecurityConnectedApp,
            [Description("TenantSecurityCredentialStuffing")]
            TenantSecurityCredentialStuffing,
            [Description("TenantSecurityEncryptionPolicy")]
            TenantSecurityEncryptionPolicy,
            [Description("TenantSecurityFeature")]
            TenantSecurityFeature,
            [Description("TenantSecurityHealthCheckBaselineTrend")]
            TenantSecurityHealthCheckBaselineTrend,
            [Description("TenantSecurityHealthCheckDetail")]
            TenantSecurityHealthCheckDetail,
            [Description("TenantSecurityHealthCheckTrend")]
            TenantSecurityHealthCheckTrend,
            [Description("TenantSecurityLicense")]
            TenantSecurityLicense,
            [Description("TenantSecurityLogin")]
            TenantSecurityLogin,
            [Description("TenantSecurityLoginIpRangeTrend")]
            TenantSecurityLoginIpRangeTrend,
            [Description("TenantSecurityMetricDetail")]
            TenantSecurityMetricDetail,
            [Description("TenantSecurityMetricDetailLink")]
            TenantSecurityMetricDetailLink,
            [Description("TenantSecurityMobilePolicyTrend")]
            TenantSecurityMobilePolicyTrend,
            [Description("TenantSecurityMonitorMetric")]
            TenantSecurityMonitorMetric,
            [Description("TenantSecurityNotification")]
            TenantSecurityNotification,
            [Description("TenantSecurityNotificationRule")]
            TenantSecurityNotificationRule,
            [Description("TenantSecurityPackage")]
            TenantSecurityPackage,
            [Description("TenantSecurityPolicy")]
            TenantSecurityPolicy,
            [Description("TenantSecurityPolicyChangeLog")]
            TenantSecurityPolicyChangeLog,
            [Description("TenantSecurityPolicyDeployment")]
            TenantSecurityPolicyDeployment,
            [Description("TenantSecurityPolicySelectedTenant")]
            TenantSecurityPolicySelectedTenant,
            [Description("TenantSecurityReportAnomaly")]
            TenantSecurityReportAnomaly,
            [Description("TenantSecuritySessionHijacking")]
            TenantSecuritySessionHijacking,
            [Description("TenantSecurityTenantChangeLog")]
            TenantSecurityTenantChangeLog,
            [Description("TenantSecurityTenantInfo")]
            TenantSecurityTenantInfo,
            [Description("TenantSecurityTransactionPolicyTrend")]
            TenantSecurityTransactionPolicyTrend,
            [Description("TenantSecurityTrustedIpRangeTrend")]
            TenantSecurityTrustedIpRangeTrend,
            [Description("TenantSecurityUiFilter")]
            TenantSecurityUiFilter,
            [Description("TenantSecurityUserActivity")]
            TenantSecurityUserActivity,
            [Description("TenantSecurityUserPerm")]
            TenantSecurityUserPerm,
            [Description("TenantSecurityWebsite")]
            TenantSecurityWebsite,
            [Description("TransactionSecurityAction")]
            TransactionSecurityAction,
            [Description("TransactionSecurityActionEvent")]
            TransactionSecurityActionEvent,
            [Description("UserAssistantSummary")]
            UserAssistantSummary,
            [Description("UserEmailPreferredPerson")]
            UserEmailPreferredPerson,
            [Description("UserMetrics")]
            UserMetrics,
            [Description("UserNavItem")]
            UserNavItem,
            [Description("UserPrioritizedRecord")]
            UserPrioritizedRecord,
            [Description("UserQuestionnaireAnswer")]
            UserQuestionnaireAnswer,
            [Description("UserQuestionnaireSummary")]
            UserQuestionnaireSummary,
            [Description("VoiceCall")]
            VoiceCall,
            [Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent,
            [Description("VoiceChnlIntrctnDtlEvent")]
            VoiceChnlIntrctnDtlEvent,
            [Description("VoiceProvisioningJob")]
            VoiceProvisioningJob,
            [Description("Waitlist")]
            Waitlist,
            [Description("WaitlistParticipant")]
            WaitlistParticipant,
            [Description("WaitlistServiceResource")]
            WaitlistServiceResource,
            [Description("WaitlistWorkType")]
            WaitlistWorkType,
            [Description("WebCart")]
            WebCart,
            [Description("WebCartAdjustmentBasis")]
            WebCartAdjustmentBasis,
            [Description("WebCartAdjustmentGroup")]
            WebCartAdjustmentGroup,
            [Description("WebCartDocument")]
            WebCartDocument,
            [Description("WebStore")]
            WebStore,
            [Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup,
            [Description("WebStoreCatalog")]
            WebStoreCatalog,
            [Description("WebStoreCMS")]
            WebStoreCMS,
            [Description("WebStoreConfig")]
            WebStoreConfig,
            [Description("WebStoreInventorySource")]
            WebStoreInventorySource,
            [Description("WorkOrder")]
            WorkOrder,
            [Description("WorkOrderLineItem")]
            WorkOrderLineItem,
            [Description("WorkPlan")]
            WorkPlan,
            [Description("WorkPlanTemplate")]
            WorkPlanTemplate,
            [Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry,
            [Description("WorkStep")]
            WorkStep,
            [Description("WorkStepTemplate")]
            WorkStepTemplate,
            [Description("WorkType")]
            WorkType,
            [Description("WorkTypeGroup")]
            WorkTypeGroup,
            [Description("WorkTypeGroupMember")]
            WorkTypeGroupMember,
            /// <summary>
            /// Fallback returned by the SobjectTypePicklist getter when parsing fails, and ignored
            /// by its setter. It is the only member whose Description differs from its name, so the
            /// SobjectTypePicklist setter never writes it into SobjectType.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
