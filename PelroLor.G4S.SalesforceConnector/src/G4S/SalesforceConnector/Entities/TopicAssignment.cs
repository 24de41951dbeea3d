/*
 * Wraps a Salesforce TopicAssignment record, which links a topic through TopicId to a record
 * through EntityId, in typed C# properties. Plain columns are read and written through
 * FieldService, keyed by the Name of a matching descriptor in the nested Fields class.
 * Relationship properties first register a target type with EntityFactory and then fetch or store
 * a related entity through the inherited GetInternalEntity and SetInternalEntity. The Fields
 * members and the TopicAssignmentField enum describe the same columns twice with the same
 * arguments, so the name strings in descriptors, factories, property bodies and enum attributes
 * must change together. Every constructor hands the fixed SFType to the base class.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents TopicAssignment entity in salesforce.
    /// API name: TopicAssignment
    /// </summary>
    public class TopicAssignment : EntityBase
    {
        #region Constants

        /// <summary>
        /// SFType is the one place the API name lives: all three constructors pass it to the base
        /// class and SalesforceType returns it, so editing this string changes the object type that
        /// every instance of this class works with.
        /// </summary>
        public const string SFType = "TopicAssignment";

        #endregion Constants

        #region Public Properties

        /// <summary>
        /// The getter always returns SFType and the setter always throws NotSupportedException, so
        /// the object type of an instance is fixed at construction; any call to the protected
        /// setter, from this class or a subclass, ends in that exception rather than a changed
        /// type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Fields holds two kinds of member: static descriptors for plain columns and factory
        /// methods for relationships. The property bodies below pass each descriptor's Name to
        /// FieldService, so renaming a descriptor's first argument changes which stored value its
        /// property reads and writes.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each factory builds a new ReferenceSObjectField on every call, pairing a
            /// relationship name with the fields passed as params. Calling Fields.Topic() with no
            /// arguments gives the constructor an empty array, not null, because that is how C#
            /// fills an omitted params argument.
            /// </summary>
            public static ReferenceSObjectField Topic(params SObjectField[] fields) { return new ReferenceSObjectField("Topic", fields); }
            /// <summary>
            /// The Entity_ factories share one naming rule: the relationship name is "Entity_"
            /// followed by the target type's name, the same string the matching Entity_ property
            /// passes to GetInternalEntity and SetInternalEntity, so a factory and its property
            /// have to be renamed as a pair.
            /// </summary>
            public static ReferenceSObjectField Entity_Account(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Account", fields); }
            public static ReferenceSObjectField Entity_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Asset", fields); }
            public static ReferenceSObjectField Entity_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Campaign", fields); }
            public static ReferenceSObjectField Entity_Case(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Case", fields); }
            public static ReferenceSObjectField Entity_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ChangeRequest", fields); }
            public static ReferenceSObjectField Entity_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Contact", fields); }
            public static ReferenceSObjectField Entity_ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ContentDocument", fields); }
            public static ReferenceSObjectField Entity_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Contract", fields); }
            public static ReferenceSObjectField Entity_Event(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Event", fields); }
            public static ReferenceSObjectField Entity_FeedItem(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_FeedItem", fields); }
            public static ReferenceSObjectField Entity_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Incident", fields); }
            public static ReferenceSObjectField Entity_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Lead", fields); }
            public static ReferenceSObjectField Entity_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Opportunity", fields); }
            public static ReferenceSObjectField Entity_Order(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Order", fields); }
            public static ReferenceSObjectField Entity_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Problem", fields); }
            public static ReferenceSObjectField Entity_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ResourceAbsence", fields); }
            /// <summary>
            /// Like its neighbours, this factory only records the name and the nested fields;
            /// nothing here checks that the fields passed in belong to the target type.
            /// </summary>
            public static ReferenceSObjectField Entity_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ResourcePreference", fields); }
            public static ReferenceSObjectField Entity_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ReturnOrder", fields); }
            public static ReferenceSObjectField Entity_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ReturnOrderLineItem", fields); }
            public static ReferenceSObjectField Entity_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ServiceAppointment", fields); }
            public static ReferenceSObjectField Entity_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ServiceResource", fields); }
            public static ReferenceSObjectField Entity_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ServiceResourceSkill", fields); }
            public static ReferenceSObjectField Entity_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ServiceTerritory", fields); }
            public static ReferenceSObjectField Entity_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_ServiceTerritoryMember", fields); }
            public static ReferenceSObjectField Entity_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Shift", fields); }
            public static ReferenceSObjectField Entity_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Solution", fields); }
            public static ReferenceSObjectField Entity_Task(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_Task", fields); }
            public static ReferenceSObjectField Entity_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkOrder", fields); }
            public static ReferenceSObjectField Entity_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkOrderLineItem", fields); }
            public static ReferenceSObjectField Entity_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkPlan", fields); }
            public static ReferenceSObjectField Entity_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkPlanTemplate", fields); }
            public static ReferenceSObjectField Entity_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkPlanTemplateEntry", fields); }
            public static ReferenceSObjectField Entity_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkStep", fields); }
            /// <summary>
            /// Adding another target type means three edits that must agree: a factory here, a
            /// property below using the same "Entity_" string, and a RegisterType call inside that
            /// property with the type's name.
            /// </summary>
            public static ReferenceSObjectField Entity_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("Entity_WorkStepTemplate", fields); }

            /// <summary>
            /// CreatedBy does not follow the Entity_ pattern; its string matches the relationship
            /// name the CreatedBy property passes to GetInternalEntity, where the target type name
            /// is "User".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            #region Describe
            /// <summary>
            /// Id is the only descriptor whose type string is "id" and the only one whose first two
            /// flags are true; the Id member of TopicAssignmentField repeats all six arguments in
            /// its FieldEnum attribute, and the two must stay identical.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false);
            /// <summary>
            /// TopicId, EntityId and CreatedById are the descriptors typed "reference", and all
            /// three are carried as string in C#. TopicId and CreatedById each have a relationship
            /// property, Topic and CreatedBy, that loads the linked record.
            /// </summary>
            public readonly static SObjectField TopicId = new SObjectField(
                "TopicId",
                typeof(string),
                "reference",
                false,
                false,
                false);
            /// <summary>
            /// EntityId is one string column, while there are many Entity_ relationship properties,
            /// each with its own relationship name; nothing in this class ties a given EntityId
            /// value to one of them, so choosing the right Entity_ property is left to the caller.
            /// </summary>
            public readonly static SObjectField EntityId = new SObjectField(
                "EntityId",
                typeof(string),
                "reference",
                false,
                false,
                false);
            /// <summary>
            /// EntityKeyPrefix and EntityType are both plain "string" columns with the same C#
            /// type; they differ only in the last constructor argument, which is false here.
            /// </summary>
            public readonly static SObjectField EntityKeyPrefix = new SObjectField(
                "EntityKeyPrefix",
                typeof(string),
                "string",
                false,
                false,
                false);
            /// <summary>
            /// EntityType's last argument is true, the only descriptor with that value; its enum
            /// member's FieldEnum attribute also ends in true, and a change to one has to be copied
            /// to the other.
            /// </summary>
            public readonly static SObjectField EntityType = new SObjectField(
                "EntityType",
                typeof(string),
                "string",
                false,
                false,
                true);
            /// <summary>
            /// CreatedDate uses DateTime? so the property can hold no value; its getter reads
            /// through GetDateFieldValue rather than GetFieldValue, while its setter uses the same
            /// SetFieldValue as the string columns.
            /// </summary>
            public readonly static SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false);
            /// <summary>
            /// CreatedById holds the identifier as a string; the CreatedBy property loads the User
            /// behind it through the "CreatedBy" relationship, which is stored under a different
            /// name from this column.
            /// </summary>
            public readonly static SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false);
            /// <summary>
            /// IsDeleted is the only boolean column here; its descriptor pairs bool? with the
            /// "boolean" type string, and its getter is the only one that reads through
            /// GetBoolFieldValue.
            /// </summary>
            public readonly static SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false);
            /// <summary>
            /// SystemModstamp matches CreatedDate in every argument but the name, and its property
            /// reads and writes it the same way.
            /// </summary>
            public readonly static SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false);

            #endregion
        }

        #region Public Methods

        #region TopicId Method

        /// <summary>
        /// TopicId
        /// API name: TopicId
        /// </summary>
        public string TopicId
        {
            // The key comes from Fields.TopicId.Name rather than a literal, so the getter and the
            // descriptor cannot drift apart; Any is the second argument that every scalar getter
            // in this class passes.
            get { return FieldService.GetFieldValue<string>(Fields.TopicId.Name, Any); }
            // Setters pass this, the entity itself, where getters pass Any; every scalar setter
            // here uses the generic SetFieldValue whatever the column's type.
            set { FieldService.SetFieldValue<string>(Fields.TopicId.Name, this, value); }
        }
        #endregion

        #region Topic Method

        /// <summary>
        /// Topic
        /// API name: Topic
        /// </summary>
        public Topic Topic
        {
            get
            {
                // RegisterType runs on every read, before the lookup, pairing the Topic class with
                // the type name "Topic" and false; reading the property twice makes the call
                // twice.
                EntityFactory.RegisterType(typeof(Topic), "Topic", false);
                // GetInternalEntity takes the relationship name first and the type name second;
                // for Topic both are "Topic", while the Entity_ properties show they can differ,
                // as "Entity_Account" against "Account".
                return GetInternalEntity<Topic>("Topic", "Topic"); ;
            }
            // The setter stores the value under the same relationship and type names as the getter
            // but does not call RegisterType, so only a read of this property registers the Topic
            // type.
            set { SetInternalEntity<Topic>("Topic", "Topic", value); }
        }
        #endregion

        #region EntityId Method

        /// <summary>
        /// EntityId
        /// API name: EntityId
        /// </summary>
        public string EntityId
        {
            // EntityId goes through FieldService like TopicId, while each Entity_ relationship is
            // fetched and stored through GetInternalEntity and SetInternalEntity under its own
            // name.
            get { return FieldService.GetFieldValue<string>(Fields.EntityId.Name, Any); }
            set { FieldService.SetFieldValue<string>(Fields.EntityId.Name, this, value); }
        }
        #endregion

        #region Entity_Account Method

        /// <summary>
        /// Entity_Account
        /// API name: Entity_Account
        /// </summary>
        public Account Entity_Account
        {
            get
            {
                // Reading Entity_Account registers typeof(Account) as "Account", then asks
                // GetInternalEntity<Account> for the relationship "Entity_Account" with type
                // "Account"; the generic argument, the registered type and the type string all
                // name the same class.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Entity_Account", "Account"); ;
            }
            // The setter uses exactly the getter's pair of strings; a typo in either one would
            // make a value written here invisible to the getter.
            set { SetInternalEntity<Account>("Entity_Account", "Account", value); }
        }
        #endregion

        #region Entity_Asset Method

        /// <summary>
        /// Entity_Asset
        /// API name: Entity_Asset
        /// </summary>
        public Asset Entity_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("Entity_Asset", "Asset"); ;
            }
            set { SetInternalEntity<Asset>("Entity_Asset", "Asset", value); }
        }
        #endregion

        #region Entity_Campaign Method

        /// <summary>
        /// Entity_Campaign
        /// API name: Entity_Campaign
        /// </summary>
        public Campaign Entity_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("Entity_Campaign", "Campaign"); ;
            }
            set { SetInternalEntity<Campaign>("Entity_Campaign", "Campaign", value); }
        }
        #endregion

        #region Entity_Case Method

        /// <summary>
        /// Entity_Case
        /// API name: Entity_Case
        /// </summary>
        public Case Entity_Case
        {
            get
            {
                // Case follows the same three-step pattern; the type string "Case" and the generic
                // argument must name the same class, as in every relationship property in this
                // file.
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("Entity_Case", "Case"); ;
            }
            set { SetInternalEntity<Case>("Entity_Case", "Case", value); }
        }
        #endregion

        #region Entity_ChangeRequest Method

        /// <summary>
        /// Entity_ChangeRequest
        /// API name: Entity_ChangeRequest
        /// </summary>
        public ChangeRequest Entity_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("Entity_ChangeRequest", "ChangeRequest"); ;
            }
            set { SetInternalEntity<ChangeRequest>("Entity_ChangeRequest", "ChangeRequest", value); }
        }
        #endregion

        #region Entity_Contact Method

        /// <summary>
        /// Entity_Contact
        /// API name: Entity_Contact
        /// </summary>
        public Contact Entity_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Entity_Contact", "Contact"); ;
            }
            set { SetInternalEntity<Contact>("Entity_Contact", "Contact", value); }
        }
        #endregion

        #region Entity_ContentDocument Method

        /// <summary>
        /// Entity_ContentDocument
        /// API name: Entity_ContentDocument
        /// </summary>
        public ContentDocument Entity_ContentDocument
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return GetInternalEntity<ContentDocument>("Entity_ContentDocument", "ContentDocument"); ;
            }
            set { SetInternalEntity<ContentDocument>("Entity_ContentDocument", "ContentDocument", value); }
        }
        #endregion

        #region Entity_Contract Method

        /// <summary>
        /// Entity_Contract
        /// API name: Entity_Contract
        /// </summary>
        public Contract Entity_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("Entity_Contract", "Contract"); ;
            }
            set { SetInternalEntity<Contract>("Entity_Contract", "Contract", value); }
        }
        #endregion

        #region Entity_Event Method

        /// <summary>
        /// Entity_Event
        /// API name: Entity_Event
        /// </summary>
        public Event Entity_Event
        {
            get
            {
                // For Event, as for the others, the type string passed to RegisterType equals the
                // second argument of GetInternalEntity and SetInternalEntity.
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return GetInternalEntity<Event>("Entity_Event", "Event"); ;
            }
            set { SetInternalEntity<Event>("Entity_Event", "Event", value); }
        }
        #endregion

        #region Entity_FeedItem Method

        /// <summary>
        /// Entity_FeedItem
        /// API name: Entity_FeedItem
        /// </summary>
        public FeedItem Entity_FeedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedItem), "FeedItem", false);
                return GetInternalEntity<FeedItem>("Entity_FeedItem", "FeedItem"); ;
            }
            set { SetInternalEntity<FeedItem>("Entity_FeedItem", "FeedItem", value); }
        }
        #endregion

        #region Entity_Incident Method

        /// <summary>
        /// Entity_Incident
        /// API name: Entity_Incident
        /// </summary>
        public Incident Entity_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("Entity_Incident", "Incident"); ;
            }
            set { SetInternalEntity<Incident>("Entity_Incident", "Incident", value); }
        }
        #endregion

        #region Entity_Lead Method

        /// <summary>
        /// Entity_Lead
        /// API name: Entity_Lead
        /// </summary>
        public Lead Entity_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("Entity_Lead", "Lead"); ;
            }
            set { SetInternalEntity<Lead>("Entity_Lead", "Lead", value); }
        }
        #endregion

        #region Entity_Opportunity Method

        /// <summary>
        /// Entity_Opportunity
        /// API name: Entity_Opportunity
        /// </summary>
        public Opportunity Entity_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                // Opportunity's getter and setter agree on "Entity_Opportunity" and "Opportunity";
                // the factory Fields.Entity_Opportunity uses the same relationship string.
                return GetInternalEntity<Opportunity>("Entity_Opportunity", "Opportunity"); ;
            }
            set { SetInternalEntity<Opportunity>("Entity_Opportunity", "Opportunity", value); }
        }
        #endregion

        #region Entity_Order Method

        /// <summary>
        /// Entity_Order
        /// API name: Entity_Order
        /// </summary>
        public Order Entity_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("Entity_Order", "Order"); ;
            }
            set { SetInternalEntity<Order>("Entity_Order", "Order", value); }
        }
        #endregion

        #region Entity_Problem Method

        /// <summary>
        /// Entity_Problem
        /// API name: Entity_Problem
        /// </summary>
        public Problem Entity_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("Entity_Problem", "Problem"); ;
            }
            set { SetInternalEntity<Problem>("Entity_Problem", "Problem", value); }
        }
        #endregion

        #region Entity_ResourceAbsence Method

        /// <summary>
        /// Entity_ResourceAbsence
        /// API name: Entity_ResourceAbsence
        /// </summary>
        public ResourceAbsence Entity_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("Entity_ResourceAbsence", "ResourceAbsence"); ;
            }
            set { SetInternalEntity<ResourceAbsence>("Entity_ResourceAbsence", "ResourceAbsence", value); }
        }
        #endregion

        #region Entity_ResourcePreference Method

        /// <summary>
        /// Entity_ResourcePreference
        /// API name: Entity_ResourcePreference
        /// </summary>
        public ResourcePreference Entity_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false);
                return GetInternalEntity<ResourcePreference>("Entity_ResourcePreference", "ResourcePreference"); ;
            }
            set { SetInternalEntity<ResourcePreference>("Entity_ResourcePreference", "ResourcePreference", value); }
        }
        #endregion

        #region Entity_ReturnOrder Method

        /// <summary>
        /// Entity_ReturnOrder
        /// API name: Entity_ReturnOrder
        /// </summary>
        public ReturnOrder Entity_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("Entity_ReturnOrder", "ReturnOrder"); ;
            }
            set { SetInternalEntity<ReturnOrder>("Entity_ReturnOrder", "ReturnOrder", value); }
        }
        #endregion

        #region Entity_ReturnOrderLineItem Method

        /// <summary>
        /// Entity_ReturnOrderLineItem
        /// API name: Entity_ReturnOrderLineItem
        /// </summary>
        public ReturnOrderLineItem Entity_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                // ReturnOrderLineItem keeps the full type name in both the relationship string and
                // the type string, with no shortening, like every Entity_ property.
                return GetInternalEntity<ReturnOrderLineItem>("Entity_ReturnOrderLineItem", "ReturnOrderLineItem"); ;
            }
            set { SetInternalEntity<ReturnOrderLineItem>("Entity_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
        }
        #endregion

        #region Entity_ServiceAppointment Method

        /// <summary>
        /// Entity_ServiceAppointment
        /// API name: Entity_ServiceAppointment
        /// </summary>
        public ServiceAppointment Entity_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("Entity_ServiceAppointment", "ServiceAppointment"); ;
            }
            set { SetInternalEntity<ServiceAppointment>("Entity_ServiceAppointment", "ServiceAppointment", value); }
        }
        #endregion

        #region Entity_ServiceResource Method

        /// <summary>
        /// Entity_ServiceResource
        /// API name: Entity_ServiceResource
        /// </summary>
        public ServiceResource Entity_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("Entity_ServiceResource", "ServiceResource"); ;
            }
            set { SetInternalEntity<ServiceResource>("Entity_ServiceResource", "ServiceResource", value); }
        }
        #endregion

        #region Entity_ServiceResourceSkill Method

        /// <summary>
        /// Entity_ServiceResourceSkill
        /// API name: Entity_ServiceResourceSkill
        /// </summary>
        public ServiceResourceSkill Entity_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return GetInternalEntity<ServiceResourceSkill>("Entity_ServiceResourceSkill", "ServiceResourceSkill"); ;
            }
            set { SetInternalEntity<ServiceResourceSkill>("Entity_ServiceResourceSkill", "ServiceResourceSkill", value); }
        }
        #endregion

        #region Entity_ServiceTerritory Method

        /// <summary>
        /// Entity_ServiceTerritory
        /// API name: Entity_ServiceTerritory
        /// </summary>
        public ServiceTerritory Entity_ServiceTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
                return GetInternalEntity<ServiceTerritory>("Entity_ServiceTerritory", "ServiceTerritory"); ;
            }
            set { SetInternalEntity<ServiceTerritory>("Entity_ServiceTerritory", "ServiceTerritory", value); }
        }
        #endregion

        #region Entity_ServiceTerritoryMember Method

        /// <summary>
        /// Entity_ServiceTerritoryMember
        /// API name: Entity_ServiceTerritoryMember
        /// </summary>
        public ServiceTerritoryMember Entity_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), "ServiceTerritoryMember", false);
                // ServiceTerritoryMember uses the same name in the generic argument, the typeof
                // expression and both string arguments, so renaming the class means editing all
                // four.
                return GetInternalEntity<ServiceTerritoryMember>("Entity_ServiceTerritoryMember", "ServiceTerritoryMember"); ;
            }
            set { SetInternalEntity<ServiceTerritoryMember>("Entity_ServiceTerritoryMember", "ServiceTerritoryMember", value); }
        }
        #endregion

        #region Entity_Shift Method

        /// <summary>
        /// Entity_Shift
        /// API name: Entity_Shift
        /// </summary>
        public Shift Entity_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return GetInternalEntity<Shift>("Entity_Shift", "Shift"); ;
            }
            set { SetInternalEntity<Shift>("Entity_Shift", "Shift", value); }
        }
        #endregion

        #region Entity_Solution Method

        /// <summary>
        /// Entity_Solution
        /// API name: Entity_Solution
        /// </summary>
        public Solution Entity_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return GetInternalEntity<Solution>("Entity_Solution", "Solution"); ;
            }
            set { SetInternalEntity<Solution>("Entity_Solution", "Solution", value); }
        }
        #endregion

        #region Entity_Task Method

        /// <summary>
        /// Entity_Task
        /// API name: Entity_Task
        /// </summary>
        public Task Entity_Task
        {
            get
            {
                // The file also imports System.Threading.Tasks, which has its own Task type; C#
                // searches the enclosing namespace before using imports, so a Task type in this
                // namespace is the one typeof(Task) and GetInternalEntity<Task> resolve to.
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return GetInternalEntity<Task>("Entity_Task", "Task"); ;
            }
            // The setter repeats the "Entity_Task" and "Task" strings from the getter; the
            // Fields.Entity_Task factory uses the same relationship string.
            set { SetInternalEntity<Task>("Entity_Task", "Task", value); }
        }
        #endregion

        #region Entity_WorkOrder Method

        /// <summary>
        /// Entity_WorkOrder
        /// API name: Entity_WorkOrder
        /// </summary>
        public WorkOrder Entity_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("Entity_WorkOrder", "WorkOrder"); ;
            }
            set { SetInternalEntity<WorkOrder>("Entity_WorkOrder", "WorkOrder", value); }
        }
        #endregion

        #region Entity_WorkOrderLineItem Method

        /// <summary>
        /// Entity_WorkOrderLineItem
        /// API name: Entity_WorkOrderLineItem
        /// </summary>
        public WorkOrderLineItem Entity_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                // WorkOrderLineItem follows the same register-then-fetch order on read and
                // store-only on write as every other relationship property.
                return GetInternalEntity<WorkOrderLineItem>("Entity_WorkOrderLineItem", "WorkOrderLineItem"); ;
            }
            set { SetInternalEntity<WorkOrderLineItem>("Entity_WorkOrderLineItem", "WorkOrderLineItem", value); }
        }
        #endregion

        #region Entity_WorkPlan Method

        /// <summary>
        /// Entity_WorkPlan
        /// API name: Entity_WorkPlan
        /// </summary>
        public WorkPlan Entity_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("Entity_WorkPlan", "WorkPlan"); ;
            }
            set { SetInternalEntity<WorkPlan>("Entity_WorkPlan", "WorkPlan", value); }
        }
        #endregion

        #region Entity_WorkPlanTemplate Method

        /// <summary>
        /// Entity_WorkPlanTemplate
        /// API name: Entity_WorkPlanTemplate
        /// </summary>
        public WorkPlanTemplate Entity_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("Entity_WorkPlanTemplate", "WorkPlanTemplate"); ;
            }
            set { SetInternalEntity<WorkPlanTemplate>("Entity_WorkPlanTemplate", "WorkPlanTemplate", value); }
        }
        #endregion

        #region Entity_WorkPlanTemplateEntry Method

        /// <summary>
        /// Entity_WorkPlanTemplateEntry
        /// API name: Entity_WorkPlanTemplateEntry
        /// </summary>
        public WorkPlanTemplateEntry Entity_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                // WorkPlanTemplateEntry's relationship name is the longest here,
                // "Entity_WorkPlanTemplateEntry"; it must match the factory of the same name
                // exactly.
                return GetInternalEntity<WorkPlanTemplateEntry>("Entity_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); ;
            }
            set { SetInternalEntity<WorkPlanTemplateEntry>("Entity_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
        }
        #endregion

        #region Entity_WorkStep Method

        /// <summary>
        /// Entity_WorkStep
        /// API name: Entity_WorkStep
        /// </summary>
        public WorkStep Entity_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("Entity_WorkStep", "WorkStep"); ;
            }
            set { SetInternalEntity<WorkStep>("Entity_WorkStep", "WorkStep", value); }
        }
        #endregion

        #region Entity_WorkStepTemplate Method

        /// <summary>
        /// Entity_WorkStepTemplate
        /// API name: Entity_WorkStepTemplate
        /// </summary>
        public WorkStepTemplate Entity_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                // Entity_WorkStepTemplate is the last relationship property, matching the last
                // Entity_ factory in Fields.
                return GetInternalEntity<WorkStepTemplate>("Entity_WorkStepTemplate", "WorkStepTemplate"); ;
            }
            set { SetInternalEntity<WorkStepTemplate>("Entity_WorkStepTemplate", "WorkStepTemplate", value); }
        }
        #endregion

        #region EntityKeyPrefix Method

        /// <summary>
        /// EntityKeyPrefix
        /// API name: EntityKeyPrefix
        /// </summary>
        public string EntityKeyPrefix
        {
            // EntityKeyPrefix is read and written as a plain string through its descriptor's Name,
            // the same path as TopicId.
            get { return FieldService.GetFieldValue<string>(Fields.EntityKeyPrefix.Name, Any); }
            set { FieldService.SetFieldValue<string>(Fields.EntityKeyPrefix.Name, this, value); }
        }
        #endregion

        #region EntityType Method

        /// <summary>
        /// EntityType
        /// API name: EntityType
        /// </summary>
        public string EntityType
        {
            // EntityType's getter and setter do not use the descriptor's extra true flag; whatever
            // that flag governs happens outside these accessors.
            get { return FieldService.GetFieldValue<string>(Fields.EntityType.Name, Any); }
            set { FieldService.SetFieldValue<string>(Fields.EntityType.Name, this, value); }
        }
        #endregion

        #region CreatedDate Method

        /// <summary>
        /// CreatedDate
        /// API name: CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Reading goes through GetDateFieldValue<DateTime?>, the date-specific reader, while
            // writing uses the generic SetFieldValue<DateTime?>.
            get { return FieldService.GetDateFieldValue<DateTime?>(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue<DateTime?>(Fields.CreatedDate.Name, this, value); }
        }
        #endregion

        #region CreatedById Method

        /// <summary>
        /// CreatedById
        /// API name: CreatedById
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue<string>(Fields.CreatedById.Name, Any); }
            // CreatedById can be set directly as a string, separately from assigning a User
            // through the CreatedBy property below.
            set { FieldService.SetFieldValue<string>(Fields.CreatedById.Name, this, value); }
        }
        #endregion

        #region CreatedBy Method

        /// <summary>
        /// Created By Id
        /// API name: CreatedById
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // CreatedBy registers typeof(User) under "User" before the lookup; the
                // relationship name "CreatedBy" differs from the column name "CreatedById", and
                // both strings matter.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); ;
            }
            // Stores the User under the "CreatedBy" relationship with type "User", the same pair
            // the getter reads.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        #endregion

        #region IsDeleted Method

        /// <summary>
        /// IsDeleted
        /// API name: IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            // IsDeleted is the only property read through GetBoolFieldValue; its setter, like all
            // others here, uses SetFieldValue.
            get { return FieldService.GetBoolFieldValue<bool?>(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue<bool?>(Fields.IsDeleted.Name, this, value); }
        }
        #endregion

        #region SystemModstamp Method

        /// <summary>
        /// SystemModstamp
        /// API name: SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read and written exactly as CreatedDate is, through the date
            // reader and the generic setter.
            get { return FieldService.GetDateFieldValue<DateTime?>(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue<DateTime?>(Fields.SystemModstamp.Name, this, value); }
        }

        #endregion

        #endregion Public Methods

        #endregion  // Public Properties

        /// <summary>
        /// TopicAssignmentField lists the same nine columns as the Fields descriptors, in the same
        /// order; with no explicit values, Id is 0 and SystemModstamp is 8, so inserting or
        /// reordering members shifts the numbers of every member after the change.
        /// </summary>
        [Serializable]
        public enum TopicAssignmentField
        {
            /// <summary>
            /// Each FieldEnum attribute repeats the six arguments of the descriptor with the same
            /// name, so a change to a descriptor has to be made here too.
            /// </summary>
            [FieldEnum(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false)]
            Id,
            [FieldEnum(
                "TopicId",
                typeof(string),
                "reference",
                false,
                false,
                false)]
            TopicId,
            [FieldEnum(
                "EntityId",
                typeof(string),
                "reference",
                false,
                false,
                false)]
            EntityId,
            [FieldEnum(
                "EntityKeyPrefix",
                typeof(string),
                "string",
                false,
                false,
                false)]
            EntityKeyPrefix,
            /// <summary>
            /// The true at the end of EntityType's attribute matches the EntityType descriptor, the
            /// only member with that value in either list.
            /// </summary>
            [FieldEnum(
                "EntityType",
                typeof(string),
                "string",
                false,
                false,
                true)]
            EntityType,
            [FieldEnum(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false)]
            CreatedDate,
            [FieldEnum(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false)]
            CreatedById,
            [FieldEnum(
                "IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false)]
            IsDeleted,
            /// <summary>
            /// SystemModstamp is the last member and has no trailing comma; a new member added
            /// after it needs one.
            /// </summary>
            [FieldEnum(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false)]
            SystemModstamp
        }

        #region Constructors

        /// <summary>
        /// Creates an instance with no record data, passing only SFType to the base constructor.
        /// </summary>
        public TopicAssignment() : base(SFType) { }
        /// <summary>
        /// Builds the entity from a partner-API sObject result, passing SFType along with it to the
        /// base constructor.
        /// </summary>
        public TopicAssignment(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds the entity from an Id value, passing it with SFType to the base constructor.
        /// </summary>
        public TopicAssignment(Id id) : base(SFType, id) { }

        #endregion  // Constructors
    }
}
