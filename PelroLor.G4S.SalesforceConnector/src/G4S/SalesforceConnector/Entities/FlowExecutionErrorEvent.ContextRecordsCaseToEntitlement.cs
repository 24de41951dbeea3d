
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary> 
    /// Represents the "FlowExecutionErrorEvent" entity in Salesforce.
    /// </summary>
    /// <description xml:lang="en">Business entity that contains platform event triggered when an action is taken on, such as editing or deleting, an entity within an element or launching a subflow.</description>
    public partial class FlowExecutionErrorEvent :
        EntityBase {
        /// <summary> 
        /// Gets or sets the CaseSolution associated entity via the "ContextRecord_CaseSolution" field.  
        /// </summary>
        public CaseSolution ContextRecord_CaseSolution {
            // Every get registers the CaseSolution type under its API name before reading, so the
            // call runs on each access, not once. Registration must come before GetInternalEntity
            // so that lookup can already see the type. Passing false for aliased registers the
            // name as written.
            get {
                // The string passed here must match the second argument of GetInternalEntity
                // below. If the two names differ, the read looks up a name that this call did not
                // register.
                EntityFactory.RegisterType(typeof(CaseSolution), "CaseSolution", /* aliased = */false);
                // The first argument is the relationship field name, and the second is the entity
                // type name used to read it. Every ContextRecord_ property follows this same
                // two-name pattern.
                return this.GetInternalEntity<CaseSolution>("ContextRecord_CaseSolution", "CaseSolution");
            }
            // The setter does not call RegisterType. A property that is only ever set registers
            // nothing for its type through this class.
            set {
                // The field and type names must stay the same as in the getter. Otherwise a value
                // that was set cannot be read back through this property.
                this.SetInternalEntity<CaseSolution>("ContextRecord_CaseSolution", "CaseSolution", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ChangeRequest associated entity via the "ContextRecord_ChangeRequest" field.  
        /// </summary>
        public ChangeRequest ContextRecord_ChangeRequest {
            // Registration comes before the read here too, and it runs on every access to this
            // property.
            get {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", /* aliased = */false);
                return this.GetInternalEntity<ChangeRequest>("ContextRecord_ChangeRequest", "ChangeRequest");
            }
            // The setter stores the value under the same field and type names that the getter
            // reads.
            set {
                this.SetInternalEntity<ChangeRequest>("ContextRecord_ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ChangeRequestRelatedIssue associated entity via the "ContextRecord_ChangeRequestRelatedIssue" field.  
        /// </summary>
        public ChangeRequestRelatedIssue ContextRecord_ChangeRequestRelatedIssue {
            // The type is registered before the lookup, with aliased set to false.
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", /* aliased = */false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("ContextRecord_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue");
            }
            // The setter uses the same names as the getter, and it does not register the type.
            set {
                this.SetInternalEntity<ChangeRequestRelatedIssue>("ContextRecord_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ChangeRequestRelatedItem associated entity via the "ContextRecord_ChangeRequestRelatedItem" field.  
        /// </summary>
        public ChangeRequestRelatedItem ContextRecord_ChangeRequestRelatedItem {
            // The type is registered on each get, before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), "ChangeRequestRelatedItem", /* aliased = */false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("ContextRecord_ChangeRequestRelatedItem", "ChangeRequestRelatedItem");
            }
            set {
                this.SetInternalEntity<ChangeRequestRelatedItem>("ContextRecord_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CollaborationGroup associated entity via the "ContextRecord_CollaborationGroup" field.  
        /// </summary>
        public CollaborationGroup ContextRecord_CollaborationGroup {
            // This follows the same order as every property here: register the type first, then
            // read the associated entity.
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup", /* aliased = */false);
                return this.GetInternalEntity<CollaborationGroup>("ContextRecord_CollaborationGroup", "CollaborationGroup");
            }
            set {
                this.SetInternalEntity<CollaborationGroup>("ContextRecord_CollaborationGroup", "CollaborationGroup", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CollaborationGroupMember associated entity via the "ContextRecord_CollaborationGroupMember" field.  
        /// </summary>
        public CollaborationGroupMember ContextRecord_CollaborationGroupMember {
            // The registered name must equal the type name given to GetInternalEntity.
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroupMember), "CollaborationGroupMember", /* aliased = */false);
                return this.GetInternalEntity<CollaborationGroupMember>("ContextRecord_CollaborationGroupMember", "CollaborationGroupMember");
            }
            set {
                this.SetInternalEntity<CollaborationGroupMember>("ContextRecord_CollaborationGroupMember", "CollaborationGroupMember", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CollaborationGroupMemberRequest associated entity via the "ContextRecord_CollaborationGroupMemberRequest" field.  
        /// </summary>
        public CollaborationGroupMemberRequest ContextRecord_CollaborationGroupMemberRequest {
            // The type is registered before the read, and aliased is false.
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroupMemberRequest), "CollaborationGroupMemberRequest", /* aliased = */false);
                return this.GetInternalEntity<CollaborationGroupMemberRequest>("ContextRecord_CollaborationGroupMemberRequest", "CollaborationGroupMemberRequest");
            }
            set {
                this.SetInternalEntity<CollaborationGroupMemberRequest>("ContextRecord_CollaborationGroupMemberRequest", "CollaborationGroupMemberRequest", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CollaborationGroupRecord associated entity via the "ContextRecord_CollaborationGroupRecord" field.  
        /// </summary>
        public CollaborationGroupRecord ContextRecord_CollaborationGroupRecord {
            // Registration and the read both use the name "CollaborationGroupRecord".
            get {
                EntityFactory.RegisterType(typeof(CollaborationGroupRecord), "CollaborationGroupRecord", /* aliased = */false);
                return this.GetInternalEntity<CollaborationGroupRecord>("ContextRecord_CollaborationGroupRecord", "CollaborationGroupRecord");
            }
            set {
                this.SetInternalEntity<CollaborationGroupRecord>("ContextRecord_CollaborationGroupRecord", "CollaborationGroupRecord", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CollaborationInvitation associated entity via the "ContextRecord_CollaborationInvitation" field.  
        /// </summary>
        public CollaborationInvitation ContextRecord_CollaborationInvitation {
            // The type is registered before the lookup on every get.
            get {
                EntityFactory.RegisterType(typeof(CollaborationInvitation), "CollaborationInvitation", /* aliased = */false);
                return this.GetInternalEntity<CollaborationInvitation>("ContextRecord_CollaborationInvitation", "CollaborationInvitation");
            }
            set {
                this.SetInternalEntity<CollaborationInvitation>("ContextRecord_CollaborationInvitation", "CollaborationInvitation", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CommSubscription associated entity via the "ContextRecord_CommSubscription" field.  
        /// </summary>
        public CommSubscription ContextRecord_CommSubscription {
            // The read depends on the registration call just before it.
            get {
                EntityFactory.RegisterType(typeof(CommSubscription), "CommSubscription", /* aliased = */false);
                return this.GetInternalEntity<CommSubscription>("ContextRecord_CommSubscription", "CommSubscription");
            }
            set {
                this.SetInternalEntity<CommSubscription>("ContextRecord_CommSubscription", "CommSubscription", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CommSubscriptionChannelType associated entity via the "ContextRecord_CommSubscriptionChannelType" field.  
        /// </summary>
        public CommSubscriptionChannelType ContextRecord_CommSubscriptionChannelType {
            // The type is registered first, then the entity is read through the same type name.
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType", /* aliased = */false);
                return this.GetInternalEntity<CommSubscriptionChannelType>("ContextRecord_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }
            set {
                this.SetInternalEntity<CommSubscriptionChannelType>("ContextRecord_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CommSubscriptionConsent associated entity via the "ContextRecord_CommSubscriptionConsent" field.  
        /// </summary>
        public CommSubscriptionConsent ContextRecord_CommSubscriptionConsent {
            // The type is registered on each access, before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", /* aliased = */false);
                return this.GetInternalEntity<CommSubscriptionConsent>("ContextRecord_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set {
                this.SetInternalEntity<CommSubscriptionConsent>("ContextRecord_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CommSubscriptionTiming associated entity via the "ContextRecord_CommSubscriptionTiming" field.  
        /// </summary>
        public CommSubscriptionTiming ContextRecord_CommSubscriptionTiming {
            // The type name is passed the same way to RegisterType and to GetInternalEntity.
            get {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", /* aliased = */false);
                return this.GetInternalEntity<CommSubscriptionTiming>("ContextRecord_CommSubscriptionTiming", "CommSubscriptionTiming");
            }
            set {
                this.SetInternalEntity<CommSubscriptionTiming>("ContextRecord_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ConferenceNumber associated entity via the "ContextRecord_ConferenceNumber" field.  
        /// </summary>
        public ConferenceNumber ContextRecord_ConferenceNumber {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ConferenceNumber), "ConferenceNumber", /* aliased = */false);
                return this.GetInternalEntity<ConferenceNumber>("ContextRecord_ConferenceNumber", "ConferenceNumber");
            }
            set {
                this.SetInternalEntity<ConferenceNumber>("ContextRecord_ConferenceNumber", "ConferenceNumber", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ConsumptionRate associated entity via the "ContextRecord_ConsumptionRate" field.  
        /// </summary>
        public ConsumptionRate ContextRecord_ConsumptionRate {
            // Registration comes first, and aliased is false.
            get {
                EntityFactory.RegisterType(typeof(ConsumptionRate), "ConsumptionRate", /* aliased = */false);
                return this.GetInternalEntity<ConsumptionRate>("ContextRecord_ConsumptionRate", "ConsumptionRate");
            }
            set {
                this.SetInternalEntity<ConsumptionRate>("ContextRecord_ConsumptionRate", "ConsumptionRate", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ConsumptionSchedule associated entity via the "ContextRecord_ConsumptionSchedule" field.  
        /// </summary>
        public ConsumptionSchedule ContextRecord_ConsumptionSchedule {
            // The type is registered on every get, before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), "ConsumptionSchedule", /* aliased = */false);
                return this.GetInternalEntity<ConsumptionSchedule>("ContextRecord_ConsumptionSchedule", "ConsumptionSchedule");
            }
            set {
                this.SetInternalEntity<ConsumptionSchedule>("ContextRecord_ConsumptionSchedule", "ConsumptionSchedule", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Contact associated entity via the "ContextRecord_Contact" field.  
        /// </summary>
        public Contact ContextRecord_Contact {
            // The Contact type is registered before the associated entity is read.
            get {
                EntityFactory.RegisterType(typeof(Contact), "Contact", /* aliased = */false);
                return this.GetInternalEntity<Contact>("ContextRecord_Contact", "Contact");
            }
            // Setting the contact does not register the Contact type.
            set {
                this.SetInternalEntity<Contact>("ContextRecord_Contact", "Contact", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactCleanInfo associated entity via the "ContextRecord_ContactCleanInfo" field.  
        /// </summary>
        public ContactCleanInfo ContextRecord_ContactCleanInfo {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContactCleanInfo), "ContactCleanInfo", /* aliased = */false);
                return this.GetInternalEntity<ContactCleanInfo>("ContextRecord_ContactCleanInfo", "ContactCleanInfo");
            }
            set {
                this.SetInternalEntity<ContactCleanInfo>("ContextRecord_ContactCleanInfo", "ContactCleanInfo", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactPointAddress associated entity via the "ContextRecord_ContactPointAddress" field.  
        /// </summary>
        public ContactPointAddress ContextRecord_ContactPointAddress {
            // Registration and the read both use the name "ContactPointAddress".
            get {
                EntityFactory.RegisterType(typeof(ContactPointAddress), "ContactPointAddress", /* aliased = */false);
                return this.GetInternalEntity<ContactPointAddress>("ContextRecord_ContactPointAddress", "ContactPointAddress");
            }
            set {
                this.SetInternalEntity<ContactPointAddress>("ContextRecord_ContactPointAddress", "ContactPointAddress", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactPointConsent associated entity via the "ContextRecord_ContactPointConsent" field.  
        /// </summary>
        public ContactPointConsent ContextRecord_ContactPointConsent {
            // The type is registered first on each access.
            get {
                EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", /* aliased = */false);
                return this.GetInternalEntity<ContactPointConsent>("ContextRecord_ContactPointConsent", "ContactPointConsent");
            }
            set {
                this.SetInternalEntity<ContactPointConsent>("ContextRecord_ContactPointConsent", "ContactPointConsent", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactPointEmail associated entity via the "ContextRecord_ContactPointEmail" field.  
        /// </summary>
        public ContactPointEmail ContextRecord_ContactPointEmail {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", /* aliased = */false);
                return this.GetInternalEntity<ContactPointEmail>("ContextRecord_ContactPointEmail", "ContactPointEmail");
            }
            set {
                this.SetInternalEntity<ContactPointEmail>("ContextRecord_ContactPointEmail", "ContactPointEmail", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactPointPhone associated entity via the "ContextRecord_ContactPointPhone" field.  
        /// </summary>
        public ContactPointPhone ContextRecord_ContactPointPhone {
            // The type is registered before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", /* aliased = */false);
                return this.GetInternalEntity<ContactPointPhone>("ContextRecord_ContactPointPhone", "ContactPointPhone");
            }
            set {
                this.SetInternalEntity<ContactPointPhone>("ContextRecord_ContactPointPhone", "ContactPointPhone", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactPointTypeConsent associated entity via the "ContextRecord_ContactPointTypeConsent" field.  
        /// </summary>
        public ContactPointTypeConsent ContextRecord_ContactPointTypeConsent {
            // Registration comes first, and aliased is false.
            get {
                EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", /* aliased = */false);
                return this.GetInternalEntity<ContactPointTypeConsent>("ContextRecord_ContactPointTypeConsent", "ContactPointTypeConsent");
            }
            set {
                this.SetInternalEntity<ContactPointTypeConsent>("ContextRecord_ContactPointTypeConsent", "ContactPointTypeConsent", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContactRequest associated entity via the "ContextRecord_ContactRequest" field.  
        /// </summary>
        public ContactRequest ContextRecord_ContactRequest {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", /* aliased = */false);
                return this.GetInternalEntity<ContactRequest>("ContextRecord_ContactRequest", "ContactRequest");
            }
            set {
                this.SetInternalEntity<ContactRequest>("ContextRecord_ContactRequest", "ContactRequest", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentDistribution associated entity via the "ContextRecord_ContentDistribution" field.  
        /// </summary>
        public ContentDistribution ContextRecord_ContentDistribution {
            // The type is registered on each get.
            get {
                EntityFactory.RegisterType(typeof(ContentDistribution), "ContentDistribution", /* aliased = */false);
                return this.GetInternalEntity<ContentDistribution>("ContextRecord_ContentDistribution", "ContentDistribution");
            }
            set {
                this.SetInternalEntity<ContentDistribution>("ContextRecord_ContentDistribution", "ContentDistribution", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentDocument associated entity via the "ContextRecord_ContentDocument" field.  
        /// </summary>
        public ContentDocument ContextRecord_ContentDocument {
            // The type is registered before the document entity is read.
            get {
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", /* aliased = */false);
                return this.GetInternalEntity<ContentDocument>("ContextRecord_ContentDocument", "ContentDocument");
            }
            set {
                this.SetInternalEntity<ContentDocument>("ContextRecord_ContentDocument", "ContentDocument", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentDocumentLink associated entity via the "ContextRecord_ContentDocumentLink" field.  
        /// </summary>
        public ContentDocumentLink ContextRecord_ContentDocumentLink {
            // Registration and the read both use the name "ContentDocumentLink".
            get {
                EntityFactory.RegisterType(typeof(ContentDocumentLink), "ContentDocumentLink", /* aliased = */false);
                return this.GetInternalEntity<ContentDocumentLink>("ContextRecord_ContentDocumentLink", "ContentDocumentLink");
            }
            set {
                this.SetInternalEntity<ContentDocumentLink>("ContextRecord_ContentDocumentLink", "ContentDocumentLink", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentDocumentSubscription associated entity via the "ContextRecord_ContentDocumentSubscription" field.  
        /// </summary>
        public ContentDocumentSubscription ContextRecord_ContentDocumentSubscription {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(ContentDocumentSubscription), "ContentDocumentSubscription", /* aliased = */false);
                return this.GetInternalEntity<ContentDocumentSubscription>("ContextRecord_ContentDocumentSubscription", "ContentDocumentSubscription");
            }
            set {
                this.SetInternalEntity<ContentDocumentSubscription>("ContextRecord_ContentDocumentSubscription", "ContentDocumentSubscription", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentFolder associated entity via the "ContextRecord_ContentFolder" field.  
        /// </summary>
        public ContentFolder ContextRecord_ContentFolder {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(ContentFolder), "ContentFolder", /* aliased = */false);
                return this.GetInternalEntity<ContentFolder>("ContextRecord_ContentFolder", "ContentFolder");
            }
            set {
                this.SetInternalEntity<ContentFolder>("ContextRecord_ContentFolder", "ContentFolder", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentFolderLink associated entity via the "ContextRecord_ContentFolderLink" field.  
        /// </summary>
        public ContentFolderLink ContextRecord_ContentFolderLink {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContentFolderLink), "ContentFolderLink", /* aliased = */false);
                return this.GetInternalEntity<ContentFolderLink>("ContextRecord_ContentFolderLink", "ContentFolderLink");
            }
            set {
                this.SetInternalEntity<ContentFolderLink>("ContextRecord_ContentFolderLink", "ContentFolderLink", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentFolderMember associated entity via the "ContextRecord_ContentFolderMember" field.  
        /// </summary>
        public ContentFolderMember ContextRecord_ContentFolderMember {
            // The type is registered on each access.
            get {
                EntityFactory.RegisterType(typeof(ContentFolderMember), "ContentFolderMember", /* aliased = */false);
                return this.GetInternalEntity<ContentFolderMember>("ContextRecord_ContentFolderMember", "ContentFolderMember");
            }
            set {
                this.SetInternalEntity<ContentFolderMember>("ContextRecord_ContentFolderMember", "ContentFolderMember", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentNotification associated entity via the "ContextRecord_ContentNotification" field.  
        /// </summary>
        public ContentNotification ContextRecord_ContentNotification {
            // The type is registered before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(ContentNotification), "ContentNotification", /* aliased = */false);
                return this.GetInternalEntity<ContentNotification>("ContextRecord_ContentNotification", "ContentNotification");
            }
            set {
                this.SetInternalEntity<ContentNotification>("ContextRecord_ContentNotification", "ContentNotification", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentVersion associated entity via the "ContextRecord_ContentVersion" field.  
        /// </summary>
        public ContentVersion ContextRecord_ContentVersion {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", /* aliased = */false);
                return this.GetInternalEntity<ContentVersion>("ContextRecord_ContentVersion", "ContentVersion");
            }
            set {
                this.SetInternalEntity<ContentVersion>("ContextRecord_ContentVersion", "ContentVersion", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentVersionComment associated entity via the "ContextRecord_ContentVersionComment" field.  
        /// </summary>
        public ContentVersionComment ContextRecord_ContentVersionComment {
            // Registration comes first.
            get {
                EntityFactory.RegisterType(typeof(ContentVersionComment), "ContentVersionComment", /* aliased = */false);
                return this.GetInternalEntity<ContentVersionComment>("ContextRecord_ContentVersionComment", "ContentVersionComment");
            }
            set {
                this.SetInternalEntity<ContentVersionComment>("ContextRecord_ContentVersionComment", "ContentVersionComment", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentVersionRating associated entity via the "ContextRecord_ContentVersionRating" field.  
        /// </summary>
        public ContentVersionRating ContextRecord_ContentVersionRating {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(ContentVersionRating), "ContentVersionRating", /* aliased = */false);
                return this.GetInternalEntity<ContentVersionRating>("ContextRecord_ContentVersionRating", "ContentVersionRating");
            }
            set {
                this.SetInternalEntity<ContentVersionRating>("ContextRecord_ContentVersionRating", "ContentVersionRating", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContentWorkspaceDoc associated entity via the "ContextRecord_ContentWorkspaceDoc" field.  
        /// </summary>
        public ContentWorkspaceDoc ContextRecord_ContentWorkspaceDoc {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContentWorkspaceDoc), "ContentWorkspaceDoc", /* aliased = */false);
                return this.GetInternalEntity<ContentWorkspaceDoc>("ContextRecord_ContentWorkspaceDoc", "ContentWorkspaceDoc");
            }
            set {
                this.SetInternalEntity<ContentWorkspaceDoc>("ContextRecord_ContentWorkspaceDoc", "ContentWorkspaceDoc", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContextParamMap associated entity via the "ContextRecord_ContextParamMap" field.  
        /// </summary>
        public ContextParamMap ContextRecord_ContextParamMap {
            // The type is registered first, and aliased is false.
            get {
                EntityFactory.RegisterType(typeof(ContextParamMap), "ContextParamMap", /* aliased = */false);
                return this.GetInternalEntity<ContextParamMap>("ContextRecord_ContextParamMap", "ContextParamMap");
            }
            set {
                this.SetInternalEntity<ContextParamMap>("ContextRecord_ContextParamMap", "ContextParamMap", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Contract associated entity via the "ContextRecord_Contract" field.  
        /// </summary>
        public Contract ContextRecord_Contract {
            // The Contract type is registered before the associated entity is read.
            get {
                EntityFactory.RegisterType(typeof(Contract), "Contract", /* aliased = */false);
                return this.GetInternalEntity<Contract>("ContextRecord_Contract", "Contract");
            }
            // Setting the contract does not register the Contract type.
            set {
                this.SetInternalEntity<Contract>("ContextRecord_Contract", "Contract", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContractContactRole associated entity via the "ContextRecord_ContractContactRole" field.  
        /// </summary>
        public ContractContactRole ContextRecord_ContractContactRole {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ContractContactRole), "ContractContactRole", /* aliased = */false);
                return this.GetInternalEntity<ContractContactRole>("ContextRecord_ContractContactRole", "ContractContactRole");
            }
            set {
                this.SetInternalEntity<ContractContactRole>("ContextRecord_ContractContactRole", "ContractContactRole", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ContractLineItem associated entity via the "ContextRecord_ContractLineItem" field.  
        /// </summary>
        public ContractLineItem ContextRecord_ContractLineItem {
            // The type is registered on each get.
            get {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", /* aliased = */false);
                return this.GetInternalEntity<ContractLineItem>("ContextRecord_ContractLineItem", "ContractLineItem");
            }
            set {
                this.SetInternalEntity<ContractLineItem>("ContextRecord_ContractLineItem", "ContractLineItem", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Conversation associated entity via the "ContextRecord_Conversation" field.  
        /// </summary>
        public Conversation ContextRecord_Conversation {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(Conversation), "Conversation", /* aliased = */false);
                return this.GetInternalEntity<Conversation>("ContextRecord_Conversation", "Conversation");
            }
            set {
                this.SetInternalEntity<Conversation>("ContextRecord_Conversation", "Conversation", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ConversationEntry associated entity via the "ContextRecord_ConversationEntry" field.  
        /// </summary>
        public ConversationEntry ContextRecord_ConversationEntry {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(ConversationEntry), "ConversationEntry", /* aliased = */false);
                return this.GetInternalEntity<ConversationEntry>("ContextRecord_ConversationEntry", "ConversationEntry");
            }
            set {
                this.SetInternalEntity<ConversationEntry>("ContextRecord_ConversationEntry", "ConversationEntry", value);
            }
        }

        /// <summary> 
        /// Gets or sets the ConversationParticipant associated entity via the "ContextRecord_ConversationParticipant" field.  
        /// </summary>
        public ConversationParticipant ContextRecord_ConversationParticipant {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(ConversationParticipant), "ConversationParticipant", /* aliased = */false);
                return this.GetInternalEntity<ConversationParticipant>("ContextRecord_ConversationParticipant", "ConversationParticipant");
            }
            set {
                this.SetInternalEntity<ConversationParticipant>("ContextRecord_ConversationParticipant", "ConversationParticipant", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Coupon associated entity via the "ContextRecord_Coupon" field.  
        /// </summary>
        public Coupon ContextRecord_Coupon {
            // The type is registered before GetInternalEntity runs.
            get {
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", /* aliased = */false);
                return this.GetInternalEntity<Coupon>("ContextRecord_Coupon", "Coupon");
            }
            set {
                this.SetInternalEntity<Coupon>("ContextRecord_Coupon", "Coupon", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CreditMemo associated entity via the "ContextRecord_CreditMemo" field.  
        /// </summary>
        public CreditMemo ContextRecord_CreditMemo {
            // The CreditMemo type is registered before the associated entity is read.
            get {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", /* aliased = */false);
                return this.GetInternalEntity<CreditMemo>("ContextRecord_CreditMemo", "CreditMemo");
            }
            // Setting the credit memo does not register its type.
            set {
                this.SetInternalEntity<CreditMemo>("ContextRecord_CreditMemo", "CreditMemo", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CreditMemoInvApplication associated entity via the "ContextRecord_CreditMemoInvApplication" field.  
        /// </summary>
        public CreditMemoInvApplication ContextRecord_CreditMemoInvApplication {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), "CreditMemoInvApplication", /* aliased = */false);
                return this.GetInternalEntity<CreditMemoInvApplication>("ContextRecord_CreditMemoInvApplication", "CreditMemoInvApplication");
            }
            set {
                this.SetInternalEntity<CreditMemoInvApplication>("ContextRecord_CreditMemoInvApplication", "CreditMemoInvApplication", value);
            }
        }

        /// <summary> 
        /// Gets or sets the CreditMemoLine associated entity via the "ContextRecord_CreditMemoLine" field.  
        /// </summary>
        public CreditMemoLine ContextRecord_CreditMemoLine {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", /* aliased = */false);
                return this.GetInternalEntity<CreditMemoLine>("ContextRecord_CreditMemoLine", "CreditMemoLine");
            }
            set {
                this.SetInternalEntity<CreditMemoLine>("ContextRecord_CreditMemoLine", "CreditMemoLine", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Customer associated entity via the "ContextRecord_Customer" field.  
        /// </summary>
        public Customer ContextRecord_Customer {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(Customer), "Customer", /* aliased = */false);
                return this.GetInternalEntity<Customer>("ContextRecord_Customer", "Customer");
            }
            set {
                this.SetInternalEntity<Customer>("ContextRecord_Customer", "Customer", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DandBCompany associated entity via the "ContextRecord_DandBCompany" field.  
        /// </summary>
        public DandBCompany ContextRecord_DandBCompany {
            // The type is registered under the name exactly as written, since aliased is false.
            get {
                EntityFactory.RegisterType(typeof(DandBCompany), "DandBCompany", /* aliased = */false);
                return this.GetInternalEntity<DandBCompany>("ContextRecord_DandBCompany", "DandBCompany");
            }
            set {
                this.SetInternalEntity<DandBCompany>("ContextRecord_DandBCompany", "DandBCompany", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Dashboard associated entity via the "ContextRecord_Dashboard" field.  
        /// </summary>
        public Dashboard ContextRecord_Dashboard {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(Dashboard), "Dashboard", /* aliased = */false);
                return this.GetInternalEntity<Dashboard>("ContextRecord_Dashboard", "Dashboard");
            }
            set {
                this.SetInternalEntity<Dashboard>("ContextRecord_Dashboard", "Dashboard", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DashboardComponent associated entity via the "ContextRecord_DashboardComponent" field.  
        /// </summary>
        public DashboardComponent ContextRecord_DashboardComponent {
            // The type is registered on each get.
            get {
                EntityFactory.RegisterType(typeof(DashboardComponent), "DashboardComponent", /* aliased = */false);
                return this.GetInternalEntity<DashboardComponent>("ContextRecord_DashboardComponent", "DashboardComponent");
            }
            set {
                this.SetInternalEntity<DashboardComponent>("ContextRecord_DashboardComponent", "DashboardComponent", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DataAssessmentFieldMetric associated entity via the "ContextRecord_DataAssessmentFieldMetric" field.  
        /// </summary>
        public DataAssessmentFieldMetric ContextRecord_DataAssessmentFieldMetric {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(DataAssessmentFieldMetric), "DataAssessmentFieldMetric", /* aliased = */false);
                return this.GetInternalEntity<DataAssessmentFieldMetric>("ContextRecord_DataAssessmentFieldMetric", "DataAssessmentFieldMetric");
            }
            set {
                this.SetInternalEntity<DataAssessmentFieldMetric>("ContextRecord_DataAssessmentFieldMetric", "DataAssessmentFieldMetric", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DataAssessmentMetric associated entity via the "ContextRecord_DataAssessmentMetric" field.  
        /// </summary>
        public DataAssessmentMetric ContextRecord_DataAssessmentMetric {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(DataAssessmentMetric), "DataAssessmentMetric", /* aliased = */false);
                return this.GetInternalEntity<DataAssessmentMetric>("ContextRecord_DataAssessmentMetric", "DataAssessmentMetric");
            }
            set {
                this.SetInternalEntity<DataAssessmentMetric>("ContextRecord_DataAssessmentMetric", "DataAssessmentMetric", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DataAssessmentValueMetric associated entity via the "ContextRecord_DataAssessmentValueMetric" field.  
        /// </summary>
        public DataAssessmentValueMetric ContextRecord_DataAssessmentValueMetric {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(DataAssessmentValueMetric), "DataAssessmentValueMetric", /* aliased = */false);
                return this.GetInternalEntity<DataAssessmentValueMetric>("ContextRecord_DataAssessmentValueMetric", "DataAssessmentValueMetric");
            }
            set {
                this.SetInternalEntity<DataAssessmentValueMetric>("ContextRecord_DataAssessmentValueMetric", "DataAssessmentValueMetric", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DataUseLegalBasis associated entity via the "ContextRecord_DataUseLegalBasis" field.  
        /// </summary>
        public DataUseLegalBasis ContextRecord_DataUseLegalBasis {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(DataUseLegalBasis), "DataUseLegalBasis", /* aliased = */false);
                return this.GetInternalEntity<DataUseLegalBasis>("ContextRecord_DataUseLegalBasis", "DataUseLegalBasis");
            }
            set {
                this.SetInternalEntity<DataUseLegalBasis>("ContextRecord_DataUseLegalBasis", "DataUseLegalBasis", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DataUsePurpose associated entity via the "ContextRecord_DataUsePurpose" field.  
        /// </summary>
        public DataUsePurpose ContextRecord_DataUsePurpose {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose", /* aliased = */false);
                return this.GetInternalEntity<DataUsePurpose>("ContextRecord_DataUsePurpose", "DataUsePurpose");
            }
            set {
                this.SetInternalEntity<DataUsePurpose>("ContextRecord_DataUsePurpose", "DataUsePurpose", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DatacloudOwnedEntity associated entity via the "ContextRecord_DatacloudOwnedEntity" field.  
        /// </summary>
        public DatacloudOwnedEntity ContextRecord_DatacloudOwnedEntity {
            // The type is registered on each access.
            get {
                EntityFactory.RegisterType(typeof(DatacloudOwnedEntity), "DatacloudOwnedEntity", /* aliased = */false);
                return this.GetInternalEntity<DatacloudOwnedEntity>("ContextRecord_DatacloudOwnedEntity", "DatacloudOwnedEntity");
            }
            set {
                this.SetInternalEntity<DatacloudOwnedEntity>("ContextRecord_DatacloudOwnedEntity", "DatacloudOwnedEntity", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DatacloudPurchaseUsage associated entity via the "ContextRecord_DatacloudPurchaseUsage" field.  
        /// </summary>
        public DatacloudPurchaseUsage ContextRecord_DatacloudPurchaseUsage {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(DatacloudPurchaseUsage), "DatacloudPurchaseUsage", /* aliased = */false);
                return this.GetInternalEntity<DatacloudPurchaseUsage>("ContextRecord_DatacloudPurchaseUsage", "DatacloudPurchaseUsage");
            }
            set {
                this.SetInternalEntity<DatacloudPurchaseUsage>("ContextRecord_DatacloudPurchaseUsage", "DatacloudPurchaseUsage", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DeleteEvent associated entity via the "ContextRecord_DeleteEvent" field.  
        /// </summary>
        public DeleteEvent ContextRecord_DeleteEvent {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(DeleteEvent), "DeleteEvent", /* aliased = */false);
                return this.GetInternalEntity<DeleteEvent>("ContextRecord_DeleteEvent", "DeleteEvent");
            }
            set {
                this.SetInternalEntity<DeleteEvent>("ContextRecord_DeleteEvent", "DeleteEvent", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DigitalWallet associated entity via the "ContextRecord_DigitalWallet" field.  
        /// </summary>
        public DigitalWallet ContextRecord_DigitalWallet {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(DigitalWallet), "DigitalWallet", /* aliased = */false);
                return this.GetInternalEntity<DigitalWallet>("ContextRecord_DigitalWallet", "DigitalWallet");
            }
            set {
                this.SetInternalEntity<DigitalWallet>("ContextRecord_DigitalWallet", "DigitalWallet", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Document associated entity via the "ContextRecord_Document" field.  
        /// </summary>
        public Document ContextRecord_Document {
            // The Document type is registered before the associated entity is read.
            get {
                EntityFactory.RegisterType(typeof(Document), "Document", /* aliased = */false);
                return this.GetInternalEntity<Document>("ContextRecord_Document", "Document");
            }
            // Setting the document does not register the Document type.
            set {
                this.SetInternalEntity<Document>("ContextRecord_Document", "Document", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DuplicateRecordItem associated entity via the "ContextRecord_DuplicateRecordItem" field.  
        /// </summary>
        public DuplicateRecordItem ContextRecord_DuplicateRecordItem {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(DuplicateRecordItem), "DuplicateRecordItem", /* aliased = */false);
                return this.GetInternalEntity<DuplicateRecordItem>("ContextRecord_DuplicateRecordItem", "DuplicateRecordItem");
            }
            set {
                this.SetInternalEntity<DuplicateRecordItem>("ContextRecord_DuplicateRecordItem", "DuplicateRecordItem", value);
            }
        }

        /// <summary> 
        /// Gets or sets the DuplicateRecordSet associated entity via the "ContextRecord_DuplicateRecordSet" field.  
        /// </summary>
        public DuplicateRecordSet ContextRecord_DuplicateRecordSet {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(DuplicateRecordSet), "DuplicateRecordSet", /* aliased = */false);
                return this.GetInternalEntity<DuplicateRecordSet>("ContextRecord_DuplicateRecordSet", "DuplicateRecordSet");
            }
            set {
                this.SetInternalEntity<DuplicateRecordSet>("ContextRecord_DuplicateRecordSet", "DuplicateRecordSet", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EmailMessage associated entity via the "ContextRecord_EmailMessage" field.  
        /// </summary>
        public EmailMessage ContextRecord_EmailMessage {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", /* aliased = */false);
                return this.GetInternalEntity<EmailMessage>("ContextRecord_EmailMessage", "EmailMessage");
            }
            set {
                this.SetInternalEntity<EmailMessage>("ContextRecord_EmailMessage", "EmailMessage", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EmailMessageRelation associated entity via the "ContextRecord_EmailMessageRelation" field.  
        /// </summary>
        public EmailMessageRelation ContextRecord_EmailMessageRelation {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(EmailMessageRelation), "EmailMessageRelation", /* aliased = */false);
                return this.GetInternalEntity<EmailMessageRelation>("ContextRecord_EmailMessageRelation", "EmailMessageRelation");
            }
            set {
                this.SetInternalEntity<EmailMessageRelation>("ContextRecord_EmailMessageRelation", "EmailMessageRelation", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EngagementChannelType associated entity via the "ContextRecord_EngagementChannelType" field.  
        /// </summary>
        public EngagementChannelType ContextRecord_EngagementChannelType {
            // The type is registered first.
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", /* aliased = */false);
                return this.GetInternalEntity<EngagementChannelType>("ContextRecord_EngagementChannelType", "EngagementChannelType");
            }
            set {
                this.SetInternalEntity<EngagementChannelType>("ContextRecord_EngagementChannelType", "EngagementChannelType", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EngagementChannelWorkType associated entity via the "ContextRecord_EngagementChannelWorkType" field.  
        /// </summary>
        public EngagementChannelWorkType ContextRecord_EngagementChannelWorkType {
            // The type is registered before the read.
            get {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", /* aliased = */false);
                return this.GetInternalEntity<EngagementChannelWorkType>("ContextRecord_EngagementChannelWorkType", "EngagementChannelWorkType");
            }
            set {
                this.SetInternalEntity<EngagementChannelWorkType>("ContextRecord_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EnhancedLetterhead associated entity via the "ContextRecord_EnhancedLetterhead" field.  
        /// </summary>
        public EnhancedLetterhead ContextRecord_EnhancedLetterhead {
            // The type is registered on each get.
            get {
                EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", /* aliased = */false);
                return this.GetInternalEntity<EnhancedLetterhead>("ContextRecord_EnhancedLetterhead", "EnhancedLetterhead");
            }
            set {
                this.SetInternalEntity<EnhancedLetterhead>("ContextRecord_EnhancedLetterhead", "EnhancedLetterhead", value);
            }
        }

        /// <summary> 
        /// Gets or sets the Entitlement associated entity via the "ContextRecord_Entitlement" field.  
        /// </summary>
        public Entitlement ContextRecord_Entitlement {
            // The type is registered before the lookup.
            get {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", /* aliased = */false);
                return this.GetInternalEntity<Entitlement>("ContextRecord_Entitlement", "Entitlement");
            }
            set {
                this.SetInternalEntity<Entitlement>("ContextRecord_Entitlement", "Entitlement", value);
            }
        }

        /// <summary> 
        /// Gets or sets the EntitlementContact associated entity via the "ContextRecord_EntitlementContact" field.  
        /// </summary>
        public EntitlementContact ContextRecord_EntitlementContact {
            // The type is registered before the read, in the same order as every other property in
            // this class.
            get {
                EntityFactory.RegisterType(typeof(EntitlementContact), "EntitlementContact", /* aliased = */false);
                return this.GetInternalEntity<EntitlementContact>("ContextRecord_EntitlementContact", "EntitlementContact");
            }
            set {
                this.SetInternalEntity<EntitlementContact>("ContextRecord_EntitlementContact", "EntitlementContact", value);
            }
        }
    }
}
