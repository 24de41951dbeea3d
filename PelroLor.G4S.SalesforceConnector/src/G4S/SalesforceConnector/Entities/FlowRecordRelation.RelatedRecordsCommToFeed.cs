/*
 * Extends the FlowRecordRelation entity with one typed property per related entity type, running
 * alphabetically from CommSubscriptionChannelType to FeedComment, each exposing the record kept
 * under a "RelatedRecord_" key. Every getter first calls EntityFactory.RegisterType with the
 * target class, that class's name as a string, and false, and then reads through
 * GetInternalEntity<T>. The read uses the property's own name as the key and the same class-name
 * string. Every setter skips registration and passes the value straight to SetInternalEntity<T>
 * with that same key and class-name pair. This part of the class declares no fields, so those
 * literal string pairs are the only link between a property and its stored value.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// There are no comments for FlowRecordRelation in the schema.
    /// </summary>
    public partial class FlowRecordRelation : EntityBase
    {

        /// <summary>
        /// Sets the pattern for all properties below. The key string is the property name and the
        /// type string is the class name, so here the pair is
        /// "RelatedRecord_CommSubscriptionChannelType" and "CommSubscriptionChannelType".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType RelatedRecord_CommSubscriptionChannelType
        {
            get
            {
                // Registration runs before the read on every get, so each read of the property
                // repeats the RegisterType call. The third argument is false in every getter of
                // this file.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType", false);
// This key and type name must stay identical to the pair in the setter below, so that both
// accessors address the same entry.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("RelatedRecord_CommSubscriptionChannelType", "CommSubscriptionChannelType");
            }

            set
            {
                // The setter does not call RegisterType, so only reads of this property register
                // CommSubscriptionChannelType.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("RelatedRecord_CommSubscriptionChannelType", "CommSubscriptionChannelType", value);
            }

        }

        /// <summary>
        /// The declared type, the typeof argument and both generic arguments all name
        /// CommSubscriptionConsent. Changing one without the others would make the registered type
        /// differ from the type that is read or written.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent RelatedRecord_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), "CommSubscriptionConsent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("RelatedRecord_CommSubscriptionConsent", "CommSubscriptionConsent");
            }

            set
            {
                // The value goes to SetInternalEntity unchanged, with no null check here, so
                // assigning null relies entirely on how SetInternalEntity treats it.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("RelatedRecord_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }

        }

        /// <summary>
        /// A get runs RegisterType and then GetInternalEntity, and a set goes directly to
        /// SetInternalEntity. Both use the pair ("RelatedRecord_CommSubscriptionTiming",
        /// "CommSubscriptionTiming").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming RelatedRecord_CommSubscriptionTiming
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("RelatedRecord_CommSubscriptionTiming", "CommSubscriptionTiming");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("RelatedRecord_CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }

        }

        /// <summary>
        /// Typed access to the ConferenceNumber related record. The type string "ConferenceNumber"
        /// equals the class name, following the convention used by every property here.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConferenceNumber RelatedRecord_ConferenceNumber
        {
            get
            {
                // The literal given to RegisterType is the same one passed next as the second
                // argument to GetInternalEntity.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConferenceNumber), "ConferenceNumber", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConferenceNumber>("RelatedRecord_ConferenceNumber", "ConferenceNumber");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConferenceNumber>("RelatedRecord_ConferenceNumber", "ConferenceNumber", value);
            }

        }

        /// <summary>
        /// The key "RelatedRecord_ConsumptionRate" pairs with the type name "ConsumptionRate". Both
        /// are plain literals rather than nameof expressions, so renaming the property or class
        /// means editing both getter strings and the setter strings by hand.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate RelatedRecord_ConsumptionRate
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate), "ConsumptionRate", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate>("RelatedRecord_ConsumptionRate", "ConsumptionRate");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate>("RelatedRecord_ConsumptionRate", "ConsumptionRate", value);
            }

        }

        /// <summary>
        /// Returns whatever GetInternalEntity&lt;ConsumptionSchedule&gt; yields for
        /// "RelatedRecord_ConsumptionSchedule". This accessor adds no caching, defaulting or null
        /// handling of its own.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule RelatedRecord_ConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), "ConsumptionSchedule", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("RelatedRecord_ConsumptionSchedule", "ConsumptionSchedule");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("RelatedRecord_ConsumptionSchedule", "ConsumptionSchedule", value);
            }

        }

        /// <summary>
        /// Before the lookup under "RelatedRecord_Contact", RegisterType receives typeof(Contact)
        /// together with the string "Contact".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact RelatedRecord_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false);
// The lookup result goes back to the caller as-is, null included, since nothing between the call
// and the return inspects it.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("RelatedRecord_Contact", "Contact");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("RelatedRecord_Contact", "Contact", value);
            }

        }

        /// <summary>
        /// ContactCleanInfo slot keyed "RelatedRecord_ContactCleanInfo". As with every setter in
        /// this file, writing does not trigger registration; only the getter does.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo RelatedRecord_ContactCleanInfo
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo), "ContactCleanInfo", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo>("RelatedRecord_ContactCleanInfo", "ContactCleanInfo");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo>("RelatedRecord_ContactCleanInfo", "ContactCleanInfo", value);
            }

        }

        /// <summary>
        /// For ContactPointAddress the string pair is ("RelatedRecord_ContactPointAddress",
        /// "ContactPointAddress"), and it appears identically in the getter and the setter.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddress RelatedRecord_ContactPointAddress
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddress), "ContactPointAddress", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddress>("RelatedRecord_ContactPointAddress", "ContactPointAddress");
            }

            set
            {
                // The generic argument fixes the static type of the value written, so only a
                // ContactPointAddress, or a subclass of it, can be assigned here.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddress>("RelatedRecord_ContactPointAddress", "ContactPointAddress", value);
            }

        }

        /// <summary>
        /// Exposes the ContactPointConsent related record. The registration call uses the same
        /// class-name literal as the read that follows it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent RelatedRecord_ContactPointConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent), "ContactPointConsent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent>("RelatedRecord_ContactPointConsent", "ContactPointConsent");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent>("RelatedRecord_ContactPointConsent", "ContactPointConsent", value);
            }

        }

        /// <summary>
        /// ContactPointEmail accessor. The key string is formed by prefixing "RelatedRecord_" to
        /// the class name, giving "RelatedRecord_ContactPointEmail".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail RelatedRecord_ContactPointEmail
        {
            get
            {
                // The typeof argument and the name string describe the same class,
                // ContactPointEmail. The false flag is passed unchanged, as in every other getter.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail), "ContactPointEmail", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail>("RelatedRecord_ContactPointEmail", "ContactPointEmail");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail>("RelatedRecord_ContactPointEmail", "ContactPointEmail", value);
            }

        }

        /// <summary>
        /// Accessor for ContactPointPhone under "RelatedRecord_ContactPointPhone". The get path
        /// registers the type and then reads, while the set path writes without registering.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone RelatedRecord_ContactPointPhone
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone), "ContactPointPhone", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone>("RelatedRecord_ContactPointPhone", "ContactPointPhone");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone>("RelatedRecord_ContactPointPhone", "ContactPointPhone", value);
            }

        }

        /// <summary>
        /// ContactPointTypeConsent slot. The same long class name appears in four places in the
        /// getter and two in the setter, and all of them must agree.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent RelatedRecord_ContactPointTypeConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent), "ContactPointTypeConsent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent>("RelatedRecord_ContactPointTypeConsent", "ContactPointTypeConsent");
            }

            set
            {
                // Assigns through SetInternalEntity<ContactPointTypeConsent> with the same key and
                // type name the getter reads, so a read after this write looks under the same
                // pair.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent>("RelatedRecord_ContactPointTypeConsent", "ContactPointTypeConsent", value);
            }

        }

        /// <summary>
        /// ContactRequest related record, keyed "RelatedRecord_ContactRequest" and typed
        /// "ContactRequest". The accessor body follows the shared template exactly.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContactRequest RelatedRecord_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContactRequest), "ContactRequest", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactRequest>("RelatedRecord_ContactRequest", "ContactRequest");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContactRequest>("RelatedRecord_ContactRequest", "ContactRequest", value);
            }

        }

        /// <summary>
        /// ContentDistribution accessor. Each get performs a fresh RegisterType call followed by a
        /// fresh GetInternalEntity call, with nothing remembered between reads in this code.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution RelatedRecord_ContentDistribution
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution), "ContentDistribution", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution>("RelatedRecord_ContentDistribution", "ContentDistribution");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution>("RelatedRecord_ContentDistribution", "ContentDistribution", value);
            }

        }

        /// <summary>
        /// ContentDocument slot under "RelatedRecord_ContentDocument". The type string
        /// "ContentDocument" is also the argument given to RegisterType.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentDocument RelatedRecord_ContentDocument
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), "ContentDocument", false);
// The second argument repeats the type name already given to RegisterType just above. Keep the two
// literals equal when editing.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("RelatedRecord_ContentDocument", "ContentDocument");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("RelatedRecord_ContentDocument", "ContentDocument", value);
            }

        }

        /// <summary>
        /// ContentDocumentLink related record. The string pair
        /// ("RelatedRecord_ContentDocumentLink", "ContentDocumentLink") is shared by the get and
        /// set paths.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentLink RelatedRecord_ContentDocumentLink
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentLink), "ContentDocumentLink", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentLink>("RelatedRecord_ContentDocumentLink", "ContentDocumentLink");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentLink>("RelatedRecord_ContentDocumentLink", "ContentDocumentLink", value);
            }

        }

        /// <summary>
        /// ContentDocumentSubscription accessor. Like the rest, it declares no backing field, so
        /// the value lives only wherever GetInternalEntity and SetInternalEntity keep it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentSubscription RelatedRecord_ContentDocumentSubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentSubscription), "ContentDocumentSubscription", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentSubscription>("RelatedRecord_ContentDocumentSubscription", "ContentDocumentSubscription");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocumentSubscription>("RelatedRecord_ContentDocumentSubscription", "ContentDocumentSubscription", value);
            }

        }

        /// <summary>
        /// ContentFolder slot keyed "RelatedRecord_ContentFolder". Reads register ContentFolder
        /// first, and writes do not.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentFolder RelatedRecord_ContentFolder
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentFolder), "ContentFolder", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolder>("RelatedRecord_ContentFolder", "ContentFolder");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolder>("RelatedRecord_ContentFolder", "ContentFolder", value);
            }

        }

        /// <summary>
        /// ContentFolderLink related record. Its key differs from the ContentFolder key above only
        /// by the "Link" suffix, so a typo in either literal would point at the neighbouring slot's
        /// naming.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentFolderLink RelatedRecord_ContentFolderLink
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentFolderLink), "ContentFolderLink", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolderLink>("RelatedRecord_ContentFolderLink", "ContentFolderLink");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolderLink>("RelatedRecord_ContentFolderLink", "ContentFolderLink", value);
            }

        }

        /// <summary>
        /// ContentFolderMember accessor using the pair ("RelatedRecord_ContentFolderMember",
        /// "ContentFolderMember").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentFolderMember RelatedRecord_ContentFolderMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentFolderMember), "ContentFolderMember", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolderMember>("RelatedRecord_ContentFolderMember", "ContentFolderMember");
            }

            set
            {
                // Passes the caller's value directly to SetInternalEntity. Nothing here checks for
                // null or for a repeat of the current value.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentFolderMember>("RelatedRecord_ContentFolderMember", "ContentFolderMember", value);
            }

        }

        /// <summary>
        /// ContentNotification slot. The getter's two calls always run in the same order:
        /// registration, then retrieval.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentNotification RelatedRecord_ContentNotification
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentNotification), "ContentNotification", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentNotification>("RelatedRecord_ContentNotification", "ContentNotification");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentNotification>("RelatedRecord_ContentNotification", "ContentNotification", value);
            }

        }

        /// <summary>
        /// ContentVersion related record under "RelatedRecord_ContentVersion". The class name is
        /// used unchanged as the type string.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecord_ContentVersion
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecord_ContentVersion", "ContentVersion");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecord_ContentVersion", "ContentVersion", value);
            }

        }

        /// <summary>
        /// ContentVersionComment accessor. Its key "RelatedRecord_ContentVersionComment" shares the
        /// prefix "RelatedRecord_ContentVersion" with the property above, so the full literal must
        /// be kept exact.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersionComment RelatedRecord_ContentVersionComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersionComment), "ContentVersionComment", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersionComment>("RelatedRecord_ContentVersionComment", "ContentVersionComment");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersionComment>("RelatedRecord_ContentVersionComment", "ContentVersionComment", value);
            }

        }

        /// <summary>
        /// ContentVersionRating slot typed "ContentVersionRating". It follows the same
        /// register-then-read getter and direct-write setter as every other property.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersionRating RelatedRecord_ContentVersionRating
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersionRating), "ContentVersionRating", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersionRating>("RelatedRecord_ContentVersionRating", "ContentVersionRating");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersionRating>("RelatedRecord_ContentVersionRating", "ContentVersionRating", value);
            }

        }

        /// <summary>
        /// ContentWorkspaceDoc related record. RegisterType receives typeof(ContentWorkspaceDoc),
        /// "ContentWorkspaceDoc" and false before the lookup.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspaceDoc RelatedRecord_ContentWorkspaceDoc
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspaceDoc), "ContentWorkspaceDoc", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspaceDoc>("RelatedRecord_ContentWorkspaceDoc", "ContentWorkspaceDoc");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspaceDoc>("RelatedRecord_ContentWorkspaceDoc", "ContentWorkspaceDoc", value);
            }

        }

        /// <summary>
        /// ContextParamMap accessor keyed "RelatedRecord_ContextParamMap". The getter and setter
        /// both name ContextParamMap as the generic type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContextParamMap RelatedRecord_ContextParamMap
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContextParamMap), "ContextParamMap", false);
// Returns the ContextParamMap found under the key, with no conversion applied by this accessor.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContextParamMap>("RelatedRecord_ContextParamMap", "ContextParamMap");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContextParamMap>("RelatedRecord_ContextParamMap", "ContextParamMap", value);
            }

        }

        /// <summary>
        /// Contract slot using the pair ("RelatedRecord_Contract", "Contract"). The short name
        /// makes it easy to confuse with the ContractContactRole and ContractLineItem keys that
        /// follow.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contract RelatedRecord_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("RelatedRecord_Contract", "Contract");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("RelatedRecord_Contract", "Contract", value);
            }

        }

        /// <summary>
        /// ContractContactRole related record. Registration uses the string "ContractContactRole",
        /// and the same string is the type argument to the read and the write.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractContactRole RelatedRecord_ContractContactRole
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractContactRole), "ContractContactRole", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractContactRole>("RelatedRecord_ContractContactRole", "ContractContactRole");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractContactRole>("RelatedRecord_ContractContactRole", "ContractContactRole", value);
            }

        }

        /// <summary>
        /// ContractLineItem accessor under "RelatedRecord_ContractLineItem". Each read registers
        /// ContractLineItem before looking it up.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem RelatedRecord_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("RelatedRecord_ContractLineItem", "ContractLineItem");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("RelatedRecord_ContractLineItem", "ContractLineItem", value);
            }

        }

        /// <summary>
        /// Conversation slot keyed "RelatedRecord_Conversation". Note that the ConversationEntry
        /// and ConversationParticipant keys below extend this same prefix.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Conversation RelatedRecord_Conversation
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Conversation), "Conversation", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("RelatedRecord_Conversation", "Conversation");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Conversation>("RelatedRecord_Conversation", "Conversation", value);
            }

        }

        /// <summary>
        /// ConversationEntry related record. The string pair ("RelatedRecord_ConversationEntry",
        /// "ConversationEntry") appears in both accessors.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry RelatedRecord_ConversationEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry), "ConversationEntry", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("RelatedRecord_ConversationEntry", "ConversationEntry");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("RelatedRecord_ConversationEntry", "ConversationEntry", value);
            }

        }

        /// <summary>
        /// ConversationParticipant accessor. As everywhere in this file, the setter sends the value
        /// on without calling EntityFactory.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant RelatedRecord_ConversationParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant), "ConversationParticipant", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant>("RelatedRecord_ConversationParticipant", "ConversationParticipant");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationParticipant>("RelatedRecord_ConversationParticipant", "ConversationParticipant", value);
            }

        }

        /// <summary>
        /// Coupon slot using the pair ("RelatedRecord_Coupon", "Coupon"). The getter and setter
        /// bodies match the shared template line for line.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Coupon RelatedRecord_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), "Coupon", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("RelatedRecord_Coupon", "Coupon");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("RelatedRecord_Coupon", "Coupon", value);
            }

        }

        /// <summary>
        /// CreditMemo related record keyed "RelatedRecord_CreditMemo". Reading calls RegisterType
        /// with typeof(CreditMemo) and "CreditMemo".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo RelatedRecord_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("RelatedRecord_CreditMemo", "CreditMemo");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("RelatedRecord_CreditMemo", "CreditMemo", value);
            }

        }

        /// <summary>
        /// CreditMemoInvApplication accessor. The type string is the class name exactly as
        /// declared, so the registered name and the lookup name agree.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication RelatedRecord_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), "CreditMemoInvApplication", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("RelatedRecord_CreditMemoInvApplication", "CreditMemoInvApplication");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("RelatedRecord_CreditMemoInvApplication", "CreditMemoInvApplication", value);
            }

        }

        /// <summary>
        /// CreditMemoLine slot under "RelatedRecord_CreditMemoLine". Because these are literal
        /// strings, the compiler will not catch a mismatch with the class name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine RelatedRecord_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), "CreditMemoLine", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("RelatedRecord_CreditMemoLine", "CreditMemoLine");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("RelatedRecord_CreditMemoLine", "CreditMemoLine", value);
            }

        }

        /// <summary>
        /// Customer related record. A get registers Customer and then reads the
        /// "RelatedRecord_Customer" entry, while a set writes that entry directly.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Customer RelatedRecord_Customer
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Customer), "Customer", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("RelatedRecord_Customer", "Customer");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("RelatedRecord_Customer", "Customer", value);
            }

        }

        /// <summary>
        /// DandBCompany accessor, using the class name exactly as it stands for both the type
        /// string and the key suffix: ("RelatedRecord_DandBCompany", "DandBCompany").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DandBCompany RelatedRecord_DandBCompany
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DandBCompany), "DandBCompany", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DandBCompany>("RelatedRecord_DandBCompany", "DandBCompany");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DandBCompany>("RelatedRecord_DandBCompany", "DandBCompany", value);
            }

        }

        /// <summary>
        /// Dashboard slot keyed "RelatedRecord_Dashboard". The DashboardComponent property that
        /// follows extends this key, so the two must stay distinct.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Dashboard RelatedRecord_Dashboard
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Dashboard), "Dashboard", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("RelatedRecord_Dashboard", "Dashboard");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("RelatedRecord_Dashboard", "Dashboard", value);
            }

        }

        /// <summary>
        /// DashboardComponent related record. Its getter passes "DashboardComponent" both to
        /// RegisterType and as the lookup type name.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent RelatedRecord_DashboardComponent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent), "DashboardComponent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("RelatedRecord_DashboardComponent", "DashboardComponent");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("RelatedRecord_DashboardComponent", "DashboardComponent", value);
            }

        }

        /// <summary>
        /// DataAssessmentFieldMetric accessor. It is the first of three DataAssessment properties
        /// whose keys differ only in the middle word: Field, (none) and Value.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentFieldMetric RelatedRecord_DataAssessmentFieldMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentFieldMetric), "DataAssessmentFieldMetric", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentFieldMetric>("RelatedRecord_DataAssessmentFieldMetric", "DataAssessmentFieldMetric");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentFieldMetric>("RelatedRecord_DataAssessmentFieldMetric", "DataAssessmentFieldMetric", value);
            }

        }

        /// <summary>
        /// DataAssessmentMetric slot with the pair ("RelatedRecord_DataAssessmentMetric",
        /// "DataAssessmentMetric").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentMetric RelatedRecord_DataAssessmentMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentMetric), "DataAssessmentMetric", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentMetric>("RelatedRecord_DataAssessmentMetric", "DataAssessmentMetric");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentMetric>("RelatedRecord_DataAssessmentMetric", "DataAssessmentMetric", value);
            }

        }

        /// <summary>
        /// DataAssessmentValueMetric related record. Reading registers DataAssessmentValueMetric
        /// with false before calling GetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentValueMetric RelatedRecord_DataAssessmentValueMetric
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentValueMetric), "DataAssessmentValueMetric", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentValueMetric>("RelatedRecord_DataAssessmentValueMetric", "DataAssessmentValueMetric");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataAssessmentValueMetric>("RelatedRecord_DataAssessmentValueMetric", "DataAssessmentValueMetric", value);
            }

        }

        /// <summary>
        /// DataUseLegalBasis accessor keyed "RelatedRecord_DataUseLegalBasis". The value is typed
        /// as DataUseLegalBasis on both read and write.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis RelatedRecord_DataUseLegalBasis
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis), "DataUseLegalBasis", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>("RelatedRecord_DataUseLegalBasis", "DataUseLegalBasis");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>("RelatedRecord_DataUseLegalBasis", "DataUseLegalBasis", value);
            }

        }

        /// <summary>
        /// DataUsePurpose slot. The getter and setter must keep the literal
        /// "RelatedRecord_DataUsePurpose" identical so that they address one entry.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose RelatedRecord_DataUsePurpose
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose), "DataUsePurpose", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("RelatedRecord_DataUsePurpose", "DataUsePurpose");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("RelatedRecord_DataUsePurpose", "DataUsePurpose", value);
            }

        }

        /// <summary>
        /// DatacloudOwnedEntity related record. The type string keeps the class's exact casing,
        /// "DatacloudOwnedEntity", including the lowercase "c" in "cloud".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DatacloudOwnedEntity RelatedRecord_DatacloudOwnedEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DatacloudOwnedEntity), "DatacloudOwnedEntity", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DatacloudOwnedEntity>("RelatedRecord_DatacloudOwnedEntity", "DatacloudOwnedEntity");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DatacloudOwnedEntity>("RelatedRecord_DatacloudOwnedEntity", "DatacloudOwnedEntity", value);
            }

        }

        /// <summary>
        /// DatacloudPurchaseUsage accessor with the pair ("RelatedRecord_DatacloudPurchaseUsage",
        /// "DatacloudPurchaseUsage").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DatacloudPurchaseUsage RelatedRecord_DatacloudPurchaseUsage
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DatacloudPurchaseUsage), "DatacloudPurchaseUsage", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DatacloudPurchaseUsage>("RelatedRecord_DatacloudPurchaseUsage", "DatacloudPurchaseUsage");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DatacloudPurchaseUsage>("RelatedRecord_DatacloudPurchaseUsage", "DatacloudPurchaseUsage", value);
            }

        }

        /// <summary>
        /// DeleteEvent slot keyed "RelatedRecord_DeleteEvent". Each read re-runs RegisterType for
        /// DeleteEvent before the lookup.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent RelatedRecord_DeleteEvent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent), "DeleteEvent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent>("RelatedRecord_DeleteEvent", "DeleteEvent");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent>("RelatedRecord_DeleteEvent", "DeleteEvent", value);
            }

        }

        /// <summary>
        /// DigitalWallet related record. The setter writes under "RelatedRecord_DigitalWallet" with
        /// type name "DigitalWallet", the same pair the getter reads.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet RelatedRecord_DigitalWallet
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet), "DigitalWallet", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet>("RelatedRecord_DigitalWallet", "DigitalWallet");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DigitalWallet>("RelatedRecord_DigitalWallet", "DigitalWallet", value);
            }

        }

        /// <summary>
        /// Document accessor. Its key "RelatedRecord_Document" is a prefix of no other key in this
        /// file, unlike the ContentDocument family above.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Document RelatedRecord_Document
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Document), "Document", false);
// Returns the Document entry found under "RelatedRecord_Document" without any further checks.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Document>("RelatedRecord_Document", "Document");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Document>("RelatedRecord_Document", "Document", value);
            }

        }

        /// <summary>
        /// DuplicateRecordItem slot using the pair ("RelatedRecord_DuplicateRecordItem",
        /// "DuplicateRecordItem").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem RelatedRecord_DuplicateRecordItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem), "DuplicateRecordItem", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem>("RelatedRecord_DuplicateRecordItem", "DuplicateRecordItem");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordItem>("RelatedRecord_DuplicateRecordItem", "DuplicateRecordItem", value);
            }

        }

        /// <summary>
        /// DuplicateRecordSet related record. It follows the shared template: register then read on
        /// get, direct write on set.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet RelatedRecord_DuplicateRecordSet
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet), "DuplicateRecordSet", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("RelatedRecord_DuplicateRecordSet", "DuplicateRecordSet");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DuplicateRecordSet>("RelatedRecord_DuplicateRecordSet", "DuplicateRecordSet", value);
            }

        }

        /// <summary>
        /// EmailMessage accessor keyed "RelatedRecord_EmailMessage". The EmailMessageRelation
        /// property below uses a longer key that begins with this one.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EmailMessage RelatedRecord_EmailMessage
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), "EmailMessage", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("RelatedRecord_EmailMessage", "EmailMessage");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("RelatedRecord_EmailMessage", "EmailMessage", value);
            }

        }

        /// <summary>
        /// EmailMessageRelation slot. The type name "EmailMessageRelation" goes to RegisterType and
        /// to both the read and the write.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EmailMessageRelation RelatedRecord_EmailMessageRelation
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessageRelation), "EmailMessageRelation", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessageRelation>("RelatedRecord_EmailMessageRelation", "EmailMessageRelation");
            }

            set
            {
                // Stores the value under the EmailMessageRelation pair without registering the
                // type first.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessageRelation>("RelatedRecord_EmailMessageRelation", "EmailMessageRelation", value);
            }

        }

        /// <summary>
        /// EngagementChannelType related record, using the pair
        /// ("RelatedRecord_EngagementChannelType", "EngagementChannelType").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType RelatedRecord_EngagementChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("RelatedRecord_EngagementChannelType", "EngagementChannelType");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("RelatedRecord_EngagementChannelType", "EngagementChannelType", value);
            }

        }

        /// <summary>
        /// EngagementChannelWorkType accessor. It differs from the previous property only by "Work"
        /// in both strings and in the type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType RelatedRecord_EngagementChannelWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), "EngagementChannelWorkType", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("RelatedRecord_EngagementChannelWorkType", "EngagementChannelWorkType");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("RelatedRecord_EngagementChannelWorkType", "EngagementChannelWorkType", value);
            }

        }

        /// <summary>
        /// EnhancedLetterhead slot keyed "RelatedRecord_EnhancedLetterhead". Reading registers
        /// EnhancedLetterhead with the false flag first.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead RelatedRecord_EnhancedLetterhead
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead), "EnhancedLetterhead", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("RelatedRecord_EnhancedLetterhead", "EnhancedLetterhead");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("RelatedRecord_EnhancedLetterhead", "EnhancedLetterhead", value);
            }

        }

        /// <summary>
        /// Entitlement related record. The EntitlementContact key that follows extends
        /// "RelatedRecord_Entitlement", so both literals need to stay exact.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement RelatedRecord_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("RelatedRecord_Entitlement", "Entitlement");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("RelatedRecord_Entitlement", "Entitlement", value);
            }

        }

        /// <summary>
        /// EntitlementContact accessor with the pair ("RelatedRecord_EntitlementContact",
        /// "EntitlementContact").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EntitlementContact RelatedRecord_EntitlementContact
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntitlementContact), "EntitlementContact", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitlementContact>("RelatedRecord_EntitlementContact", "EntitlementContact");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitlementContact>("RelatedRecord_EntitlementContact", "EntitlementContact", value);
            }

        }

        /// <summary>
        /// EntityMilestone slot. The get path registers EntityMilestone and then reads, and the set
        /// path writes only.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone RelatedRecord_EntityMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), "EntityMilestone", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("RelatedRecord_EntityMilestone", "EntityMilestone");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("RelatedRecord_EntityMilestone", "EntityMilestone", value);
            }

        }

        /// <summary>
        /// EntitySubscription related record keyed "RelatedRecord_EntitySubscription". Its generic
        /// type is EntitySubscription in both accessors.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EntitySubscription RelatedRecord_EntitySubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntitySubscription), "EntitySubscription", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitySubscription>("RelatedRecord_EntitySubscription", "EntitySubscription");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntitySubscription>("RelatedRecord_EntitySubscription", "EntitySubscription", value);
            }

        }

        /// <summary>
        /// Event accessor using the pair ("RelatedRecord_Event", "Event"). The EventRelation and
        /// EventRelayFeedback keys below begin with the same prefix.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Event RelatedRecord_Event
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), "Event", false);
// The lookup is typed as Event, the same class that was just registered, so the registered type
// and the read type agree.
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("RelatedRecord_Event", "Event");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("RelatedRecord_Event", "Event", value);
            }

        }

        /// <summary>
        /// EventRelation slot. Reading registers EventRelation before calling GetInternalEntity
        /// under "RelatedRecord_EventRelation".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EventRelation RelatedRecord_EventRelation
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EventRelation), "EventRelation", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventRelation>("RelatedRecord_EventRelation", "EventRelation");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventRelation>("RelatedRecord_EventRelation", "EventRelation", value);
            }

        }

        /// <summary>
        /// EventRelayFeedback related record. The type string "EventRelayFeedback" matches the
        /// class name used in typeof.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EventRelayFeedback RelatedRecord_EventRelayFeedback
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EventRelayFeedback), "EventRelayFeedback", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventRelayFeedback>("RelatedRecord_EventRelayFeedback", "EventRelayFeedback");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EventRelayFeedback>("RelatedRecord_EventRelayFeedback", "EventRelayFeedback", value);
            }

        }

        /// <summary>
        /// ExpressionFilter accessor keyed "RelatedRecord_ExpressionFilter". The
        /// ExpressionFilterCriteria property below extends this key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilter RelatedRecord_ExpressionFilter
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilter), "ExpressionFilter", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilter>("RelatedRecord_ExpressionFilter", "ExpressionFilter");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilter>("RelatedRecord_ExpressionFilter", "ExpressionFilter", value);
            }

        }

        /// <summary>
        /// ExpressionFilterCriteria slot with the pair ("RelatedRecord_ExpressionFilterCriteria",
        /// "ExpressionFilterCriteria").
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilterCriteria RelatedRecord_ExpressionFilterCriteria
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilterCriteria), "ExpressionFilterCriteria", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilterCriteria>("RelatedRecord_ExpressionFilterCriteria", "ExpressionFilterCriteria");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExpressionFilterCriteria>("RelatedRecord_ExpressionFilterCriteria", "ExpressionFilterCriteria", value);
            }

        }

        /// <summary>
        /// ExternalEvent related record. Each get calls RegisterType for ExternalEvent and then
        /// reads "RelatedRecord_ExternalEvent".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ExternalEvent RelatedRecord_ExternalEvent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ExternalEvent), "ExternalEvent", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExternalEvent>("RelatedRecord_ExternalEvent", "ExternalEvent");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExternalEvent>("RelatedRecord_ExternalEvent", "ExternalEvent", value);
            }

        }

        /// <summary>
        /// ExternalEventMapping accessor. The key and type name differ from ExternalEvent's only by
        /// the "Mapping" suffix.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ExternalEventMapping RelatedRecord_ExternalEventMapping
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ExternalEventMapping), "ExternalEventMapping", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExternalEventMapping>("RelatedRecord_ExternalEventMapping", "ExternalEventMapping");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ExternalEventMapping>("RelatedRecord_ExternalEventMapping", "ExternalEventMapping", value);
            }

        }

        /// <summary>
        /// FeedAttachment slot keyed "RelatedRecord_FeedAttachment". The setter writes this same
        /// pair without registering the type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedAttachment RelatedRecord_FeedAttachment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedAttachment), "FeedAttachment", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedAttachment>("RelatedRecord_FeedAttachment", "FeedAttachment");
            }

            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedAttachment>("RelatedRecord_FeedAttachment", "FeedAttachment", value);
            }

        }

        /// <summary>
        /// FeedComment related record, the last property of this part of the class. It uses the
        /// pair ("RelatedRecord_FeedComment", "FeedComment") in both accessors.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment RelatedRecord_FeedComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false);
return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("RelatedRecord_FeedComment", "FeedComment");
            }

            set
            {
                // As with every setter here, the value is forwarded unchanged, and only a later
                // read of the property calls RegisterType for FeedComment.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("RelatedRecord_FeedComment", "FeedComment", value);
            }

        }
    }
}
