/*
 * Wraps one link change event record in typed C# members, so callers read and write its fields
 * through properties instead of raw field names. Plain fields such as ShareType, ReplayId and
 * LinkedEntityId go through FieldService: reads pass Any and writes pass the entity itself. The
 * two picklist fields, ShareType and Visibility, each get an enum view layered over their raw text
 * property. LinkedEntityId has one typed reference property per kind of linked record, and the
 * Fields factories build query selections under the same key strings those properties use. The
 * nested field enum and Fields describe the same seven platform fields twice, so the two must be
 * edited together.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
   /// <summary>
   /// Typed record for a change event on links between stored documents and other records. Every
   /// field is read from and written to the underlying record through FieldService by its platform
   /// field name, so property names here must keep matching those names.
   /// </summary>
   public class ContentDocumentLinkChangeEvent : EntityBase
   {
      /// <summary>
      /// Platform type name for this record. The constructors pass the same literal to the base
      /// class, so the two must stay equal.
      /// </summary>
      public const string SFType = @"ContentDocumentLinkChangeEvent";
      /// <summary>
      /// Always reports the fixed platform type, whatever the base class holds.
      /// </summary>
      public override string SalesforceType
      {
         // Returns the constant rather than any value the base class keeps, so code that reads
         // SalesforceType through an EntityBase reference still gets
         // ContentDocumentLinkChangeEvent.
         get { return  SFType; }
         // Any attempt to change the type fails, so one instance always stays this event type.
         protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
      }
      /// <summary>
      /// One entry per platform field. Each numeric value is pinned explicitly, so reordering the
      /// entries does not change a stored number, but renumbering does.
      /// </summary>
      [System.Serializable]
      public enum ContentDocumentLinkChangeEventField
      {
         /// <summary>
         /// The FieldEnum arguments repeat the SObjectField arguments in Fields. The two lists must
         /// be changed together.
         /// </summary>
         [FieldEnum("Id", typeof(string), "id", true, true, true)]
         Id=0,
         /// <summary>
         /// ReplayId is entry number 1 and a plain string field; of its three flags, only the last
         /// is true. These six arguments must equal those of Fields.ReplayId.
         /// </summary>
         [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
         ReplayId=1,
         /// <summary>
         /// The only field whose last flag is false, unlike every other field here. Keep it that
         /// way when copying this entry.
         /// </summary>
         [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
         ChangeEventHeader=2,
         /// <summary>
         /// LinkedEntityId is entry number 3 and a reference field. Its name is the prefix of every
         /// LinkedEntityIdReference_ factory and property in this class, and its arguments must
         /// match Fields.LinkedEntityId.
         /// </summary>
         [FieldEnum("LinkedEntityId", typeof(string), "reference", false, false, true)]
         LinkedEntityId=3,
         /// <summary>
         /// ContentDocumentId is entry number 4 and the second reference field. Only
         /// ContentDocumentIdReference builds on it; every other reference member goes through
         /// LinkedEntityId.
         /// </summary>
         [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
         ContentDocumentId=4,
         /// <summary>
         /// ShareType is entry number 5 and a picklist field. The ShareType property holds its raw
         /// text, and ShareTypePicklist reads and writes that text as a ShareTypePicklistValue.
         /// </summary>
         [FieldEnum("ShareType", typeof(string), "picklist", false, false, true)]
         ShareType=5,
         /// <summary>
         /// Visibility is entry number 6, the last one. The trailing comma after it is legal C#, so
         /// a new entry can follow as number 7 without editing this line.
         /// </summary>
         [FieldEnum("Visibility", typeof(string), "picklist", false, false, true)]
         Visibility=6,
      }

      /// <summary>
      /// Field descriptors for building queries, plus factory methods for reference selections
      /// through LinkedEntityId and ContentDocumentId.
      /// </summary>
      public class Fields
      {
         /// <summary>
         /// The arguments must match the FieldEnum attribute on the Id entry above.
         /// </summary>
         public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
         /// <summary>
         /// Carries the same six arguments as the ReplayId entry of the field enum. If one side
         /// changes without the other, the two descriptions of this field drift apart.
         /// </summary>
         public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
         /// <summary>
         /// The only descriptor whose last flag is false, matching the ChangeEventHeader entry of
         /// the field enum, which is the only entry there with that flag false.
         /// </summary>
         public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
         /// <summary>
         /// Describes the raw LinkedEntityId text. The LinkedEntityIdReference_ factories below are
         /// separate members, each taking its own list of descriptors.
         /// </summary>
         public static readonly SObjectField LinkedEntityId = new SObjectField("LinkedEntityId", typeof(string), "reference", false, false, true);
         /// <summary>
         /// Describes the raw document id. It is a different member from the
         /// ContentDocumentIdReference factory at the end of this class, which builds a reference
         /// selection instead.
         /// </summary>
         public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);
         /// <summary>
         /// Picklist descriptor for ShareType. Its arguments match the ShareType entry of the field
         /// enum, entry number 5.
         /// </summary>
         public static readonly SObjectField ShareType = new SObjectField("ShareType", typeof(string), "picklist", false, false, true);
         /// <summary>
         /// Picklist descriptor for Visibility. Its arguments match the Visibility entry of the
         /// field enum, entry number 6.
         /// </summary>
         public static readonly SObjectField Visibility = new SObjectField("Visibility", typeof(string), "picklist", false, false, true);

        /// <summary>
        /// Each factory's name string must match the property of the same name further down. The
        /// getters and setters read and write the related record under that same key, so a renamed
        /// string would no longer line up with its property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Account(params SObjectField[] fields)
        {
            // Each call builds a new selection. Called with no arguments, C# passes an empty array
            // as fields, not null, so LinkedEntityIdReference_Account() gives a selection with
            // zero descriptors.
            return new ReferenceSObjectField("LinkedEntityIdReference_Account", fields);
        }
        /// <summary>
        /// Names the selection LinkedEntityIdReference_ApiAnomalyEventStore, the same key the typed
        /// property of that name passes to GetInternalEntity and SetInternalEntity.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ApiAnomalyEventStore(params SObjectField[] fields)
        {
            // Calling this with two descriptors, for example Fields.Id and Fields.ReplayId, hands
            // both to the constructor in that order, as one array.
            return new ReferenceSObjectField("LinkedEntityIdReference_ApiAnomalyEventStore", fields);
        }
        /// <summary>
        /// Pairs with the LinkedEntityIdReference_AppointmentCategory property. Both use that exact
        /// string, including the underscore before the type name.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AppointmentCategory(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AppointmentCategory", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_AppointmentInvitation. The property of the same name reads
        /// its record under this string, so the two literals must stay identical.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AppointmentInvitation(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AppointmentInvitation", fields);
        }
        /// <summary>
        /// Builds the selection for AppointmentTopicTimeSlot. Renaming this literal without the
        /// matching property key would break the link between the query and the property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AppointmentTopicTimeSlot(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AppointmentTopicTimeSlot", fields);
        }
        /// <summary>
        /// Selection key LinkedEntityIdReference_Asset. When a caller passes an existing
        /// SObjectField array, C# hands that same array through params instead of building a new
        /// one.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Asset(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Asset", fields);
        }
        /// <summary>
        /// Pairs with the LinkedEntityIdReference_AssetRelationship property. The key string is the
        /// factory name itself.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AssetRelationship(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AssetRelationship", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_AssignedResource, the same literal the matching property
        /// getter and setter use.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AssignedResource(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AssignedResource", fields);
        }
        /// <summary>
        /// Selection for AuthorizationFormText. The literal here and the one in the property must
        /// keep the same spelling and case.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_AuthorizationFormText(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_AuthorizationFormText", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_BuyerGroup. A call with no descriptors still returns a new
        /// selection, built on an empty array.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_BuyerGroup(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_BuyerGroup", fields);
        }
        /// <summary>
        /// Selection for Campaign, under the key LinkedEntityIdReference_Campaign, which the
        /// Campaign-typed property also uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Campaign(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Campaign", fields);
        }
        /// <summary>
        /// Selection for Case. The key is LinkedEntityIdReference_Case, and the property's
        /// registered type name is Case.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Case(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Case", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CaseRelatedIssue. It pairs with the property that registers
        /// CaseRelatedIssue on each read.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CaseRelatedIssue(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CaseRelatedIssue", fields);
        }
        /// <summary>
        /// Selection for ChangeRequest. This key must match the ChangeRequest property, not the two
        /// ChangeRequestRelated keys that follow.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ChangeRequest(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ChangeRequest", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ChangeRequestRelatedIssue. It differs from the next
        /// factory's key only in its final word, so edits must not swap the two.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ChangeRequestRelatedIssue(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ChangeRequestRelatedIssue", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ChangeRequestRelatedItem. It pairs with the property of the
        /// same name, not with the ChangeRequestRelatedIssue property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ChangeRequestRelatedItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ChangeRequestRelatedItem", fields);
        }
        /// <summary>
        /// Selection for CollaborationGroup. The literal must equal the key in the
        /// CollaborationGroup-typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CollaborationGroup(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CollaborationGroup", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CommSubscription. Three longer keys start with the same
        /// text, so this one must stay exact.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CommSubscription(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CommSubscription", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CommSubscriptionChannelType, matching the property that
        /// reads a CommSubscriptionChannelType.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CommSubscriptionChannelType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CommSubscriptionChannelType", fields);
        }
        /// <summary>
        /// Selection for CommSubscriptionConsent. The key is the factory name, the same as in its
        /// typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CommSubscriptionConsent(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CommSubscriptionConsent", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CommSubscriptionTiming. It pairs with the
        /// CommSubscriptionTiming property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CommSubscriptionTiming(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CommSubscriptionTiming", fields);
        }
        /// <summary>
        /// Selection for ConsumptionSchedule, under the same key the ConsumptionSchedule property
        /// passes to GetInternalEntity.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ConsumptionSchedule(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ConsumptionSchedule", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Contact. Passing Fields.Id alone builds a selection that
        /// holds one descriptor.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Contact(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Contact", fields);
        }
        /// <summary>
        /// Selection for ContentWorkspace. This goes through LinkedEntityId, unlike
        /// ContentDocumentIdReference, which uses the other reference field.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ContentWorkspace(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ContentWorkspace", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Contract. It must match the Contract property, which is a
        /// different member from ContractLineItem.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Contract(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Contract", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ContractLineItem, the same string its typed property reads
        /// and writes.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ContractLineItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ContractLineItem", fields);
        }
        /// <summary>
        /// Selection for ConversationEntry. The factory name and the key literal are identical, as
        /// they are for every factory here.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ConversationEntry(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ConversationEntry", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Coupon. It pairs with the Coupon-typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Coupon(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Coupon", fields);
        }
        /// <summary>
        /// Selection for CredentialStuffingEventStore. The key must match that property's getter
        /// and setter literals.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CredentialStuffingEventStore(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CredentialStuffingEventStore", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CreditMemo. Two longer CreditMemo keys follow, so this one
        /// must not gain a suffix.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CreditMemo(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CreditMemo", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_CreditMemoInvApplication. Its abbreviated word is part of
        /// the key and must be kept as written.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CreditMemoInvApplication(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CreditMemoInvApplication", fields);
        }
        /// <summary>
        /// Selection for CreditMemoLine, under the key its typed property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_CreditMemoLine(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_CreditMemoLine", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Dashboard. It pairs with the Dashboard property, not with
        /// DashboardComponent.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Dashboard(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Dashboard", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_DashboardComponent, the same literal as in the
        /// DashboardComponent property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_DashboardComponent(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_DashboardComponent", fields);
        }
        /// <summary>
        /// Selection for EmailMessage. A params call with three descriptors passes a three-element
        /// array in call order.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EmailMessage(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EmailMessage", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_EmailTemplate. It pairs with the EmailTemplate-typed
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EmailTemplate(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EmailTemplate", fields);
        }
        /// <summary>
        /// Selection for EngagementChannelType. The key differs from the next one only by Work, so
        /// the two must not be confused.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EngagementChannelType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EngagementChannelType", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_EngagementChannelWorkType. It matches the property that
        /// registers EngagementChannelWorkType.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EngagementChannelWorkType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EngagementChannelWorkType", fields);
        }
        /// <summary>
        /// Selection for EnhancedLetterhead, under the key that property also passes.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EnhancedLetterhead(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EnhancedLetterhead", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Entitlement. It pairs with the Entitlement property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Entitlement(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Entitlement", fields);
        }
        /// <summary>
        /// Selection for EntityMilestone. The literal here must match that property's key.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_EntityMilestone(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_EntityMilestone", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Event. The property of the same name registers the Event
        /// entity type of this namespace.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Event(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Event", fields);
        }
        /// <summary>
        /// Selection for Image, under the key LinkedEntityIdReference_Image.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Image(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Image", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Incident. The next factory's key extends this one, so each
        /// must stay exact.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Incident(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Incident", fields);
        }
        /// <summary>
        /// Selection for IncidentRelatedItem. It matches the property of the same name.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_IncidentRelatedItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_IncidentRelatedItem", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Invoice. It pairs with the Invoice property, not with
        /// InvoiceLine.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Invoice(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Invoice", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_InvoiceLine, the same literal as in the InvoiceLine
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_InvoiceLine(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_InvoiceLine", fields);
        }
        /// <summary>
        /// Selection for Lead, under the key its typed property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Lead(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Lead", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_LegalEntity. It pairs with the LegalEntity-typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_LegalEntity(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_LegalEntity", fields);
        }
        /// <summary>
        /// Selection for ListEmail. The key must keep the same case as the property literal.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ListEmail(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ListEmail", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Location. LocationGroup has its own, longer key in the next
        /// factory.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Location(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Location", fields);
        }
        /// <summary>
        /// Selection for LocationGroup, matching the LocationGroup property key.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_LocationGroup(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_LocationGroup", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_MessagingSession. It pairs with the MessagingSession
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_MessagingSession(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_MessagingSession", fields);
        }
        /// <summary>
        /// Selection for OperatingHours. The key must not be confused with the
        /// OperatingHoursHoliday key that follows.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_OperatingHours(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_OperatingHours", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_OperatingHoursHoliday, the literal its typed property reads
        /// and writes.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_OperatingHoursHoliday(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_OperatingHoursHoliday", fields);
        }
        /// <summary>
        /// Selection for Opportunity, under the key LinkedEntityIdReference_Opportunity.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Opportunity(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Opportunity", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Order. It pairs with the Order property, not with OrderItem.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Order(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Order", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_OrderItem, matching the OrderItem property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_OrderItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_OrderItem", fields);
        }
        /// <summary>
        /// Selection for Organization. The key is the factory name, as in its property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Organization(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Organization", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_OutgoingEmail. It pairs with the OutgoingEmail-typed
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_OutgoingEmail(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_OutgoingEmail", fields);
        }
        /// <summary>
        /// Selection for PartyConsent, under the key that property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PartyConsent(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PartyConsent", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Payment. It matches the Payment property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Payment(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Payment", fields);
        }
        /// <summary>
        /// Selection for Problem. Two longer Problem keys follow, and each pairs only with its own
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Problem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Problem", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ProblemIncident, matching the ProblemIncident property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ProblemIncident(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ProblemIncident", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ProblemRelatedItem. It pairs with the property of the same
        /// name.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ProblemRelatedItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ProblemRelatedItem", fields);
        }
        /// <summary>
        /// Selection for Product2. The trailing digit is part of the key and must stay as written.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Product2(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Product2", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ProductCatalog. It pairs with the ProductCatalog property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ProductCatalog(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ProductCatalog", fields);
        }
        /// <summary>
        /// Selection for ProductCategory. This key differs from ProductCatalog only in its last
        /// word.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ProductCategory(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ProductCategory", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Promotion. Several longer Promotion keys follow, and each
        /// matches only its own property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Promotion(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Promotion", fields);
        }
        /// <summary>
        /// Selection for PromotionMarketSegment, under the key its property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionMarketSegment(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionMarketSegment", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_PromotionQualifier, matching that property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionQualifier(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionQualifier", fields);
        }
        /// <summary>
        /// Selection for PromotionSegment. Two keys that follow extend this one with BuyerGroup and
        /// SalesStore.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionSegment(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionSegment", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_PromotionSegmentBuyerGroup. It pairs with the property of
        /// the same name, not with BuyerGroup.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionSegmentBuyerGroup", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_PromotionSegmentSalesStore, matching the
        /// PromotionSegmentSalesStore property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionSegmentSalesStore(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionSegmentSalesStore", fields);
        }
        /// <summary>
        /// Selection for PromotionTarget, under the key that property reads.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionTarget(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionTarget", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_PromotionTier. It pairs with the PromotionTier property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_PromotionTier(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_PromotionTier", fields);
        }
        /// <summary>
        /// Selection for Report. ReportAnomalyEventStore has its own, longer key next.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Report(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Report", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ReportAnomalyEventStore, matching its typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ReportAnomalyEventStore(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ReportAnomalyEventStore", fields);
        }
        /// <summary>
        /// Selection for ResourceAbsence, under the same key as its property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ResourceAbsence(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ResourceAbsence", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ResourcePreference. It pairs with the ResourcePreference
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ResourcePreference(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ResourcePreference", fields);
        }
        /// <summary>
        /// Selection for ReturnOrder. The next key extends it with LineItem.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ReturnOrder(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ReturnOrder", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ReturnOrderLineItem, the literal its property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ReturnOrderLineItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ReturnOrderLineItem", fields);
        }
        /// <summary>
        /// Selection for ServiceAppointment. It matches the ServiceAppointment property key.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceAppointment(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceAppointment", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ServiceContract. It pairs with the ServiceContract property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceContract(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceContract", fields);
        }
        /// <summary>
        /// Selection for ServiceResource. ServiceResourceSkill has its own key next.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceResource(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceResource", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ServiceResourceSkill, matching the property of the same
        /// name.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceResourceSkill(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceResourceSkill", fields);
        }
        /// <summary>
        /// Selection for ServiceTerritory. Two longer ServiceTerritory keys follow.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceTerritory(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceTerritory", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ServiceTerritoryMember. It pairs with the
        /// ServiceTerritoryMember property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceTerritoryMember(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceTerritoryMember", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ServiceTerritoryWorkType, matching its typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ServiceTerritoryWorkType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ServiceTerritoryWorkType", fields);
        }
        /// <summary>
        /// Selection for SessionHijackingEventStore, under the key that property passes.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_SessionHijackingEventStore(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_SessionHijackingEventStore", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Shift. Two longer Shift keys follow, each tied to its own
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Shift(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Shift", fields);
        }
        /// <summary>
        /// Selection for ShiftEngagementChannel, matching that property's key.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ShiftEngagementChannel(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ShiftEngagementChannel", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_ShiftWorkTopic. It pairs with the ShiftWorkTopic property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ShiftWorkTopic(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ShiftWorkTopic", fields);
        }
        /// <summary>
        /// Selection for Site, under the key LinkedEntityIdReference_Site.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Site(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Site", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_SkillRequirement, matching the SkillRequirement property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_SkillRequirement(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_SkillRequirement", fields);
        }
        /// <summary>
        /// Selection for Solution. The key equals the factory name, as the property literal does.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Solution(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Solution", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Task. Its property returns the Task entity of this
        /// namespace.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Task(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Task", fields);
        }
        /// <summary>
        /// Selection for ThreatDetectionFeedback, under the key that property uses.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_ThreatDetectionFeedback(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_ThreatDetectionFeedback", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_Topic. It pairs with the Topic property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Topic(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Topic", fields);
        }
        /// <summary>
        /// Selection for User, matching the User property key.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_User(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_User", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_VoiceCall. It pairs with the VoiceCall-typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_VoiceCall(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_VoiceCall", fields);
        }
        /// <summary>
        /// Selection for Waitlist. Three longer Waitlist keys follow, and each must stay distinct.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_Waitlist(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_Waitlist", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WaitlistParticipant, matching its property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WaitlistParticipant(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WaitlistParticipant", fields);
        }
        /// <summary>
        /// Selection for WaitlistServiceResource, under the key that property reads.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WaitlistServiceResource(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WaitlistServiceResource", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WaitlistWorkType. It pairs with the WaitlistWorkType
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WaitlistWorkType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WaitlistWorkType", fields);
        }
        /// <summary>
        /// Selection for WorkOrder. WorkOrderLineItem has its own key next.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkOrder(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkOrder", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkOrderLineItem, matching the property of the same name.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkOrderLineItem(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkOrderLineItem", fields);
        }
        /// <summary>
        /// Selection for WorkPlan. Two keys that follow extend it with Template and TemplateEntry.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkPlan(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkPlan", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkPlanTemplate. It pairs with the WorkPlanTemplate
        /// property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkPlanTemplate(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkPlanTemplate", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkPlanTemplateEntry, matching its typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkPlanTemplateEntry(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkPlanTemplateEntry", fields);
        }
        /// <summary>
        /// Selection for WorkStep. WorkStepTemplate has a separate key next.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkStep(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkStep", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkStepTemplate. It pairs with that property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkStepTemplate(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkStepTemplate", fields);
        }
        /// <summary>
        /// Selection for WorkType. Two longer WorkType keys follow.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkType(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkType", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkTypeGroup, matching the WorkTypeGroup property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkTypeGroup(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkTypeGroup", fields);
        }
        /// <summary>
        /// Key LinkedEntityIdReference_WorkTypeGroupMember. This is the last LinkedEntityId
        /// selection, and it pairs with the last typed property.
        /// </summary>
        public static ReferenceSObjectField LinkedEntityIdReference_WorkTypeGroupMember(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LinkedEntityIdReference_WorkTypeGroupMember", fields);
        }
        /// <summary>
        /// The only reference through ContentDocumentId. Every other factory goes through
        /// LinkedEntityId.
        /// </summary>
        public static ReferenceSObjectField ContentDocumentIdReference(params SObjectField[] fields)
        {
            // This key has no type suffix, unlike the LinkedEntityId keys, because only one kind
            // of record sits behind ContentDocumentId.
            return new ReferenceSObjectField("ContentDocumentIdReference", fields);
        }
      }
      public enum ShareTypePicklistValue
      {
         /// <summary>
         /// Assigning V through ShareTypePicklist stores the text V. Viewer is only the Description
         /// label and is never written.
         /// </summary>
         [Description(@"Viewer")]
         V,
         /// <summary>
         /// C is value 1. ShareTypePicklist = C writes the text C into ShareType.
         /// </summary>
         [Description(@"Collaborator")]
         C,
         [Description(@"Inferred")]
         I,
         /// <summary>
         /// The setter ignores this member, so Unknown only reports a read that did not parse and
         /// is never written.
         /// </summary>
         [Description(@"Represents an unknown value")]
         Unknown=3
      }
     /// <summary>
     /// Raw stored text of the share type. This is the value that ShareTypePicklist parses and
     /// writes.
     /// </summary>
     public string ShareType {
         // The literal ShareType must equal the name in the field enum and in Fields.ShareType.
         // This getter returns the raw text that ShareTypePicklist parses.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ShareType", Any); }
         // ShareTypePicklist calls this setter with a member name, but direct callers can store
         // any string here, including one the typed getter will report as Unknown.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ShareType", this, value); }
      }
      /// <summary>
      /// Typed view of ShareType.
      /// </summary>
      public ShareTypePicklistValue ShareTypePicklist
      {
         // Text that does not parse as a member name, including a missing value, comes back as
         // Unknown instead of throwing. Res starts as Unknown only because it must be assigned;
         // the else branch sets Unknown again.
         get { var res = ShareTypePicklistValue.Unknown; if (EnumHelper<ShareTypePicklistValue>.TryParse(ShareType, out res)) return res; else return  ShareTypePicklistValue.Unknown;  }
         // Writes the member name, for example C becomes "C", not the Description label. Assigning
         // Unknown is ignored and leaves the stored text as it was, so this property cannot clear
         // the field.
         set { if (value != ShareTypePicklistValue.Unknown) ShareType = value.ToString(); }
      }
      /// <summary>
      /// Member names are what get stored, and Description is only the label. InternalUsers is
      /// shown as "Standard Users", so the stored text and the label differ. Unknown is pinned to
      /// 3, the first value after the three real members.
      /// </summary>
      public enum VisibilityPicklistValue
      {
         [Description(@"All Users")]
         AllUsers,
         [Description(@"Standard Users")]
         InternalUsers,
         [Description(@"Shared Users")]
         SharedUsers,
         [Description(@"Represents an unknown value")]
         Unknown=3
      }
     /// <summary>
     /// Raw stored text of the visibility. This is the value that VisibilityPicklist parses and
     /// writes.
     /// </summary>
     public string Visibility {
         // Reads the raw Visibility text through FieldService with Any. VisibilityPicklist parses
         // the string returned here.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Visibility", Any); }
         // VisibilityPicklist writes member names such as AllUsers through this setter. A direct
         // assignment bypasses that and stores the given string as is.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Visibility", this, value); }
      }
      /// <summary>
      /// Typed view of Visibility, with the same rules as ShareTypePicklist.
      /// </summary>
      public VisibilityPicklistValue VisibilityPicklist
      {
         // Text that is not a member name, including a missing value, comes back as Unknown.
         get { var res = VisibilityPicklistValue.Unknown; if (EnumHelper<VisibilityPicklistValue>.TryParse(Visibility, out res)) return res; else return  VisibilityPicklistValue.Unknown;  }
         // Stores the member name, for example InternalUsers, not "Standard Users". Unknown is
         // never written, so the previous text stays.
         set { if (value != VisibilityPicklistValue.Unknown) Visibility = value.ToString(); }
      }

      /// <summary>
      /// Reads pass Any, while writes pass the entity itself. This pattern repeats for every plain
      /// field below.
      /// </summary>
      public string ReplayId {
         // The literal ReplayId must match the field enum entry and Fields.ReplayId, or this
         // property reads and writes a different field.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
         // Stores the value as text through FieldService. The property does no parsing or checking
         // of its own.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value); }
      }
      /// <summary>
      /// Held as plain text, although the field type in Fields is complexvalue.
      /// </summary>
      public string ChangeEventHeader {
         // Returns the header as the string FieldService gives back. Any structure inside it is
         // left for the caller to handle.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
         // Writes the whole header as one string. No part of it is merged with a value already
         // stored.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
      }
      /// <summary>
      /// Raw id of the linked record. The typed LinkedEntityIdReference_ properties below each view
      /// the related record as one particular kind.
      /// </summary>
      public string LinkedEntityId {
         // Reads the linked record's id as text. The typed reference properties below use their
         // own keys, not this field name.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkedEntityId", Any); }
         // Changing this id writes only this field. The typed reference properties below are read
         // and written under their own keys.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkedEntityId", this, value); }
      }
      /// <summary>
      /// The type is registered under its platform name on every read, before the lookup by that
      /// name. The getter and setter share the key "LinkedEntityIdReference_Account", which also
      /// matches the Fields factory. Every property below follows this same pattern for its own
      /// kind.
      /// </summary>
      public Account LinkedEntityIdReference_Account {
         // The order matters here: RegisterType runs before GetInternalEntity, so the Account type
         // is registered under Account, with false as the third argument, before the lookup by
         // that name.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntityIdReference_Account", "Account"); }
         // The setter does not call RegisterType. In this class, only getters register their
         // types.
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntityIdReference_Account", "Account", value); }
      }
      /// <summary>
      /// Same pattern as the Account property. The key and the type name must stay in step with the
      /// Fields factory of the same name.
      /// </summary>
      public ApiAnomalyEventStore LinkedEntityIdReference_ApiAnomalyEventStore {
         // Registers ApiAnomalyEventStore and then reads under its key. The typeof argument and
         // the type-name string must name the same record kind.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore), "ApiAnomalyEventStore", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntityIdReference_ApiAnomalyEventStore", "ApiAnomalyEventStore"); }
         // Writes under the same key the getter reads, without registering the type first.
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntityIdReference_ApiAnomalyEventStore", "ApiAnomalyEventStore", value); }
      }
      /// <summary>
      /// Returns the linked record as an AppointmentCategory, under the key
      /// LinkedEntityIdReference_AppointmentCategory.
      /// </summary>
      public AppointmentCategory LinkedEntityIdReference_AppointmentCategory {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), "AppointmentCategory", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntityIdReference_AppointmentCategory", "AppointmentCategory"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntityIdReference_AppointmentCategory", "AppointmentCategory", value); }
      }
      /// <summary>
      /// Typed view as AppointmentInvitation. The getter and the setter pass the same key and type
      /// name.
      /// </summary>
      public AppointmentInvitation LinkedEntityIdReference_AppointmentInvitation {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), "AppointmentInvitation", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntityIdReference_AppointmentInvitation", "AppointmentInvitation"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntityIdReference_AppointmentInvitation", "AppointmentInvitation", value); }
      }
      /// <summary>
      /// Typed view as AppointmentTopicTimeSlot. The type is registered on each read, before the
      /// lookup.
      /// </summary>
      public AppointmentTopicTimeSlot LinkedEntityIdReference_AppointmentTopicTimeSlot {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntityIdReference_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntityIdReference_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value); }
      }
      /// <summary>
      /// Typed view as Asset, under the key LinkedEntityIdReference_Asset, which Fields uses too.
      /// </summary>
      public Asset LinkedEntityIdReference_Asset {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntityIdReference_Asset", "Asset"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntityIdReference_Asset", "Asset", value); }
      }
      /// <summary>
      /// Typed view as AssetRelationship. The three names in the getter must all refer to
      /// AssetRelationship.
      /// </summary>
      public AssetRelationship LinkedEntityIdReference_AssetRelationship {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship), "AssetRelationship", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntityIdReference_AssetRelationship", "AssetRelationship"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntityIdReference_AssetRelationship", "AssetRelationship", value); }
      }
      /// <summary>
      /// Typed view as AssignedResource. Its setter writes under the key its getter reads.
      /// </summary>
      public AssignedResource LinkedEntityIdReference_AssignedResource {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssignedResource), "AssignedResource", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntityIdReference_AssignedResource", "AssignedResource"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntityIdReference_AssignedResource", "AssignedResource", value); }
      }
      /// <summary>
      /// Typed view as AuthorizationFormText, registered under that type name with false.
      /// </summary>
      public AuthorizationFormText LinkedEntityIdReference_AuthorizationFormText {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText), "AuthorizationFormText", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntityIdReference_AuthorizationFormText", "AuthorizationFormText"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntityIdReference_AuthorizationFormText", "AuthorizationFormText", value); }
      }
      /// <summary>
      /// Typed view as BuyerGroup. This key differs from the PromotionSegmentBuyerGroup key further
      /// down.
      /// </summary>
      public BuyerGroup LinkedEntityIdReference_BuyerGroup {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup), "BuyerGroup", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntityIdReference_BuyerGroup", "BuyerGroup"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntityIdReference_BuyerGroup", "BuyerGroup", value); }
      }
      /// <summary>
      /// Typed view as Campaign, under the key that matches
      /// Fields.LinkedEntityIdReference_Campaign.
      /// </summary>
      public Campaign LinkedEntityIdReference_Campaign {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), "Campaign", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntityIdReference_Campaign", "Campaign"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntityIdReference_Campaign", "Campaign", value); }
      }
      /// <summary>
      /// Same pattern. The key string is "LinkedEntityIdReference_Case" and the type name is
      /// "Case".
      /// </summary>
      public Case LinkedEntityIdReference_Case {
         // RegisterType is called with typeof Case and the string Case, then GetInternalEntity
         // with the same type name.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), "Case", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntityIdReference_Case", "Case"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntityIdReference_Case", "Case", value); }
      }
      /// <summary>
      /// Typed view as CaseRelatedIssue. It uses a different key from the Case property above.
      /// </summary>
      public CaseRelatedIssue LinkedEntityIdReference_CaseRelatedIssue {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue), "CaseRelatedIssue", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntityIdReference_CaseRelatedIssue", "CaseRelatedIssue"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntityIdReference_CaseRelatedIssue", "CaseRelatedIssue", value); }
      }
      /// <summary>
      /// Typed view as ChangeRequest. Each read registers ChangeRequest before the lookup.
      /// </summary>
      public ChangeRequest LinkedEntityIdReference_ChangeRequest {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest), "ChangeRequest", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntityIdReference_ChangeRequest", "ChangeRequest"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntityIdReference_ChangeRequest", "ChangeRequest", value); }
      }
      /// <summary>
      /// Typed view as ChangeRequestRelatedIssue. Key and type name match its Fields factory.
      /// </summary>
      public ChangeRequestRelatedIssue LinkedEntityIdReference_ChangeRequestRelatedIssue {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntityIdReference_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntityIdReference_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value); }
      }
      /// <summary>
      /// Typed view as ChangeRequestRelatedItem. Its key must not be swapped with the RelatedIssue
      /// key above.
      /// </summary>
      public ChangeRequestRelatedItem LinkedEntityIdReference_ChangeRequestRelatedItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntityIdReference_ChangeRequestRelatedItem", "ChangeRequestRelatedItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntityIdReference_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value); }
      }
      /// <summary>
      /// Typed view as CollaborationGroup. The getter and the setter share one key.
      /// </summary>
      public CollaborationGroup LinkedEntityIdReference_CollaborationGroup {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup), "CollaborationGroup", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntityIdReference_CollaborationGroup", "CollaborationGroup"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntityIdReference_CollaborationGroup", "CollaborationGroup", value); }
      }
      /// <summary>
      /// Typed view as CommSubscription, registered under CommSubscription before the lookup.
      /// </summary>
      public CommSubscription LinkedEntityIdReference_CommSubscription {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscription), "CommSubscription", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntityIdReference_CommSubscription", "CommSubscription"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntityIdReference_CommSubscription", "CommSubscription", value); }
      }
      /// <summary>
      /// Typed view as CommSubscriptionChannelType. All three names in the getter refer to that
      /// type.
      /// </summary>
      public CommSubscriptionChannelType LinkedEntityIdReference_CommSubscriptionChannelType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntityIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntityIdReference_CommSubscriptionChannelType", "CommSubscriptionChannelType", value); }
      }
      /// <summary>
      /// Typed view as CommSubscriptionConsent, under its own key.
      /// </summary>
      public CommSubscriptionConsent LinkedEntityIdReference_CommSubscriptionConsent {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), "CommSubscriptionConsent", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntityIdReference_CommSubscriptionConsent", "CommSubscriptionConsent"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntityIdReference_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
      }
      /// <summary>
      /// Typed view as CommSubscriptionTiming. Its setter does not register the type.
      /// </summary>
      public CommSubscriptionTiming LinkedEntityIdReference_CommSubscriptionTiming {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntityIdReference_CommSubscriptionTiming", "CommSubscriptionTiming"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntityIdReference_CommSubscriptionTiming", "CommSubscriptionTiming", value); }
      }
      /// <summary>
      /// Typed view as ConsumptionSchedule, under the key from
      /// Fields.LinkedEntityIdReference_ConsumptionSchedule.
      /// </summary>
      public ConsumptionSchedule LinkedEntityIdReference_ConsumptionSchedule {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), "ConsumptionSchedule", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntityIdReference_ConsumptionSchedule", "ConsumptionSchedule"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntityIdReference_ConsumptionSchedule", "ConsumptionSchedule", value); }
      }
      /// <summary>
      /// Typed view as Contact. Registration with false runs on every get.
      /// </summary>
      public Contact LinkedEntityIdReference_Contact {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntityIdReference_Contact", "Contact"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntityIdReference_Contact", "Contact", value); }
      }
      /// <summary>
      /// Typed view as ContentWorkspace, reached through LinkedEntityId rather than
      /// ContentDocumentId.
      /// </summary>
      public ContentWorkspace LinkedEntityIdReference_ContentWorkspace {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace), "ContentWorkspace", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntityIdReference_ContentWorkspace", "ContentWorkspace"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntityIdReference_ContentWorkspace", "ContentWorkspace", value); }
      }
      /// <summary>
      /// Typed view as Contract. It is a separate key from ContractLineItem.
      /// </summary>
      public Contract LinkedEntityIdReference_Contract {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntityIdReference_Contract", "Contract"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntityIdReference_Contract", "Contract", value); }
      }
      /// <summary>
      /// Typed view as ContractLineItem. The getter and setter keys match.
      /// </summary>
      public ContractLineItem LinkedEntityIdReference_ContractLineItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntityIdReference_ContractLineItem", "ContractLineItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntityIdReference_ContractLineItem", "ContractLineItem", value); }
      }
      /// <summary>
      /// Typed view as ConversationEntry, registered under that type name on each read.
      /// </summary>
      public ConversationEntry LinkedEntityIdReference_ConversationEntry {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry), "ConversationEntry", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntityIdReference_ConversationEntry", "ConversationEntry"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntityIdReference_ConversationEntry", "ConversationEntry", value); }
      }
      /// <summary>
      /// Typed view as Coupon, under the key LinkedEntityIdReference_Coupon.
      /// </summary>
      public Coupon LinkedEntityIdReference_Coupon {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), "Coupon", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntityIdReference_Coupon", "Coupon"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntityIdReference_Coupon", "Coupon", value); }
      }
      /// <summary>
      /// Typed view as CredentialStuffingEventStore. The type name appears in RegisterType and
      /// GetInternalEntity alike.
      /// </summary>
      public CredentialStuffingEventStore LinkedEntityIdReference_CredentialStuffingEventStore {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore), "CredentialStuffingEventStore", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntityIdReference_CredentialStuffingEventStore", "CredentialStuffingEventStore"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntityIdReference_CredentialStuffingEventStore", "CredentialStuffingEventStore", value); }
      }
      /// <summary>
      /// Typed view as CreditMemo. Two longer CreditMemo keys follow, and each is its own property.
      /// </summary>
      public CreditMemo LinkedEntityIdReference_CreditMemo {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntityIdReference_CreditMemo", "CreditMemo"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntityIdReference_CreditMemo", "CreditMemo", value); }
      }
      /// <summary>
      /// Typed view as CreditMemoInvApplication. The abbreviated type name must match in all four
      /// places.
      /// </summary>
      public CreditMemoInvApplication LinkedEntityIdReference_CreditMemoInvApplication {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), "CreditMemoInvApplication", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntityIdReference_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
      }
      /// <summary>
      /// Typed view as CreditMemoLine, under its matching key.
      /// </summary>
      public CreditMemoLine LinkedEntityIdReference_CreditMemoLine {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), "CreditMemoLine", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntityIdReference_CreditMemoLine", "CreditMemoLine"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntityIdReference_CreditMemoLine", "CreditMemoLine", value); }
      }
      /// <summary>
      /// Typed view as Dashboard. DashboardComponent uses a separate key.
      /// </summary>
      public Dashboard LinkedEntityIdReference_Dashboard {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Dashboard), "Dashboard", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntityIdReference_Dashboard", "Dashboard"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntityIdReference_Dashboard", "Dashboard", value); }
      }
      /// <summary>
      /// Typed view as DashboardComponent. Its setter passes the same key and type name as its
      /// getter.
      /// </summary>
      public DashboardComponent LinkedEntityIdReference_DashboardComponent {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent), "DashboardComponent", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntityIdReference_DashboardComponent", "DashboardComponent"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntityIdReference_DashboardComponent", "DashboardComponent", value); }
      }
      /// <summary>
      /// Typed view as EmailMessage, registered before each lookup.
      /// </summary>
      public EmailMessage LinkedEntityIdReference_EmailMessage {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), "EmailMessage", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntityIdReference_EmailMessage", "EmailMessage"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntityIdReference_EmailMessage", "EmailMessage", value); }
      }
      /// <summary>
      /// Typed view as EmailTemplate, under the key shared with its Fields factory.
      /// </summary>
      public EmailTemplate LinkedEntityIdReference_EmailTemplate {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate), "EmailTemplate", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntityIdReference_EmailTemplate", "EmailTemplate"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntityIdReference_EmailTemplate", "EmailTemplate", value); }
      }
      /// <summary>
      /// Typed view as EngagementChannelType. This is not the same key as
      /// EngagementChannelWorkType.
      /// </summary>
      public EngagementChannelType LinkedEntityIdReference_EngagementChannelType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntityIdReference_EngagementChannelType", "EngagementChannelType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntityIdReference_EngagementChannelType", "EngagementChannelType", value); }
      }
      /// <summary>
      /// Typed view as EngagementChannelWorkType. All the names in the getter agree.
      /// </summary>
      public EngagementChannelWorkType LinkedEntityIdReference_EngagementChannelWorkType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), "EngagementChannelWorkType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntityIdReference_EngagementChannelWorkType", "EngagementChannelWorkType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntityIdReference_EngagementChannelWorkType", "EngagementChannelWorkType", value); }
      }
      /// <summary>
      /// Typed view as EnhancedLetterhead, registered under that name with false.
      /// </summary>
      public EnhancedLetterhead LinkedEntityIdReference_EnhancedLetterhead {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead), "EnhancedLetterhead", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntityIdReference_EnhancedLetterhead", "EnhancedLetterhead"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntityIdReference_EnhancedLetterhead", "EnhancedLetterhead", value); }
      }
      /// <summary>
      /// Typed view as Entitlement. The getter and setter keys are identical.
      /// </summary>
      public Entitlement LinkedEntityIdReference_Entitlement {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntityIdReference_Entitlement", "Entitlement"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntityIdReference_Entitlement", "Entitlement", value); }
      }
      /// <summary>
      /// Typed view as EntityMilestone, under its own key.
      /// </summary>
      public EntityMilestone LinkedEntityIdReference_EntityMilestone {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), "EntityMilestone", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntityIdReference_EntityMilestone", "EntityMilestone"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntityIdReference_EntityMilestone", "EntityMilestone", value); }
      }
      /// <summary>
      /// Typed view as the Event entity of this namespace, as the qualified typeof in the getter
      /// shows.
      /// </summary>
      public Event LinkedEntityIdReference_Event {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), "Event", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntityIdReference_Event", "Event"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntityIdReference_Event", "Event", value); }
      }
      /// <summary>
      /// Typed view as Image. Each read registers Image first.
      /// </summary>
      public Image LinkedEntityIdReference_Image {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), "Image", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntityIdReference_Image", "Image"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntityIdReference_Image", "Image", value); }
      }
      /// <summary>
      /// Typed view as Incident. IncidentRelatedItem uses a longer, separate key.
      /// </summary>
      public Incident LinkedEntityIdReference_Incident {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), "Incident", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntityIdReference_Incident", "Incident"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntityIdReference_Incident", "Incident", value); }
      }
      /// <summary>
      /// Typed view as IncidentRelatedItem, under the key that matches its Fields factory.
      /// </summary>
      public IncidentRelatedItem LinkedEntityIdReference_IncidentRelatedItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem), "IncidentRelatedItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntityIdReference_IncidentRelatedItem", "IncidentRelatedItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntityIdReference_IncidentRelatedItem", "IncidentRelatedItem", value); }
      }
      /// <summary>
      /// Typed view as Invoice. InvoiceLine has its own key.
      /// </summary>
      public Invoice LinkedEntityIdReference_Invoice {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), "Invoice", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntityIdReference_Invoice", "Invoice"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntityIdReference_Invoice", "Invoice", value); }
      }
      /// <summary>
      /// Typed view as InvoiceLine. The setter writes under the key the getter reads.
      /// </summary>
      public InvoiceLine LinkedEntityIdReference_InvoiceLine {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine), "InvoiceLine", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntityIdReference_InvoiceLine", "InvoiceLine"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntityIdReference_InvoiceLine", "InvoiceLine", value); }
      }
      /// <summary>
      /// Typed view as Lead, registered under Lead before the lookup.
      /// </summary>
      public Lead LinkedEntityIdReference_Lead {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntityIdReference_Lead", "Lead"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntityIdReference_Lead", "Lead", value); }
      }
      /// <summary>
      /// Typed view as LegalEntity, under the key LinkedEntityIdReference_LegalEntity.
      /// </summary>
      public LegalEntity LinkedEntityIdReference_LegalEntity {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), "LegalEntity", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntityIdReference_LegalEntity", "LegalEntity"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntityIdReference_LegalEntity", "LegalEntity", value); }
      }
      /// <summary>
      /// Typed view as ListEmail. All the names in the getter refer to ListEmail.
      /// </summary>
      public ListEmail LinkedEntityIdReference_ListEmail {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ListEmail), "ListEmail", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntityIdReference_ListEmail", "ListEmail"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntityIdReference_ListEmail", "ListEmail", value); }
      }
      /// <summary>
      /// Typed view as the Location entity of this namespace. LocationGroup has its own key.
      /// </summary>
      public Location LinkedEntityIdReference_Location {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntityIdReference_Location", "Location"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntityIdReference_Location", "Location", value); }
      }
      /// <summary>
      /// Typed view as LocationGroup, under its matching key.
      /// </summary>
      public LocationGroup LinkedEntityIdReference_LocationGroup {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroup), "LocationGroup", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntityIdReference_LocationGroup", "LocationGroup"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntityIdReference_LocationGroup", "LocationGroup", value); }
      }
      /// <summary>
      /// Typed view as MessagingSession. Registration runs on reads only.
      /// </summary>
      public MessagingSession LinkedEntityIdReference_MessagingSession {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSession), "MessagingSession", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntityIdReference_MessagingSession", "MessagingSession"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntityIdReference_MessagingSession", "MessagingSession", value); }
      }
      /// <summary>
      /// Typed view as OperatingHours. OperatingHoursHoliday uses a separate key.
      /// </summary>
      public OperatingHours LinkedEntityIdReference_OperatingHours {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), "OperatingHours", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntityIdReference_OperatingHours", "OperatingHours"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntityIdReference_OperatingHours", "OperatingHours", value); }
      }
      /// <summary>
      /// Typed view as OperatingHoursHoliday. The getter and setter keys match.
      /// </summary>
      public OperatingHoursHoliday LinkedEntityIdReference_OperatingHoursHoliday {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday), "OperatingHoursHoliday", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntityIdReference_OperatingHoursHoliday", "OperatingHoursHoliday"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntityIdReference_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
      }
      /// <summary>
      /// Typed view as Opportunity, under the key from its Fields factory.
      /// </summary>
      public Opportunity LinkedEntityIdReference_Opportunity {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntityIdReference_Opportunity", "Opportunity"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntityIdReference_Opportunity", "Opportunity", value); }
      }
      /// <summary>
      /// Typed view as Order. OrderItem has its own key.
      /// </summary>
      public Order LinkedEntityIdReference_Order {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntityIdReference_Order", "Order"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntityIdReference_Order", "Order", value); }
      }
      /// <summary>
      /// Typed view as OrderItem, registered under that name before each lookup.
      /// </summary>
      public OrderItem LinkedEntityIdReference_OrderItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItem), "OrderItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntityIdReference_OrderItem", "OrderItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntityIdReference_OrderItem", "OrderItem", value); }
      }
      /// <summary>
      /// Typed view as Organization, under its own key.
      /// </summary>
      public Organization LinkedEntityIdReference_Organization {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Organization), "Organization", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntityIdReference_Organization", "Organization"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntityIdReference_Organization", "Organization", value); }
      }
      /// <summary>
      /// Typed view as OutgoingEmail. Its setter skips registration.
      /// </summary>
      public OutgoingEmail LinkedEntityIdReference_OutgoingEmail {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail), "OutgoingEmail", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>("LinkedEntityIdReference_OutgoingEmail", "OutgoingEmail"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>("LinkedEntityIdReference_OutgoingEmail", "OutgoingEmail", value); }
      }
      /// <summary>
      /// Typed view as PartyConsent. All the names in the getter match.
      /// </summary>
      public PartyConsent LinkedEntityIdReference_PartyConsent {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), "PartyConsent", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntityIdReference_PartyConsent", "PartyConsent"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntityIdReference_PartyConsent", "PartyConsent", value); }
      }
      /// <summary>
      /// Typed view as Payment, under the key LinkedEntityIdReference_Payment.
      /// </summary>
      public Payment LinkedEntityIdReference_Payment {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), "Payment", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntityIdReference_Payment", "Payment"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntityIdReference_Payment", "Payment", value); }
      }
      /// <summary>
      /// Typed view as Problem. The ProblemIncident and ProblemRelatedItem keys are separate.
      /// </summary>
      public Problem LinkedEntityIdReference_Problem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntityIdReference_Problem", "Problem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntityIdReference_Problem", "Problem", value); }
      }
      /// <summary>
      /// Typed view as ProblemIncident, under its own key.
      /// </summary>
      public ProblemIncident LinkedEntityIdReference_ProblemIncident {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntityIdReference_ProblemIncident", "ProblemIncident"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntityIdReference_ProblemIncident", "ProblemIncident", value); }
      }
      /// <summary>
      /// Typed view as ProblemRelatedItem. The getter and setter share its key.
      /// </summary>
      public ProblemRelatedItem LinkedEntityIdReference_ProblemRelatedItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntityIdReference_ProblemRelatedItem", "ProblemRelatedItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntityIdReference_ProblemRelatedItem", "ProblemRelatedItem", value); }
      }
      /// <summary>
      /// The platform type name "Product2" ends in a digit. Keep it exactly as written in the key,
      /// the registration and the factory.
      /// </summary>
      public Product2 LinkedEntityIdReference_Product2 {
         // Registers typeof Product2 under the string Product2, then looks it up under the same
         // string, so the digit must match in both places.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntityIdReference_Product2", "Product2"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntityIdReference_Product2", "Product2", value); }
      }
      /// <summary>
      /// Typed view as ProductCatalog, under its matching key.
      /// </summary>
      public ProductCatalog LinkedEntityIdReference_ProductCatalog {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntityIdReference_ProductCatalog", "ProductCatalog"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntityIdReference_ProductCatalog", "ProductCatalog", value); }
      }
      /// <summary>
      /// Typed view as ProductCategory. Its key differs from ProductCatalog only in its last word.
      /// </summary>
      public ProductCategory LinkedEntityIdReference_ProductCategory {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntityIdReference_ProductCategory", "ProductCategory"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntityIdReference_ProductCategory", "ProductCategory", value); }
      }
      /// <summary>
      /// Typed view as Promotion. The longer Promotion keys below belong to other properties.
      /// </summary>
      public Promotion LinkedEntityIdReference_Promotion {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntityIdReference_Promotion", "Promotion"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntityIdReference_Promotion", "Promotion", value); }
      }
      /// <summary>
      /// Typed view as PromotionMarketSegment, registered before each lookup.
      /// </summary>
      public PromotionMarketSegment LinkedEntityIdReference_PromotionMarketSegment {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), "PromotionMarketSegment", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntityIdReference_PromotionMarketSegment", "PromotionMarketSegment"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntityIdReference_PromotionMarketSegment", "PromotionMarketSegment", value); }
      }
      /// <summary>
      /// Typed view as PromotionQualifier. The getter and setter keys match.
      /// </summary>
      public PromotionQualifier LinkedEntityIdReference_PromotionQualifier {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), "PromotionQualifier", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntityIdReference_PromotionQualifier", "PromotionQualifier"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntityIdReference_PromotionQualifier", "PromotionQualifier", value); }
      }
      /// <summary>
      /// Typed view as PromotionSegment. Two longer keys extend this one.
      /// </summary>
      public PromotionSegment LinkedEntityIdReference_PromotionSegment {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), "PromotionSegment", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntityIdReference_PromotionSegment", "PromotionSegment"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntityIdReference_PromotionSegment", "PromotionSegment", value); }
      }
      /// <summary>
      /// Typed view as PromotionSegmentBuyerGroup. It is separate from the BuyerGroup property.
      /// </summary>
      public PromotionSegmentBuyerGroup LinkedEntityIdReference_PromotionSegmentBuyerGroup {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntityIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntityIdReference_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
      }
      /// <summary>
      /// Typed view as PromotionSegmentSalesStore, under the key from its Fields factory.
      /// </summary>
      public PromotionSegmentSalesStore LinkedEntityIdReference_PromotionSegmentSalesStore {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntityIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntityIdReference_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
      }
      /// <summary>
      /// Typed view as PromotionTarget. All the names in the getter agree.
      /// </summary>
      public PromotionTarget LinkedEntityIdReference_PromotionTarget {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), "PromotionTarget", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntityIdReference_PromotionTarget", "PromotionTarget"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntityIdReference_PromotionTarget", "PromotionTarget", value); }
      }
      /// <summary>
      /// Typed view as PromotionTier, under its own key.
      /// </summary>
      public PromotionTier LinkedEntityIdReference_PromotionTier {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), "PromotionTier", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntityIdReference_PromotionTier", "PromotionTier"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntityIdReference_PromotionTier", "PromotionTier", value); }
      }
      /// <summary>
      /// Typed view as Report. ReportAnomalyEventStore uses a separate key.
      /// </summary>
      public Report LinkedEntityIdReference_Report {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), "Report", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntityIdReference_Report", "Report"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntityIdReference_Report", "Report", value); }
      }
      /// <summary>
      /// Typed view as ReportAnomalyEventStore. Registration runs on each get.
      /// </summary>
      public ReportAnomalyEventStore LinkedEntityIdReference_ReportAnomalyEventStore {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore), "ReportAnomalyEventStore", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntityIdReference_ReportAnomalyEventStore", "ReportAnomalyEventStore"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntityIdReference_ReportAnomalyEventStore", "ReportAnomalyEventStore", value); }
      }
      /// <summary>
      /// Typed view as ResourceAbsence, under its matching key.
      /// </summary>
      public ResourceAbsence LinkedEntityIdReference_ResourceAbsence {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntityIdReference_ResourceAbsence", "ResourceAbsence"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntityIdReference_ResourceAbsence", "ResourceAbsence", value); }
      }
      /// <summary>
      /// Typed view as ResourcePreference. The getter and setter keys match.
      /// </summary>
      public ResourcePreference LinkedEntityIdReference_ResourcePreference {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), "ResourcePreference", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntityIdReference_ResourcePreference", "ResourcePreference"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntityIdReference_ResourcePreference", "ResourcePreference", value); }
      }
      /// <summary>
      /// Typed view as ReturnOrder. ReturnOrderLineItem has its own key.
      /// </summary>
      public ReturnOrder LinkedEntityIdReference_ReturnOrder {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntityIdReference_ReturnOrder", "ReturnOrder"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntityIdReference_ReturnOrder", "ReturnOrder", value); }
      }
      /// <summary>
      /// Typed view as ReturnOrderLineItem, registered under that name with false.
      /// </summary>
      public ReturnOrderLineItem LinkedEntityIdReference_ReturnOrderLineItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntityIdReference_ReturnOrderLineItem", "ReturnOrderLineItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntityIdReference_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
      }
      /// <summary>
      /// Typed view as ServiceAppointment, under its own key.
      /// </summary>
      public ServiceAppointment LinkedEntityIdReference_ServiceAppointment {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntityIdReference_ServiceAppointment", "ServiceAppointment"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntityIdReference_ServiceAppointment", "ServiceAppointment", value); }
      }
      /// <summary>
      /// Typed view as ServiceContract. Its setter skips registration.
      /// </summary>
      public ServiceContract LinkedEntityIdReference_ServiceContract {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntityIdReference_ServiceContract", "ServiceContract"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntityIdReference_ServiceContract", "ServiceContract", value); }
      }
      /// <summary>
      /// Typed view as ServiceResource. ServiceResourceSkill uses a separate key.
      /// </summary>
      public ServiceResource LinkedEntityIdReference_ServiceResource {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntityIdReference_ServiceResource", "ServiceResource"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntityIdReference_ServiceResource", "ServiceResource", value); }
      }
      /// <summary>
      /// Typed view as ServiceResourceSkill. All the names in the getter match.
      /// </summary>
      public ServiceResourceSkill LinkedEntityIdReference_ServiceResourceSkill {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), "ServiceResourceSkill", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntityIdReference_ServiceResourceSkill", "ServiceResourceSkill"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntityIdReference_ServiceResourceSkill", "ServiceResourceSkill", value); }
      }
      /// <summary>
      /// Typed view as ServiceTerritory. Two longer keys below belong to other properties.
      /// </summary>
      public ServiceTerritory LinkedEntityIdReference_ServiceTerritory {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntityIdReference_ServiceTerritory", "ServiceTerritory"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntityIdReference_ServiceTerritory", "ServiceTerritory", value); }
      }
      /// <summary>
      /// Typed view as ServiceTerritoryMember, under its matching key.
      /// </summary>
      public ServiceTerritoryMember LinkedEntityIdReference_ServiceTerritoryMember {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), "ServiceTerritoryMember", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntityIdReference_ServiceTerritoryMember", "ServiceTerritoryMember"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntityIdReference_ServiceTerritoryMember", "ServiceTerritoryMember", value); }
      }
      /// <summary>
      /// Typed view as ServiceTerritoryWorkType. The getter and setter share its key.
      /// </summary>
      public ServiceTerritoryWorkType LinkedEntityIdReference_ServiceTerritoryWorkType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntityIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntityIdReference_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value); }
      }
      /// <summary>
      /// Typed view as SessionHijackingEventStore, registered before each lookup.
      /// </summary>
      public SessionHijackingEventStore LinkedEntityIdReference_SessionHijackingEventStore {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore), "SessionHijackingEventStore", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntityIdReference_SessionHijackingEventStore", "SessionHijackingEventStore"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntityIdReference_SessionHijackingEventStore", "SessionHijackingEventStore", value); }
      }
      /// <summary>
      /// Typed view as Shift. ShiftEngagementChannel and ShiftWorkTopic have their own keys.
      /// </summary>
      public Shift LinkedEntityIdReference_Shift {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntityIdReference_Shift", "Shift"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntityIdReference_Shift", "Shift", value); }
      }
      /// <summary>
      /// Typed view as ShiftEngagementChannel, under the key from its Fields factory.
      /// </summary>
      public ShiftEngagementChannel LinkedEntityIdReference_ShiftEngagementChannel {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), "ShiftEngagementChannel", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntityIdReference_ShiftEngagementChannel", "ShiftEngagementChannel"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntityIdReference_ShiftEngagementChannel", "ShiftEngagementChannel", value); }
      }
      /// <summary>
      /// Typed view as ShiftWorkTopic. The getter and setter keys match.
      /// </summary>
      public ShiftWorkTopic LinkedEntityIdReference_ShiftWorkTopic {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), "ShiftWorkTopic", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntityIdReference_ShiftWorkTopic", "ShiftWorkTopic"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntityIdReference_ShiftWorkTopic", "ShiftWorkTopic", value); }
      }
      /// <summary>
      /// Typed view as Site, under the key LinkedEntityIdReference_Site.
      /// </summary>
      public Site LinkedEntityIdReference_Site {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Site), "Site", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntityIdReference_Site", "Site"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntityIdReference_Site", "Site", value); }
      }
      /// <summary>
      /// Typed view as SkillRequirement. Registration runs on reads only.
      /// </summary>
      public SkillRequirement LinkedEntityIdReference_SkillRequirement {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntityIdReference_SkillRequirement", "SkillRequirement"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntityIdReference_SkillRequirement", "SkillRequirement", value); }
      }
      /// <summary>
      /// Typed view as Solution, under its own key.
      /// </summary>
      public Solution LinkedEntityIdReference_Solution {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), "Solution", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntityIdReference_Solution", "Solution"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntityIdReference_Solution", "Solution", value); }
      }
      /// <summary>
      /// Task here is the entity type in this namespace, as the fully qualified name in the getter
      /// shows.
      /// </summary>
      public Task LinkedEntityIdReference_Task {
         // Registers the Task entity type under the string Task, then reads under the key
         // LinkedEntityIdReference_Task.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), "Task", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntityIdReference_Task", "Task"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntityIdReference_Task", "Task", value); }
      }
      /// <summary>
      /// Typed view as ThreatDetectionFeedback. All the names in the getter agree.
      /// </summary>
      public ThreatDetectionFeedback LinkedEntityIdReference_ThreatDetectionFeedback {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback), "ThreatDetectionFeedback", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntityIdReference_ThreatDetectionFeedback", "ThreatDetectionFeedback"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntityIdReference_ThreatDetectionFeedback", "ThreatDetectionFeedback", value); }
      }
      /// <summary>
      /// Typed view as Topic, under its matching key.
      /// </summary>
      public Topic LinkedEntityIdReference_Topic {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Topic), "Topic", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("LinkedEntityIdReference_Topic", "Topic"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("LinkedEntityIdReference_Topic", "Topic", value); }
      }
      /// <summary>
      /// Typed view as User, registered under User before each lookup.
      /// </summary>
      public User LinkedEntityIdReference_User {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntityIdReference_User", "User"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntityIdReference_User", "User", value); }
      }
      /// <summary>
      /// Typed view as VoiceCall. Its setter writes under the key its getter reads.
      /// </summary>
      public VoiceCall LinkedEntityIdReference_VoiceCall {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCall), "VoiceCall", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntityIdReference_VoiceCall", "VoiceCall"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntityIdReference_VoiceCall", "VoiceCall", value); }
      }
      /// <summary>
      /// Typed view as Waitlist. The three longer Waitlist keys belong to other properties.
      /// </summary>
      public Waitlist LinkedEntityIdReference_Waitlist {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Waitlist), "Waitlist", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntityIdReference_Waitlist", "Waitlist"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntityIdReference_Waitlist", "Waitlist", value); }
      }
      /// <summary>
      /// Typed view as WaitlistParticipant, under its own key.
      /// </summary>
      public WaitlistParticipant LinkedEntityIdReference_WaitlistParticipant {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant), "WaitlistParticipant", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntityIdReference_WaitlistParticipant", "WaitlistParticipant"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntityIdReference_WaitlistParticipant", "WaitlistParticipant", value); }
      }
      /// <summary>
      /// Typed view as WaitlistServiceResource. The getter and setter keys match.
      /// </summary>
      public WaitlistServiceResource LinkedEntityIdReference_WaitlistServiceResource {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource), "WaitlistServiceResource", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntityIdReference_WaitlistServiceResource", "WaitlistServiceResource"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntityIdReference_WaitlistServiceResource", "WaitlistServiceResource", value); }
      }
      /// <summary>
      /// Typed view as WaitlistWorkType, under the key from its Fields factory.
      /// </summary>
      public WaitlistWorkType LinkedEntityIdReference_WaitlistWorkType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType), "WaitlistWorkType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntityIdReference_WaitlistWorkType", "WaitlistWorkType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntityIdReference_WaitlistWorkType", "WaitlistWorkType", value); }
      }
      /// <summary>
      /// Typed view as WorkOrder. WorkOrderLineItem uses a separate key.
      /// </summary>
      public WorkOrder LinkedEntityIdReference_WorkOrder {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntityIdReference_WorkOrder", "WorkOrder"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntityIdReference_WorkOrder", "WorkOrder", value); }
      }
      /// <summary>
      /// Typed view as WorkOrderLineItem, registered before each lookup.
      /// </summary>
      public WorkOrderLineItem LinkedEntityIdReference_WorkOrderLineItem {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntityIdReference_WorkOrderLineItem", "WorkOrderLineItem"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntityIdReference_WorkOrderLineItem", "WorkOrderLineItem", value); }
      }
      /// <summary>
      /// Typed view as WorkPlan. WorkPlanTemplate and WorkPlanTemplateEntry have their own keys.
      /// </summary>
      public WorkPlan LinkedEntityIdReference_WorkPlan {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlan), "WorkPlan", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntityIdReference_WorkPlan", "WorkPlan"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntityIdReference_WorkPlan", "WorkPlan", value); }
      }
      /// <summary>
      /// Typed view as WorkPlanTemplate, under its matching key.
      /// </summary>
      public WorkPlanTemplate LinkedEntityIdReference_WorkPlanTemplate {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntityIdReference_WorkPlanTemplate", "WorkPlanTemplate"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntityIdReference_WorkPlanTemplate", "WorkPlanTemplate", value); }
      }
      /// <summary>
      /// Typed view as WorkPlanTemplateEntry. All the names in the getter agree.
      /// </summary>
      public WorkPlanTemplateEntry LinkedEntityIdReference_WorkPlanTemplateEntry {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntityIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntityIdReference_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
      }
      /// <summary>
      /// Typed view as WorkStep. WorkStepTemplate uses a separate key.
      /// </summary>
      public WorkStep LinkedEntityIdReference_WorkStep {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStep), "WorkStep", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntityIdReference_WorkStep", "WorkStep"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntityIdReference_WorkStep", "WorkStep", value); }
      }
      /// <summary>
      /// Typed view as WorkStepTemplate. The getter and setter keys match.
      /// </summary>
      public WorkStepTemplate LinkedEntityIdReference_WorkStepTemplate {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntityIdReference_WorkStepTemplate", "WorkStepTemplate"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntityIdReference_WorkStepTemplate", "WorkStepTemplate", value); }
      }
      /// <summary>
      /// Typed view as WorkType. Two longer WorkType keys below belong to other properties.
      /// </summary>
      public WorkType LinkedEntityIdReference_WorkType {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntityIdReference_WorkType", "WorkType"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntityIdReference_WorkType", "WorkType", value); }
      }
      /// <summary>
      /// Typed view as WorkTypeGroup, under its own key.
      /// </summary>
      public WorkTypeGroup LinkedEntityIdReference_WorkTypeGroup {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup), "WorkTypeGroup", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntityIdReference_WorkTypeGroup", "WorkTypeGroup"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntityIdReference_WorkTypeGroup", "WorkTypeGroup", value); }
      }
      /// <summary>
      /// Typed view as WorkTypeGroupMember, the last LinkedEntityId reference property. Its key
      /// matches the last LinkedEntityId factory in Fields.
      /// </summary>
      public WorkTypeGroupMember LinkedEntityIdReference_WorkTypeGroupMember {
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember), "WorkTypeGroupMember", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntityIdReference_WorkTypeGroupMember", "WorkTypeGroupMember"); }
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntityIdReference_WorkTypeGroupMember", "WorkTypeGroupMember", value); }
      }
      /// <summary>
      /// Raw id of the linked document, which ContentDocumentIdReference reads as a record.
      /// </summary>
      public string ContentDocumentId {
         // The literal ContentDocumentId must match the field enum entry and
         // Fields.ContentDocumentId, or this property reads a different field.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentDocumentId", Any); }
         // Writes only the raw id. ContentDocumentIdReference is read and written under its own
         // key, not through this setter.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentDocumentId", this, value); }
      }
      /// <summary>
      /// Registers ContentDocument on each read. The key "ContentDocumentIdReference" must match
      /// Fields.ContentDocumentIdReference.
      /// </summary>
      public ContentDocument ContentDocumentIdReference {
         // Registers ContentDocument before the lookup, the same order that each LinkedEntityId
         // reference getter follows.
         get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), "ContentDocument", false); return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocumentIdReference", "ContentDocument"); }
         // Writes the document record under ContentDocumentIdReference without registering the
         // type. As elsewhere, only the getter registers.
         set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocumentIdReference", "ContentDocument", value); }
      }
      /// <summary>
      /// Empty record of this type.
      /// </summary>
      public ContentDocumentLinkChangeEvent() : base("ContentDocumentLinkChangeEvent")
      {
      }
      /// <summary>
      /// Builds the record from a partner sObject, under the same type name as SFType.
      /// </summary>
      public ContentDocumentLinkChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ContentDocumentLinkChangeEvent", result)
      {
      }
      /// <summary>
      /// Builds the record from an Id, under the same type name as SFType.
      /// </summary>
      public ContentDocumentLinkChangeEvent(PelroLor.G4S.SalesforceConnector.Id id) : base("ContentDocumentLinkChangeEvent", id)
      {
      }
   }
}
