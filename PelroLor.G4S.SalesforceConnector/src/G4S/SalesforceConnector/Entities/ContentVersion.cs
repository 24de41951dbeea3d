/*
 * Maps the ContentVersion sObject onto a typed entity built on EntityBase. The nested Fields class
 * and the ContentVersionField enum describe the same scalar fields in the same order: API name,
 * CLR type, field type text and three flags. Fields also has factory methods that build
 * ReferenceSObjectField descriptors, one per relationship name. Field properties read and write
 * through FieldService, keyed by the API name string. Relationship properties go through
 * GetInternalEntity and SetInternalEntity, and each getter first registers the related class with
 * EntityFactory. Each picklist field has a second property that converts between the raw string
 * and a nested enum, with an Unknown fallback.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;

    /// <summary><para>Represents the  sObject.</para></summary>
    public class ContentVersion : EntityBase
    {
        /// <summary>
        /// A compile-time constant, so the constructors and the SalesforceType getter use the
        /// literal directly. Other assemblies that read ContentVersion.SFType get the value baked
        /// in when they compile, so changing it means rebuilding them too.
        /// </summary>
        public const string SFType = "ContentVersion";
        /// <summary><para> sObject Type Constant.</para></summary>
        public override string SalesforceType
        {
            // The getter ignores whatever the instance was built from. Even an entity wrapped
            // around an sObject of another type reports ContentVersion here, because the answer
            // comes only from the constant.
            get
            {
                // Returns the constant rather than a stored value, so no code path can make two
                // ContentVersion instances disagree about their type name.
                return SFType;
            }
            // The setter is protected, so only this class, EntityBase and subclasses can reach it.
            // Every such assignment fails at run time instead of silently changing the type.
            protected set
            {
                // Throwing rather than ignoring the value makes an assignment that was meant to
                // retarget the entity show up as NotSupportedException. The type name stays tied
                // to SFType.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Holds shared field descriptors. The readonly statics are created once, when the class is
        /// first used, and are then shared by every caller. Each relationship method builds a new
        /// ReferenceSObjectField on every call, so two calls never return the same instance.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor in this class whose first two flags are true. The
            /// identical triple sits on ContentVersionField.Id, and the two must be edited together
            /// or the descriptor lists drift apart.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Stored as a string with field type "reference". The ContentDocument method below is
            /// its relationship counterpart and is keyed by the relationship name ContentDocument,
            /// without the Id suffix.
            /// </summary>
            public readonly static SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, false);
            /// <summary><para>Property Name: <c>ContentDocument</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ContentDocument</c></para></summary>
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
            {
                // The params array lets callers pass zero or more descriptors. ContentDocument()
                // passes an empty array and ContentDocument(Fields.Title) a one-element array.
                // Nothing here checks that the descriptors belong to the related type.
                return new ReferenceSObjectField("ContentDocument",fields);
            }
            /// <summary>
            /// Nullable&lt;bool&gt; matches the bool? type of the IsLatest property and its
            /// GetBoolFieldValue read, so a missing value can surface as null rather than false.
            /// </summary>
            public readonly static SObjectField IsLatest = new SObjectField("IsLatest", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The only descriptor in this class with field type "url". Its CLR type is still
            /// string, and the ContentUrl property reads it with plain GetFieldValue.
            /// </summary>
            public readonly static SObjectField ContentUrl = new SObjectField("ContentUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// A reference id kept as string. The ContentBody relationship method that follows uses
            /// the name ContentBody, so the id field and the relationship are looked up under
            /// different keys.
            /// </summary>
            public readonly static SObjectField ContentBodyId = new SObjectField("ContentBodyId", typeof(string), "reference", false, false, true);
            /// <summary><para>Property Name: <c>ContentBody</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ContentBody</c></para></summary>
            public static ReferenceSObjectField ContentBody(params SObjectField[] fields)
            {
                // Builds a fresh descriptor each time. ContentBody(Fields.Id, Fields.Title)
                // carries exactly those two descriptors in that order, as the params array
                // preserves argument order.
                return new ReferenceSObjectField("ContentBody",fields);
            }
            /// <summary>
            /// Declared as a string field even though its name suggests a number. The VersionNumber
            /// property returns the raw string with no numeric conversion.
            /// </summary>
            public readonly static SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(string), "string", false, false, true);
            /// <summary>
            /// Title carries three false flags, as do most descriptors. The matching FieldEnum
            /// attribute repeats the same arguments, so a change here has to be copied there.
            /// </summary>
            public readonly static SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, false);
            /// <summary>
            /// Field type "textarea" maps to string, as it does for TagCsv. The property getter
            /// uses the same plain GetFieldValue call as ordinary string fields.
            /// </summary>
            public readonly static SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// A plain string descriptor. Its name literal is repeated in the ReasonForChange
            /// property and the enum attribute, and all three copies must spell it identically.
            /// </summary>
            public readonly static SObjectField ReasonForChange = new SObjectField("ReasonForChange", typeof(string), "string", false, false, true);
            /// <summary>
            /// One of the five "picklist" descriptors: SharingOption, SharingPrivacy,
            /// PublishStatus, Origin and ContentLocation. Each has a nested enum and a Picklist
            /// property that parses the raw string.
            /// </summary>
            public readonly static SObjectField SharingOption = new SObjectField("SharingOption", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// A picklist kept as string. The SharingPrivacyPicklist property parses it into
            /// SharingPrivacyPicklistValue, and any text that fails to parse becomes Unknown.
            /// </summary>
            public readonly static SObjectField SharingPrivacy = new SObjectField("SharingPrivacy", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// A string field. The PathOnClient property reads and writes it by the same literal,
            /// with no path handling of its own.
            /// </summary>
            public readonly static SObjectField PathOnClient = new SObjectField("PathOnClient", typeof(string), "string", false, false, true);
            /// <summary>
            /// Field type "int" maps to Nullable&lt;int&gt;. The property returns int? through
            /// GetIntFieldValue, so an absent count can come back as null rather than zero.
            /// </summary>
            public readonly static SObjectField RatingCount = new SObjectField("RatingCount", typeof(Nullable<int>), "int", false, false, true);
            /// <summary>
            /// A boolean descriptor typed Nullable&lt;bool&gt;, matching the bool? IsDeleted
            /// property that reads through GetBoolFieldValue.
            /// </summary>
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// A "datetime" field typed Nullable&lt;DateTime&gt;. The property reads it through
            /// GetDateFieldValue, the same call used for the "date" field FeaturedContentDate.
            /// </summary>
            public readonly static SObjectField ContentModifiedDate = new SObjectField("ContentModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
            /// <summary>
            /// A reference id string. Its relationship method is named ContentModifiedBy, and the
            /// matching entity property returns Entities.User.
            /// </summary>
            public readonly static SObjectField ContentModifiedById = new SObjectField("ContentModifiedById", typeof(string), "reference", false, false, true);
            /// <summary><para>Property Name: <c>ContentModifiedBy</c></para><para>Property Label: <c>Person Associated With Last Content Modification</c></para><para>Relationship Name: <c>ContentModifiedBy</c></para></summary>
            public static ReferenceSObjectField ContentModifiedBy(params SObjectField[] fields)
            {
                // ContentModifiedBy is one of several relationship names whose entity property
                // returns Entities.User, along with Owner, CreatedBy, LastModifiedBy and
                // FirstPublishLocation_User. Only the name string tells them apart.
                return new ReferenceSObjectField("ContentModifiedBy",fields);
            }
            /// <summary>
            /// An int descriptor. The PositiveRatingCount property surfaces it as int? through
            /// GetIntFieldValue.
            /// </summary>
            public readonly static SObjectField PositiveRatingCount = new SObjectField("PositiveRatingCount", typeof(Nullable<int>), "int", false, false, true);
            /// <summary>
            /// Same shape as PositiveRatingCount, and the property reads it the same way. Each
            /// keeps its own name literal, so a copy-paste slip between the two would read the
            /// wrong count.
            /// </summary>
            public readonly static SObjectField NegativeRatingCount = new SObjectField("NegativeRatingCount", typeof(Nullable<int>), "int", false, false, true);
            /// <summary>
            /// Nullable&lt;int&gt; with field type "int". FeaturedContentBoost is read through
            /// GetIntFieldValue like the rating counts.
            /// </summary>
            public readonly static SObjectField FeaturedContentBoost = new SObjectField("FeaturedContentBoost", typeof(Nullable<int>), "int", false, false, true);
            /// <summary>
            /// The only descriptor in this class with field type "date"; the other
            /// Nullable&lt;DateTime&gt; entries say "datetime". The property still reads it through
            /// GetDateFieldValue.
            /// </summary>
            public readonly static SObjectField FeaturedContentDate = new SObjectField("FeaturedContentDate", typeof(Nullable<DateTime>), "date", false, false, true);
            /// <summary>
            /// A reference id string. Its relationship method is Owner, and the Owner entity
            /// property returns Entities.User under the key Owner.
            /// </summary>
            public readonly static SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary><para>Property Name: <c>Owner</c></para><para>Property Label: <c>Owner ID</c></para><para>Relationship Name: <c>Owner</c></para></summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                // Owner() with no arguments yields a descriptor carrying an empty field array.
                // Each call allocates a new one.
                return new ReferenceSObjectField("Owner",fields);
            }
            /// <summary>
            /// A reference id with three false flags. The CreatedBy relationship method and
            /// property pair with it under the name CreatedBy.
            /// </summary>
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary><para>Property Name: <c>CreatedBy</c></para><para>Property Label: <c>Created By ID</c></para><para>Relationship Name: <c>CreatedBy</c></para></summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a descriptor named CreatedBy. The same string is the key the CreatedBy
                // entity property passes to GetInternalEntity, so the two must stay spelled alike.
                return new ReferenceSObjectField("CreatedBy",fields);
            }
            /// <summary>
            /// A "datetime" descriptor typed Nullable&lt;DateTime&gt;. The CreatedDate property
            /// reads it through GetDateFieldValue.
            /// </summary>
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// A reference id string. It pairs with the LastModifiedBy relationship method and
            /// property.
            /// </summary>
            public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary><para>Property Name: <c>LastModifiedBy</c></para><para>Property Label: <c>Last Modified By ID</c></para><para>Relationship Name: <c>LastModifiedBy</c></para></summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Returns a new descriptor named LastModifiedBy. Passing Fields.Id yields a
                // one-element array, and nothing checks whether that descriptor belongs to the
                // related type.
                return new ReferenceSObjectField("LastModifiedBy",fields);
            }
            /// <summary>
            /// Nullable&lt;DateTime&gt; with field type "datetime", read as DateTime? by the
            /// LastModifiedDate property.
            /// </summary>
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Another "datetime" descriptor. The SystemModstamp property reads it through
            /// GetDateFieldValue like the other timestamps in this class.
            /// </summary>
            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Field type "textarea" typed as string. TagCsv is returned as one raw string, and
            /// nothing in this class splits it.
            /// </summary>
            public readonly static SObjectField TagCsv = new SObjectField("TagCsv", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// A plain string descriptor. The FileType property passes the value through unchanged.
            /// </summary>
            public readonly static SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, false);
            /// <summary>
            /// A picklist string. PublishStatusPicklist converts it into one of U, P, R or Unknown.
            /// </summary>
            public readonly static SObjectField PublishStatus = new SObjectField("PublishStatus", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The only descriptor in this class with CLR type byte[] and field type "base64". The
            /// VersionData property reads it through GetBase64FieldValue rather than the string
            /// getter.
            /// </summary>
            public readonly static SObjectField VersionData = new SObjectField("VersionData", typeof(byte[]), "base64", false, false, true);
            /// <summary>
            /// Nullable&lt;int&gt; with field type "int", read through GetIntFieldValue by the
            /// ContentSize property.
            /// </summary>
            public readonly static SObjectField ContentSize = new SObjectField("ContentSize", typeof(Nullable<int>), "int", false, false, true);
            /// <summary>
            /// A plain string. The FileExtension property has no logic tying it to FileType or
            /// PathOnClient.
            /// </summary>
            public readonly static SObjectField FileExtension = new SObjectField("FileExtension", typeof(string), "string", false, false, true);
            /// <summary>
            /// One reference id field whose relationship methods come in many typed variants. Each
            /// variant is named FirstPublishLocation_ followed by a target type name, and each name
            /// is used verbatim by the matching entity property.
            /// </summary>
            public readonly static SObjectField FirstPublishLocationId = new SObjectField("FirstPublishLocationId", typeof(string), "reference", false, false, true);
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Account</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Account(params SObjectField[] fields)
            {
                // FirstPublishLocation_Account(Fields.Id) wraps a one-element array. The name must
                // equal the key the FirstPublishLocation_Account property reads.
                return new ReferenceSObjectField("FirstPublishLocation_Account",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ApiAnomalyEventStore</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ApiAnomalyEventStore(params SObjectField[] fields)
            {
                // Builds the ApiAnomalyEventStore variant. The string is passed as is, so a
                // spelling change here without the same change on the property splits the two
                // apart.
                return new ReferenceSObjectField("FirstPublishLocation_ApiAnomalyEventStore",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentCategory</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AppointmentCategory(params SObjectField[] fields)
            {
                // A new descriptor for the AppointmentCategory target on each call. An empty
                // argument list still produces a descriptor, with an empty field array.
                return new ReferenceSObjectField("FirstPublishLocation_AppointmentCategory",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentInvitation</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AppointmentInvitation(params SObjectField[] fields)
            {
                // Names the AppointmentInvitation relationship. Descriptors passed in are not
                // checked against the target type before being wrapped.
                return new ReferenceSObjectField("FirstPublishLocation_AppointmentInvitation",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentTopicTimeSlot</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AppointmentTopicTimeSlot(params SObjectField[] fields)
            {
                // The AppointmentTopicTimeSlot variant. The params array keeps argument order, so
                // (Fields.Id, Fields.Title) stays in that order.
                return new ReferenceSObjectField("FirstPublishLocation_AppointmentTopicTimeSlot",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Asset</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Asset(params SObjectField[] fields)
            {
                // FirstPublishLocation_Asset(Fields.Id) produces a descriptor named
                // FirstPublishLocation_Asset around a single-element array.
                return new ReferenceSObjectField("FirstPublishLocation_Asset",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AssetRelationship</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AssetRelationship(params SObjectField[] fields)
            {
                // The AssetRelationship variant. Its name differs from the Asset variant only by
                // suffix, so the two literals must not be swapped.
                return new ReferenceSObjectField("FirstPublishLocation_AssetRelationship",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AssignedResource</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AssignedResource(params SObjectField[] fields)
            {
                // Each call for AssignedResource allocates a new descriptor, so callers never
                // share an instance.
                return new ReferenceSObjectField("FirstPublishLocation_AssignedResource",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AuthorizationFormText</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_AuthorizationFormText(params SObjectField[] fields)
            {
                // The AuthorizationFormText relationship name, passed verbatim with whatever field
                // descriptors the caller supplies.
                return new ReferenceSObjectField("FirstPublishLocation_AuthorizationFormText",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_BuyerGroup</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_BuyerGroup(params SObjectField[] fields)
            {
                // The BuyerGroup variant. Like every method here it returns a fresh
                // ReferenceSObjectField and keeps no state between calls.
                return new ReferenceSObjectField("FirstPublishLocation_BuyerGroup",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Campaign</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Campaign(params SObjectField[] fields)
            {
                // The Campaign variant. The string must match the FirstPublishLocation_Campaign
                // property's key exactly.
                return new ReferenceSObjectField("FirstPublishLocation_Campaign",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Case</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Case(params SObjectField[] fields)
            {
                // FirstPublishLocation_Case() with no arguments still builds a descriptor, with an
                // empty field array.
                return new ReferenceSObjectField("FirstPublishLocation_Case",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CaseRelatedIssue</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CaseRelatedIssue(params SObjectField[] fields)
            {
                // The CaseRelatedIssue variant. Its name shares the Case prefix but is a separate
                // key, so it is not interchangeable with the Case variant.
                return new ReferenceSObjectField("FirstPublishLocation_CaseRelatedIssue",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequest</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ChangeRequest(params SObjectField[] fields)
            {
                // The ChangeRequest relationship name, wrapped together with the supplied
                // descriptors in argument order.
                return new ReferenceSObjectField("FirstPublishLocation_ChangeRequest",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequestRelatedIssue</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ChangeRequestRelatedIssue(params SObjectField[] fields)
            {
                // The ChangeRequestRelatedIssue variant. It and the next method differ only in the
                // last word of the name.
                return new ReferenceSObjectField("FirstPublishLocation_ChangeRequestRelatedIssue",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequestRelatedItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ChangeRequestRelatedItem(params SObjectField[] fields)
            {
                // The ChangeRequestRelatedItem variant. A slip between Issue and Item here would
                // point the descriptor at the other relationship.
                return new ReferenceSObjectField("FirstPublishLocation_ChangeRequestRelatedItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CollaborationGroup</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CollaborationGroup(params SObjectField[] fields)
            {
                // Builds the CollaborationGroup variant. No validation runs on the fields array
                // before it is handed to the constructor.
                return new ReferenceSObjectField("FirstPublishLocation_CollaborationGroup",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscription</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CommSubscription(params SObjectField[] fields)
            {
                // The CommSubscription variant, the first of four names that share this prefix.
                return new ReferenceSObjectField("FirstPublishLocation_CommSubscription",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionChannelType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CommSubscriptionChannelType(params SObjectField[] fields)
            {
                // The CommSubscriptionChannelType variant, passed verbatim to the
                // ReferenceSObjectField constructor.
                return new ReferenceSObjectField("FirstPublishLocation_CommSubscriptionChannelType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionConsent</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CommSubscriptionConsent(params SObjectField[] fields)
            {
                // The CommSubscriptionConsent variant. Its entity property reads under exactly
                // this key.
                return new ReferenceSObjectField("FirstPublishLocation_CommSubscriptionConsent",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionTiming</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CommSubscriptionTiming(params SObjectField[] fields)
            {
                // The CommSubscriptionTiming variant. Each call returns a distinct descriptor
                // object.
                return new ReferenceSObjectField("FirstPublishLocation_CommSubscriptionTiming",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ConsumptionSchedule</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ConsumptionSchedule(params SObjectField[] fields)
            {
                // The ConsumptionSchedule relationship name with the caller's field list, in the
                // order given.
                return new ReferenceSObjectField("FirstPublishLocation_ConsumptionSchedule",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Contact</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Contact(params SObjectField[] fields)
            {
                // FirstPublishLocation_Contact(Fields.Title) wraps a one-element array under the
                // Contact relationship name.
                return new ReferenceSObjectField("FirstPublishLocation_Contact",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ContentWorkspace</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ContentWorkspace(params SObjectField[] fields)
            {
                // The ContentWorkspace variant. The string is the single link to the matching
                // entity property's key.
                return new ReferenceSObjectField("FirstPublishLocation_ContentWorkspace",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Contract</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Contract(params SObjectField[] fields)
            {
                // The Contract variant. Its name must not be confused with ContractLineItem, which
                // follows.
                return new ReferenceSObjectField("FirstPublishLocation_Contract",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ContractLineItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ContractLineItem(params SObjectField[] fields)
            {
                // The ContractLineItem variant, a separate relationship name from the Contract one
                // above.
                return new ReferenceSObjectField("FirstPublishLocation_ContractLineItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ConversationEntry</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ConversationEntry(params SObjectField[] fields)
            {
                // The ConversationEntry variant, built fresh on each call with the supplied
                // descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_ConversationEntry",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Coupon</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Coupon(params SObjectField[] fields)
            {
                // The Coupon relationship name. An empty params list yields a descriptor with no
                // fields.
                return new ReferenceSObjectField("FirstPublishLocation_Coupon",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CredentialStuffingEventStore</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CredentialStuffingEventStore(params SObjectField[] fields)
            {
                // The CredentialStuffingEventStore variant, passed to the constructor without
                // transformation.
                return new ReferenceSObjectField("FirstPublishLocation_CredentialStuffingEventStore",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemo</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CreditMemo(params SObjectField[] fields)
            {
                // The CreditMemo variant, the first of three names that share the CreditMemo
                // prefix.
                return new ReferenceSObjectField("FirstPublishLocation_CreditMemo",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemoInvApplication</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CreditMemoInvApplication(params SObjectField[] fields)
            {
                // The CreditMemoInvApplication variant. Its name is used exactly as written,
                // abbreviation included.
                return new ReferenceSObjectField("FirstPublishLocation_CreditMemoInvApplication",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemoLine</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_CreditMemoLine(params SObjectField[] fields)
            {
                // The CreditMemoLine variant. Each call allocates its own descriptor object.
                return new ReferenceSObjectField("FirstPublishLocation_CreditMemoLine",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Dashboard</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Dashboard(params SObjectField[] fields)
            {
                // The Dashboard variant. Its name must match the FirstPublishLocation_Dashboard
                // property key.
                return new ReferenceSObjectField("FirstPublishLocation_Dashboard",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_DashboardComponent</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_DashboardComponent(params SObjectField[] fields)
            {
                // The DashboardComponent variant, distinct from Dashboard only by suffix.
                return new ReferenceSObjectField("FirstPublishLocation_DashboardComponent",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EmailMessage</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EmailMessage(params SObjectField[] fields)
            {
                // The EmailMessage variant. Caller-supplied descriptors are wrapped in argument
                // order.
                return new ReferenceSObjectField("FirstPublishLocation_EmailMessage",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EmailTemplate</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EmailTemplate(params SObjectField[] fields)
            {
                // The EmailTemplate variant, a separate key from EmailMessage despite the shared
                // prefix.
                return new ReferenceSObjectField("FirstPublishLocation_EmailTemplate",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EngagementChannelType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EngagementChannelType(params SObjectField[] fields)
            {
                // The EngagementChannelType variant, returned as a new ReferenceSObjectField each
                // call.
                return new ReferenceSObjectField("FirstPublishLocation_EngagementChannelType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EngagementChannelWorkType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EngagementChannelWorkType(params SObjectField[] fields)
            {
                // The EngagementChannelWorkType variant. It and the previous name differ in the
                // middle word, so both literals need care when edited.
                return new ReferenceSObjectField("FirstPublishLocation_EngagementChannelWorkType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EnhancedLetterhead</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EnhancedLetterhead(params SObjectField[] fields)
            {
                // The EnhancedLetterhead relationship name with any number of field descriptors,
                // including none.
                return new ReferenceSObjectField("FirstPublishLocation_EnhancedLetterhead",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Entitlement</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Entitlement(params SObjectField[] fields)
            {
                // The Entitlement variant. Nothing is cached, so repeated calls build repeated
                // descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_Entitlement",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EntityMilestone</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_EntityMilestone(params SObjectField[] fields)
            {
                // The EntityMilestone variant, passed verbatim to the descriptor constructor.
                return new ReferenceSObjectField("FirstPublishLocation_EntityMilestone",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Event</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Event(params SObjectField[] fields)
            {
                // The Event variant. Its name must equal the key used by the
                // FirstPublishLocation_Event property.
                return new ReferenceSObjectField("FirstPublishLocation_Event",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Image</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Image(params SObjectField[] fields)
            {
                // The Image variant. With Fields.Id as the only argument the descriptor carries a
                // one-element array.
                return new ReferenceSObjectField("FirstPublishLocation_Image",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Incident</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Incident(params SObjectField[] fields)
            {
                // The Incident variant. IncidentRelatedItem below is a separate relationship name.
                return new ReferenceSObjectField("FirstPublishLocation_Incident",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_IncidentRelatedItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_IncidentRelatedItem(params SObjectField[] fields)
            {
                // The IncidentRelatedItem variant, wrapping the caller's descriptors unchanged.
                return new ReferenceSObjectField("FirstPublishLocation_IncidentRelatedItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Invoice</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Invoice(params SObjectField[] fields)
            {
                // The Invoice variant. Each invocation allocates a fresh descriptor.
                return new ReferenceSObjectField("FirstPublishLocation_Invoice",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_InvoiceLine</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_InvoiceLine(params SObjectField[] fields)
            {
                // The InvoiceLine variant, distinct from Invoice by suffix only.
                return new ReferenceSObjectField("FirstPublishLocation_InvoiceLine",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Lead</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Lead(params SObjectField[] fields)
            {
                // The Lead variant. FirstPublishLocation_Lead() yields a descriptor with an empty
                // field array.
                return new ReferenceSObjectField("FirstPublishLocation_Lead",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_LegalEntity</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_LegalEntity(params SObjectField[] fields)
            {
                // The LegalEntity relationship name, passed without any check against the target's
                // own fields.
                return new ReferenceSObjectField("FirstPublishLocation_LegalEntity",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ListEmail</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ListEmail(params SObjectField[] fields)
            {
                // The ListEmail variant. Its string is the key its entity property also uses.
                return new ReferenceSObjectField("FirstPublishLocation_ListEmail",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Location</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Location(params SObjectField[] fields)
            {
                // The Location variant, one of two names with the Location prefix.
                return new ReferenceSObjectField("FirstPublishLocation_Location",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_LocationGroup</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_LocationGroup(params SObjectField[] fields)
            {
                // The LocationGroup variant, a separate key from the Location one above.
                return new ReferenceSObjectField("FirstPublishLocation_LocationGroup",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_MessagingSession</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_MessagingSession(params SObjectField[] fields)
            {
                // The MessagingSession variant, built anew on each call.
                return new ReferenceSObjectField("FirstPublishLocation_MessagingSession",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OperatingHours</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_OperatingHours(params SObjectField[] fields)
            {
                // The OperatingHours variant, one of two names sharing this prefix.
                return new ReferenceSObjectField("FirstPublishLocation_OperatingHours",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OperatingHoursHoliday</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_OperatingHoursHoliday(params SObjectField[] fields)
            {
                // The OperatingHoursHoliday variant. Only the suffix separates it from
                // OperatingHours.
                return new ReferenceSObjectField("FirstPublishLocation_OperatingHoursHoliday",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Opportunity</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Opportunity(params SObjectField[] fields)
            {
                // The Opportunity variant, wrapping supplied descriptors in the order given.
                return new ReferenceSObjectField("FirstPublishLocation_Opportunity",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Order</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Order(params SObjectField[] fields)
            {
                // The Order variant. The next method, OrderItem, is a different relationship name.
                return new ReferenceSObjectField("FirstPublishLocation_Order",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OrderItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_OrderItem(params SObjectField[] fields)
            {
                // The OrderItem variant, allocated fresh on every call.
                return new ReferenceSObjectField("FirstPublishLocation_OrderItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Organization</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Organization(params SObjectField[] fields)
            {
                // The Organization relationship name with the caller's descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_Organization",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OutgoingEmail</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_OutgoingEmail(params SObjectField[] fields)
            {
                // The OutgoingEmail variant. Its name must match the
                // FirstPublishLocation_OutgoingEmail property key.
                return new ReferenceSObjectField("FirstPublishLocation_OutgoingEmail",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PartyConsent</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PartyConsent(params SObjectField[] fields)
            {
                // The PartyConsent variant, passed through to the ReferenceSObjectField
                // constructor.
                return new ReferenceSObjectField("FirstPublishLocation_PartyConsent",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Payment</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Payment(params SObjectField[] fields)
            {
                // The Payment variant. An empty argument list still yields a descriptor.
                return new ReferenceSObjectField("FirstPublishLocation_Payment",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Problem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Problem(params SObjectField[] fields)
            {
                // The Problem variant, the first of three names with the Problem prefix.
                return new ReferenceSObjectField("FirstPublishLocation_Problem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProblemIncident</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ProblemIncident(params SObjectField[] fields)
            {
                // The ProblemIncident variant, a separate key from both Problem and Incident.
                return new ReferenceSObjectField("FirstPublishLocation_ProblemIncident",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProblemRelatedItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ProblemRelatedItem(params SObjectField[] fields)
            {
                // The ProblemRelatedItem variant, built fresh with the caller's descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_ProblemRelatedItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Product2</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Product2(params SObjectField[] fields)
            {
                // The Product2 variant. The digit is part of the name and must appear in every
                // copy of it.
                return new ReferenceSObjectField("FirstPublishLocation_Product2",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProductCatalog</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ProductCatalog(params SObjectField[] fields)
            {
                // The ProductCatalog variant, one of two names with the Product prefix besides
                // Product2.
                return new ReferenceSObjectField("FirstPublishLocation_ProductCatalog",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProductCategory</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ProductCategory(params SObjectField[] fields)
            {
                // The ProductCategory variant, differing from ProductCatalog only in its last
                // word.
                return new ReferenceSObjectField("FirstPublishLocation_ProductCategory",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Promotion</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Promotion(params SObjectField[] fields)
            {
                // The Promotion variant, the first of several names with the Promotion prefix.
                return new ReferenceSObjectField("FirstPublishLocation_Promotion",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionMarketSegment</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionMarketSegment(params SObjectField[] fields)
            {
                // The PromotionMarketSegment variant, wrapped with the supplied fields in order.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionMarketSegment",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionQualifier</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionQualifier(params SObjectField[] fields)
            {
                // The PromotionQualifier variant, a new descriptor per call.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionQualifier",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegment</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionSegment(params SObjectField[] fields)
            {
                // The PromotionSegment variant. Two longer names below extend this same prefix.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionSegment",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegmentBuyerGroup</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                // The PromotionSegmentBuyerGroup variant, a distinct key from PromotionSegment and
                // from BuyerGroup.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionSegmentBuyerGroup",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegmentSalesStore</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                // The PromotionSegmentSalesStore variant, passed verbatim.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionSegmentSalesStore",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionTarget</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionTarget(params SObjectField[] fields)
            {
                // The PromotionTarget variant. Its entity property reads under this exact string.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionTarget",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionTier</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_PromotionTier(params SObjectField[] fields)
            {
                // The PromotionTier variant, allocated anew each call.
                return new ReferenceSObjectField("FirstPublishLocation_PromotionTier",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Report</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Report(params SObjectField[] fields)
            {
                // The Report variant. ReportAnomalyEventStore below is a separate name.
                return new ReferenceSObjectField("FirstPublishLocation_Report",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReportAnomalyEventStore</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ReportAnomalyEventStore(params SObjectField[] fields)
            {
                // The ReportAnomalyEventStore variant. It shares a suffix with
                // ApiAnomalyEventStore but not a key.
                return new ReferenceSObjectField("FirstPublishLocation_ReportAnomalyEventStore",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ResourceAbsence</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ResourceAbsence(params SObjectField[] fields)
            {
                // The ResourceAbsence variant, with any number of supplied descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_ResourceAbsence",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ResourcePreference</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ResourcePreference(params SObjectField[] fields)
            {
                // The ResourcePreference variant, distinct from ResourceAbsence by its last word.
                return new ReferenceSObjectField("FirstPublishLocation_ResourcePreference",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReturnOrder</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ReturnOrder(params SObjectField[] fields)
            {
                // The ReturnOrder variant. ReturnOrderLineItem follows as its own key.
                return new ReferenceSObjectField("FirstPublishLocation_ReturnOrder",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReturnOrderLineItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ReturnOrderLineItem(params SObjectField[] fields)
            {
                // The ReturnOrderLineItem variant, a new descriptor per call.
                return new ReferenceSObjectField("FirstPublishLocation_ReturnOrderLineItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceAppointment</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceAppointment(params SObjectField[] fields)
            {
                // The ServiceAppointment variant, the first of several names with the Service
                // prefix.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceAppointment",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceContract</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceContract(params SObjectField[] fields)
            {
                // The ServiceContract variant, passed without changes to the constructor.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceContract",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceResource</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceResource(params SObjectField[] fields)
            {
                // The ServiceResource variant. ServiceResourceSkill extends this name and is a
                // separate key.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceResource",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceResourceSkill</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceResourceSkill(params SObjectField[] fields)
            {
                // The ServiceResourceSkill variant, wrapped with the caller's field list.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceResourceSkill",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritory</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceTerritory(params SObjectField[] fields)
            {
                // The ServiceTerritory variant. Two longer names below build on it.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceTerritory",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritoryMember</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceTerritoryMember(params SObjectField[] fields)
            {
                // The ServiceTerritoryMember variant, distinct from ServiceTerritory and
                // ServiceTerritoryWorkType.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceTerritoryMember",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritoryWorkType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ServiceTerritoryWorkType(params SObjectField[] fields)
            {
                // The ServiceTerritoryWorkType variant, allocated fresh each call.
                return new ReferenceSObjectField("FirstPublishLocation_ServiceTerritoryWorkType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_SessionHijackingEventStore</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_SessionHijackingEventStore(params SObjectField[] fields)
            {
                // The SessionHijackingEventStore variant, passed verbatim to
                // ReferenceSObjectField.
                return new ReferenceSObjectField("FirstPublishLocation_SessionHijackingEventStore",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Shift</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Shift(params SObjectField[] fields)
            {
                // The Shift variant. The two following names extend it and are separate keys.
                return new ReferenceSObjectField("FirstPublishLocation_Shift",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ShiftEngagementChannel</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ShiftEngagementChannel(params SObjectField[] fields)
            {
                // The ShiftEngagementChannel variant with the supplied descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_ShiftEngagementChannel",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ShiftWorkTopic</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ShiftWorkTopic(params SObjectField[] fields)
            {
                // The ShiftWorkTopic variant, differing from ShiftEngagementChannel after the
                // prefix.
                return new ReferenceSObjectField("FirstPublishLocation_ShiftWorkTopic",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Site</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Site(params SObjectField[] fields)
            {
                // The Site variant. Its name must equal the FirstPublishLocation_Site property
                // key.
                return new ReferenceSObjectField("FirstPublishLocation_Site",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_SkillRequirement</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_SkillRequirement(params SObjectField[] fields)
            {
                // The SkillRequirement variant, returned as a new descriptor each time.
                return new ReferenceSObjectField("FirstPublishLocation_SkillRequirement",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Solution</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Solution(params SObjectField[] fields)
            {
                // The Solution variant, wrapping the caller's descriptors in order.
                return new ReferenceSObjectField("FirstPublishLocation_Solution",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Task</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Task(params SObjectField[] fields)
            {
                // The Task variant. The name string is independent of the Entities.Task type used
                // by the matching property.
                return new ReferenceSObjectField("FirstPublishLocation_Task",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ThreatDetectionFeedback</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_ThreatDetectionFeedback(params SObjectField[] fields)
            {
                // The ThreatDetectionFeedback variant, passed through unchanged.
                return new ReferenceSObjectField("FirstPublishLocation_ThreatDetectionFeedback",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Topic</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Topic(params SObjectField[] fields)
            {
                // The Topic variant. With no arguments it yields a descriptor with an empty field
                // array.
                return new ReferenceSObjectField("FirstPublishLocation_Topic",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_User</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_User(params SObjectField[] fields)
            {
                // The User variant. Several other relationships in this class also lead to
                // Entities.User, and only the name string picks which one.
                return new ReferenceSObjectField("FirstPublishLocation_User",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_VoiceCall</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_VoiceCall(params SObjectField[] fields)
            {
                // The VoiceCall variant, a fresh descriptor per call.
                return new ReferenceSObjectField("FirstPublishLocation_VoiceCall",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Waitlist</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_Waitlist(params SObjectField[] fields)
            {
                // The Waitlist variant, the first of four names with this prefix.
                return new ReferenceSObjectField("FirstPublishLocation_Waitlist",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistParticipant</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WaitlistParticipant(params SObjectField[] fields)
            {
                // The WaitlistParticipant variant, a separate key from Waitlist.
                return new ReferenceSObjectField("FirstPublishLocation_WaitlistParticipant",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistServiceResource</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WaitlistServiceResource(params SObjectField[] fields)
            {
                // The WaitlistServiceResource variant, distinct from the ServiceResource variant
                // despite the shared words.
                return new ReferenceSObjectField("FirstPublishLocation_WaitlistServiceResource",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistWorkType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WaitlistWorkType(params SObjectField[] fields)
            {
                // The WaitlistWorkType variant. Its name must match its property key character for
                // character.
                return new ReferenceSObjectField("FirstPublishLocation_WaitlistWorkType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkOrder</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkOrder(params SObjectField[] fields)
            {
                // The WorkOrder variant. WorkOrderLineItem follows as a separate key.
                return new ReferenceSObjectField("FirstPublishLocation_WorkOrder",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkOrderLineItem</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkOrderLineItem(params SObjectField[] fields)
            {
                // The WorkOrderLineItem variant, wrapped with the supplied descriptors.
                return new ReferenceSObjectField("FirstPublishLocation_WorkOrderLineItem",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlan</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkPlan(params SObjectField[] fields)
            {
                // The WorkPlan variant. Two longer names below extend this prefix.
                return new ReferenceSObjectField("FirstPublishLocation_WorkPlan",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlanTemplate</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkPlanTemplate(params SObjectField[] fields)
            {
                // The WorkPlanTemplate variant, a separate key from WorkPlan.
                return new ReferenceSObjectField("FirstPublishLocation_WorkPlanTemplate",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlanTemplateEntry</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                // The WorkPlanTemplateEntry variant, extending WorkPlanTemplate with one more
                // word.
                return new ReferenceSObjectField("FirstPublishLocation_WorkPlanTemplateEntry",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkStep</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkStep(params SObjectField[] fields)
            {
                // The WorkStep variant. WorkStepTemplate below is a different relationship name.
                return new ReferenceSObjectField("FirstPublishLocation_WorkStep",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkStepTemplate</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkStepTemplate(params SObjectField[] fields)
            {
                // The WorkStepTemplate variant, allocated fresh each call.
                return new ReferenceSObjectField("FirstPublishLocation_WorkStepTemplate",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkType</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkType(params SObjectField[] fields)
            {
                // The WorkType variant. The two names that follow extend it.
                return new ReferenceSObjectField("FirstPublishLocation_WorkType",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkTypeGroup</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkTypeGroup(params SObjectField[] fields)
            {
                // The WorkTypeGroup variant, distinct from WorkType by suffix.
                return new ReferenceSObjectField("FirstPublishLocation_WorkTypeGroup",fields);
            }
            /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkTypeGroupMember</c></para></summary>
            public static ReferenceSObjectField FirstPublishLocation_WorkTypeGroupMember(params SObjectField[] fields)
            {
                // The WorkTypeGroupMember variant, the last FirstPublishLocation method. Its name
                // matches the key of the last typed FirstPublishLocation property.
                return new ReferenceSObjectField("FirstPublishLocation_WorkTypeGroupMember",fields);
            }
            /// <summary>
            /// A picklist descriptor. OriginPicklist parses its raw string into C, H or Unknown.
            /// </summary>
            public readonly static SObjectField Origin = new SObjectField("Origin", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Another picklist string, converted by ContentLocationPicklist into S, E, L or
            /// Unknown.
            /// </summary>
            public readonly static SObjectField ContentLocation = new SObjectField("ContentLocation", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// A plain string field, read and written by the TextPreview property without
            /// conversion.
            /// </summary>
            public readonly static SObjectField TextPreview = new SObjectField("TextPreview", typeof(string), "string", false, false, true);
            /// <summary>
            /// A string descriptor. Its name ends in a digit, and the literal must keep it in every
            /// copy.
            /// </summary>
            public readonly static SObjectField ExternalDocumentInfo1 = new SObjectField("ExternalDocumentInfo1", typeof(string), "string", false, false, true);
            /// <summary>
            /// Same shape as ExternalDocumentInfo1; the two differ only by their final digit, which
            /// is easy to mistype.
            /// </summary>
            public readonly static SObjectField ExternalDocumentInfo2 = new SObjectField("ExternalDocumentInfo2", typeof(string), "string", false, false, true);
            /// <summary>
            /// A reference id string. The ExternalDataSource relationship method and property below
            /// pair with it.
            /// </summary>
            public readonly static SObjectField ExternalDataSourceId = new SObjectField("ExternalDataSourceId", typeof(string), "reference", false, false, true);
            /// <summary><para>Property Name: <c>ExternalDataSource</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ExternalDataSource</c></para></summary>
            public static ReferenceSObjectField ExternalDataSource(params SObjectField[] fields)
            {
                // Builds a descriptor named ExternalDataSource. Unlike the FirstPublishLocation
                // methods, there is only one typed variant of this relationship.
                return new ReferenceSObjectField("ExternalDataSource",fields);
            }
            /// <summary>
            /// A plain string. The Checksum property returns it as stored, with no computation in
            /// this class.
            /// </summary>
            public readonly static SObjectField Checksum = new SObjectField("Checksum", typeof(string), "string", false, false, true);
            /// <summary>
            /// Nullable&lt;bool&gt; with field type "boolean", read as bool? by IsMajorVersion.
            /// </summary>
            public readonly static SObjectField IsMajorVersion = new SObjectField("IsMajorVersion", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Another boolean descriptor. IsAssetEnabled reads it through GetBoolFieldValue.
            /// </summary>
            public readonly static SObjectField IsAssetEnabled = new SObjectField("IsAssetEnabled", typeof(Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// The last descriptor. VersionDataUrl is typed string with field type "string", not
            /// "url" as ContentUrl is.
            /// </summary>
            public readonly static SObjectField VersionDataUrl = new SObjectField("VersionDataUrl", typeof(string), "string", false, false, true);
        }
        /// <summary>
        /// Members take implicit values in order, A = 0, R = 1, Unknown = 2. So
        /// default(SharingOptionPicklistValue) is A, not Unknown, and an unassigned variable of
        /// this type reads as A.
        /// </summary>
        public enum SharingOptionPicklistValue{
        /// <summary><para>Label: <c>Freeze Sharing Off</c></para></summary>
        [Description("Freeze Sharing Off")]
            A,
        /// <summary><para>Label: <c>Freeze Sharing On</c></para></summary>
        [Description("Freeze Sharing On")]
            R,
        /// <summary><para>Represents an unknown value</para></summary>
        [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// N = 0, P = 1, Unknown = 2 by declaration order. A default instance is N, and inserting a
        /// member before Unknown would renumber it.
        /// </summary>
        public enum SharingPrivacyPicklistValue{
        /// <summary><para>Label: <c>Visible to Anyone With Record Access</c></para></summary>
        [Description("Visible to Anyone With Record Access")]
            N,
        /// <summary><para>Label: <c>Private on Records</c></para></summary>
        [Description("Private on Records")]
            P,
        /// <summary><para>Represents an unknown value</para></summary>
        [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// U = 0, P = 1, R = 2, Unknown = 3. P and R also appear in SharingOptionPicklistValue, but
        /// the enums are distinct types and their numbers differ.
        /// </summary>
        public enum PublishStatusPicklistValue{
        /// <summary><para>Label: <c>Upload Interrupted</c></para></summary>
        [Description("Upload Interrupted")]
            U,
        /// <summary><para>Label: <c>Public</c></para></summary>
        [Description("Public")]
            P,
        /// <summary><para>Label: <c>Private Library</c></para></summary>
        [Description("Private Library")]
            R,
        /// <summary><para>Represents an unknown value</para></summary>
        [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// C = 0, H = 1, Unknown = 2. The OriginPicklist setter writes the member name, so
        /// assigning H stores the text "H".
        /// </summary>
        public enum OriginPicklistValue{
        /// <summary><para>Label: <c>Content</c></para></summary>
        [Description("Content")]
            C,
        /// <summary><para>Label: <c>Chatter</c></para></summary>
        [Description("Chatter")]
            H,
        /// <summary><para>Represents an unknown value</para></summary>
        [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// S = 0, E = 1, L = 2, Unknown = 3. The default value of this enum is S, not Unknown.
        /// </summary>
        public enum ContentLocationPicklistValue{
        /// <summary><para>Label: <c>Salesforce</c></para></summary>
        [Description("Salesforce")]
            S,
        /// <summary><para>Label: <c>External</c></para></summary>
        [Description("External")]
            E,
        /// <summary><para>Label: <c>Social Customer Service</c></para></summary>
        [Description("Social Customer Service")]
            L,
        /// <summary><para>Represents an unknown value</para></summary>
        [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Lists the scalar and id fields only, each with a FieldEnum attribute that repeats the
        /// matching Fields arguments. No member exists for relationship names such as
        /// ContentDocument or the FirstPublishLocation variants. Values run from 0 in declaration
        /// order, so inserting a member shifts every later number.
        /// </summary>
        [System.Serializable]
        public enum ContentVersionField
        {
            /// <summary>
            /// Id = 0, and this attribute is the only one in the enum whose first two flags are
            /// true, mirroring Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// The arguments are identical to Fields.ContentDocumentId. Editing one list without
            /// the other leaves the two sources disagreeing.
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
            ContentDocumentId,
            [FieldEnum("IsLatest", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsLatest,
            /// <summary>
            /// Carries field type "url", as the Fields entry does. It is the only member here with
            /// that field type.
            /// </summary>
            [FieldEnum("ContentUrl", typeof(string), "url", false, false, true)]
            ContentUrl,
            [FieldEnum("ContentBodyId", typeof(string), "reference", false, false, true)]
            ContentBodyId,
            [FieldEnum("VersionNumber", typeof(string), "string", false, false, true)]
            VersionNumber,
            [FieldEnum("Title", typeof(string), "string", false, false, false)]
            Title,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("ReasonForChange", typeof(string), "string", false, false, true)]
            ReasonForChange,
            /// <summary>
            /// One of the five picklist members. Its picklist enum is the
            /// SharingOptionPicklistValue type declared above.
            /// </summary>
            [FieldEnum("SharingOption", typeof(string), "picklist", false, false, false)]
            SharingOption,
            [FieldEnum("SharingPrivacy", typeof(string), "picklist", false, false, false)]
            SharingPrivacy,
            [FieldEnum("PathOnClient", typeof(string), "string", false, false, true)]
            PathOnClient,
            [FieldEnum("RatingCount", typeof(Nullable<int>), "int", false, false, true)]
            RatingCount,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ContentModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            ContentModifiedDate,
            [FieldEnum("ContentModifiedById", typeof(string), "reference", false, false, true)]
            ContentModifiedById,
            [FieldEnum("PositiveRatingCount", typeof(Nullable<int>), "int", false, false, true)]
            PositiveRatingCount,
            [FieldEnum("NegativeRatingCount", typeof(Nullable<int>), "int", false, false, true)]
            NegativeRatingCount,
            [FieldEnum("FeaturedContentBoost", typeof(Nullable<int>), "int", false, false, true)]
            FeaturedContentBoost,
            /// <summary>
            /// The "date" field type here matches the Fields entry. The other DateTime members in
            /// this enum say "datetime".
            /// </summary>
            [FieldEnum("FeaturedContentDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            FeaturedContentDate,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("TagCsv", typeof(string), "textarea", false, false, true)]
            TagCsv,
            [FieldEnum("FileType", typeof(string), "string", false, false, false)]
            FileType,
            [FieldEnum("PublishStatus", typeof(string), "picklist", false, false, false)]
            PublishStatus,
            /// <summary>
            /// The only member with CLR type byte[], paired with field type "base64" as in
            /// Fields.VersionData.
            /// </summary>
            [FieldEnum("VersionData", typeof(byte[]), "base64", false, false, true)]
            VersionData,
            [FieldEnum("ContentSize", typeof(Nullable<int>), "int", false, false, true)]
            ContentSize,
            [FieldEnum("FileExtension", typeof(string), "string", false, false, true)]
            FileExtension,
            /// <summary>
            /// A single member covers the id. The many FirstPublishLocation relationship variants
            /// have no members of their own.
            /// </summary>
            [FieldEnum("FirstPublishLocationId", typeof(string), "reference", false, false, true)]
            FirstPublishLocationId,
            [FieldEnum("Origin", typeof(string), "picklist", false, false, false)]
            Origin,
            [FieldEnum("ContentLocation", typeof(string), "picklist", false, false, false)]
            ContentLocation,
            [FieldEnum("TextPreview", typeof(string), "string", false, false, true)]
            TextPreview,
            [FieldEnum("ExternalDocumentInfo1", typeof(string), "string", false, false, true)]
            ExternalDocumentInfo1,
            [FieldEnum("ExternalDocumentInfo2", typeof(string), "string", false, false, true)]
            ExternalDocumentInfo2,
            [FieldEnum("ExternalDataSourceId", typeof(string), "reference", false, false, true)]
            ExternalDataSourceId,
            [FieldEnum("Checksum", typeof(string), "string", false, false, true)]
            Checksum,
            [FieldEnum("IsMajorVersion", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsMajorVersion,
            [FieldEnum("IsAssetEnabled", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsAssetEnabled,
            /// <summary>
            /// The last member, so its implicit value is the highest in the enum. Appending after
            /// it is the one change that leaves existing numbers intact.
            /// </summary>
            [FieldEnum("VersionDataUrl", typeof(string), "string", false, false, true)]
            VersionDataUrl,
        }
        /// <summary>
        /// Passes only SFType to the base, so a new instance starts out tagged with the
        /// ContentVersion type name.
        /// </summary>
        public ContentVersion():base(SFType)
        {
        }
        /// <summary>
        /// Wraps a partner-API sObject. The type name handed to the base is always SFType, not read
        /// from the sObject.
        /// </summary>
        public ContentVersion(sObject result):base(SFType, result)
        {
        }
        /// <summary>
        /// Builds an entity for a known Id, again tagging it with SFType so reads and writes use
        /// this type's name.
        /// </summary>
        public ContentVersion(Id id):base(SFType, id)
        {
        }
        /// <summary><para>Property Name: <c>ContentDocumentId</c></para><para>Property Label: <c>Document ID</c></para></summary>
        public string ContentDocumentId
        {
            get
            {
                // Reads by the literal ContentDocumentId, which must match
                // Fields.ContentDocumentId and the enum attribute. A typo would still compile but
                // target a field neither list names.
                return FieldService.GetFieldValue("ContentDocumentId", Any);
            }
            set
            {
                // Writes through FieldService with this entity as the target. Null is handed on
                // unchanged.
                FieldService.SetFieldValue("ContentDocumentId", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentDocument</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ContentDocument</c></para></summary>
        public Entities.ContentDocument ContentDocument
        {
                get
                {
                    
                    // Registers Entities.ContentDocument with its SFType on every read, before
                    // GetInternalEntity receives that same type and SFType pair. The Entities
                    // prefix binds the name to the class rather than to this property.
                    EntityFactory.RegisterType(typeof(Entities.ContentDocument), Entities.ContentDocument.SFType, false);
                    // Reads the related record under the key ContentDocument, the name the
                    // Fields.ContentDocument method also uses, not the ContentDocumentId string.
                    return GetInternalEntity<Entities.ContentDocument>("ContentDocument", Entities.ContentDocument.SFType);
                }
                set
                {
                    // The setter skips RegisterType, so registration of ContentDocument through
                    // this class happens only when the getter runs.
                    SetInternalEntity<Entities.ContentDocument>("ContentDocument", Entities.ContentDocument.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>IsLatest</c></para><para>Property Label: <c>Latest Version?</c></para></summary>
        public bool? IsLatest
        {
            get
            {
                // GetBoolFieldValue returns bool?, matching the Nullable<bool> type both
                // descriptor lists give IsLatest.
                return FieldService.GetBoolFieldValue("IsLatest", Any);
            }
            set
            {
                // A nullable bool goes to SetFieldValue as is, so assigning null passes null
                // rather than false.
                FieldService.SetFieldValue("IsLatest", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentUrl</c></para><para>Property Label: <c>Content URL</c></para></summary>
        public string ContentUrl
        {
            get
            {
                // A plain string read. The value is not checked against the "url" field type, and
                // whatever text is stored is returned.
                return FieldService.GetFieldValue("ContentUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentUrl", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentBodyId</c></para><para>Property Label: <c>Content Body ID</c></para></summary>
        public string ContentBodyId
        {
            get
            {
                // Reads ContentBodyId as a string. The ContentBody property below reads a nested
                // record under a different key.
                return FieldService.GetFieldValue("ContentBodyId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentBodyId", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentBody</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ContentBody</c></para></summary>
        public Entities.ContentBody ContentBody
        {
                get
                {
                    
                    // Registers Entities.ContentBody before the read on every get. The same type
                    // and SFType are passed to GetInternalEntity next, so the two lines must name
                    // the same class.
                    EntityFactory.RegisterType(typeof(Entities.ContentBody), Entities.ContentBody.SFType, false);
                    // The key ContentBody matches the Fields.ContentBody method's name, not the
                    // ContentBodyId field.
                    return GetInternalEntity<Entities.ContentBody>("ContentBody", Entities.ContentBody.SFType);
                }
                set
                {
                    // SetInternalEntity takes the same key and type name as the getter, so a value
                    // set here is stored under the key the getter reads.
                    SetInternalEntity<Entities.ContentBody>("ContentBody", Entities.ContentBody.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>VersionNumber</c></para><para>Property Label: <c>Version #</c></para></summary>
        public string VersionNumber
        {
            get
            {
                // Returns the raw string. A version number such as "3" is not parsed to an int.
                return FieldService.GetFieldValue("VersionNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("VersionNumber", this, value);
            }
        }
        /// <summary><para>Property Name: <c>Title</c></para><para>Property Label: <c>Version Title</c></para></summary>
        public string Title
        {
            get
            {
                // Reads Title by name. The literal matches Fields.Title and the enum attribute.
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        /// <summary><para>Property Name: <c>Description</c></para><para>Property Label: <c>Version Description</c></para></summary>
        public string Description
        {
            get
            {
                // Description is a "textarea" field but is read with the same GetFieldValue call
                // as short strings.
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ReasonForChange</c></para><para>Property Label: <c>Reason For Change</c></para></summary>
        public string ReasonForChange
        {
            get
            {
                // A plain string read by the ReasonForChange literal.
                return FieldService.GetFieldValue("ReasonForChange", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReasonForChange", this, value);
            }
        }
        /// <summary><para>Property Name: <c>SharingOption</c></para><para>Property Label: <c>Sharing Option</c></para></summary>
        public string SharingOption
        {
            get
            {
                // The raw picklist string, which SharingOptionPicklist parses. Writing here
                // bypasses the enum entirely, so any text can be stored.
                return FieldService.GetFieldValue("SharingOption", Any);
            }
            set
            {
                FieldService.SetFieldValue("SharingOption", this, value);
            }
        }
        /// <summary><para>Property Name: <c>SharingOption</c></para><para>Property Label: <c>Sharing Option</c></para></summary>
        public SharingOptionPicklistValue SharingOptionPicklist
        {
            get
            {
                // The out argument is filled by TryParse; it is returned only when didParse is
                // true.
                SharingOptionPicklistValue scratch = SharingOptionPicklistValue.Unknown;
                // Parses the current SharingOption string on each get, so the enum property keeps
                // no state of its own. A stored "R" yields R.
                bool didParse = EnumHelper<SharingOptionPicklistValue>.TryParse(SharingOption, out scratch);
                if (didParse){
                    return scratch;
                }
                // Reached when TryParse reports failure, for example for a string that names no
                // member. Unknown is returned rather than whatever TryParse left in scratch.
                return SharingOptionPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped rather than written, so assigning Unknown leaves the stored
                // string unchanged. Other text, such as null, can only be written through
                // SharingOption.
                if (value != SharingOptionPicklistValue.Unknown)
                {
                    // ToString yields the member name, so R is written as the string "R", the text
                    // the getter parses back. Renaming a member changes what is stored.
                    this.SharingOption = value.ToString();
                }
            }
        }
        /// <summary><para>Property Name: <c>SharingPrivacy</c></para><para>Property Label: <c>Sharing Privacy</c></para></summary>
        public string SharingPrivacy
        {
            get
            {
                // The raw SharingPrivacy string that SharingPrivacyPicklist parses.
                return FieldService.GetFieldValue("SharingPrivacy", Any);
            }
            set
            {
                FieldService.SetFieldValue("SharingPrivacy", this, value);
            }
        }
        /// <summary><para>Property Name: <c>SharingPrivacy</c></para><para>Property Label: <c>Sharing Privacy</c></para></summary>
        public SharingPrivacyPicklistValue SharingPrivacyPicklist
        {
            get
            {
                // Initialised to Unknown, then overwritten by TryParse through out. It is used
                // only if the parse succeeds.
                SharingPrivacyPicklistValue scratch = SharingPrivacyPicklistValue.Unknown;
                // Parses the current SharingPrivacy text on each read. A stored "P" yields P.
                bool didParse = EnumHelper<SharingPrivacyPicklistValue>.TryParse(SharingPrivacy, out scratch);
                if (didParse){
                    return scratch;
                }
                // Fallback when the stored text does not parse, including text that names no
                // member of SharingPrivacyPicklistValue.
                return SharingPrivacyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the previous SharingPrivacy string stays in
                // place.
                if (value != SharingPrivacyPicklistValue.Unknown)
                {
                    // Writes the member name, so N becomes "N". This goes through the
                    // SharingPrivacy setter and on to FieldService.
                    this.SharingPrivacy = value.ToString();
                }
            }
        }
        /// <summary><para>Property Name: <c>PathOnClient</c></para><para>Property Label: <c>Path</c></para></summary>
        public string PathOnClient
        {
            get
            {
                // A plain string read by PathOnClient, with no path processing here.
                return FieldService.GetFieldValue("PathOnClient", Any);
            }
            set
            {
                FieldService.SetFieldValue("PathOnClient", this, value);
            }
        }
        /// <summary><para>Property Name: <c>RatingCount</c></para><para>Property Label: <c>Total Number of Ratings</c></para></summary>
        public int? RatingCount
        {
            get
            {
                // GetIntFieldValue returns int?, matching Nullable<int> for RatingCount in both
                // descriptor lists.
                return FieldService.GetIntFieldValue("RatingCount", Any);
            }
            set
            {
                // The int? is passed to SetFieldValue unchanged, null included.
                FieldService.SetFieldValue("RatingCount", this, value);
            }
        }
        /// <summary><para>Property Name: <c>IsDeleted</c></para><para>Property Label: <c>Is Deleted?</c></para></summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads IsDeleted as bool? through GetBoolFieldValue.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentModifiedDate</c></para><para>Property Label: <c>Last Content Modification Date</c></para></summary>
        public DateTime? ContentModifiedDate
        {
            get
            {
                // GetDateFieldValue returns DateTime? for this "datetime" field.
                return FieldService.GetDateFieldValue("ContentModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentModifiedDate", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentModifiedById</c></para><para>Property Label: <c>Content Modified By ID</c></para></summary>
        public string ContentModifiedById
        {
            get
            {
                // The id string of the content modifier. The ContentModifiedBy property below
                // reads a nested User under its own key.
                return FieldService.GetFieldValue("ContentModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentModifiedById", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentModifiedBy</c></para><para>Property Label: <c>Person Associated With Last Content Modification</c></para><para>Relationship Name: <c>ContentModifiedBy</c></para></summary>
        public Entities.User ContentModifiedBy
        {
                get
                {
                    
                    // Registers Entities.User under User.SFType. The same registration runs in
                    // Owner, CreatedBy, LastModifiedBy and FirstPublishLocation_User, so repeated
                    // calls with the same pair are part of normal use.
                    EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                    // The key ContentModifiedBy alone separates this User from the other
                    // User-typed relationships. A copied key would return the wrong person's
                    // record.
                    return GetInternalEntity<Entities.User>("ContentModifiedBy", Entities.User.SFType);
                }
                set
                {
                    // Stores under ContentModifiedBy with User.SFType. No registration runs on
                    // this path.
                    SetInternalEntity<Entities.User>("ContentModifiedBy", Entities.User.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>PositiveRatingCount</c></para><para>Property Label: <c>Thumbs Up Count</c></para></summary>
        public int? PositiveRatingCount
        {
            get
            {
                // Reads PositiveRatingCount as int?.
                return FieldService.GetIntFieldValue("PositiveRatingCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("PositiveRatingCount", this, value);
            }
        }
        /// <summary><para>Property Name: <c>NegativeRatingCount</c></para><para>Property Label: <c>Thumbs Down Count</c></para></summary>
        public int? NegativeRatingCount
        {
            get
            {
                // Reads NegativeRatingCount as int?. Its literal differs from the positive count's
                // only in the first word.
                return FieldService.GetIntFieldValue("NegativeRatingCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("NegativeRatingCount", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FeaturedContentBoost</c></para><para>Property Label: <c>Boost Value</c></para></summary>
        public int? FeaturedContentBoost
        {
            get
            {
                // Reads FeaturedContentBoost as int? through GetIntFieldValue.
                return FieldService.GetIntFieldValue("FeaturedContentBoost", Any);
            }
            set
            {
                FieldService.SetFieldValue("FeaturedContentBoost", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FeaturedContentDate</c></para><para>Property Label: <c>Boost Expiration Date</c></para></summary>
        public DateTime? FeaturedContentDate
        {
            get
            {
                // FeaturedContentDate is declared "date", yet it is read through the same
                // GetDateFieldValue as the "datetime" fields.
                return FieldService.GetDateFieldValue("FeaturedContentDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("FeaturedContentDate", this, value);
            }
        }
        /// <summary><para>Property Name: <c>OwnerId</c></para><para>Property Label: <c>Owner ID</c></para></summary>
        public string OwnerId
        {
            get
            {
                // The owner id string. The Owner property reads a nested User under the key Owner.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        /// <summary><para>Property Name: <c>Owner</c></para><para>Property Label: <c>Owner ID</c></para><para>Relationship Name: <c>Owner</c></para></summary>
        public Entities.User Owner
        {
                get
                {
                    
                    // Registers Entities.User, the same pair as ContentModifiedBy's getter, before
                    // reading under the key Owner.
                    EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                    // Reads the related User under the key Owner, the name the Fields.Owner method
                    // uses.
                    return GetInternalEntity<Entities.User>("Owner", Entities.User.SFType);
                }
                set
                {
                    // Writes the User under Owner. Nothing in this accessor changes the OwnerId
                    // string.
                    SetInternalEntity<Entities.User>("Owner", Entities.User.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>CreatedById</c></para><para>Property Label: <c>Created By ID</c></para></summary>
        public string CreatedById
        {
            get
            {
                // The creator's id string, separate from the CreatedBy nested record.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary><para>Property Name: <c>CreatedBy</c></para><para>Property Label: <c>Created By ID</c></para><para>Relationship Name: <c>CreatedBy</c></para></summary>
        public Entities.User CreatedBy
        {
                get
                {
                    
                    // Registers Entities.User ahead of the read, again with User.SFType. The key
                    // that follows, CreatedBy, is what distinguishes this relationship.
                    EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                    // Reads under CreatedBy, matching the Fields.CreatedBy method name.
                    return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
                }
                set
                {
                    // Stores the User under CreatedBy without registering the type first.
                    SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>CreatedDate</c></para><para>Property Label: <c>Created Date</c></para></summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Reads CreatedDate as DateTime?.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary><para>Property Name: <c>LastModifiedById</c></para><para>Property Label: <c>Last Modified By ID</c></para></summary>
        public string LastModifiedById
        {
            get
            {
                // The id string of the last modifier, distinct from the LastModifiedBy record.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        /// <summary><para>Property Name: <c>LastModifiedBy</c></para><para>Property Label: <c>Last Modified By ID</c></para><para>Relationship Name: <c>LastModifiedBy</c></para></summary>
        public Entities.User LastModifiedBy
        {
                get
                {
                    
                    // Registers Entities.User before the read under LastModifiedBy, the fourth
                    // User-typed relationship in this class so far.
                    EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                    // Reads under LastModifiedBy, which must equal the Fields.LastModifiedBy
                    // method's name.
                    return GetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType);
                }
                set
                {
                    // Stores under LastModifiedBy with User.SFType.
                    SetInternalEntity<Entities.User>("LastModifiedBy", Entities.User.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>LastModifiedDate</c></para><para>Property Label: <c>Last Modified Date</c></para></summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Reads LastModifiedDate as DateTime?.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary><para>Property Name: <c>SystemModstamp</c></para><para>Property Label: <c>System Modstamp</c></para></summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // Reads SystemModstamp as DateTime? through the same date getter as the other
                // timestamps.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary><para>Property Name: <c>TagCsv</c></para><para>Property Label: <c>Tag</c></para></summary>
        public string TagCsv
        {
            get
            {
                // Returns TagCsv as one raw string. Nothing in this class splits it.
                return FieldService.GetFieldValue("TagCsv", Any);
            }
            set
            {
                FieldService.SetFieldValue("TagCsv", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FileType</c></para><para>Property Label: <c>File Type</c></para></summary>
        public string FileType
        {
            get
            {
                // Reads FileType as a plain string.
                return FieldService.GetFieldValue("FileType", Any);
            }
            set
            {
                FieldService.SetFieldValue("FileType", this, value);
            }
        }
        /// <summary><para>Property Name: <c>PublishStatus</c></para><para>Property Label: <c>Publish Status</c></para></summary>
        public string PublishStatus
        {
            get
            {
                // The raw PublishStatus string that PublishStatusPicklist parses.
                return FieldService.GetFieldValue("PublishStatus", Any);
            }
            set
            {
                FieldService.SetFieldValue("PublishStatus", this, value);
            }
        }
        /// <summary><para>Property Name: <c>PublishStatus</c></para><para>Property Label: <c>Publish Status</c></para></summary>
        public PublishStatusPicklistValue PublishStatusPicklist
        {
            get
            {
                // Starts at Unknown and is replaced through out. It is returned only when parsing
                // succeeds.
                PublishStatusPicklistValue scratch = PublishStatusPicklistValue.Unknown;
                // Parses the stored text each read. A stored "U" yields U, and text naming no
                // member makes TryParse report failure.
                bool didParse = EnumHelper<PublishStatusPicklistValue>.TryParse(PublishStatus, out scratch);
                if (didParse){
                    return scratch;
                }
                // Unknown is the result for any text the parse rejects.
                return PublishStatusPicklistValue.Unknown;
            }
            set
            {
                // An Unknown value is dropped, so the earlier PublishStatus string is kept.
                if (value != PublishStatusPicklistValue.Unknown)
                {
                    // Writes the member name, so R becomes "R" through the PublishStatus setter.
                    this.PublishStatus = value.ToString();
                }
            }
        }
        /// <summary><para>Property Name: <c>VersionData</c></para><para>Property Label: <c>Version Data</c></para></summary>
        public byte[] VersionData
        {
            get
            {
                // GetBase64FieldValue returns byte[], matching the "base64" type and the byte[]
                // CLR type both descriptor lists give VersionData.
                return FieldService.GetBase64FieldValue("VersionData", Any);
            }
            set
            {
                // The byte array is passed to SetFieldValue as given, with no encoding step in
                // this class.
                FieldService.SetFieldValue("VersionData", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentSize</c></para><para>Property Label: <c>Size</c></para></summary>
        public int? ContentSize
        {
            get
            {
                // Reads ContentSize as int?.
                return FieldService.GetIntFieldValue("ContentSize", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentSize", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FileExtension</c></para><para>Property Label: <c>File Extension</c></para></summary>
        public string FileExtension
        {
            get
            {
                // Reads FileExtension as a plain string, unrelated in this code to PathOnClient.
                return FieldService.GetFieldValue("FileExtension", Any);
            }
            set
            {
                FieldService.SetFieldValue("FileExtension", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocationId</c></para><para>Property Label: <c>First Publish Location ID</c></para></summary>
        public string FirstPublishLocationId
        {
            get
            {
                // The single id string behind all the FirstPublishLocation typed properties that
                // follow.
                return FieldService.GetFieldValue("FirstPublishLocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("FirstPublishLocationId", this, value);
            }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Account</c></para></summary>
        public Entities.Account FirstPublishLocation_Account
        {
                get
                {
                    
                    // Registers Entities.Account with Account.SFType on each get, before
                    // GetInternalEntity gets the same pair. The key FirstPublishLocation_Account
                    // matches the Fields method of that name, and nothing here writes
                    // FirstPublishLocationId.
                    EntityFactory.RegisterType(typeof(Entities.Account), Entities.Account.SFType, false);
                    return GetInternalEntity<Entities.Account>("FirstPublishLocation_Account", Entities.Account.SFType);
                }
                set
                {
                    // Stores the Account under its own key without registering the type. Other
                    // FirstPublishLocation keys are left as they were by this setter.
                    SetInternalEntity<Entities.Account>("FirstPublishLocation_Account", Entities.Account.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ApiAnomalyEventStore</c></para></summary>
        public Entities.ApiAnomalyEventStore FirstPublishLocation_ApiAnomalyEventStore
        {
                get
                {
                    
                    // Registers Entities.ApiAnomalyEventStore before the read, then looks up the
                    // nested record under FirstPublishLocation_ApiAnomalyEventStore. The false
                    // argument is passed as in every other relationship getter.
                    EntityFactory.RegisterType(typeof(Entities.ApiAnomalyEventStore), Entities.ApiAnomalyEventStore.SFType, false);
                    return GetInternalEntity<Entities.ApiAnomalyEventStore>("FirstPublishLocation_ApiAnomalyEventStore", Entities.ApiAnomalyEventStore.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ApiAnomalyEventStore>("FirstPublishLocation_ApiAnomalyEventStore", Entities.ApiAnomalyEventStore.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentCategory</c></para></summary>
        public Entities.AppointmentCategory FirstPublishLocation_AppointmentCategory
        {
                get
                {
                    
                    // Registers Entities.AppointmentCategory on every read, not only the first.
                    // The key that follows must stay identical to the Fields method name.
                    EntityFactory.RegisterType(typeof(Entities.AppointmentCategory), Entities.AppointmentCategory.SFType, false);
                    return GetInternalEntity<Entities.AppointmentCategory>("FirstPublishLocation_AppointmentCategory", Entities.AppointmentCategory.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AppointmentCategory>("FirstPublishLocation_AppointmentCategory", Entities.AppointmentCategory.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentInvitation</c></para></summary>
        public Entities.AppointmentInvitation FirstPublishLocation_AppointmentInvitation
        {
                get
                {
                    
                    // Registers Entities.AppointmentInvitation, then reads under
                    // FirstPublishLocation_AppointmentInvitation. A version loaded under this key
                    // returns null-or-record here independent of the other typed accessors.
                    EntityFactory.RegisterType(typeof(Entities.AppointmentInvitation), Entities.AppointmentInvitation.SFType, false);
                    return GetInternalEntity<Entities.AppointmentInvitation>("FirstPublishLocation_AppointmentInvitation", Entities.AppointmentInvitation.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AppointmentInvitation>("FirstPublishLocation_AppointmentInvitation", Entities.AppointmentInvitation.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AppointmentTopicTimeSlot</c></para></summary>
        public Entities.AppointmentTopicTimeSlot FirstPublishLocation_AppointmentTopicTimeSlot
        {
                get
                {
                    
                    // The type given to RegisterType and the type argument of GetInternalEntity
                    // are both AppointmentTopicTimeSlot. Changing one without the other would
                    // register one class and read another.
                    EntityFactory.RegisterType(typeof(Entities.AppointmentTopicTimeSlot), Entities.AppointmentTopicTimeSlot.SFType, false);
                    return GetInternalEntity<Entities.AppointmentTopicTimeSlot>("FirstPublishLocation_AppointmentTopicTimeSlot", Entities.AppointmentTopicTimeSlot.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AppointmentTopicTimeSlot>("FirstPublishLocation_AppointmentTopicTimeSlot", Entities.AppointmentTopicTimeSlot.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Asset</c></para></summary>
        public Entities.Asset FirstPublishLocation_Asset
        {
                get
                {
                    
                    // Registers Entities.Asset before the read. The key FirstPublishLocation_Asset
                    // is distinct from FirstPublishLocation_AssetRelationship despite the shared
                    // prefix.
                    EntityFactory.RegisterType(typeof(Entities.Asset), Entities.Asset.SFType, false);
                    return GetInternalEntity<Entities.Asset>("FirstPublishLocation_Asset", Entities.Asset.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Asset>("FirstPublishLocation_Asset", Entities.Asset.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AssetRelationship</c></para></summary>
        public Entities.AssetRelationship FirstPublishLocation_AssetRelationship
        {
                get
                {
                    
                    // Registers Entities.AssetRelationship and reads under its own key. Swapping
                    // the Asset and AssetRelationship keys would hand back the wrong type's
                    // record.
                    EntityFactory.RegisterType(typeof(Entities.AssetRelationship), Entities.AssetRelationship.SFType, false);
                    return GetInternalEntity<Entities.AssetRelationship>("FirstPublishLocation_AssetRelationship", Entities.AssetRelationship.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AssetRelationship>("FirstPublishLocation_AssetRelationship", Entities.AssetRelationship.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AssignedResource</c></para></summary>
        public Entities.AssignedResource FirstPublishLocation_AssignedResource
        {
                get
                {
                    
                    // RegisterType runs for Entities.AssignedResource each time the getter is
                    // called, then GetInternalEntity receives the same SFType.
                    EntityFactory.RegisterType(typeof(Entities.AssignedResource), Entities.AssignedResource.SFType, false);
                    return GetInternalEntity<Entities.AssignedResource>("FirstPublishLocation_AssignedResource", Entities.AssignedResource.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AssignedResource>("FirstPublishLocation_AssignedResource", Entities.AssignedResource.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_AuthorizationFormText</c></para></summary>
        public Entities.AuthorizationFormText FirstPublishLocation_AuthorizationFormText
        {
                get
                {
                    
                    // Registers Entities.AuthorizationFormText before the lookup under
                    // FirstPublishLocation_AuthorizationFormText. Its setter below performs no
                    // registration.
                    EntityFactory.RegisterType(typeof(Entities.AuthorizationFormText), Entities.AuthorizationFormText.SFType, false);
                    return GetInternalEntity<Entities.AuthorizationFormText>("FirstPublishLocation_AuthorizationFormText", Entities.AuthorizationFormText.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.AuthorizationFormText>("FirstPublishLocation_AuthorizationFormText", Entities.AuthorizationFormText.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_BuyerGroup</c></para></summary>
        public Entities.BuyerGroup FirstPublishLocation_BuyerGroup
        {
                get
                {
                    
                    // Registers Entities.BuyerGroup, then reads under
                    // FirstPublishLocation_BuyerGroup. PromotionSegmentBuyerGroup further down is
                    // a separate key and type.
                    EntityFactory.RegisterType(typeof(Entities.BuyerGroup), Entities.BuyerGroup.SFType, false);
                    return GetInternalEntity<Entities.BuyerGroup>("FirstPublishLocation_BuyerGroup", Entities.BuyerGroup.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.BuyerGroup>("FirstPublishLocation_BuyerGroup", Entities.BuyerGroup.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Campaign</c></para></summary>
        public Entities.Campaign FirstPublishLocation_Campaign
        {
                get
                {
                    
                    // Registers Entities.Campaign, then reads under FirstPublishLocation_Campaign.
                    // Reading FirstPublishLocation_Lead on the same version asks for a different
                    // key.
                    EntityFactory.RegisterType(typeof(Entities.Campaign), Entities.Campaign.SFType, false);
                    return GetInternalEntity<Entities.Campaign>("FirstPublishLocation_Campaign", Entities.Campaign.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Campaign>("FirstPublishLocation_Campaign", Entities.Campaign.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Case</c></para></summary>
        public Entities.Case FirstPublishLocation_Case
        {
                get
                {
                    
                    // Registers Entities.Case before the read. The Entities prefix keeps the type
                    // name unambiguous inside this class.
                    EntityFactory.RegisterType(typeof(Entities.Case), Entities.Case.SFType, false);
                    return GetInternalEntity<Entities.Case>("FirstPublishLocation_Case", Entities.Case.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Case>("FirstPublishLocation_Case", Entities.Case.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CaseRelatedIssue</c></para></summary>
        public Entities.CaseRelatedIssue FirstPublishLocation_CaseRelatedIssue
        {
                get
                {
                    
                    // Registers Entities.CaseRelatedIssue, then reads under its own key, separate
                    // from FirstPublishLocation_Case.
                    EntityFactory.RegisterType(typeof(Entities.CaseRelatedIssue), Entities.CaseRelatedIssue.SFType, false);
                    return GetInternalEntity<Entities.CaseRelatedIssue>("FirstPublishLocation_CaseRelatedIssue", Entities.CaseRelatedIssue.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CaseRelatedIssue>("FirstPublishLocation_CaseRelatedIssue", Entities.CaseRelatedIssue.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequest</c></para></summary>
        public Entities.ChangeRequest FirstPublishLocation_ChangeRequest
        {
                get
                {
                    
                    // Registers Entities.ChangeRequest on each get. The two ChangeRequestRelated
                    // properties below use their own keys and types.
                    EntityFactory.RegisterType(typeof(Entities.ChangeRequest), Entities.ChangeRequest.SFType, false);
                    return GetInternalEntity<Entities.ChangeRequest>("FirstPublishLocation_ChangeRequest", Entities.ChangeRequest.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ChangeRequest>("FirstPublishLocation_ChangeRequest", Entities.ChangeRequest.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequestRelatedIssue</c></para></summary>
        public Entities.ChangeRequestRelatedIssue FirstPublishLocation_ChangeRequestRelatedIssue
        {
                get
                {
                    
                    // Registers Entities.ChangeRequestRelatedIssue, then reads. Its key ends in
                    // Issue, while the next property's key ends in Item.
                    EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedIssue), Entities.ChangeRequestRelatedIssue.SFType, false);
                    return GetInternalEntity<Entities.ChangeRequestRelatedIssue>("FirstPublishLocation_ChangeRequestRelatedIssue", Entities.ChangeRequestRelatedIssue.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ChangeRequestRelatedIssue>("FirstPublishLocation_ChangeRequestRelatedIssue", Entities.ChangeRequestRelatedIssue.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ChangeRequestRelatedItem</c></para></summary>
        public Entities.ChangeRequestRelatedItem FirstPublishLocation_ChangeRequestRelatedItem
        {
                get
                {
                    
                    // Registers Entities.ChangeRequestRelatedItem and reads under the key ending
                    // in Item. Mixing up the two suffixes would return the other relationship's
                    // record.
                    EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedItem), Entities.ChangeRequestRelatedItem.SFType, false);
                    return GetInternalEntity<Entities.ChangeRequestRelatedItem>("FirstPublishLocation_ChangeRequestRelatedItem", Entities.ChangeRequestRelatedItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ChangeRequestRelatedItem>("FirstPublishLocation_ChangeRequestRelatedItem", Entities.ChangeRequestRelatedItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CollaborationGroup</c></para></summary>
        public Entities.CollaborationGroup FirstPublishLocation_CollaborationGroup
        {
                get
                {
                    
                    // Registers Entities.CollaborationGroup ahead of the read under
                    // FirstPublishLocation_CollaborationGroup.
                    EntityFactory.RegisterType(typeof(Entities.CollaborationGroup), Entities.CollaborationGroup.SFType, false);
                    return GetInternalEntity<Entities.CollaborationGroup>("FirstPublishLocation_CollaborationGroup", Entities.CollaborationGroup.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CollaborationGroup>("FirstPublishLocation_CollaborationGroup", Entities.CollaborationGroup.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscription</c></para></summary>
        public Entities.CommSubscription FirstPublishLocation_CommSubscription
        {
                get
                {
                    
                    // Registers Entities.CommSubscription. Three more properties below start with
                    // this name but register and read their own types.
                    EntityFactory.RegisterType(typeof(Entities.CommSubscription), Entities.CommSubscription.SFType, false);
                    return GetInternalEntity<Entities.CommSubscription>("FirstPublishLocation_CommSubscription", Entities.CommSubscription.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CommSubscription>("FirstPublishLocation_CommSubscription", Entities.CommSubscription.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionChannelType</c></para></summary>
        public Entities.CommSubscriptionChannelType FirstPublishLocation_CommSubscriptionChannelType
        {
                get
                {
                    
                    // Registers Entities.CommSubscriptionChannelType, then reads under the
                    // matching key with that same type's SFType.
                    EntityFactory.RegisterType(typeof(Entities.CommSubscriptionChannelType), Entities.CommSubscriptionChannelType.SFType, false);
                    return GetInternalEntity<Entities.CommSubscriptionChannelType>("FirstPublishLocation_CommSubscriptionChannelType", Entities.CommSubscriptionChannelType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CommSubscriptionChannelType>("FirstPublishLocation_CommSubscriptionChannelType", Entities.CommSubscriptionChannelType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionConsent</c></para></summary>
        public Entities.CommSubscriptionConsent FirstPublishLocation_CommSubscriptionConsent
        {
                get
                {
                    
                    // Registers Entities.CommSubscriptionConsent before the read. The key must
                    // equal the Fields method's name string.
                    EntityFactory.RegisterType(typeof(Entities.CommSubscriptionConsent), Entities.CommSubscriptionConsent.SFType, false);
                    return GetInternalEntity<Entities.CommSubscriptionConsent>("FirstPublishLocation_CommSubscriptionConsent", Entities.CommSubscriptionConsent.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CommSubscriptionConsent>("FirstPublishLocation_CommSubscriptionConsent", Entities.CommSubscriptionConsent.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CommSubscriptionTiming</c></para></summary>
        public Entities.CommSubscriptionTiming FirstPublishLocation_CommSubscriptionTiming
        {
                get
                {
                    
                    // Registers Entities.CommSubscriptionTiming and reads under
                    // FirstPublishLocation_CommSubscriptionTiming.
                    EntityFactory.RegisterType(typeof(Entities.CommSubscriptionTiming), Entities.CommSubscriptionTiming.SFType, false);
                    return GetInternalEntity<Entities.CommSubscriptionTiming>("FirstPublishLocation_CommSubscriptionTiming", Entities.CommSubscriptionTiming.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CommSubscriptionTiming>("FirstPublishLocation_CommSubscriptionTiming", Entities.CommSubscriptionTiming.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ConsumptionSchedule</c></para></summary>
        public Entities.ConsumptionSchedule FirstPublishLocation_ConsumptionSchedule
        {
                get
                {
                    
                    // Registers Entities.ConsumptionSchedule on every call to the getter, before
                    // the nested lookup.
                    EntityFactory.RegisterType(typeof(Entities.ConsumptionSchedule), Entities.ConsumptionSchedule.SFType, false);
                    return GetInternalEntity<Entities.ConsumptionSchedule>("FirstPublishLocation_ConsumptionSchedule", Entities.ConsumptionSchedule.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ConsumptionSchedule>("FirstPublishLocation_ConsumptionSchedule", Entities.ConsumptionSchedule.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Contact</c></para></summary>
        public Entities.Contact FirstPublishLocation_Contact
        {
                get
                {
                    
                    // Registers Entities.Contact, then reads under FirstPublishLocation_Contact.
                    // Only this key is consulted, so a record stored under another typed key is
                    // not seen here.
                    EntityFactory.RegisterType(typeof(Entities.Contact), Entities.Contact.SFType, false);
                    return GetInternalEntity<Entities.Contact>("FirstPublishLocation_Contact", Entities.Contact.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Contact>("FirstPublishLocation_Contact", Entities.Contact.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ContentWorkspace</c></para></summary>
        public Entities.ContentWorkspace FirstPublishLocation_ContentWorkspace
        {
                get
                {
                    
                    // Registers Entities.ContentWorkspace ahead of GetInternalEntity with the same
                    // type and SFType.
                    EntityFactory.RegisterType(typeof(Entities.ContentWorkspace), Entities.ContentWorkspace.SFType, false);
                    return GetInternalEntity<Entities.ContentWorkspace>("FirstPublishLocation_ContentWorkspace", Entities.ContentWorkspace.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ContentWorkspace>("FirstPublishLocation_ContentWorkspace", Entities.ContentWorkspace.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Contract</c></para></summary>
        public Entities.Contract FirstPublishLocation_Contract
        {
                get
                {
                    
                    // Registers Entities.Contract and reads under FirstPublishLocation_Contract,
                    // which is separate from the ContractLineItem key.
                    EntityFactory.RegisterType(typeof(Entities.Contract), Entities.Contract.SFType, false);
                    return GetInternalEntity<Entities.Contract>("FirstPublishLocation_Contract", Entities.Contract.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Contract>("FirstPublishLocation_Contract", Entities.Contract.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ContractLineItem</c></para></summary>
        public Entities.ContractLineItem FirstPublishLocation_ContractLineItem
        {
                get
                {
                    
                    // Registers Entities.ContractLineItem before reading under its own key.
                    EntityFactory.RegisterType(typeof(Entities.ContractLineItem), Entities.ContractLineItem.SFType, false);
                    return GetInternalEntity<Entities.ContractLineItem>("FirstPublishLocation_ContractLineItem", Entities.ContractLineItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ContractLineItem>("FirstPublishLocation_ContractLineItem", Entities.ContractLineItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ConversationEntry</c></para></summary>
        public Entities.ConversationEntry FirstPublishLocation_ConversationEntry
        {
                get
                {
                    
                    // Registers Entities.ConversationEntry, then reads. The setter below writes
                    // under the same key without registering.
                    EntityFactory.RegisterType(typeof(Entities.ConversationEntry), Entities.ConversationEntry.SFType, false);
                    return GetInternalEntity<Entities.ConversationEntry>("FirstPublishLocation_ConversationEntry", Entities.ConversationEntry.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ConversationEntry>("FirstPublishLocation_ConversationEntry", Entities.ConversationEntry.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Coupon</c></para></summary>
        public Entities.Coupon FirstPublishLocation_Coupon
        {
                get
                {
                    
                    // Registers Entities.Coupon before the lookup under
                    // FirstPublishLocation_Coupon.
                    EntityFactory.RegisterType(typeof(Entities.Coupon), Entities.Coupon.SFType, false);
                    return GetInternalEntity<Entities.Coupon>("FirstPublishLocation_Coupon", Entities.Coupon.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Coupon>("FirstPublishLocation_Coupon", Entities.Coupon.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CredentialStuffingEventStore</c></para></summary>
        public Entities.CredentialStuffingEventStore FirstPublishLocation_CredentialStuffingEventStore
        {
                get
                {
                    
                    // Registers Entities.CredentialStuffingEventStore, then reads with that type's
                    // SFType under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.CredentialStuffingEventStore), Entities.CredentialStuffingEventStore.SFType, false);
                    return GetInternalEntity<Entities.CredentialStuffingEventStore>("FirstPublishLocation_CredentialStuffingEventStore", Entities.CredentialStuffingEventStore.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CredentialStuffingEventStore>("FirstPublishLocation_CredentialStuffingEventStore", Entities.CredentialStuffingEventStore.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemo</c></para></summary>
        public Entities.CreditMemo FirstPublishLocation_CreditMemo
        {
                get
                {
                    
                    // Registers Entities.CreditMemo. Two following properties start with this name
                    // but register different classes.
                    EntityFactory.RegisterType(typeof(Entities.CreditMemo), Entities.CreditMemo.SFType, false);
                    return GetInternalEntity<Entities.CreditMemo>("FirstPublishLocation_CreditMemo", Entities.CreditMemo.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CreditMemo>("FirstPublishLocation_CreditMemo", Entities.CreditMemo.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemoInvApplication</c></para></summary>
        public Entities.CreditMemoInvApplication FirstPublishLocation_CreditMemoInvApplication
        {
                get
                {
                    
                    // Registers Entities.CreditMemoInvApplication, then reads under the key with
                    // the abbreviated Inv spelled as in the Fields method.
                    EntityFactory.RegisterType(typeof(Entities.CreditMemoInvApplication), Entities.CreditMemoInvApplication.SFType, false);
                    return GetInternalEntity<Entities.CreditMemoInvApplication>("FirstPublishLocation_CreditMemoInvApplication", Entities.CreditMemoInvApplication.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CreditMemoInvApplication>("FirstPublishLocation_CreditMemoInvApplication", Entities.CreditMemoInvApplication.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_CreditMemoLine</c></para></summary>
        public Entities.CreditMemoLine FirstPublishLocation_CreditMemoLine
        {
                get
                {
                    
                    // Registers Entities.CreditMemoLine before reading under
                    // FirstPublishLocation_CreditMemoLine.
                    EntityFactory.RegisterType(typeof(Entities.CreditMemoLine), Entities.CreditMemoLine.SFType, false);
                    return GetInternalEntity<Entities.CreditMemoLine>("FirstPublishLocation_CreditMemoLine", Entities.CreditMemoLine.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.CreditMemoLine>("FirstPublishLocation_CreditMemoLine", Entities.CreditMemoLine.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Dashboard</c></para></summary>
        public Entities.Dashboard FirstPublishLocation_Dashboard
        {
                get
                {
                    
                    // Registers Entities.Dashboard and reads under its key. DashboardComponent
                    // below is a separate key and type.
                    EntityFactory.RegisterType(typeof(Entities.Dashboard), Entities.Dashboard.SFType, false);
                    return GetInternalEntity<Entities.Dashboard>("FirstPublishLocation_Dashboard", Entities.Dashboard.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Dashboard>("FirstPublishLocation_Dashboard", Entities.Dashboard.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_DashboardComponent</c></para></summary>
        public Entities.DashboardComponent FirstPublishLocation_DashboardComponent
        {
                get
                {
                    
                    // Registers Entities.DashboardComponent before the read. The class and SFType
                    // in both calls must agree.
                    EntityFactory.RegisterType(typeof(Entities.DashboardComponent), Entities.DashboardComponent.SFType, false);
                    return GetInternalEntity<Entities.DashboardComponent>("FirstPublishLocation_DashboardComponent", Entities.DashboardComponent.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.DashboardComponent>("FirstPublishLocation_DashboardComponent", Entities.DashboardComponent.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EmailMessage</c></para></summary>
        public Entities.EmailMessage FirstPublishLocation_EmailMessage
        {
                get
                {
                    
                    // Registers Entities.EmailMessage, then reads under
                    // FirstPublishLocation_EmailMessage.
                    EntityFactory.RegisterType(typeof(Entities.EmailMessage), Entities.EmailMessage.SFType, false);
                    return GetInternalEntity<Entities.EmailMessage>("FirstPublishLocation_EmailMessage", Entities.EmailMessage.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EmailMessage>("FirstPublishLocation_EmailMessage", Entities.EmailMessage.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EmailTemplate</c></para></summary>
        public Entities.EmailTemplate FirstPublishLocation_EmailTemplate
        {
                get
                {
                    
                    // Registers Entities.EmailTemplate and reads under its own key, not under
                    // EmailMessage's.
                    EntityFactory.RegisterType(typeof(Entities.EmailTemplate), Entities.EmailTemplate.SFType, false);
                    return GetInternalEntity<Entities.EmailTemplate>("FirstPublishLocation_EmailTemplate", Entities.EmailTemplate.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EmailTemplate>("FirstPublishLocation_EmailTemplate", Entities.EmailTemplate.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EngagementChannelType</c></para></summary>
        public Entities.EngagementChannelType FirstPublishLocation_EngagementChannelType
        {
                get
                {
                    
                    // Registers Entities.EngagementChannelType on every get before the nested
                    // lookup.
                    EntityFactory.RegisterType(typeof(Entities.EngagementChannelType), Entities.EngagementChannelType.SFType, false);
                    return GetInternalEntity<Entities.EngagementChannelType>("FirstPublishLocation_EngagementChannelType", Entities.EngagementChannelType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EngagementChannelType>("FirstPublishLocation_EngagementChannelType", Entities.EngagementChannelType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EngagementChannelWorkType</c></para></summary>
        public Entities.EngagementChannelWorkType FirstPublishLocation_EngagementChannelWorkType
        {
                get
                {
                    
                    // Registers Entities.EngagementChannelWorkType. Its key differs from
                    // EngagementChannelType's by the inserted word Work.
                    EntityFactory.RegisterType(typeof(Entities.EngagementChannelWorkType), Entities.EngagementChannelWorkType.SFType, false);
                    return GetInternalEntity<Entities.EngagementChannelWorkType>("FirstPublishLocation_EngagementChannelWorkType", Entities.EngagementChannelWorkType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EngagementChannelWorkType>("FirstPublishLocation_EngagementChannelWorkType", Entities.EngagementChannelWorkType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EnhancedLetterhead</c></para></summary>
        public Entities.EnhancedLetterhead FirstPublishLocation_EnhancedLetterhead
        {
                get
                {
                    
                    // Registers Entities.EnhancedLetterhead, then reads under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.EnhancedLetterhead), Entities.EnhancedLetterhead.SFType, false);
                    return GetInternalEntity<Entities.EnhancedLetterhead>("FirstPublishLocation_EnhancedLetterhead", Entities.EnhancedLetterhead.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EnhancedLetterhead>("FirstPublishLocation_EnhancedLetterhead", Entities.EnhancedLetterhead.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Entitlement</c></para></summary>
        public Entities.Entitlement FirstPublishLocation_Entitlement
        {
                get
                {
                    
                    // Registers Entities.Entitlement before reading under
                    // FirstPublishLocation_Entitlement.
                    EntityFactory.RegisterType(typeof(Entities.Entitlement), Entities.Entitlement.SFType, false);
                    return GetInternalEntity<Entities.Entitlement>("FirstPublishLocation_Entitlement", Entities.Entitlement.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Entitlement>("FirstPublishLocation_Entitlement", Entities.Entitlement.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_EntityMilestone</c></para></summary>
        public Entities.EntityMilestone FirstPublishLocation_EntityMilestone
        {
                get
                {
                    
                    // Registers Entities.EntityMilestone and then reads. The setter path does not
                    // register.
                    EntityFactory.RegisterType(typeof(Entities.EntityMilestone), Entities.EntityMilestone.SFType, false);
                    return GetInternalEntity<Entities.EntityMilestone>("FirstPublishLocation_EntityMilestone", Entities.EntityMilestone.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.EntityMilestone>("FirstPublishLocation_EntityMilestone", Entities.EntityMilestone.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Event</c></para></summary>
        public Entities.Event FirstPublishLocation_Event
        {
                get
                {
                    
                    // Registers Entities.Event before the read. The key must match the
                    // Fields.FirstPublishLocation_Event name.
                    EntityFactory.RegisterType(typeof(Entities.Event), Entities.Event.SFType, false);
                    return GetInternalEntity<Entities.Event>("FirstPublishLocation_Event", Entities.Event.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Event>("FirstPublishLocation_Event", Entities.Event.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Image</c></para></summary>
        public Entities.Image FirstPublishLocation_Image
        {
                get
                {
                    
                    // Registers Entities.Image, then reads under FirstPublishLocation_Image with
                    // Image.SFType.
                    EntityFactory.RegisterType(typeof(Entities.Image), Entities.Image.SFType, false);
                    return GetInternalEntity<Entities.Image>("FirstPublishLocation_Image", Entities.Image.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Image>("FirstPublishLocation_Image", Entities.Image.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Incident</c></para></summary>
        public Entities.Incident FirstPublishLocation_Incident
        {
                get
                {
                    
                    // Registers Entities.Incident. IncidentRelatedItem and ProblemIncident are
                    // separate keys with their own types.
                    EntityFactory.RegisterType(typeof(Entities.Incident), Entities.Incident.SFType, false);
                    return GetInternalEntity<Entities.Incident>("FirstPublishLocation_Incident", Entities.Incident.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Incident>("FirstPublishLocation_Incident", Entities.Incident.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_IncidentRelatedItem</c></para></summary>
        public Entities.IncidentRelatedItem FirstPublishLocation_IncidentRelatedItem
        {
                get
                {
                    
                    // Registers Entities.IncidentRelatedItem before reading under its own key.
                    EntityFactory.RegisterType(typeof(Entities.IncidentRelatedItem), Entities.IncidentRelatedItem.SFType, false);
                    return GetInternalEntity<Entities.IncidentRelatedItem>("FirstPublishLocation_IncidentRelatedItem", Entities.IncidentRelatedItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.IncidentRelatedItem>("FirstPublishLocation_IncidentRelatedItem", Entities.IncidentRelatedItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Invoice</c></para></summary>
        public Entities.Invoice FirstPublishLocation_Invoice
        {
                get
                {
                    
                    // Registers Entities.Invoice and reads under FirstPublishLocation_Invoice.
                    // InvoiceLine uses a separate key.
                    EntityFactory.RegisterType(typeof(Entities.Invoice), Entities.Invoice.SFType, false);
                    return GetInternalEntity<Entities.Invoice>("FirstPublishLocation_Invoice", Entities.Invoice.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Invoice>("FirstPublishLocation_Invoice", Entities.Invoice.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_InvoiceLine</c></para></summary>
        public Entities.InvoiceLine FirstPublishLocation_InvoiceLine
        {
                get
                {
                    
                    // Registers Entities.InvoiceLine before the lookup.
                    EntityFactory.RegisterType(typeof(Entities.InvoiceLine), Entities.InvoiceLine.SFType, false);
                    return GetInternalEntity<Entities.InvoiceLine>("FirstPublishLocation_InvoiceLine", Entities.InvoiceLine.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.InvoiceLine>("FirstPublishLocation_InvoiceLine", Entities.InvoiceLine.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Lead</c></para></summary>
        public Entities.Lead FirstPublishLocation_Lead
        {
                get
                {
                    
                    // Registers Entities.Lead, then reads under FirstPublishLocation_Lead. For a
                    // version whose nested record sits under this key, the Contact or Account
                    // accessors look elsewhere.
                    EntityFactory.RegisterType(typeof(Entities.Lead), Entities.Lead.SFType, false);
                    return GetInternalEntity<Entities.Lead>("FirstPublishLocation_Lead", Entities.Lead.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Lead>("FirstPublishLocation_Lead", Entities.Lead.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_LegalEntity</c></para></summary>
        public Entities.LegalEntity FirstPublishLocation_LegalEntity
        {
                get
                {
                    
                    // Registers Entities.LegalEntity ahead of the read under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.LegalEntity), Entities.LegalEntity.SFType, false);
                    return GetInternalEntity<Entities.LegalEntity>("FirstPublishLocation_LegalEntity", Entities.LegalEntity.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.LegalEntity>("FirstPublishLocation_LegalEntity", Entities.LegalEntity.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ListEmail</c></para></summary>
        public Entities.ListEmail FirstPublishLocation_ListEmail
        {
                get
                {
                    
                    // Registers Entities.ListEmail, then reads with ListEmail.SFType.
                    EntityFactory.RegisterType(typeof(Entities.ListEmail), Entities.ListEmail.SFType, false);
                    return GetInternalEntity<Entities.ListEmail>("FirstPublishLocation_ListEmail", Entities.ListEmail.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ListEmail>("FirstPublishLocation_ListEmail", Entities.ListEmail.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Location</c></para></summary>
        public Entities.Location FirstPublishLocation_Location
        {
                get
                {
                    
                    // Registers Entities.Location. LocationGroup below has its own key and class.
                    EntityFactory.RegisterType(typeof(Entities.Location), Entities.Location.SFType, false);
                    return GetInternalEntity<Entities.Location>("FirstPublishLocation_Location", Entities.Location.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Location>("FirstPublishLocation_Location", Entities.Location.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_LocationGroup</c></para></summary>
        public Entities.LocationGroup FirstPublishLocation_LocationGroup
        {
                get
                {
                    
                    // Registers Entities.LocationGroup before reading under
                    // FirstPublishLocation_LocationGroup.
                    EntityFactory.RegisterType(typeof(Entities.LocationGroup), Entities.LocationGroup.SFType, false);
                    return GetInternalEntity<Entities.LocationGroup>("FirstPublishLocation_LocationGroup", Entities.LocationGroup.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.LocationGroup>("FirstPublishLocation_LocationGroup", Entities.LocationGroup.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_MessagingSession</c></para></summary>
        public Entities.MessagingSession FirstPublishLocation_MessagingSession
        {
                get
                {
                    
                    // Registers Entities.MessagingSession on each get, then looks up the nested
                    // record.
                    EntityFactory.RegisterType(typeof(Entities.MessagingSession), Entities.MessagingSession.SFType, false);
                    return GetInternalEntity<Entities.MessagingSession>("FirstPublishLocation_MessagingSession", Entities.MessagingSession.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.MessagingSession>("FirstPublishLocation_MessagingSession", Entities.MessagingSession.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OperatingHours</c></para></summary>
        public Entities.OperatingHours FirstPublishLocation_OperatingHours
        {
                get
                {
                    
                    // Registers Entities.OperatingHours. OperatingHoursHoliday below is a separate
                    // key.
                    EntityFactory.RegisterType(typeof(Entities.OperatingHours), Entities.OperatingHours.SFType, false);
                    return GetInternalEntity<Entities.OperatingHours>("FirstPublishLocation_OperatingHours", Entities.OperatingHours.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.OperatingHours>("FirstPublishLocation_OperatingHours", Entities.OperatingHours.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OperatingHoursHoliday</c></para></summary>
        public Entities.OperatingHoursHoliday FirstPublishLocation_OperatingHoursHoliday
        {
                get
                {
                    
                    // Registers Entities.OperatingHoursHoliday before the read under its own key.
                    EntityFactory.RegisterType(typeof(Entities.OperatingHoursHoliday), Entities.OperatingHoursHoliday.SFType, false);
                    return GetInternalEntity<Entities.OperatingHoursHoliday>("FirstPublishLocation_OperatingHoursHoliday", Entities.OperatingHoursHoliday.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.OperatingHoursHoliday>("FirstPublishLocation_OperatingHoursHoliday", Entities.OperatingHoursHoliday.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Opportunity</c></para></summary>
        public Entities.Opportunity FirstPublishLocation_Opportunity
        {
                get
                {
                    
                    // Registers Entities.Opportunity, then reads under
                    // FirstPublishLocation_Opportunity.
                    EntityFactory.RegisterType(typeof(Entities.Opportunity), Entities.Opportunity.SFType, false);
                    return GetInternalEntity<Entities.Opportunity>("FirstPublishLocation_Opportunity", Entities.Opportunity.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Opportunity>("FirstPublishLocation_Opportunity", Entities.Opportunity.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Order</c></para></summary>
        public Entities.Order FirstPublishLocation_Order
        {
                get
                {
                    
                    // Registers Entities.Order before reading. OrderItem and ReturnOrder use
                    // different keys.
                    EntityFactory.RegisterType(typeof(Entities.Order), Entities.Order.SFType, false);
                    return GetInternalEntity<Entities.Order>("FirstPublishLocation_Order", Entities.Order.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Order>("FirstPublishLocation_Order", Entities.Order.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OrderItem</c></para></summary>
        public Entities.OrderItem FirstPublishLocation_OrderItem
        {
                get
                {
                    
                    // Registers Entities.OrderItem and reads under FirstPublishLocation_OrderItem.
                    EntityFactory.RegisterType(typeof(Entities.OrderItem), Entities.OrderItem.SFType, false);
                    return GetInternalEntity<Entities.OrderItem>("FirstPublishLocation_OrderItem", Entities.OrderItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.OrderItem>("FirstPublishLocation_OrderItem", Entities.OrderItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Organization</c></para></summary>
        public Entities.Organization FirstPublishLocation_Organization
        {
                get
                {
                    
                    // Registers Entities.Organization before the nested lookup.
                    EntityFactory.RegisterType(typeof(Entities.Organization), Entities.Organization.SFType, false);
                    return GetInternalEntity<Entities.Organization>("FirstPublishLocation_Organization", Entities.Organization.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Organization>("FirstPublishLocation_Organization", Entities.Organization.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_OutgoingEmail</c></para></summary>
        public Entities.OutgoingEmail FirstPublishLocation_OutgoingEmail
        {
                get
                {
                    
                    // Registers Entities.OutgoingEmail, then reads with OutgoingEmail.SFType.
                    EntityFactory.RegisterType(typeof(Entities.OutgoingEmail), Entities.OutgoingEmail.SFType, false);
                    return GetInternalEntity<Entities.OutgoingEmail>("FirstPublishLocation_OutgoingEmail", Entities.OutgoingEmail.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.OutgoingEmail>("FirstPublishLocation_OutgoingEmail", Entities.OutgoingEmail.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PartyConsent</c></para></summary>
        public Entities.PartyConsent FirstPublishLocation_PartyConsent
        {
                get
                {
                    
                    // Registers Entities.PartyConsent ahead of the read under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.PartyConsent), Entities.PartyConsent.SFType, false);
                    return GetInternalEntity<Entities.PartyConsent>("FirstPublishLocation_PartyConsent", Entities.PartyConsent.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PartyConsent>("FirstPublishLocation_PartyConsent", Entities.PartyConsent.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Payment</c></para></summary>
        public Entities.Payment FirstPublishLocation_Payment
        {
                get
                {
                    
                    // Registers Entities.Payment and then reads under
                    // FirstPublishLocation_Payment.
                    EntityFactory.RegisterType(typeof(Entities.Payment), Entities.Payment.SFType, false);
                    return GetInternalEntity<Entities.Payment>("FirstPublishLocation_Payment", Entities.Payment.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Payment>("FirstPublishLocation_Payment", Entities.Payment.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Problem</c></para></summary>
        public Entities.Problem FirstPublishLocation_Problem
        {
                get
                {
                    
                    // Registers Entities.Problem. ProblemIncident and ProblemRelatedItem below
                    // have their own keys.
                    EntityFactory.RegisterType(typeof(Entities.Problem), Entities.Problem.SFType, false);
                    return GetInternalEntity<Entities.Problem>("FirstPublishLocation_Problem", Entities.Problem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Problem>("FirstPublishLocation_Problem", Entities.Problem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProblemIncident</c></para></summary>
        public Entities.ProblemIncident FirstPublishLocation_ProblemIncident
        {
                get
                {
                    
                    // Registers Entities.ProblemIncident before reading under its own key, which
                    // is distinct from both Problem and Incident.
                    EntityFactory.RegisterType(typeof(Entities.ProblemIncident), Entities.ProblemIncident.SFType, false);
                    return GetInternalEntity<Entities.ProblemIncident>("FirstPublishLocation_ProblemIncident", Entities.ProblemIncident.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ProblemIncident>("FirstPublishLocation_ProblemIncident", Entities.ProblemIncident.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProblemRelatedItem</c></para></summary>
        public Entities.ProblemRelatedItem FirstPublishLocation_ProblemRelatedItem
        {
                get
                {
                    
                    // Registers Entities.ProblemRelatedItem, then reads.
                    EntityFactory.RegisterType(typeof(Entities.ProblemRelatedItem), Entities.ProblemRelatedItem.SFType, false);
                    return GetInternalEntity<Entities.ProblemRelatedItem>("FirstPublishLocation_ProblemRelatedItem", Entities.ProblemRelatedItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ProblemRelatedItem>("FirstPublishLocation_ProblemRelatedItem", Entities.ProblemRelatedItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Product2</c></para></summary>
        public Entities.Product2 FirstPublishLocation_Product2
        {
                get
                {
                    
                    // Registers Entities.Product2. The digit is part of both the type name and the
                    // key.
                    EntityFactory.RegisterType(typeof(Entities.Product2), Entities.Product2.SFType, false);
                    return GetInternalEntity<Entities.Product2>("FirstPublishLocation_Product2", Entities.Product2.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Product2>("FirstPublishLocation_Product2", Entities.Product2.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProductCatalog</c></para></summary>
        public Entities.ProductCatalog FirstPublishLocation_ProductCatalog
        {
                get
                {
                    
                    // Registers Entities.ProductCatalog before reading under
                    // FirstPublishLocation_ProductCatalog.
                    EntityFactory.RegisterType(typeof(Entities.ProductCatalog), Entities.ProductCatalog.SFType, false);
                    return GetInternalEntity<Entities.ProductCatalog>("FirstPublishLocation_ProductCatalog", Entities.ProductCatalog.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ProductCatalog>("FirstPublishLocation_ProductCatalog", Entities.ProductCatalog.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ProductCategory</c></para></summary>
        public Entities.ProductCategory FirstPublishLocation_ProductCategory
        {
                get
                {
                    
                    // Registers Entities.ProductCategory. Its key differs from ProductCatalog's in
                    // the last word only.
                    EntityFactory.RegisterType(typeof(Entities.ProductCategory), Entities.ProductCategory.SFType, false);
                    return GetInternalEntity<Entities.ProductCategory>("FirstPublishLocation_ProductCategory", Entities.ProductCategory.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ProductCategory>("FirstPublishLocation_ProductCategory", Entities.ProductCategory.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Promotion</c></para></summary>
        public Entities.Promotion FirstPublishLocation_Promotion
        {
                get
                {
                    
                    // Registers Entities.Promotion. Several properties below extend this name with
                    // their own types.
                    EntityFactory.RegisterType(typeof(Entities.Promotion), Entities.Promotion.SFType, false);
                    return GetInternalEntity<Entities.Promotion>("FirstPublishLocation_Promotion", Entities.Promotion.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Promotion>("FirstPublishLocation_Promotion", Entities.Promotion.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionMarketSegment</c></para></summary>
        public Entities.PromotionMarketSegment FirstPublishLocation_PromotionMarketSegment
        {
                get
                {
                    
                    // Registers Entities.PromotionMarketSegment, then reads under the matching
                    // key.
                    EntityFactory.RegisterType(typeof(Entities.PromotionMarketSegment), Entities.PromotionMarketSegment.SFType, false);
                    return GetInternalEntity<Entities.PromotionMarketSegment>("FirstPublishLocation_PromotionMarketSegment", Entities.PromotionMarketSegment.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionMarketSegment>("FirstPublishLocation_PromotionMarketSegment", Entities.PromotionMarketSegment.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionQualifier</c></para></summary>
        public Entities.PromotionQualifier FirstPublishLocation_PromotionQualifier
        {
                get
                {
                    
                    // Registers Entities.PromotionQualifier before the lookup.
                    EntityFactory.RegisterType(typeof(Entities.PromotionQualifier), Entities.PromotionQualifier.SFType, false);
                    return GetInternalEntity<Entities.PromotionQualifier>("FirstPublishLocation_PromotionQualifier", Entities.PromotionQualifier.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionQualifier>("FirstPublishLocation_PromotionQualifier", Entities.PromotionQualifier.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegment</c></para></summary>
        public Entities.PromotionSegment FirstPublishLocation_PromotionSegment
        {
                get
                {
                    
                    // Registers Entities.PromotionSegment. Two longer keys below build on this one
                    // but are separate relationships.
                    EntityFactory.RegisterType(typeof(Entities.PromotionSegment), Entities.PromotionSegment.SFType, false);
                    return GetInternalEntity<Entities.PromotionSegment>("FirstPublishLocation_PromotionSegment", Entities.PromotionSegment.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionSegment>("FirstPublishLocation_PromotionSegment", Entities.PromotionSegment.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegmentBuyerGroup</c></para></summary>
        public Entities.PromotionSegmentBuyerGroup FirstPublishLocation_PromotionSegmentBuyerGroup
        {
                get
                {
                    
                    // Registers Entities.PromotionSegmentBuyerGroup and reads under its own key,
                    // not under BuyerGroup's.
                    EntityFactory.RegisterType(typeof(Entities.PromotionSegmentBuyerGroup), Entities.PromotionSegmentBuyerGroup.SFType, false);
                    return GetInternalEntity<Entities.PromotionSegmentBuyerGroup>("FirstPublishLocation_PromotionSegmentBuyerGroup", Entities.PromotionSegmentBuyerGroup.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionSegmentBuyerGroup>("FirstPublishLocation_PromotionSegmentBuyerGroup", Entities.PromotionSegmentBuyerGroup.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionSegmentSalesStore</c></para></summary>
        public Entities.PromotionSegmentSalesStore FirstPublishLocation_PromotionSegmentSalesStore
        {
                get
                {
                    
                    // Registers Entities.PromotionSegmentSalesStore before reading.
                    EntityFactory.RegisterType(typeof(Entities.PromotionSegmentSalesStore), Entities.PromotionSegmentSalesStore.SFType, false);
                    return GetInternalEntity<Entities.PromotionSegmentSalesStore>("FirstPublishLocation_PromotionSegmentSalesStore", Entities.PromotionSegmentSalesStore.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionSegmentSalesStore>("FirstPublishLocation_PromotionSegmentSalesStore", Entities.PromotionSegmentSalesStore.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionTarget</c></para></summary>
        public Entities.PromotionTarget FirstPublishLocation_PromotionTarget
        {
                get
                {
                    
                    // Registers Entities.PromotionTarget, then reads with PromotionTarget.SFType.
                    EntityFactory.RegisterType(typeof(Entities.PromotionTarget), Entities.PromotionTarget.SFType, false);
                    return GetInternalEntity<Entities.PromotionTarget>("FirstPublishLocation_PromotionTarget", Entities.PromotionTarget.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionTarget>("FirstPublishLocation_PromotionTarget", Entities.PromotionTarget.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_PromotionTier</c></para></summary>
        public Entities.PromotionTier FirstPublishLocation_PromotionTier
        {
                get
                {
                    
                    // Registers Entities.PromotionTier before the read under
                    // FirstPublishLocation_PromotionTier.
                    EntityFactory.RegisterType(typeof(Entities.PromotionTier), Entities.PromotionTier.SFType, false);
                    return GetInternalEntity<Entities.PromotionTier>("FirstPublishLocation_PromotionTier", Entities.PromotionTier.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.PromotionTier>("FirstPublishLocation_PromotionTier", Entities.PromotionTier.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Report</c></para></summary>
        public Entities.Report FirstPublishLocation_Report
        {
                get
                {
                    
                    // Registers Entities.Report. ReportAnomalyEventStore below is a separate key
                    // and class.
                    EntityFactory.RegisterType(typeof(Entities.Report), Entities.Report.SFType, false);
                    return GetInternalEntity<Entities.Report>("FirstPublishLocation_Report", Entities.Report.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Report>("FirstPublishLocation_Report", Entities.Report.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReportAnomalyEventStore</c></para></summary>
        public Entities.ReportAnomalyEventStore FirstPublishLocation_ReportAnomalyEventStore
        {
                get
                {
                    
                    // Registers Entities.ReportAnomalyEventStore, then reads under its own key.
                    EntityFactory.RegisterType(typeof(Entities.ReportAnomalyEventStore), Entities.ReportAnomalyEventStore.SFType, false);
                    return GetInternalEntity<Entities.ReportAnomalyEventStore>("FirstPublishLocation_ReportAnomalyEventStore", Entities.ReportAnomalyEventStore.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ReportAnomalyEventStore>("FirstPublishLocation_ReportAnomalyEventStore", Entities.ReportAnomalyEventStore.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ResourceAbsence</c></para></summary>
        public Entities.ResourceAbsence FirstPublishLocation_ResourceAbsence
        {
                get
                {
                    
                    // Registers Entities.ResourceAbsence before reading under
                    // FirstPublishLocation_ResourceAbsence.
                    EntityFactory.RegisterType(typeof(Entities.ResourceAbsence), Entities.ResourceAbsence.SFType, false);
                    return GetInternalEntity<Entities.ResourceAbsence>("FirstPublishLocation_ResourceAbsence", Entities.ResourceAbsence.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ResourceAbsence>("FirstPublishLocation_ResourceAbsence", Entities.ResourceAbsence.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ResourcePreference</c></para></summary>
        public Entities.ResourcePreference FirstPublishLocation_ResourcePreference
        {
                get
                {
                    
                    // Registers Entities.ResourcePreference and reads under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.ResourcePreference), Entities.ResourcePreference.SFType, false);
                    return GetInternalEntity<Entities.ResourcePreference>("FirstPublishLocation_ResourcePreference", Entities.ResourcePreference.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ResourcePreference>("FirstPublishLocation_ResourcePreference", Entities.ResourcePreference.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReturnOrder</c></para></summary>
        public Entities.ReturnOrder FirstPublishLocation_ReturnOrder
        {
                get
                {
                    
                    // Registers Entities.ReturnOrder. ReturnOrderLineItem below is its own key.
                    EntityFactory.RegisterType(typeof(Entities.ReturnOrder), Entities.ReturnOrder.SFType, false);
                    return GetInternalEntity<Entities.ReturnOrder>("FirstPublishLocation_ReturnOrder", Entities.ReturnOrder.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ReturnOrder>("FirstPublishLocation_ReturnOrder", Entities.ReturnOrder.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ReturnOrderLineItem</c></para></summary>
        public Entities.ReturnOrderLineItem FirstPublishLocation_ReturnOrderLineItem
        {
                get
                {
                    
                    // Registers Entities.ReturnOrderLineItem before the lookup.
                    EntityFactory.RegisterType(typeof(Entities.ReturnOrderLineItem), Entities.ReturnOrderLineItem.SFType, false);
                    return GetInternalEntity<Entities.ReturnOrderLineItem>("FirstPublishLocation_ReturnOrderLineItem", Entities.ReturnOrderLineItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ReturnOrderLineItem>("FirstPublishLocation_ReturnOrderLineItem", Entities.ReturnOrderLineItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceAppointment</c></para></summary>
        public Entities.ServiceAppointment FirstPublishLocation_ServiceAppointment
        {
                get
                {
                    
                    // Registers Entities.ServiceAppointment, then reads under
                    // FirstPublishLocation_ServiceAppointment.
                    EntityFactory.RegisterType(typeof(Entities.ServiceAppointment), Entities.ServiceAppointment.SFType, false);
                    return GetInternalEntity<Entities.ServiceAppointment>("FirstPublishLocation_ServiceAppointment", Entities.ServiceAppointment.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceAppointment>("FirstPublishLocation_ServiceAppointment", Entities.ServiceAppointment.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceContract</c></para></summary>
        public Entities.ServiceContract FirstPublishLocation_ServiceContract
        {
                get
                {
                    
                    // Registers Entities.ServiceContract before reading with
                    // ServiceContract.SFType.
                    EntityFactory.RegisterType(typeof(Entities.ServiceContract), Entities.ServiceContract.SFType, false);
                    return GetInternalEntity<Entities.ServiceContract>("FirstPublishLocation_ServiceContract", Entities.ServiceContract.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceContract>("FirstPublishLocation_ServiceContract", Entities.ServiceContract.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceResource</c></para></summary>
        public Entities.ServiceResource FirstPublishLocation_ServiceResource
        {
                get
                {
                    
                    // Registers Entities.ServiceResource. ServiceResourceSkill and
                    // WaitlistServiceResource are separate keys.
                    EntityFactory.RegisterType(typeof(Entities.ServiceResource), Entities.ServiceResource.SFType, false);
                    return GetInternalEntity<Entities.ServiceResource>("FirstPublishLocation_ServiceResource", Entities.ServiceResource.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceResource>("FirstPublishLocation_ServiceResource", Entities.ServiceResource.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceResourceSkill</c></para></summary>
        public Entities.ServiceResourceSkill FirstPublishLocation_ServiceResourceSkill
        {
                get
                {
                    
                    // Registers Entities.ServiceResourceSkill before reading under its own key.
                    EntityFactory.RegisterType(typeof(Entities.ServiceResourceSkill), Entities.ServiceResourceSkill.SFType, false);
                    return GetInternalEntity<Entities.ServiceResourceSkill>("FirstPublishLocation_ServiceResourceSkill", Entities.ServiceResourceSkill.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceResourceSkill>("FirstPublishLocation_ServiceResourceSkill", Entities.ServiceResourceSkill.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritory</c></para></summary>
        public Entities.ServiceTerritory FirstPublishLocation_ServiceTerritory
        {
                get
                {
                    
                    // Registers Entities.ServiceTerritory. Two keys below extend this name with
                    // different types.
                    EntityFactory.RegisterType(typeof(Entities.ServiceTerritory), Entities.ServiceTerritory.SFType, false);
                    return GetInternalEntity<Entities.ServiceTerritory>("FirstPublishLocation_ServiceTerritory", Entities.ServiceTerritory.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceTerritory>("FirstPublishLocation_ServiceTerritory", Entities.ServiceTerritory.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritoryMember</c></para></summary>
        public Entities.ServiceTerritoryMember FirstPublishLocation_ServiceTerritoryMember
        {
                get
                {
                    
                    // Registers Entities.ServiceTerritoryMember, then reads.
                    EntityFactory.RegisterType(typeof(Entities.ServiceTerritoryMember), Entities.ServiceTerritoryMember.SFType, false);
                    return GetInternalEntity<Entities.ServiceTerritoryMember>("FirstPublishLocation_ServiceTerritoryMember", Entities.ServiceTerritoryMember.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceTerritoryMember>("FirstPublishLocation_ServiceTerritoryMember", Entities.ServiceTerritoryMember.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ServiceTerritoryWorkType</c></para></summary>
        public Entities.ServiceTerritoryWorkType FirstPublishLocation_ServiceTerritoryWorkType
        {
                get
                {
                    
                    // Registers Entities.ServiceTerritoryWorkType before the read under its key.
                    EntityFactory.RegisterType(typeof(Entities.ServiceTerritoryWorkType), Entities.ServiceTerritoryWorkType.SFType, false);
                    return GetInternalEntity<Entities.ServiceTerritoryWorkType>("FirstPublishLocation_ServiceTerritoryWorkType", Entities.ServiceTerritoryWorkType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ServiceTerritoryWorkType>("FirstPublishLocation_ServiceTerritoryWorkType", Entities.ServiceTerritoryWorkType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_SessionHijackingEventStore</c></para></summary>
        public Entities.SessionHijackingEventStore FirstPublishLocation_SessionHijackingEventStore
        {
                get
                {
                    
                    // Registers Entities.SessionHijackingEventStore and reads under the matching
                    // key.
                    EntityFactory.RegisterType(typeof(Entities.SessionHijackingEventStore), Entities.SessionHijackingEventStore.SFType, false);
                    return GetInternalEntity<Entities.SessionHijackingEventStore>("FirstPublishLocation_SessionHijackingEventStore", Entities.SessionHijackingEventStore.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.SessionHijackingEventStore>("FirstPublishLocation_SessionHijackingEventStore", Entities.SessionHijackingEventStore.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Shift</c></para></summary>
        public Entities.Shift FirstPublishLocation_Shift
        {
                get
                {
                    
                    // Registers Entities.Shift. ShiftEngagementChannel and ShiftWorkTopic use
                    // their own keys.
                    EntityFactory.RegisterType(typeof(Entities.Shift), Entities.Shift.SFType, false);
                    return GetInternalEntity<Entities.Shift>("FirstPublishLocation_Shift", Entities.Shift.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Shift>("FirstPublishLocation_Shift", Entities.Shift.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ShiftEngagementChannel</c></para></summary>
        public Entities.ShiftEngagementChannel FirstPublishLocation_ShiftEngagementChannel
        {
                get
                {
                    
                    // Registers Entities.ShiftEngagementChannel before reading.
                    EntityFactory.RegisterType(typeof(Entities.ShiftEngagementChannel), Entities.ShiftEngagementChannel.SFType, false);
                    return GetInternalEntity<Entities.ShiftEngagementChannel>("FirstPublishLocation_ShiftEngagementChannel", Entities.ShiftEngagementChannel.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ShiftEngagementChannel>("FirstPublishLocation_ShiftEngagementChannel", Entities.ShiftEngagementChannel.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ShiftWorkTopic</c></para></summary>
        public Entities.ShiftWorkTopic FirstPublishLocation_ShiftWorkTopic
        {
                get
                {
                    
                    // Registers Entities.ShiftWorkTopic, then reads under
                    // FirstPublishLocation_ShiftWorkTopic.
                    EntityFactory.RegisterType(typeof(Entities.ShiftWorkTopic), Entities.ShiftWorkTopic.SFType, false);
                    return GetInternalEntity<Entities.ShiftWorkTopic>("FirstPublishLocation_ShiftWorkTopic", Entities.ShiftWorkTopic.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ShiftWorkTopic>("FirstPublishLocation_ShiftWorkTopic", Entities.ShiftWorkTopic.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Site</c></para></summary>
        public Entities.Site FirstPublishLocation_Site
        {
                get
                {
                    
                    // Registers Entities.Site before the lookup under FirstPublishLocation_Site.
                    EntityFactory.RegisterType(typeof(Entities.Site), Entities.Site.SFType, false);
                    return GetInternalEntity<Entities.Site>("FirstPublishLocation_Site", Entities.Site.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Site>("FirstPublishLocation_Site", Entities.Site.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_SkillRequirement</c></para></summary>
        public Entities.SkillRequirement FirstPublishLocation_SkillRequirement
        {
                get
                {
                    
                    // Registers Entities.SkillRequirement, then reads with
                    // SkillRequirement.SFType.
                    EntityFactory.RegisterType(typeof(Entities.SkillRequirement), Entities.SkillRequirement.SFType, false);
                    return GetInternalEntity<Entities.SkillRequirement>("FirstPublishLocation_SkillRequirement", Entities.SkillRequirement.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.SkillRequirement>("FirstPublishLocation_SkillRequirement", Entities.SkillRequirement.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Solution</c></para></summary>
        public Entities.Solution FirstPublishLocation_Solution
        {
                get
                {
                    
                    // Registers Entities.Solution before reading under the matching key.
                    EntityFactory.RegisterType(typeof(Entities.Solution), Entities.Solution.SFType, false);
                    return GetInternalEntity<Entities.Solution>("FirstPublishLocation_Solution", Entities.Solution.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Solution>("FirstPublishLocation_Solution", Entities.Solution.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Task</c></para></summary>
        public Entities.Task FirstPublishLocation_Task
        {
                get
                {
                    
                    // Registers Entities.Task. The Entities prefix ties the type name to the
                    // entity class in this namespace.
                    EntityFactory.RegisterType(typeof(Entities.Task), Entities.Task.SFType, false);
                    return GetInternalEntity<Entities.Task>("FirstPublishLocation_Task", Entities.Task.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Task>("FirstPublishLocation_Task", Entities.Task.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_ThreatDetectionFeedback</c></para></summary>
        public Entities.ThreatDetectionFeedback FirstPublishLocation_ThreatDetectionFeedback
        {
                get
                {
                    
                    // Registers Entities.ThreatDetectionFeedback, then reads under its key.
                    EntityFactory.RegisterType(typeof(Entities.ThreatDetectionFeedback), Entities.ThreatDetectionFeedback.SFType, false);
                    return GetInternalEntity<Entities.ThreatDetectionFeedback>("FirstPublishLocation_ThreatDetectionFeedback", Entities.ThreatDetectionFeedback.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.ThreatDetectionFeedback>("FirstPublishLocation_ThreatDetectionFeedback", Entities.ThreatDetectionFeedback.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Topic</c></para></summary>
        public Entities.Topic FirstPublishLocation_Topic
        {
                get
                {
                    
                    // Registers Entities.Topic before the read. ShiftWorkTopic is a separate key
                    // and class.
                    EntityFactory.RegisterType(typeof(Entities.Topic), Entities.Topic.SFType, false);
                    return GetInternalEntity<Entities.Topic>("FirstPublishLocation_Topic", Entities.Topic.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Topic>("FirstPublishLocation_Topic", Entities.Topic.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_User</c></para></summary>
        public Entities.User FirstPublishLocation_User
        {
                get
                {
                    
                    // Registers Entities.User with the same pair used by the Owner, CreatedBy,
                    // LastModifiedBy and ContentModifiedBy getters. The key
                    // FirstPublishLocation_User keeps this record apart from theirs.
                    EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                    // Reads under FirstPublishLocation_User. A User stored under Owner is not
                    // returned here.
                    return GetInternalEntity<Entities.User>("FirstPublishLocation_User", Entities.User.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.User>("FirstPublishLocation_User", Entities.User.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_VoiceCall</c></para></summary>
        public Entities.VoiceCall FirstPublishLocation_VoiceCall
        {
                get
                {
                    
                    // Registers Entities.VoiceCall before reading under
                    // FirstPublishLocation_VoiceCall.
                    EntityFactory.RegisterType(typeof(Entities.VoiceCall), Entities.VoiceCall.SFType, false);
                    return GetInternalEntity<Entities.VoiceCall>("FirstPublishLocation_VoiceCall", Entities.VoiceCall.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.VoiceCall>("FirstPublishLocation_VoiceCall", Entities.VoiceCall.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_Waitlist</c></para></summary>
        public Entities.Waitlist FirstPublishLocation_Waitlist
        {
                get
                {
                    
                    // Registers Entities.Waitlist. Three keys below extend this name with their
                    // own types.
                    EntityFactory.RegisterType(typeof(Entities.Waitlist), Entities.Waitlist.SFType, false);
                    return GetInternalEntity<Entities.Waitlist>("FirstPublishLocation_Waitlist", Entities.Waitlist.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.Waitlist>("FirstPublishLocation_Waitlist", Entities.Waitlist.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistParticipant</c></para></summary>
        public Entities.WaitlistParticipant FirstPublishLocation_WaitlistParticipant
        {
                get
                {
                    
                    // Registers Entities.WaitlistParticipant, then reads.
                    EntityFactory.RegisterType(typeof(Entities.WaitlistParticipant), Entities.WaitlistParticipant.SFType, false);
                    return GetInternalEntity<Entities.WaitlistParticipant>("FirstPublishLocation_WaitlistParticipant", Entities.WaitlistParticipant.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WaitlistParticipant>("FirstPublishLocation_WaitlistParticipant", Entities.WaitlistParticipant.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistServiceResource</c></para></summary>
        public Entities.WaitlistServiceResource FirstPublishLocation_WaitlistServiceResource
        {
                get
                {
                    
                    // Registers Entities.WaitlistServiceResource, which is separate from the
                    // ServiceResource property's type and key.
                    EntityFactory.RegisterType(typeof(Entities.WaitlistServiceResource), Entities.WaitlistServiceResource.SFType, false);
                    return GetInternalEntity<Entities.WaitlistServiceResource>("FirstPublishLocation_WaitlistServiceResource", Entities.WaitlistServiceResource.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WaitlistServiceResource>("FirstPublishLocation_WaitlistServiceResource", Entities.WaitlistServiceResource.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WaitlistWorkType</c></para></summary>
        public Entities.WaitlistWorkType FirstPublishLocation_WaitlistWorkType
        {
                get
                {
                    
                    // Registers Entities.WaitlistWorkType before the read under its own key.
                    EntityFactory.RegisterType(typeof(Entities.WaitlistWorkType), Entities.WaitlistWorkType.SFType, false);
                    return GetInternalEntity<Entities.WaitlistWorkType>("FirstPublishLocation_WaitlistWorkType", Entities.WaitlistWorkType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WaitlistWorkType>("FirstPublishLocation_WaitlistWorkType", Entities.WaitlistWorkType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkOrder</c></para></summary>
        public Entities.WorkOrder FirstPublishLocation_WorkOrder
        {
                get
                {
                    
                    // Registers Entities.WorkOrder. WorkOrderLineItem below uses a separate key.
                    EntityFactory.RegisterType(typeof(Entities.WorkOrder), Entities.WorkOrder.SFType, false);
                    return GetInternalEntity<Entities.WorkOrder>("FirstPublishLocation_WorkOrder", Entities.WorkOrder.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkOrder>("FirstPublishLocation_WorkOrder", Entities.WorkOrder.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkOrderLineItem</c></para></summary>
        public Entities.WorkOrderLineItem FirstPublishLocation_WorkOrderLineItem
        {
                get
                {
                    
                    // Registers Entities.WorkOrderLineItem, then reads.
                    EntityFactory.RegisterType(typeof(Entities.WorkOrderLineItem), Entities.WorkOrderLineItem.SFType, false);
                    return GetInternalEntity<Entities.WorkOrderLineItem>("FirstPublishLocation_WorkOrderLineItem", Entities.WorkOrderLineItem.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkOrderLineItem>("FirstPublishLocation_WorkOrderLineItem", Entities.WorkOrderLineItem.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlan</c></para></summary>
        public Entities.WorkPlan FirstPublishLocation_WorkPlan
        {
                get
                {
                    
                    // Registers Entities.WorkPlan. Two longer names below build on it.
                    EntityFactory.RegisterType(typeof(Entities.WorkPlan), Entities.WorkPlan.SFType, false);
                    return GetInternalEntity<Entities.WorkPlan>("FirstPublishLocation_WorkPlan", Entities.WorkPlan.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkPlan>("FirstPublishLocation_WorkPlan", Entities.WorkPlan.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlanTemplate</c></para></summary>
        public Entities.WorkPlanTemplate FirstPublishLocation_WorkPlanTemplate
        {
                get
                {
                    
                    // Registers Entities.WorkPlanTemplate before reading under its key.
                    EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplate), Entities.WorkPlanTemplate.SFType, false);
                    return GetInternalEntity<Entities.WorkPlanTemplate>("FirstPublishLocation_WorkPlanTemplate", Entities.WorkPlanTemplate.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkPlanTemplate>("FirstPublishLocation_WorkPlanTemplate", Entities.WorkPlanTemplate.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkPlanTemplateEntry</c></para></summary>
        public Entities.WorkPlanTemplateEntry FirstPublishLocation_WorkPlanTemplateEntry
        {
                get
                {
                    
                    // Registers Entities.WorkPlanTemplateEntry, then reads with that type's
                    // SFType.
                    EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplateEntry), Entities.WorkPlanTemplateEntry.SFType, false);
                    return GetInternalEntity<Entities.WorkPlanTemplateEntry>("FirstPublishLocation_WorkPlanTemplateEntry", Entities.WorkPlanTemplateEntry.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkPlanTemplateEntry>("FirstPublishLocation_WorkPlanTemplateEntry", Entities.WorkPlanTemplateEntry.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkStep</c></para></summary>
        public Entities.WorkStep FirstPublishLocation_WorkStep
        {
                get
                {
                    
                    // Registers Entities.WorkStep. WorkStepTemplate is a separate key.
                    EntityFactory.RegisterType(typeof(Entities.WorkStep), Entities.WorkStep.SFType, false);
                    return GetInternalEntity<Entities.WorkStep>("FirstPublishLocation_WorkStep", Entities.WorkStep.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkStep>("FirstPublishLocation_WorkStep", Entities.WorkStep.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkStepTemplate</c></para></summary>
        public Entities.WorkStepTemplate FirstPublishLocation_WorkStepTemplate
        {
                get
                {
                    
                    // Registers Entities.WorkStepTemplate before the lookup.
                    EntityFactory.RegisterType(typeof(Entities.WorkStepTemplate), Entities.WorkStepTemplate.SFType, false);
                    return GetInternalEntity<Entities.WorkStepTemplate>("FirstPublishLocation_WorkStepTemplate", Entities.WorkStepTemplate.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkStepTemplate>("FirstPublishLocation_WorkStepTemplate", Entities.WorkStepTemplate.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkType</c></para></summary>
        public Entities.WorkType FirstPublishLocation_WorkType
        {
                get
                {
                    
                    // Registers Entities.WorkType. WorkTypeGroup and WorkTypeGroupMember follow
                    // with their own keys.
                    EntityFactory.RegisterType(typeof(Entities.WorkType), Entities.WorkType.SFType, false);
                    return GetInternalEntity<Entities.WorkType>("FirstPublishLocation_WorkType", Entities.WorkType.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkType>("FirstPublishLocation_WorkType", Entities.WorkType.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkTypeGroup</c></para></summary>
        public Entities.WorkTypeGroup FirstPublishLocation_WorkTypeGroup
        {
                get
                {
                    
                    // Registers Entities.WorkTypeGroup, then reads under
                    // FirstPublishLocation_WorkTypeGroup.
                    EntityFactory.RegisterType(typeof(Entities.WorkTypeGroup), Entities.WorkTypeGroup.SFType, false);
                    return GetInternalEntity<Entities.WorkTypeGroup>("FirstPublishLocation_WorkTypeGroup", Entities.WorkTypeGroup.SFType);
                }
                set
                {
                    SetInternalEntity<Entities.WorkTypeGroup>("FirstPublishLocation_WorkTypeGroup", Entities.WorkTypeGroup.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>FirstPublishLocation</c></para><para>Property Label: <c>First Publish Location ID</c></para><para>Relationship Name: <c>FirstPublishLocation_WorkTypeGroupMember</c></para></summary>
        public Entities.WorkTypeGroupMember FirstPublishLocation_WorkTypeGroupMember
        {
                get
                {
                    
                    // Registers Entities.WorkTypeGroupMember before the read. This is the last
                    // typed FirstPublishLocation accessor, and like the rest it writes nothing to
                    // FirstPublishLocationId.
                    EntityFactory.RegisterType(typeof(Entities.WorkTypeGroupMember), Entities.WorkTypeGroupMember.SFType, false);
                    return GetInternalEntity<Entities.WorkTypeGroupMember>("FirstPublishLocation_WorkTypeGroupMember", Entities.WorkTypeGroupMember.SFType);
                }
                set
                {
                    // Stores under FirstPublishLocation_WorkTypeGroupMember with no registration,
                    // as every relationship setter in this class does.
                    SetInternalEntity<Entities.WorkTypeGroupMember>("FirstPublishLocation_WorkTypeGroupMember", Entities.WorkTypeGroupMember.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>Origin</c></para><para>Property Label: <c>Origin</c></para></summary>
        public string Origin
        {
            get
            {
                // The raw Origin string that OriginPicklist parses.
                return FieldService.GetFieldValue("Origin", Any);
            }
            set
            {
                FieldService.SetFieldValue("Origin", this, value);
            }
        }
        /// <summary><para>Property Name: <c>Origin</c></para><para>Property Label: <c>Origin</c></para></summary>
        public OriginPicklistValue OriginPicklist
        {
            get
            {
                // Starts at Unknown; the parsed value replaces it through out.
                OriginPicklistValue scratch = OriginPicklistValue.Unknown;
                // Parses the current Origin text. A stored "C" yields C, and a string naming no
                // member fails the parse.
                bool didParse = EnumHelper<OriginPicklistValue>.TryParse(Origin, out scratch);
                if (didParse){
                    return scratch;
                }
                // Fallback whenever TryParse reports failure.
                return OriginPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Origin unchanged.
                if (value != OriginPicklistValue.Unknown)
                {
                    // Writes the member name, for instance "H", through the Origin setter.
                    this.Origin = value.ToString();
                }
            }
        }
        /// <summary><para>Property Name: <c>ContentLocation</c></para><para>Property Label: <c>Content Location</c></para></summary>
        public string ContentLocation
        {
            get
            {
                // The raw ContentLocation string that ContentLocationPicklist parses.
                return FieldService.GetFieldValue("ContentLocation", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentLocation", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ContentLocation</c></para><para>Property Label: <c>Content Location</c></para></summary>
        public ContentLocationPicklistValue ContentLocationPicklist
        {
            get
            {
                // Initial Unknown, replaced by TryParse through out.
                ContentLocationPicklistValue scratch = ContentLocationPicklistValue.Unknown;
                // Parses the current ContentLocation text each read. A stored "E" yields E.
                bool didParse = EnumHelper<ContentLocationPicklistValue>.TryParse(ContentLocation, out scratch);
                if (didParse){
                    return scratch;
                }
                // Returned when the stored text does not parse to a member.
                return ContentLocationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves ContentLocation as it was.
                if (value != ContentLocationPicklistValue.Unknown)
                {
                    // Stores the member name, so L becomes "L".
                    this.ContentLocation = value.ToString();
                }
            }
        }
        /// <summary><para>Property Name: <c>TextPreview</c></para><para>Property Label: <c>Text Preview</c></para></summary>
        public string TextPreview
        {
            get
            {
                // Reads TextPreview as a plain string.
                return FieldService.GetFieldValue("TextPreview", Any);
            }
            set
            {
                FieldService.SetFieldValue("TextPreview", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ExternalDocumentInfo1</c></para><para>Property Label: <c>External Document Info 1</c></para></summary>
        public string ExternalDocumentInfo1
        {
            get
            {
                // Reads by the literal ExternalDocumentInfo1, whose trailing digit separates it
                // from ExternalDocumentInfo2.
                return FieldService.GetFieldValue("ExternalDocumentInfo1", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalDocumentInfo1", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ExternalDocumentInfo2</c></para><para>Property Label: <c>External Document Info 2</c></para></summary>
        public string ExternalDocumentInfo2
        {
            get
            {
                // Reads ExternalDocumentInfo2. A wrong digit in this literal would read the other
                // field.
                return FieldService.GetFieldValue("ExternalDocumentInfo2", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalDocumentInfo2", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ExternalDataSourceId</c></para><para>Property Label: <c>External Data Source ID</c></para></summary>
        public string ExternalDataSourceId
        {
            get
            {
                // The id string behind the ExternalDataSource relationship below, read under a
                // different key.
                return FieldService.GetFieldValue("ExternalDataSourceId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalDataSourceId", this, value);
            }
        }
        /// <summary><para>Property Name: <c>ExternalDataSource</c></para><para>Property Label: <c>Entity</c></para><para>Relationship Name: <c>ExternalDataSource</c></para></summary>
        public Entities.ExternalDataSource ExternalDataSource
        {
                get
                {
                    
                    // Registers Entities.ExternalDataSource before reading under the key
                    // ExternalDataSource, which matches the Fields.ExternalDataSource method name.
                    EntityFactory.RegisterType(typeof(Entities.ExternalDataSource), Entities.ExternalDataSource.SFType, false);
                    return GetInternalEntity<Entities.ExternalDataSource>("ExternalDataSource", Entities.ExternalDataSource.SFType);
                }
                set
                {
                    // Stores the related record under ExternalDataSource without registering the
                    // type.
                    SetInternalEntity<Entities.ExternalDataSource>("ExternalDataSource", Entities.ExternalDataSource.SFType, value);
                }
        }
        /// <summary><para>Property Name: <c>Checksum</c></para><para>Property Label: <c>Checksum</c></para></summary>
        public string Checksum
        {
            get
            {
                // Returns the stored Checksum string. No checksum is computed in this class.
                return FieldService.GetFieldValue("Checksum", Any);
            }
            set
            {
                FieldService.SetFieldValue("Checksum", this, value);
            }
        }
        /// <summary><para>Property Name: <c>IsMajorVersion</c></para><para>Property Label: <c>Major Version</c></para></summary>
        public bool? IsMajorVersion
        {
            get
            {
                // Reads IsMajorVersion as bool?.
                return FieldService.GetBoolFieldValue("IsMajorVersion", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsMajorVersion", this, value);
            }
        }
        /// <summary><para>Property Name: <c>IsAssetEnabled</c></para><para>Property Label: <c>Asset Enabled</c></para></summary>
        public bool? IsAssetEnabled
        {
            get
            {
                // Reads IsAssetEnabled as bool? through GetBoolFieldValue.
                return FieldService.GetBoolFieldValue("IsAssetEnabled", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsAssetEnabled", this, value);
            }
        }
        /// <summary><para>Property Name: <c>VersionDataUrl</c></para><para>Property Label: <c>Version Data Url</c></para></summary>
        public string VersionDataUrl
        {
            get
            {
                // Reads VersionDataUrl as a plain string. It is separate from VersionData, which
                // holds the bytes.
                return FieldService.GetFieldValue("VersionDataUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("VersionDataUrl", this, value);
            }
        }
    }
}
