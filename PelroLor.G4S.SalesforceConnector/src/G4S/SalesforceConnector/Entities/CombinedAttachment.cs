/*
 * Maps the Salesforce "CombinedAttachment" object onto a typed entity built on EntityBase. The
 * nested Fields class holds a static SObjectField descriptor for each scalar column and a
 * ReferenceSObjectField builder for each relationship. The CombinedAttachmentField enum repeats
 * the scalar descriptors one for one through FieldEnum attributes. Scalar properties read from Any
 * through FieldService and write back through FieldService with this entity. Relationship
 * properties register their target type with EntityFactory on every read, then fetch the nested
 * entity with GetInternalEntity, and two picklist properties convert the stored strings to enums
 * and back. Each of the three constructors hands the fixed type name SFType to the base, along
 * with nothing, an sObject, or an Id.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// None of the properties in this class stores anything itself. Every one reads and writes
    /// through Any, FieldService or the GetInternalEntity and SetInternalEntity helpers, so two
    /// properties that use the same key string see the same value.
    /// </summary>
    public class CombinedAttachment : EntityBase
    {
        /// <summary>
        /// API name of the object. It is the only place this class spells the type name: all three
        /// constructors pass it to the base and SalesforceType returns it, so changing it retypes
        /// every instance at once.
        /// </summary>
        public const string SFType = "CombinedAttachment";
        /// <summary>
        /// The getter ignores whatever the base was given and always returns SFType. The protected
        /// setter throws NotSupportedException, so any assignment to SalesforceType on this type,
        /// including one made through the base type, fails at run time.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException( "Salesforce object type cannot be changed." ); } }
        #region Fields
        /// <summary>
        /// Static descriptors for the object's columns. The scalar descriptors are static readonly,
        /// so each reference is fixed during type initialization and shared by all callers. The
        /// relationship members are methods instead, because each one needs the caller's list of
        /// fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Descriptor for the record key: name "Id", CLR string, Salesforce type "id", flags
            /// true, true, false. It is the only descriptor here whose first two flags are true.
            /// This class declares no Id property of its own, so nothing below reads the key by
            /// this name.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
              "Id",
              typeof(System.String),
              "id",
              true,
              true,
              false);
            /// <summary>
            /// Nullable bool with Salesforce type "boolean". Its flags are false, false, false, the
            /// same as ParentId and the four created and modified columns. The matching property
            /// reads it through GetBoolFieldValue, the only bool reader in this class.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
              "IsDeleted",
              typeof(System.Nullable<System.Boolean>),
              "boolean",
              false,
              false,
              false);
            /// <summary>
            /// Raw "reference" column holding a key as a string. The related record itself is
            /// reached through the Parent_ builders and properties instead. Both the ParentId
            /// property and every Parent_ builder must keep their own key strings in step with this
            /// name.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(
              "ParentId",
              typeof(System.String),
              "reference",
              false,
              false,
              false);
            /// <summary>
            /// Declared as "string" rather than "reference", so the RecordType property returns
            /// plain text and no relationship builder exists for it. It is the first descriptor
            /// whose third flag is true.
            /// </summary>
            public static readonly SObjectField RecordType = new SObjectField(
              "RecordType",
              typeof(System.String),
              "string",
              false,
              false,
              true);
            /// <summary>
            /// Plain string column with the same flag pattern as RecordType: false, false, true. It
            /// is read with the generic GetFieldValue, like every string column here.
            /// </summary>
            public static readonly SObjectField Title = new SObjectField(
              "Title",
              typeof(System.String),
              "string",
              false,
              false,
              true);
            /// <summary>
            /// Nullable DateTime with Salesforce type "datetime". The CreatedDate property reads it
            /// through GetDateFieldValue, not the string reader, so its CLR type and reader must
            /// change together.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
              "CreatedDate",
              typeof(System.Nullable<System.DateTime>),
              "datetime",
              false,
              false,
              false);
            /// <summary>
            /// Key column of type "reference" paired with the CreatedBy builder and the User-typed
            /// CreatedBy property. The key is a string here, while the relationship yields a full
            /// User entity.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
              "CreatedById",
              typeof(System.String),
              "reference",
              false,
              false,
              false);
            /// <summary>
            /// The second "datetime" column. Like CreatedDate it has flags false, false, false and
            /// is read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
              "LastModifiedDate",
              typeof(System.Nullable<System.DateTime>),
              "datetime",
              false,
              false,
              false);
            /// <summary>
            /// Key column for the LastModifiedBy relationship. As with CreatedById, the string key
            /// and the User-typed relationship property are separate members that read different
            /// keys.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
              "LastModifiedById",
              typeof(System.String),
              "reference",
              false,
              false,
              false);
            /// <summary>
            /// String column with flags false, false, true. It is separate from FileExtension; both
            /// are read as raw text with no conversion.
            /// </summary>
            public static readonly SObjectField FileType = new SObjectField(
              "FileType",
              typeof(System.String),
              "string",
              false,
              false,
              true);
            /// <summary>
            /// The only integer column, nullable with Salesforce type "int". Its property uses
            /// GetIntFieldValue, so the reader, the CLR type and the type string here must agree.
            /// </summary>
            public static readonly SObjectField ContentSize = new SObjectField(
              "ContentSize",
              typeof(System.Nullable<System.Int32>),
              "int",
              false,
              false,
              true);
            /// <summary>
            /// String column with flags false, false, true, read and written through the generic
            /// string accessors with the key "FileExtension".
            /// </summary>
            public static readonly SObjectField FileExtension = new SObjectField(
              "FileExtension",
              typeof(System.String),
              "string",
              false,
              false,
              true);
            /// <summary>
            /// Salesforce type "url", yet the CLR type is plain string. The property applies no URL
            /// parsing and passes the text through as stored.
            /// </summary>
            public static readonly SObjectField ContentUrl = new SObjectField(
              "ContentUrl",
              typeof(System.String),
              "url",
              false,
              false,
              true);
            /// <summary>
            /// String column with flags false, false, true. Unlike ExternalDataSourceType next to
            /// it, it has no picklist enum.
            /// </summary>
            public static readonly SObjectField ExternalDataSourceName = new SObjectField(
              "ExternalDataSourceName",
              typeof(System.String),
              "string",
              false,
              false,
              true);
            /// <summary>
            /// A "picklist" column kept as a string. The ExternalDataSourceTypePicklist property
            /// layers ExternalDataSourceTypePicklistValue over the same stored text.
            /// </summary>
            public static readonly SObjectField ExternalDataSourceType = new SObjectField(
              "ExternalDataSourceType",
              typeof(System.String),
              "picklist",
              false,
              false,
              true);
            /// <summary>
            /// The second "picklist" column. SharingOptionPicklist converts the same string to
            /// SharingOptionPicklistValue, whose named members are only A, R and Unknown.
            /// </summary>
            public static readonly SObjectField SharingOption = new SObjectField(
              "SharingOption",
              typeof(System.String),
              "picklist",
              false,
              false,
              true);
            /// <summary>
            /// Builds the relationship path "Parent_Account" over the given fields. The
            /// Parent_Account property uses the same key with entity name "Account", so those two
            /// strings must change together.
            /// </summary>
            public static ReferenceSObjectField Parent_Account(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Account", fields); }
            /// <summary>
            /// Path "Parent_ApiAnomalyEventStore", matching the property of the same name that
            /// resolves to ApiAnomalyEventStore. Because fields is a params array, a call with no
            /// arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent_ApiAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ApiAnomalyEventStore", fields); }
            /// <summary>
            /// Path "Parent_AppointmentCategory". Each call constructs a new ReferenceSObjectField,
            /// so two calls with different field lists give two distinct objects.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentCategory", fields); }
            /// <summary>
            /// Path "Parent_AppointmentInvitation", the same key the AppointmentInvitation-typed
            /// property hands to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentInvitation", fields); }
            /// <summary>
            /// Path "Parent_AppointmentTopicTimeSlot". The property with the same name registers
            /// AppointmentTopicTimeSlot under that exact type name before reading.
            /// </summary>
            public static ReferenceSObjectField Parent_AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AppointmentTopicTimeSlot", fields); }
            /// <summary>
            /// Path "Parent_Asset", paired with the Asset-typed property, which resolves the nested
            /// entity under the name "Asset".
            /// </summary>
            public static ReferenceSObjectField Parent_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Asset", fields); }
            /// <summary>
            /// Path "Parent_AssetRelationship". The key is the only link to the AssetRelationship
            /// property; nothing checks that the two match.
            /// </summary>
            public static ReferenceSObjectField Parent_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AssetRelationship", fields); }
            /// <summary>
            /// Path "Parent_AssignedResource", mirrored by the AssignedResource-typed property that
            /// reads and writes the same key.
            /// </summary>
            public static ReferenceSObjectField Parent_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AssignedResource", fields); }
            /// <summary>
            /// Path "Parent_AuthorizationFormText". The field list is passed through unchanged to
            /// the ReferenceSObjectField constructor.
            /// </summary>
            public static ReferenceSObjectField Parent_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_AuthorizationFormText", fields); }
            /// <summary>
            /// Path "Parent_BuyerGroup", paired with the BuyerGroup property, which registers that
            /// type with EntityFactory on every get.
            /// </summary>
            public static ReferenceSObjectField Parent_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_BuyerGroup", fields); }
            /// <summary>
            /// Path "Parent_Campaign". The matching property resolves to Campaign with type name
            /// "Campaign".
            /// </summary>
            public static ReferenceSObjectField Parent_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Campaign", fields); }
            /// <summary>
            /// Path "Parent_Case", the key the Case-typed property passes to both GetInternalEntity
            /// and SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Parent_Case(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Case", fields); }
            /// <summary>
            /// Path "Parent_CaseRelatedIssue", one of several builders whose target names share a
            /// prefix with another target, here Case.
            /// </summary>
            public static ReferenceSObjectField Parent_CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CaseRelatedIssue", fields); }
            /// <summary>
            /// Path "Parent_ChangeRequest", paired with the ChangeRequest-typed property registered
            /// under "ChangeRequest".
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequest", fields); }
            /// <summary>
            /// Path "Parent_ChangeRequestRelatedIssue". The key string and the property name are
            /// spelled identically, which the property relies on when it reads.
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequestRelatedIssue", fields); }
            /// <summary>
            /// Path "Parent_ChangeRequestRelatedItem", matching the ChangeRequestRelatedItem
            /// property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_ChangeRequestRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ChangeRequestRelatedItem", fields); }
            /// <summary>
            /// Path "Parent_CollaborationGroup". Its property resolves the nested value as
            /// CollaborationGroup.
            /// </summary>
            public static ReferenceSObjectField Parent_CollaborationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CollaborationGroup", fields); }
            /// <summary>
            /// Path "Parent_CommSubscription", paired with the CommSubscription-typed property
            /// registered under that name.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscription", fields); }
            /// <summary>
            /// Path "Parent_CommSubscriptionChannelType". The property of the same name reads it as
            /// CommSubscriptionChannelType.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionChannelType", fields); }
            /// <summary>
            /// Path "Parent_CommSubscriptionConsent", the key used by the CommSubscriptionConsent
            /// property getter and setter.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionConsent", fields); }
            /// <summary>
            /// Path "Parent_CommSubscriptionTiming", matched by the CommSubscriptionTiming-typed
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CommSubscriptionTiming", fields); }
            /// <summary>
            /// Path "Parent_ConsumptionSchedule". The property registers ConsumptionSchedule under
            /// "ConsumptionSchedule" before fetching.
            /// </summary>
            public static ReferenceSObjectField Parent_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ConsumptionSchedule", fields); }
            /// <summary>
            /// Path "Parent_Contact", paired with the Contact-typed property that reads and writes
            /// the same key.
            /// </summary>
            public static ReferenceSObjectField Parent_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Contact", fields); }
            /// <summary>
            /// Path "Parent_ContentWorkspace", matching the ContentWorkspace property, which
            /// resolves to that entity type.
            /// </summary>
            public static ReferenceSObjectField Parent_ContentWorkspace(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ContentWorkspace", fields); }
            /// <summary>
            /// Path "Parent_Contract", the key behind the Contract-typed property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Contract", fields); }
            /// <summary>
            /// Path "Parent_ContractLineItem". Its property is typed ContractLineItem and
            /// registered under that name.
            /// </summary>
            public static ReferenceSObjectField Parent_ContractLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ContractLineItem", fields); }
            /// <summary>
            /// Path "Parent_ConversationEntry", paired with the ConversationEntry-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ConversationEntry(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ConversationEntry", fields); }
            /// <summary>
            /// Path "Parent_Coupon". The property of the same name resolves the nested entity as
            /// Coupon.
            /// </summary>
            public static ReferenceSObjectField Parent_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Coupon", fields); }
            /// <summary>
            /// Path "Parent_CredentialStuffingEventStore", matching the
            /// CredentialStuffingEventStore property key.
            /// </summary>
            public static ReferenceSObjectField Parent_CredentialStuffingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CredentialStuffingEventStore", fields); }
            /// <summary>
            /// Path "Parent_CreditMemo", paired with the CreditMemo-typed property registered under
            /// "CreditMemo".
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemo", fields); }
            /// <summary>
            /// Path "Parent_CreditMemoInvApplication". The target name is used exactly as spelled
            /// in the matching property.
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemoInvApplication", fields); }
            /// <summary>
            /// Path "Parent_CreditMemoLine", the key the CreditMemoLine property passes to the
            /// entity helpers.
            /// </summary>
            public static ReferenceSObjectField Parent_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_CreditMemoLine", fields); }
            /// <summary>
            /// Path "Parent_Dashboard", matched by the Dashboard-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_Dashboard(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Dashboard", fields); }
            /// <summary>
            /// Path "Parent_DashboardComponent", paired with the DashboardComponent property of the
            /// same name.
            /// </summary>
            public static ReferenceSObjectField Parent_DashboardComponent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_DashboardComponent", fields); }
            /// <summary>
            /// Path "Parent_EmailMessage". Its property resolves the related record as
            /// EmailMessage.
            /// </summary>
            public static ReferenceSObjectField Parent_EmailMessage(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EmailMessage", fields); }
            /// <summary>
            /// Path "Parent_EmailTemplate", matching the EmailTemplate-typed property and its
            /// registration name.
            /// </summary>
            public static ReferenceSObjectField Parent_EmailTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EmailTemplate", fields); }
            /// <summary>
            /// Path "Parent_EngagementChannelType", the key behind the EngagementChannelType
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EngagementChannelType", fields); }
            /// <summary>
            /// Path "Parent_EngagementChannelWorkType", paired with the
            /// EngagementChannelWorkType-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EngagementChannelWorkType", fields); }
            /// <summary>
            /// Path "Parent_EnhancedLetterhead". The property of the same name registers
            /// EnhancedLetterhead before reading.
            /// </summary>
            public static ReferenceSObjectField Parent_EnhancedLetterhead(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EnhancedLetterhead", fields); }
            /// <summary>
            /// Path "Parent_Entitlement", matched by the Entitlement-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Entitlement", fields); }
            /// <summary>
            /// Path "Parent_EntityMilestone", the key used by the EntityMilestone property getter
            /// and setter.
            /// </summary>
            public static ReferenceSObjectField Parent_EntityMilestone(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_EntityMilestone", fields); }
            /// <summary>
            /// Path "Parent_Event". Its property is typed with the Entities namespace's Event class
            /// and registered as "Event".
            /// </summary>
            public static ReferenceSObjectField Parent_Event(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Event", fields); }
            /// <summary>
            /// Path "Parent_Image", paired with the Image-typed property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_Image(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Image", fields); }
            /// <summary>
            /// Path "Parent_Incident", matching the Incident property, which resolves to that
            /// entity type.
            /// </summary>
            public static ReferenceSObjectField Parent_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Incident", fields); }
            /// <summary>
            /// Path "Parent_IncidentRelatedItem", the key behind the IncidentRelatedItem-typed
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_IncidentRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_IncidentRelatedItem", fields); }
            /// <summary>
            /// Path "Parent_Invoice", paired with the Invoice-typed property registered under
            /// "Invoice".
            /// </summary>
            public static ReferenceSObjectField Parent_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Invoice", fields); }
            /// <summary>
            /// Path "Parent_InvoiceLine". The property of the same name reads it as InvoiceLine.
            /// </summary>
            public static ReferenceSObjectField Parent_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_InvoiceLine", fields); }
            /// <summary>
            /// Path "Parent_Lead", matched by the Lead-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Lead", fields); }
            /// <summary>
            /// Path "Parent_LegalEntity", paired with the LegalEntity property and its type name.
            /// </summary>
            public static ReferenceSObjectField Parent_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_LegalEntity", fields); }
            /// <summary>
            /// Path "Parent_ListEmail", the key the ListEmail-typed property reads and writes.
            /// </summary>
            public static ReferenceSObjectField Parent_ListEmail(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ListEmail", fields); }
            /// <summary>
            /// Path "Parent_Location". Its property resolves the nested entity as Location.
            /// </summary>
            public static ReferenceSObjectField Parent_Location(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Location", fields); }
            /// <summary>
            /// Path "Parent_LocationGroup", matching the LocationGroup property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_LocationGroup", fields); }
            /// <summary>
            /// Path "Parent_MessagingSession", paired with the MessagingSession-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_MessagingSession", fields); }
            /// <summary>
            /// Path "Parent_OperatingHours", the key behind the OperatingHours property.
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHours(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OperatingHours", fields); }
            /// <summary>
            /// Path "Parent_OperatingHoursHoliday". The property registers OperatingHoursHoliday
            /// under that name before reading.
            /// </summary>
            public static ReferenceSObjectField Parent_OperatingHoursHoliday(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OperatingHoursHoliday", fields); }
            /// <summary>
            /// Path "Parent_Opportunity", matched by the Opportunity-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Opportunity", fields); }
            /// <summary>
            /// Path "Parent_Order", paired with the Order property, which resolves to that entity
            /// type.
            /// </summary>
            public static ReferenceSObjectField Parent_Order(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Order", fields); }
            /// <summary>
            /// Path "Parent_OrderItem", the key used by the OrderItem-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_OrderItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_OrderItem", fields); }
            /// <summary>
            /// Path "Parent_Organization". Its property reads the nested value as Organization.
            /// </summary>
            public static ReferenceSObjectField Parent_Organization(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Organization", fields); }
            /// <summary>
            /// Path "Parent_PartyConsent", matching the PartyConsent property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PartyConsent", fields); }
            /// <summary>
            /// Path "Parent_Payment", paired with the Payment-typed property registered as
            /// "Payment".
            /// </summary>
            public static ReferenceSObjectField Parent_Payment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Payment", fields); }
            /// <summary>
            /// Path "Parent_Problem", the key behind the Problem property.
            /// </summary>
            public static ReferenceSObjectField Parent_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Problem", fields); }
            /// <summary>
            /// Path "Parent_ProblemIncident", matched by the ProblemIncident-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemIncident(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProblemIncident", fields); }
            /// <summary>
            /// Path "Parent_ProblemRelatedItem", paired with the ProblemRelatedItem property and
            /// its type name.
            /// </summary>
            public static ReferenceSObjectField Parent_ProblemRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProblemRelatedItem", fields); }
            /// <summary>
            /// Path "Parent_Product2". The trailing digit is part of both the key and the
            /// registered type name "Product2", so it must be kept.
            /// </summary>
            public static ReferenceSObjectField Parent_Product2(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Product2", fields); }
            /// <summary>
            /// Path "Parent_ProductCatalog", matching the ProductCatalog-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProductCatalog", fields); }
            /// <summary>
            /// Path "Parent_ProductCategory", the key the ProductCategory property passes to the
            /// entity helpers.
            /// </summary>
            public static ReferenceSObjectField Parent_ProductCategory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ProductCategory", fields); }
            /// <summary>
            /// Path "Parent_Promotion", paired with the Promotion-typed property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Promotion", fields); }
            /// <summary>
            /// Path "Parent_PromotionMarketSegment". Its property resolves to
            /// PromotionMarketSegment.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionMarketSegment", fields); }
            /// <summary>
            /// Path "Parent_PromotionQualifier", matched by the PromotionQualifier-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionQualifier", fields); }
            /// <summary>
            /// Path "Parent_PromotionSegment", the key behind the PromotionSegment property.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegment", fields); }
            /// <summary>
            /// Path "Parent_PromotionSegmentBuyerGroup", paired with the property of the same name
            /// typed PromotionSegmentBuyerGroup.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegmentBuyerGroup", fields); }
            /// <summary>
            /// Path "Parent_PromotionSegmentSalesStore", matching the PromotionSegmentSalesStore
            /// property and registration name.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionSegmentSalesStore", fields); }
            /// <summary>
            /// Path "Parent_PromotionTarget", the key used by the PromotionTarget-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionTarget", fields); }
            /// <summary>
            /// Path "Parent_PromotionTier". The property of the same name reads it as
            /// PromotionTier.
            /// </summary>
            public static ReferenceSObjectField Parent_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_PromotionTier", fields); }
            /// <summary>
            /// Path "Parent_Report", matched by the Report-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_Report(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Report", fields); }
            /// <summary>
            /// Path "Parent_ReportAnomalyEventStore", paired with the ReportAnomalyEventStore
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_ReportAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReportAnomalyEventStore", fields); }
            /// <summary>
            /// Path "Parent_ResourceAbsence", the key behind the ResourceAbsence-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ResourceAbsence", fields); }
            /// <summary>
            /// Path "Parent_ResourcePreference", matching the ResourcePreference property of the
            /// same name.
            /// </summary>
            public static ReferenceSObjectField Parent_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ResourcePreference", fields); }
            /// <summary>
            /// Path "Parent_ReturnOrder", paired with the ReturnOrder-typed property registered
            /// under that name.
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReturnOrder", fields); }
            /// <summary>
            /// Path "Parent_ReturnOrderLineItem". Its property resolves to ReturnOrderLineItem.
            /// </summary>
            public static ReferenceSObjectField Parent_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ReturnOrderLineItem", fields); }
            /// <summary>
            /// Path "Parent_ServiceAppointment", matched by the ServiceAppointment-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceAppointment", fields); }
            /// <summary>
            /// Path "Parent_ServiceContract", the key used by the ServiceContract property getter
            /// and setter.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceContract", fields); }
            /// <summary>
            /// Path "Parent_ServiceResource", paired with the ServiceResource-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceResource", fields); }
            /// <summary>
            /// Path "Parent_ServiceResourceSkill", matching the ServiceResourceSkill property and
            /// its type name.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceResourceSkill", fields); }
            /// <summary>
            /// Path "Parent_ServiceTerritory", the key behind the ServiceTerritory-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritory", fields); }
            /// <summary>
            /// Path "Parent_ServiceTerritoryMember". The property of the same name registers
            /// ServiceTerritoryMember before reading.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritoryMember", fields); }
            /// <summary>
            /// Path "Parent_ServiceTerritoryWorkType", paired with the ServiceTerritoryWorkType
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_ServiceTerritoryWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ServiceTerritoryWorkType", fields); }
            /// <summary>
            /// Path "Parent_SessionHijackingEventStore", matched by the
            /// SessionHijackingEventStore-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_SessionHijackingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_SessionHijackingEventStore", fields); }
            /// <summary>
            /// Path "Parent_Shift", the key used by the Shift property, which resolves to that
            /// entity type.
            /// </summary>
            public static ReferenceSObjectField Parent_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Shift", fields); }
            /// <summary>
            /// Path "Parent_ShiftEngagementChannel", paired with the ShiftEngagementChannel-typed
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ShiftEngagementChannel", fields); }
            /// <summary>
            /// Path "Parent_ShiftWorkTopic", matching the ShiftWorkTopic property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_ShiftWorkTopic(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ShiftWorkTopic", fields); }
            /// <summary>
            /// Path "Parent_Site". Its property reads the nested value as Site.
            /// </summary>
            public static ReferenceSObjectField Parent_Site(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Site", fields); }
            /// <summary>
            /// Path "Parent_SkillRequirement", the key behind the SkillRequirement-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_SkillRequirement(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_SkillRequirement", fields); }
            /// <summary>
            /// Path "Parent_Solution", paired with the Solution property registered under
            /// "Solution".
            /// </summary>
            public static ReferenceSObjectField Parent_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Solution", fields); }
            /// <summary>
            /// Path "Parent_Task". Its property is typed with the Entities namespace's Task class,
            /// written out in full, and registered as "Task".
            /// </summary>
            public static ReferenceSObjectField Parent_Task(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Task", fields); }
            /// <summary>
            /// Path "Parent_ThreatDetectionFeedback", matched by the ThreatDetectionFeedback-typed
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_ThreatDetectionFeedback(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_ThreatDetectionFeedback", fields); }
            /// <summary>
            /// Path "Parent_User". The target type User is shared with CreatedBy and
            /// LastModifiedBy, but each of the three relationships keeps its own key.
            /// </summary>
            public static ReferenceSObjectField Parent_User(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_User", fields); }
            /// <summary>
            /// Path "Parent_VoiceCall", paired with the VoiceCall-typed property of the same name.
            /// </summary>
            public static ReferenceSObjectField Parent_VoiceCall(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_VoiceCall", fields); }
            /// <summary>
            /// Path "Parent_Waitlist", the key used by the Waitlist property getter and setter.
            /// </summary>
            public static ReferenceSObjectField Parent_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_Waitlist", fields); }
            /// <summary>
            /// Path "Parent_WaitlistParticipant", matching the WaitlistParticipant-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistParticipant(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistParticipant", fields); }
            /// <summary>
            /// Path "Parent_WaitlistServiceResource", paired with the WaitlistServiceResource
            /// property and registration name.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistServiceResource", fields); }
            /// <summary>
            /// Path "Parent_WaitlistWorkType", the key behind the WaitlistWorkType-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_WaitlistWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WaitlistWorkType", fields); }
            /// <summary>
            /// Path "Parent_WorkOrder", matched by the WorkOrder property, which resolves to that
            /// entity type.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkOrder", fields); }
            /// <summary>
            /// Path "Parent_WorkOrderLineItem", paired with the WorkOrderLineItem-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkOrderLineItem", fields); }
            /// <summary>
            /// Path "Parent_WorkPlan". Its property reads the nested value as WorkPlan.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlan", fields); }
            /// <summary>
            /// Path "Parent_WorkPlanTemplate", matching the WorkPlanTemplate property of the same
            /// name.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlanTemplate", fields); }
            /// <summary>
            /// Path "Parent_WorkPlanTemplateEntry", the key used by the WorkPlanTemplateEntry-typed
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkPlanTemplateEntry", fields); }
            /// <summary>
            /// Path "Parent_WorkStep", paired with the WorkStep property registered under
            /// "WorkStep".
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkStep", fields); }
            /// <summary>
            /// Path "Parent_WorkStepTemplate", matched by the WorkStepTemplate-typed property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkStepTemplate", fields); }
            /// <summary>
            /// Path "Parent_WorkType", the key behind the WorkType property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkType", fields); }
            /// <summary>
            /// Path "Parent_WorkTypeGroup", paired with the WorkTypeGroup-typed property of the
            /// same name.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkTypeGroup", fields); }
            /// <summary>
            /// Path "Parent_WorkTypeGroupMember", the last Parent_ builder, matching the
            /// WorkTypeGroupMember property.
            /// </summary>
            public static ReferenceSObjectField Parent_WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("Parent_WorkTypeGroupMember", fields); }
            /// <summary>
            /// Relationship path "CreatedBy", without the Parent_ prefix. It pairs with the
            /// CreatedById key column and the User-typed CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Relationship path "LastModifiedBy", which pairs with LastModifiedById and resolves
            /// to User like CreatedBy. Like every builder here, it has no member in
            /// CombinedAttachmentField.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }
        /// <summary>
        /// Lists the scalar descriptors of Fields in the same order; relationship builders have no
        /// member here. Members take the values 0 to 15 in declaration order, so inserting or
        /// reordering members changes those numbers wherever they are stored as integers.
        /// </summary>
        [Serializable]
        public enum CombinedAttachmentField
        {
            /// <summary>
            /// Value 0. The six attribute arguments repeat Fields.Id exactly, so an edit to one
            /// must be copied to the other.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Value 1. The arguments mirror Fields.IsDeleted, including the Nullable&lt;bool&gt;
            /// type and the "boolean" type string.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Value 2. The arguments mirror Fields.ParentId, typed "reference".
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Value 3. The arguments match Fields.RecordType, with the third flag true.
            /// </summary>
            [FieldEnum("RecordType", typeof(System.String), "string", false, false, true)]
            RecordType,
            /// <summary>
            /// Value 4. The arguments match Fields.Title.
            /// </summary>
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            /// <summary>
            /// Value 5. The arguments mirror Fields.CreatedDate with Nullable&lt;DateTime&gt; and
            /// "datetime".
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Value 6. The arguments mirror Fields.CreatedById; the CreatedBy relationship has no
            /// enum member of its own.
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Value 7. The arguments match Fields.LastModifiedDate.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Value 8. The arguments match Fields.LastModifiedById; LastModifiedBy is reachable
            /// only through the builder and property.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Value 9. The arguments mirror Fields.FileType.
            /// </summary>
            [FieldEnum("FileType", typeof(System.String), "string", false, false, true)]
            FileType,
            /// <summary>
            /// Value 10. The arguments mirror Fields.ContentSize, the only Nullable&lt;int&gt;
            /// entry.
            /// </summary>
            [FieldEnum("ContentSize", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            ContentSize,
            /// <summary>
            /// Value 11. The arguments match Fields.FileExtension.
            /// </summary>
            [FieldEnum("FileExtension", typeof(System.String), "string", false, false, true)]
            FileExtension,
            /// <summary>
            /// Value 12. The arguments match Fields.ContentUrl, including the "url" type string.
            /// </summary>
            [FieldEnum("ContentUrl", typeof(System.String), "url", false, false, true)]
            ContentUrl,
            /// <summary>
            /// Value 13. The arguments mirror Fields.ExternalDataSourceName.
            /// </summary>
            [FieldEnum("ExternalDataSourceName", typeof(System.String), "string", false, false, true)]
            ExternalDataSourceName,
            /// <summary>
            /// Value 14. The arguments mirror Fields.ExternalDataSourceType, typed "picklist".
            /// </summary>
            [FieldEnum("ExternalDataSourceType", typeof(System.String), "picklist", false, false, true)]
            ExternalDataSourceType,
            /// <summary>
            /// Value 15, the last member. The arguments match Fields.SharingOption.
            /// </summary>
            [FieldEnum("SharingOption", typeof(System.String), "picklist", false, false, true)]
            SharingOption,
        }
        #endregion
        #region Picklists
        /// <summary>
        /// Picklist for field SharingOption
        /// </summary>
        public enum SharingOptionPicklistValue
        {
            /// <summary>
            /// Freeze Sharing Off
            /// </summary>
            [System.ComponentModel.Description("Freeze Sharing Off")]
            A,

            /// <summary>
            /// Freeze Sharing On
            /// </summary>
            [System.ComponentModel.Description("Freeze Sharing On")]
            R,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Picklist for field ExternalDataSourceType
        /// </summary>
        public enum ExternalDataSourceTypePicklistValue
        {
            /// <summary>
            /// AmazonAthena
            /// </summary>
            [System.ComponentModel.Description("AmazonAthena")]
            AmazonAthena,

            /// <summary>
            /// AmazonDynamoDb
            /// </summary>
            [System.ComponentModel.Description("AmazonDynamoDb")]
            AmazonDynamoDb,

            /// <summary>
            /// contentHubItem
            /// </summary>
            [System.ComponentModel.Description("contentHubItem")]
            contentHubItem,

            /// <summary>
            /// Datacloud
            /// </summary>
            [System.ComponentModel.Description("Datacloud")]
            Datacloud,

            /// <summary>
            /// Datajourney
            /// </summary>
            [System.ComponentModel.Description("Datajourney")]
            Datajourney,

            /// <summary>
            /// FLAttribute
            /// </summary>
            [System.ComponentModel.Description("FLAttribute")]
            FLAttribute,

            /// <summary>
            /// GraphQl
            /// </summary>
            [System.ComponentModel.Description("GraphQl")]
            GraphQl,

            /// <summary>
            /// Identity
            /// </summary>
            [System.ComponentModel.Description("Identity")]
            Identity,

            /// <summary>
            /// OData
            /// </summary>
            [System.ComponentModel.Description("OData")]
            OData,

            /// <summary>
            /// OData4
            /// </summary>
            [System.ComponentModel.Description("OData4")]
            OData4,

            /// <summary>
            /// OData401
            /// </summary>
            [System.ComponentModel.Description("OData401")]
            OData401,

            /// <summary>
            /// OIAttribute
            /// </summary>
            [System.ComponentModel.Description("OIAttribute")]
            OIAttribute,

            /// <summary>
            /// OpenSearch
            /// </summary>
            [System.ComponentModel.Description("OpenSearch")]
            OpenSearch,

            /// <summary>
            /// outgoingemail
            /// </summary>
            [System.ComponentModel.Description("outgoingemail")]
            outgoingemail,

            /// <summary>
            /// QLIAttribute
            /// </summary>
            [System.ComponentModel.Description("QLIAttribute")]
            QLIAttribute,

            /// <summary>
            /// SciApi
            /// </summary>
            [System.ComponentModel.Description("SciApi")]
            SciApi,

            /// <summary>
            /// SelectableEmailAddressView
            /// </summary>
            [System.ComponentModel.Description("SelectableEmailAddressView")]
            SelectableEmailAddressView,

            /// <summary>
            /// SfdcOrg
            /// </summary>
            [System.ComponentModel.Description("SfdcOrg")]
            SfdcOrg,

            /// <summary>
            /// SimpleURL
            /// </summary>
            [System.ComponentModel.Description("SimpleURL")]
            SimpleURL,

            /// <summary>
            /// TrailheadEditWithId
            /// </summary>
            [System.ComponentModel.Description("TrailheadEditWithId")]
            TrailheadEditWithId,

            /// <summary>
            /// usermobileconfig
            /// </summary>
            [System.ComponentModel.Description("usermobileconfig")]
            usermobileconfig,

            /// <summary>
            /// usrconnectionstatus
            /// </summary>
            [System.ComponentModel.Description("usrconnectionstatus")]
            usrconnectionstatus,

            /// <summary>
            /// Wrapper
            /// </summary>
            [System.ComponentModel.Description("Wrapper")]
            Wrapper,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        #region Properties
        /// <summary>
        ///     IsDeleted
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            // Reads the "IsDeleted" key from Any with the bool reader, so the result matches the
            // Nullable<bool> declared in the descriptor.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes through FieldService with this entity rather than Any. The getter reads from
            // Any, the setter targets the entity, and both use the same key string.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        ///     ParentId
        /// </summary>
        public System.String ParentId
        {
            // Returns the raw key text for "ParentId" through the generic string reader; it does
            // not load the related record.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Writes only the key string. None of the Parent_ relationship properties is touched
            // by this setter.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        ///     Parent_Account
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Parent_Account { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Parent_Account", "Account"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Parent_Account", "Account", value); } }
        /// <summary>
        ///     Parent_ApiAnomalyEventStore
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore Parent_ApiAnomalyEventStore { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore), "ApiAnomalyEventStore"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("Parent_ApiAnomalyEventStore", "ApiAnomalyEventStore"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("Parent_ApiAnomalyEventStore", "ApiAnomalyEventStore", value); } }
        /// <summary>
        ///     Parent_AppointmentCategory
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory Parent_AppointmentCategory { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), "AppointmentCategory"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("Parent_AppointmentCategory", "AppointmentCategory", value); } }
        /// <summary>
        ///     Parent_AppointmentInvitation
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation Parent_AppointmentInvitation { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), "AppointmentInvitation"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("Parent_AppointmentInvitation", "AppointmentInvitation", value); } }
        /// <summary>
        ///     Parent_AppointmentTopicTimeSlot
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot Parent_AppointmentTopicTimeSlot { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("Parent_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("Parent_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value); } }
        /// <summary>
        ///     Parent_Asset
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset Parent_Asset { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Parent_Asset", "Asset"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Parent_Asset", "Asset", value); } }
        /// <summary>
        ///     Parent_AssetRelationship
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship Parent_AssetRelationship { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship), "AssetRelationship"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("Parent_AssetRelationship", "AssetRelationship"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("Parent_AssetRelationship", "AssetRelationship", value); } }
        /// <summary>
        ///     Parent_AssignedResource
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AssignedResource Parent_AssignedResource { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssignedResource), "AssignedResource"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("Parent_AssignedResource", "AssignedResource"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("Parent_AssignedResource", "AssignedResource", value); } }
        /// <summary>
        ///     Parent_AuthorizationFormText
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText Parent_AuthorizationFormText { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText), "AuthorizationFormText"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("Parent_AuthorizationFormText", "AuthorizationFormText"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("Parent_AuthorizationFormText", "AuthorizationFormText", value); } }
        /// <summary>
        ///     Parent_BuyerGroup
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup Parent_BuyerGroup { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup), "BuyerGroup"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("Parent_BuyerGroup", "BuyerGroup"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("Parent_BuyerGroup", "BuyerGroup", value); } }
        /// <summary>
        ///     Parent_Campaign
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Campaign Parent_Campaign { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), "Campaign"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("Parent_Campaign", "Campaign"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("Parent_Campaign", "Campaign", value); } }
        /// <summary>
        ///     Parent_Case
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Case Parent_Case { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), "Case"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("Parent_Case", "Case"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("Parent_Case", "Case", value); } }
        /// <summary>
        ///     Parent_CaseRelatedIssue
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue Parent_CaseRelatedIssue { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue), "CaseRelatedIssue"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("Parent_CaseRelatedIssue", "CaseRelatedIssue"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("Parent_CaseRelatedIssue", "CaseRelatedIssue", value); } }
        /// <summary>
        ///     Parent_ChangeRequest
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest Parent_ChangeRequest { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest), "ChangeRequest"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("Parent_ChangeRequest", "ChangeRequest", value); } }
        /// <summary>
        ///     Parent_ChangeRequestRelatedIssue
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue Parent_ChangeRequestRelatedIssue { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("Parent_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("Parent_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value); } }
        /// <summary>
        ///     Parent_ChangeRequestRelatedItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem Parent_ChangeRequestRelatedItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem), "ChangeRequestRelatedItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("Parent_ChangeRequestRelatedItem", "ChangeRequestRelatedItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("Parent_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value); } }
        /// <summary>
        ///     Parent_CollaborationGroup
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup Parent_CollaborationGroup { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup), "CollaborationGroup"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("Parent_CollaborationGroup", "CollaborationGroup"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("Parent_CollaborationGroup", "CollaborationGroup", value); } }
        /// <summary>
        ///     Parent_CommSubscription
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscription Parent_CommSubscription { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscription), "CommSubscription"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("Parent_CommSubscription", "CommSubscription", value); } }
        /// <summary>
        ///     Parent_CommSubscriptionChannelType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType Parent_CommSubscriptionChannelType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("Parent_CommSubscriptionChannelType", "CommSubscriptionChannelType", value); } }
        /// <summary>
        ///     Parent_CommSubscriptionConsent
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent Parent_CommSubscriptionConsent { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), "CommSubscriptionConsent"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("Parent_CommSubscriptionConsent", "CommSubscriptionConsent", value); } }
        /// <summary>
        ///     Parent_CommSubscriptionTiming
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming Parent_CommSubscriptionTiming { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), "CommSubscriptionTiming"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("Parent_CommSubscriptionTiming", "CommSubscriptionTiming", value); } }
        /// <summary>
        ///     Parent_ConsumptionSchedule
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule Parent_ConsumptionSchedule { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), "ConsumptionSchedule"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("Parent_ConsumptionSchedule", "ConsumptionSchedule"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("Parent_ConsumptionSchedule", "ConsumptionSchedule", value); } }
        /// <summary>
        ///     Parent_Contact
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Parent_Contact { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Parent_Contact", "Contact"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Parent_Contact", "Contact", value); } }
        /// <summary>
        ///     Parent_ContentWorkspace
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace Parent_ContentWorkspace { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace), "ContentWorkspace"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("Parent_ContentWorkspace", "ContentWorkspace"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("Parent_ContentWorkspace", "ContentWorkspace", value); } }
        /// <summary>
        ///     Parent_Contract
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contract Parent_Contract { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("Parent_Contract", "Contract"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("Parent_Contract", "Contract", value); } }
        /// <summary>
        ///     Parent_ContractLineItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem Parent_ContractLineItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent_ContractLineItem", "ContractLineItem", value); } }
        /// <summary>
        ///     Parent_ConversationEntry
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry Parent_ConversationEntry { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry), "ConversationEntry"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("Parent_ConversationEntry", "ConversationEntry"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("Parent_ConversationEntry", "ConversationEntry", value); } }
        /// <summary>
        ///     Parent_Coupon
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Coupon Parent_Coupon { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), "Coupon"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("Parent_Coupon", "Coupon"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("Parent_Coupon", "Coupon", value); } }
        /// <summary>
        ///     Parent_CredentialStuffingEventStore
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore Parent_CredentialStuffingEventStore { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore), "CredentialStuffingEventStore"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("Parent_CredentialStuffingEventStore", "CredentialStuffingEventStore"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("Parent_CredentialStuffingEventStore", "CredentialStuffingEventStore", value); } }
        /// <summary>
        ///     Parent_CreditMemo
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo Parent_CreditMemo { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent_CreditMemo", "CreditMemo", value); } }
        /// <summary>
        ///     Parent_CreditMemoInvApplication
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication Parent_CreditMemoInvApplication { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), "CreditMemoInvApplication"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("Parent_CreditMemoInvApplication", "CreditMemoInvApplication"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("Parent_CreditMemoInvApplication", "CreditMemoInvApplication", value); } }
        /// <summary>
        ///     Parent_CreditMemoLine
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine Parent_CreditMemoLine { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), "CreditMemoLine"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("Parent_CreditMemoLine", "CreditMemoLine"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("Parent_CreditMemoLine", "CreditMemoLine", value); } }
        /// <summary>
        ///     Parent_Dashboard
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Dashboard Parent_Dashboard { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Dashboard), "Dashboard"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("Parent_Dashboard", "Dashboard"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("Parent_Dashboard", "Dashboard", value); } }
        /// <summary>
        ///     Parent_DashboardComponent
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent Parent_DashboardComponent { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent), "DashboardComponent"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("Parent_DashboardComponent", "DashboardComponent"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("Parent_DashboardComponent", "DashboardComponent", value); } }
        /// <summary>
        ///     Parent_EmailMessage
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EmailMessage Parent_EmailMessage { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), "EmailMessage"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("Parent_EmailMessage", "EmailMessage"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("Parent_EmailMessage", "EmailMessage", value); } }
        /// <summary>
        ///     Parent_EmailTemplate
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate Parent_EmailTemplate { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate), "EmailTemplate"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("Parent_EmailTemplate", "EmailTemplate"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("Parent_EmailTemplate", "EmailTemplate", value); } }
        /// <summary>
        ///     Parent_EngagementChannelType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType Parent_EngagementChannelType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent_EngagementChannelType", "EngagementChannelType", value); } }
        /// <summary>
        ///     Parent_EngagementChannelWorkType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType Parent_EngagementChannelWorkType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), "EngagementChannelWorkType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("Parent_EngagementChannelWorkType", "EngagementChannelWorkType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("Parent_EngagementChannelWorkType", "EngagementChannelWorkType", value); } }
        /// <summary>
        ///     Parent_EnhancedLetterhead
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead Parent_EnhancedLetterhead { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead), "EnhancedLetterhead"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("Parent_EnhancedLetterhead", "EnhancedLetterhead"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("Parent_EnhancedLetterhead", "EnhancedLetterhead", value); } }
        /// <summary>
        ///     Parent_Entitlement
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement Parent_Entitlement { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("Parent_Entitlement", "Entitlement"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("Parent_Entitlement", "Entitlement", value); } }
        /// <summary>
        ///     Parent_EntityMilestone
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone Parent_EntityMilestone { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), "EntityMilestone"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("Parent_EntityMilestone", "EntityMilestone"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("Parent_EntityMilestone", "EntityMilestone", value); } }
        /// <summary>
        ///     Parent_Event
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Event Parent_Event { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), "Event"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("Parent_Event", "Event"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("Parent_Event", "Event", value); } }
        /// <summary>
        ///     Parent_Image
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Image Parent_Image { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), "Image"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("Parent_Image", "Image"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("Parent_Image", "Image", value); } }
        /// <summary>
        ///     Parent_Incident
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Incident Parent_Incident { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), "Incident"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("Parent_Incident", "Incident"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("Parent_Incident", "Incident", value); } }
        /// <summary>
        ///     Parent_IncidentRelatedItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem Parent_IncidentRelatedItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem), "IncidentRelatedItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("Parent_IncidentRelatedItem", "IncidentRelatedItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("Parent_IncidentRelatedItem", "IncidentRelatedItem", value); } }
        /// <summary>
        ///     Parent_Invoice
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Invoice Parent_Invoice { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), "Invoice"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("Parent_Invoice", "Invoice"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("Parent_Invoice", "Invoice", value); } }
        /// <summary>
        ///     Parent_InvoiceLine
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine Parent_InvoiceLine { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine), "InvoiceLine"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("Parent_InvoiceLine", "InvoiceLine"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("Parent_InvoiceLine", "InvoiceLine", value); } }
        /// <summary>
        ///     Parent_Lead
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead Parent_Lead { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Parent_Lead", "Lead"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Parent_Lead", "Lead", value); } }
        /// <summary>
        ///     Parent_LegalEntity
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LegalEntity Parent_LegalEntity { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), "LegalEntity"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("Parent_LegalEntity", "LegalEntity", value); } }
        /// <summary>
        ///     Parent_ListEmail
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ListEmail Parent_ListEmail { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ListEmail), "ListEmail"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("Parent_ListEmail", "ListEmail"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("Parent_ListEmail", "ListEmail", value); } }
        /// <summary>
        ///     Parent_Location
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Location Parent_Location { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Parent_Location", "Location"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Parent_Location", "Location", value); } }
        /// <summary>
        ///     Parent_LocationGroup
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.LocationGroup Parent_LocationGroup { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroup), "LocationGroup"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("Parent_LocationGroup", "LocationGroup"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("Parent_LocationGroup", "LocationGroup", value); } }
        /// <summary>
        ///     Parent_MessagingSession
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.MessagingSession Parent_MessagingSession { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSession), "MessagingSession"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("Parent_MessagingSession", "MessagingSession"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("Parent_MessagingSession", "MessagingSession", value); } }
        /// <summary>
        ///     Parent_OperatingHours
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours Parent_OperatingHours { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), "OperatingHours"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("Parent_OperatingHours", "OperatingHours"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("Parent_OperatingHours", "OperatingHours", value); } }
        /// <summary>
        ///     Parent_OperatingHoursHoliday
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday Parent_OperatingHoursHoliday { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday), "OperatingHoursHoliday"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("Parent_OperatingHoursHoliday", "OperatingHoursHoliday"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("Parent_OperatingHoursHoliday", "OperatingHoursHoliday", value); } }
        /// <summary>
        ///     Parent_Opportunity
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Opportunity Parent_Opportunity { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("Parent_Opportunity", "Opportunity"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("Parent_Opportunity", "Opportunity", value); } }
        /// <summary>
        ///     Parent_Order
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Order Parent_Order { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Parent_Order", "Order"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Parent_Order", "Order", value); } }
        /// <summary>
        ///     Parent_OrderItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.OrderItem Parent_OrderItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItem), "OrderItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("Parent_OrderItem", "OrderItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("Parent_OrderItem", "OrderItem", value); } }
        /// <summary>
        ///     Parent_Organization
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Organization Parent_Organization { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Organization), "Organization"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("Parent_Organization", "Organization"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("Parent_Organization", "Organization", value); } }
        /// <summary>
        ///     Parent_PartyConsent
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent Parent_PartyConsent { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), "PartyConsent"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("Parent_PartyConsent", "PartyConsent"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("Parent_PartyConsent", "PartyConsent", value); } }
        /// <summary>
        ///     Parent_Payment
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Payment Parent_Payment { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), "Payment"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("Parent_Payment", "Payment"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("Parent_Payment", "Payment", value); } }
        /// <summary>
        ///     Parent_Problem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Problem Parent_Problem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("Parent_Problem", "Problem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("Parent_Problem", "Problem", value); } }
        /// <summary>
        ///     Parent_ProblemIncident
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident Parent_ProblemIncident { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("Parent_ProblemIncident", "ProblemIncident"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("Parent_ProblemIncident", "ProblemIncident", value); } }
        /// <summary>
        ///     Parent_ProblemRelatedItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem Parent_ProblemRelatedItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("Parent_ProblemRelatedItem", "ProblemRelatedItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("Parent_ProblemRelatedItem", "ProblemRelatedItem", value); } }
        /// <summary>
        ///     Parent_Product2
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 Parent_Product2 { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Parent_Product2", "Product2"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Parent_Product2", "Product2", value); } }
        /// <summary>
        ///     Parent_ProductCatalog
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog Parent_ProductCatalog { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("Parent_ProductCatalog", "ProductCatalog"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("Parent_ProductCatalog", "ProductCatalog", value); } }
        /// <summary>
        ///     Parent_ProductCategory
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory Parent_ProductCategory { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("Parent_ProductCategory", "ProductCategory"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("Parent_ProductCategory", "ProductCategory", value); } }
        /// <summary>
        ///     Parent_Promotion
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Promotion Parent_Promotion { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("Parent_Promotion", "Promotion"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("Parent_Promotion", "Promotion", value); } }
        /// <summary>
        ///     Parent_PromotionMarketSegment
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment Parent_PromotionMarketSegment { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), "PromotionMarketSegment"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("Parent_PromotionMarketSegment", "PromotionMarketSegment"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("Parent_PromotionMarketSegment", "PromotionMarketSegment", value); } }
        /// <summary>
        ///     Parent_PromotionQualifier
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier Parent_PromotionQualifier { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), "PromotionQualifier"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("Parent_PromotionQualifier", "PromotionQualifier"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("Parent_PromotionQualifier", "PromotionQualifier", value); } }
        /// <summary>
        ///     Parent_PromotionSegment
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment Parent_PromotionSegment { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), "PromotionSegment"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("Parent_PromotionSegment", "PromotionSegment"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("Parent_PromotionSegment", "PromotionSegment", value); } }
        /// <summary>
        ///     Parent_PromotionSegmentBuyerGroup
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup Parent_PromotionSegmentBuyerGroup { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("Parent_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("Parent_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); } }
        /// <summary>
        ///     Parent_PromotionSegmentSalesStore
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore Parent_PromotionSegmentSalesStore { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), "PromotionSegmentSalesStore"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("Parent_PromotionSegmentSalesStore", "PromotionSegmentSalesStore"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("Parent_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); } }
        /// <summary>
        ///     Parent_PromotionTarget
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget Parent_PromotionTarget { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), "PromotionTarget"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("Parent_PromotionTarget", "PromotionTarget"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("Parent_PromotionTarget", "PromotionTarget", value); } }
        /// <summary>
        ///     Parent_PromotionTier
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTier Parent_PromotionTier { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), "PromotionTier"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("Parent_PromotionTier", "PromotionTier"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("Parent_PromotionTier", "PromotionTier", value); } }
        /// <summary>
        ///     Parent_Report
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Report Parent_Report { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), "Report"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("Parent_Report", "Report"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("Parent_Report", "Report", value); } }
        /// <summary>
        ///     Parent_ReportAnomalyEventStore
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore Parent_ReportAnomalyEventStore { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore), "ReportAnomalyEventStore"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("Parent_ReportAnomalyEventStore", "ReportAnomalyEventStore"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("Parent_ReportAnomalyEventStore", "ReportAnomalyEventStore", value); } }
        /// <summary>
        ///     Parent_ResourceAbsence
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence Parent_ResourceAbsence { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("Parent_ResourceAbsence", "ResourceAbsence"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("Parent_ResourceAbsence", "ResourceAbsence", value); } }
        /// <summary>
        ///     Parent_ResourcePreference
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference Parent_ResourcePreference { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), "ResourcePreference"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("Parent_ResourcePreference", "ResourcePreference"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("Parent_ResourcePreference", "ResourcePreference", value); } }
        /// <summary>
        ///     Parent_ReturnOrder
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder Parent_ReturnOrder { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("Parent_ReturnOrder", "ReturnOrder", value); } }
        /// <summary>
        ///     Parent_ReturnOrderLineItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem Parent_ReturnOrderLineItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("Parent_ReturnOrderLineItem", "ReturnOrderLineItem", value); } }
        /// <summary>
        ///     Parent_ServiceAppointment
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment Parent_ServiceAppointment { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent_ServiceAppointment", "ServiceAppointment", value); } }
        /// <summary>
        ///     Parent_ServiceContract
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract Parent_ServiceContract { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("Parent_ServiceContract", "ServiceContract", value); } }
        /// <summary>
        ///     Parent_ServiceResource
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource Parent_ServiceResource { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("Parent_ServiceResource", "ServiceResource", value); } }
        /// <summary>
        ///     Parent_ServiceResourceSkill
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill Parent_ServiceResourceSkill { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), "ServiceResourceSkill"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("Parent_ServiceResourceSkill", "ServiceResourceSkill"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("Parent_ServiceResourceSkill", "ServiceResourceSkill", value); } }
        /// <summary>
        ///     Parent_ServiceTerritory
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory Parent_ServiceTerritory { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("Parent_ServiceTerritory", "ServiceTerritory"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("Parent_ServiceTerritory", "ServiceTerritory", value); } }
        /// <summary>
        ///     Parent_ServiceTerritoryMember
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember Parent_ServiceTerritoryMember { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), "ServiceTerritoryMember"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("Parent_ServiceTerritoryMember", "ServiceTerritoryMember"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("Parent_ServiceTerritoryMember", "ServiceTerritoryMember", value); } }
        /// <summary>
        ///     Parent_ServiceTerritoryWorkType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType Parent_ServiceTerritoryWorkType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), "ServiceTerritoryWorkType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("Parent_ServiceTerritoryWorkType", "ServiceTerritoryWorkType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("Parent_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value); } }
        /// <summary>
        ///     Parent_SessionHijackingEventStore
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore Parent_SessionHijackingEventStore { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore), "SessionHijackingEventStore"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("Parent_SessionHijackingEventStore", "SessionHijackingEventStore"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("Parent_SessionHijackingEventStore", "SessionHijackingEventStore", value); } }
        /// <summary>
        ///     Parent_Shift
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Shift Parent_Shift { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("Parent_Shift", "Shift"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("Parent_Shift", "Shift", value); } }
        /// <summary>
        ///     Parent_ShiftEngagementChannel
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel Parent_ShiftEngagementChannel { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), "ShiftEngagementChannel"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("Parent_ShiftEngagementChannel", "ShiftEngagementChannel"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("Parent_ShiftEngagementChannel", "ShiftEngagementChannel", value); } }
        /// <summary>
        ///     Parent_ShiftWorkTopic
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic Parent_ShiftWorkTopic { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), "ShiftWorkTopic"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("Parent_ShiftWorkTopic", "ShiftWorkTopic"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("Parent_ShiftWorkTopic", "ShiftWorkTopic", value); } }
        /// <summary>
        ///     Parent_Site
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Site Parent_Site { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Site), "Site"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("Parent_Site", "Site"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("Parent_Site", "Site", value); } }
        /// <summary>
        ///     Parent_SkillRequirement
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement Parent_SkillRequirement { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("Parent_SkillRequirement", "SkillRequirement"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("Parent_SkillRequirement", "SkillRequirement", value); } }
        /// <summary>
        ///     Parent_Solution
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Solution Parent_Solution { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), "Solution"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("Parent_Solution", "Solution"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("Parent_Solution", "Solution", value); } }
        /// <summary>
        ///     Parent_Task
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Task Parent_Task { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), "Task"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("Parent_Task", "Task"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("Parent_Task", "Task", value); } }
        /// <summary>
        ///     Parent_ThreatDetectionFeedback
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback Parent_ThreatDetectionFeedback { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback), "ThreatDetectionFeedback"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("Parent_ThreatDetectionFeedback", "ThreatDetectionFeedback"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("Parent_ThreatDetectionFeedback", "ThreatDetectionFeedback", value); } }
        /// <summary>
        ///     Parent_User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Parent_User { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Parent_User", "User"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Parent_User", "User", value); } }
        /// <summary>
        ///     Parent_VoiceCall
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.VoiceCall Parent_VoiceCall { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCall), "VoiceCall"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("Parent_VoiceCall", "VoiceCall"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("Parent_VoiceCall", "VoiceCall", value); } }
        /// <summary>
        ///     Parent_Waitlist
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Waitlist Parent_Waitlist { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Waitlist), "Waitlist"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("Parent_Waitlist", "Waitlist"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("Parent_Waitlist", "Waitlist", value); } }
        /// <summary>
        ///     Parent_WaitlistParticipant
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant Parent_WaitlistParticipant { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant), "WaitlistParticipant"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("Parent_WaitlistParticipant", "WaitlistParticipant"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("Parent_WaitlistParticipant", "WaitlistParticipant", value); } }
        /// <summary>
        ///     Parent_WaitlistServiceResource
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource Parent_WaitlistServiceResource { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource), "WaitlistServiceResource"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("Parent_WaitlistServiceResource", "WaitlistServiceResource"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("Parent_WaitlistServiceResource", "WaitlistServiceResource", value); } }
        /// <summary>
        ///     Parent_WaitlistWorkType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType Parent_WaitlistWorkType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType), "WaitlistWorkType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("Parent_WaitlistWorkType", "WaitlistWorkType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("Parent_WaitlistWorkType", "WaitlistWorkType", value); } }
        /// <summary>
        ///     Parent_WorkOrder
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder Parent_WorkOrder { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("Parent_WorkOrder", "WorkOrder", value); } }
        /// <summary>
        ///     Parent_WorkOrderLineItem
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem Parent_WorkOrderLineItem { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("Parent_WorkOrderLineItem", "WorkOrderLineItem", value); } }
        /// <summary>
        ///     Parent_WorkPlan
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan Parent_WorkPlan { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlan), "WorkPlan"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("Parent_WorkPlan", "WorkPlan", value); } }
        /// <summary>
        ///     Parent_WorkPlanTemplate
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate Parent_WorkPlanTemplate { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("Parent_WorkPlanTemplate", "WorkPlanTemplate", value); } }
        /// <summary>
        ///     Parent_WorkPlanTemplateEntry
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry Parent_WorkPlanTemplateEntry { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry), "WorkPlanTemplateEntry"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("Parent_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("Parent_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); } }
        /// <summary>
        ///     Parent_WorkStep
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkStep Parent_WorkStep { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStep), "WorkStep"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("Parent_WorkStep", "WorkStep"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("Parent_WorkStep", "WorkStep", value); } }
        /// <summary>
        ///     Parent_WorkStepTemplate
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate Parent_WorkStepTemplate { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("Parent_WorkStepTemplate", "WorkStepTemplate", value); } }
        /// <summary>
        ///     Parent_WorkType
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkType Parent_WorkType { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("Parent_WorkType", "WorkType"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("Parent_WorkType", "WorkType", value); } }
        /// <summary>
        ///     Parent_WorkTypeGroup
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup Parent_WorkTypeGroup { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup), "WorkTypeGroup"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("Parent_WorkTypeGroup", "WorkTypeGroup"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("Parent_WorkTypeGroup", "WorkTypeGroup", value); } }
        /// <summary>
        ///     Parent_WorkTypeGroupMember
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember Parent_WorkTypeGroupMember { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember), "WorkTypeGroupMember"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("Parent_WorkTypeGroupMember", "WorkTypeGroupMember"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("Parent_WorkTypeGroupMember", "WorkTypeGroupMember", value); } }
        /// <summary>
        ///     RecordType
        /// </summary>
        public System.String RecordType
        {
            // Reads "RecordType" as plain text, matching its "string" type string.
            get { return FieldService.GetFieldValue("RecordType", Any); }
            // Stores the given text under "RecordType" through FieldService.
            set { FieldService.SetFieldValue("RecordType", this, value); }
        }

        /// <summary>
        ///     Title
        /// </summary>
        public System.String Title
        {
            // Generic string read of "Title" from Any.
            get { return FieldService.GetFieldValue("Title", Any); }
            // Stores the title text through FieldService; the value is not checked here.
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        ///     CreatedDate
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Uses GetDateFieldValue, so the stored value comes back as Nullable<DateTime> rather
            // than text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // Passes the Nullable<DateTime> straight to SetFieldValue; any conversion to the wire
            // format happens inside FieldService.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        ///     CreatedById
        /// </summary>
        public System.String CreatedById
        {
            // Returns the key string under "CreatedById"; the User record is reached through the
            // CreatedBy property instead.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Sets only the key. The CreatedBy property reads its own key, "CreatedBy".
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        ///     CreatedBy
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); } }
        /// <summary>
        ///     LastModifiedDate
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            // Date reader for "LastModifiedDate", the same pattern as CreatedDate.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // Hands the nullable date to FieldService with this entity.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        ///     LastModifiedById
        /// </summary>
        public System.String LastModifiedById
        {
            // Key string read of "LastModifiedById"; the LastModifiedBy property resolves the User
            // separately.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            // Writes the key string under "LastModifiedById".
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        ///     LastModifiedBy
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy { get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User"); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User"); } set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); } }
        /// <summary>
        ///     FileType
        /// </summary>
        public System.String FileType
        {
            // Generic string read of "FileType".
            get { return FieldService.GetFieldValue("FileType", Any); }
            // Stores the file type text under "FileType".
            set { FieldService.SetFieldValue("FileType", this, value); }
        }

        /// <summary>
        ///     ContentSize
        /// </summary>
        public System.Nullable<System.Int32> ContentSize
        {
            // GetIntFieldValue turns the stored value into Nullable<int>; it is the only int read
            // in this class.
            get { return FieldService.GetIntFieldValue("ContentSize", Any); }
            // Passes the nullable int to SetFieldValue under "ContentSize".
            set { FieldService.SetFieldValue("ContentSize", this, value); }
        }

        /// <summary>
        ///     FileExtension
        /// </summary>
        public System.String FileExtension
        {
            // Generic string read of "FileExtension".
            get { return FieldService.GetFieldValue("FileExtension", Any); }
            // Stores the extension text under "FileExtension".
            set { FieldService.SetFieldValue("FileExtension", this, value); }
        }

        /// <summary>
        ///     ContentUrl
        /// </summary>
        public System.String ContentUrl
        {
            // Returns the "url" column as plain text with no parsing.
            get { return FieldService.GetFieldValue("ContentUrl", Any); }
            // Writes the text under "ContentUrl" without validating it.
            set { FieldService.SetFieldValue("ContentUrl", this, value); }
        }

        /// <summary>
        ///     ExternalDataSourceName
        /// </summary>
        public System.String ExternalDataSourceName
        {
            // Generic string read of "ExternalDataSourceName".
            get { return FieldService.GetFieldValue("ExternalDataSourceName", Any); }
            // Stores the name text under "ExternalDataSourceName".
            set { FieldService.SetFieldValue("ExternalDataSourceName", this, value); }
        }

        /// <summary>
        ///     ExternalDataSourceType
        /// </summary>
        public System.String ExternalDataSourceType
        {
            // Raw picklist text for "ExternalDataSourceType". ExternalDataSourceTypePicklist
            // parses this same value.
            get { return FieldService.GetFieldValue("ExternalDataSourceType", Any); }
            // Setting the text directly bypasses the enum, so values outside
            // ExternalDataSourceTypePicklistValue can be stored and then read back as Unknown.
            set { FieldService.SetFieldValue("ExternalDataSourceType", this, value); }
        }

        /// <summary>
        ///     Picklist for field ExternalDataSourceType
        /// </summary>
        [XmlIgnoreAttribute()]
        public ExternalDataSourceTypePicklistValue ExternalDataSourceTypePicklist
        {
            // Parses the raw ExternalDataSourceType text with EnumHelper.TryParse. When TryParse
            // returns true the parsed member is returned; otherwise the result is Unknown and the
            // default placed in value is discarded. XmlIgnore keeps this derived view out of XML
            // serialization, so only the string property is written.
            get { ExternalDataSourceTypePicklistValue value = default (ExternalDataSourceTypePicklistValue); return EnumHelper<ExternalDataSourceTypePicklistValue>.TryParse(ExternalDataSourceType, out value) == true ? value : ExternalDataSourceTypePicklistValue.Unknown; }
            // Unknown is skipped, so assigning it leaves the stored text unchanged and cannot
            // clear the field. Any other member is written as its name from ToString, for example
            // OData4 stores "OData4" and outgoingemail stores "outgoingemail", not the Description
            // text.
            set { if (value != ExternalDataSourceTypePicklistValue.Unknown) { ExternalDataSourceType = value.ToString(); } }
        }

        /// <summary>
        ///     SharingOption
        /// </summary>
        public System.String SharingOption
        {
            // Raw picklist text for "SharingOption", which SharingOptionPicklist parses.
            get { return FieldService.GetFieldValue("SharingOption", Any); }
            // Stores the text under "SharingOption" as given. Text that TryParse does not accept
            // reads back through the picklist property as Unknown.
            set { FieldService.SetFieldValue("SharingOption", this, value); }
        }

        /// <summary>
        ///     Picklist for field SharingOption
        /// </summary>
        [XmlIgnoreAttribute()]
        public SharingOptionPicklistValue SharingOptionPicklist
        {
            // Same parse as the ExternalDataSourceType picklist: a value that TryParse accepts
            // returns its member, anything else returns Unknown.
            get { SharingOptionPicklistValue value = default (SharingOptionPicklistValue); return EnumHelper<SharingOptionPicklistValue>.TryParse(SharingOption, out value) == true ? value : SharingOptionPicklistValue.Unknown; }
            // Writes the member name, so R stores "R" and A stores "A", not "Freeze Sharing On" or
            // "Freeze Sharing Off". Assigning Unknown does nothing.
            set { if (value != SharingOptionPicklistValue.Unknown) { SharingOption = value.ToString(); } }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Creates an empty entity of this type by passing only SFType to the base.
        /// </summary>
        public CombinedAttachment() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an existing sObject, passing it to the base with SFType so that the properties
        /// read from its values.
        /// </summary>
        public CombinedAttachment(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity of this type bound to the given Id, again passing SFType so that the
        /// type name comes only from the constant.
        /// </summary>
        public CombinedAttachment(Id id) : base(SFType, id)
        {
        }
        #endregion
    }
}
